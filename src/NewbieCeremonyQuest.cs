/*
 * No fields of its own; serializes to nothing unless unknown tags kept from an earlier read sit in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NewbieCeremonyQuest")]
	    public class NewbieCeremonyQuest : global::ProtoBuf.IExtensible
	    {
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
