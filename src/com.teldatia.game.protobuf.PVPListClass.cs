using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One player in the arena's challenge and top lists.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"PVPListClass")]
	[Serializable]
	public class PVPListClass : ProtoBuf.IExtensible
	{
		public PVPListClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
