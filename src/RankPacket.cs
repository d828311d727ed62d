// Ranking messages. They declare no fields here: a peer's fields travel in them as extension data.
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// The contract name is a schema-level name only; changing it or the class name leaves encoded
    /// bytes unchanged.
    /// </summary>
    [ProtoContract(Name = @"GetRankListPacket")]
    [global::System.Serializable]
    public class GetRankListPacket : IExtensible
    {
        public GetRankListPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetRankListRes")]
    [global::System.Serializable]
    public class GetRankListRes : IExtensible
    {
        /// <summary>
        /// Deserialize calls this before reading any bytes; the new GetRankListRes has a null store
        /// until a field arrives.
        /// </summary>
        public GetRankListRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetRoleLibRewardPacket")]
    [global::System.Serializable]
    public class GetRoleLibRewardPacket : IExtensible
    {
        public GetRoleLibRewardPacket()
        {
        }

        /// <summary>
        /// Holds raw bytes, not decoded values; a value's type is settled only when code reads it
        /// by tag, for example as int or string.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetRoleLibRewardRes")]
    [global::System.Serializable]
    public class GetRoleLibRewardRes : IExtensible
    {
        public GetRoleLibRewardRes()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// With createIfMissing true it creates the store once and writes it back through the ref,
        /// so repeated calls return the same store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetRoleRankPacket")]
    [global::System.Serializable]
    public class GetRoleRankPacket : IExtensible
    {
        public GetRoleRankPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetRoleRankRes")]
    [global::System.Serializable]
    public class GetRoleRankRes : IExtensible
    {
        public GetRoleRankRes()
        {
        }

        /// <summary>
        /// If a field number repeats, as a repeated field does on the wire, every occurrence stays
        /// in the store in the order read.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
