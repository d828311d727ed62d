using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One equip, as listed in the inventory, worn, locked or used in alchemy.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"EquipClass")]
	[Serializable]
	public class EquipClass : ProtoBuf.IExtensible
	{
		public EquipClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
