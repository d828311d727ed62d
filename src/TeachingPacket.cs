// Tutorial messages. They declare no fields here: a peer's fields travel in them as extension data.
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// The Name keeps the class's spelling; only schema output depends on it, since encoded bytes
    /// carry field numbers and no names.
    /// </summary>
    [ProtoContract(Name = @"TeachingPreGetObjPacket")]
    [global::System.Serializable]
    public class TeachingPreGetObjPacket : IExtensible
    {
        /// <summary>
        /// protobuf-net uses this public parameterless constructor to create the message before
        /// reading; it sets no state.
        /// </summary>
        public TeachingPreGetObjPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"TeachingPreGetObjPacketRes")]
    [global::System.Serializable]
    public class TeachingPreGetObjPacketRes : IExtensible
    {
        public TeachingPreGetObjPacketRes()
        {
        }

        /// <summary>
        /// Null until a field is decoded or a value is appended, so an untouched
        /// TeachingPreGetObjPacketRes serializes to zero bytes.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"TeachingRecordPacket")]
    [global::System.Serializable]
    public class TeachingRecordPacket : IExtensible
    {
        public TeachingRecordPacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Explicit, so it does not appear on TeachingRecordPacket itself; protobuf-net and the
        /// Extensible helpers reach it through IExtensible.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"TeachingRecordRes")]
    [global::System.Serializable]
    public class TeachingRecordRes : IExtensible
    {
        public TeachingRecordRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adding a member with a field number would move that field out of the store on decode, while
    /// every other number would stay there.
    /// </summary>
    [ProtoContract(Name = @"TriggerTeachingCheckIDCompletePacket")]
    [global::System.Serializable]
    public class TriggerTeachingCheckIDCompletePacket : IExtensible
    {
        public TriggerTeachingCheckIDCompletePacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"TriggerTeachingCheckIDCompleteRes")]
    [global::System.Serializable]
    public class TriggerTeachingCheckIDCompleteRes : IExtensible
    {
        public TriggerTeachingCheckIDCompleteRes()
        {
        }

        /// <summary>
        /// One store per instance; two objects decoded from the same bytes hold separate stores
        /// with equal contents.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"TeachingSkipAllPacket")]
    [global::System.Serializable]
    public class TeachingSkipAllPacket : IExtensible
    {
        public TeachingSkipAllPacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Returns null for createIfMissing false when nothing is stored, which the serializer
        /// reads as no extra bytes to write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"TeachingSkipAllRes")]
    [global::System.Serializable]
    public class TeachingSkipAllRes : IExtensible
    {
        public TeachingSkipAllRes()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Example: decoding 08 01 (field 1, varint 1) leaves those two bytes in the store, and
        /// serializing writes 08 01 again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
