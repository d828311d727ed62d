using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One role's fight data, for the player's own side or the opponent's.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"RoleBattleOrDetailClass")]
	[Serializable]
	public class RoleBattleOrDetailClass : ProtoBuf.IExtensible
	{
		public RoleBattleOrDetailClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
