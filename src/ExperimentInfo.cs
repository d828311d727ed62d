/*
 * A message with no fields: serializing a fresh instance yields zero bytes, and unknown fields
 * read into it are held in extensionObject and written back.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExperimentInfo")]
	    public class ExperimentInfo : global::ProtoBuf.IExtensible
	    {
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
