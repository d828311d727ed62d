using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// A costume worn by one side of a fight.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"CostumeClass")]
	[Serializable]
	public class CostumeClass : ProtoBuf.IExtensible
	{
		public CostumeClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
