using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One item, as spent in alchemy and role upgrades or returned by strengthening.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"ItemClass")]
	[Serializable]
	public class ItemClass : ProtoBuf.IExtensible
	{
		public ItemClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
