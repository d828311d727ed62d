using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One team of another player, shown in the arena details.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"FriendTeamClass")]
	[Serializable]
	public class FriendTeamClass : ProtoBuf.IExtensible
	{
		public FriendTeamClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
