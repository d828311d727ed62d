/*
 * A protobuf-net message that declares no fields of its own; whatever fields arrive are kept in
 * the extension object and written back on encode.
 */
using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One ceremony quest and its progress.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"CeremonyClass")]
	[Serializable]
	public class CeremonyClass : ProtoBuf.IExtensible
	{
		public CeremonyClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
