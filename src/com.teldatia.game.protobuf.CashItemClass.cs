using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// A cash shop item offered with a ceremony quest or a login pass tier.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"CashItemClass")]
	[Serializable]
	public class CashItemClass : ProtoBuf.IExtensible
	{
		public CashItemClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
