using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// The outcome of one arena fight, sent with its result.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"BattleResultClass")]
	[Serializable]
	public class BattleResultClass : ProtoBuf.IExtensible
	{
		public BattleResultClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
