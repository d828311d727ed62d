/*
 * A message with no declared fields, encoded as an empty body; any unknown fields decoded into it
 * are carried in extensionObject.
 */
using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// The player's arena standing after a challenge.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"PVPResultsClass")]
	[Serializable]
	public class PVPResultsClass : ProtoBuf.IExtensible
	{
		public PVPResultsClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this to read or store those fields.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
