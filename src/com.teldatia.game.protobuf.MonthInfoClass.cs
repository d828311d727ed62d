/*
 * A message with no declared fields; any field decoded into it is stored in extensionObject and
 * re-encoded, so a month entry passes through unchanged.
 */
using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One month info entry.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"MonthInfoClass")]
	[Serializable]
	public class MonthInfoClass : ProtoBuf.IExtensible
	{
		public MonthInfoClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
