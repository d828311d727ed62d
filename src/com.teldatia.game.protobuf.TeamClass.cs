/*
 * A fieldless message, as in the arena home reply's team slot; when set, it encodes as key 0x12
 * and a zero length, and extra fields survive through extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// The player's own arena team.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"TeamClass")]
	[Serializable]
	public class TeamClass : ProtoBuf.IExtensible
	{
		public TeamClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
