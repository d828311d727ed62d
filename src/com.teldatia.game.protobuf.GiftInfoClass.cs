/*
 * A protobuf-net message with no declared fields, so each entry encodes as a zero-length body,
 * like each 0A 00 entry in the gift list test.
 */
using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One gift in the gift list.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"GiftInfoClass")]
	[Serializable]
	public class GiftInfoClass : ProtoBuf.IExtensible
	{
		public GiftInfoClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
