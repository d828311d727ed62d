// Login reward and login pass messages. They declare no fields here: a peer's fields travel in them as extension data.
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// To read a value from a GetLoginRewardPacket, code passes a field number to
    /// Extensible.GetValue, because no property exists to hold it.
    /// </summary>
    [ProtoContract(Name = @"GetLoginRewardPacket")]
    [global::System.Serializable]
    public class GetLoginRewardPacket : IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object through this public parameterless constructor when
        /// deserializing; with only a constructor taking arguments it would need another creation
        /// route, such as SkipConstructor.
        /// </summary>
        public GetLoginRewardPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetLoginRewardRes")]
    [global::System.Serializable]
    public class GetLoginRewardRes : IExtensible
    {
        public GetLoginRewardRes()
        {
        }

        /// <summary>
        /// Belongs to one instance: two decoded GetLoginRewardRes objects each keep their own store
        /// of raw field bytes.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SnExchangePacket")]
    [global::System.Serializable]
    public class SnExchangePacket : IExtensible
    {
        public SnExchangePacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Example: bytes 08 05 (field 1, varint 5) land in the store on Deserialize and come back
        /// as 08 05 on Serialize, because the stored bytes are written out as read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SnExchangeRes")]
    [global::System.Serializable]
    public class SnExchangeRes : IExtensible
    {
        public SnExchangeRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// [Serializable] is separate from protobuf-net and has no effect on the protobuf encoding of
    /// this type.
    /// </summary>
    [ProtoContract(Name = @"HomepageBannerPacket")]
    [global::System.Serializable]
    public class HomepageBannerPacket : IExtensible
    {
        public HomepageBannerPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"HomepageBannerRes")]
    [global::System.Serializable]
    public class HomepageBannerRes : IExtensible
    {
        public HomepageBannerRes()
        {
        }

        /// <summary>
        /// Left null on construction, so a new HomepageBannerRes serializes to zero bytes, and zero
        /// input bytes decode to an instance whose store is still null.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetActivityLoginRewards")]
    [global::System.Serializable]
    public class GetActivityLoginRewards : IExtensible
    {
        public GetActivityLoginRewards()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Passing the field by ref lets Extensible.GetExtensionObject keep the store it creates,
        /// so later calls return that same store instead of starting empty.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetActivityLoginRewardsRes")]
    [global::System.Serializable]
    public class GetActivityLoginRewardsRes : IExtensible
    {
        public GetActivityLoginRewardsRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request and response are separate contracts with the same empty shape; nothing in these
    /// types links a GetLoginPassPacket to a GetLoginPassRes.
    /// </summary>
    [ProtoContract(Name = @"GetLoginPassPacket")]
    [global::System.Serializable]
    public class GetLoginPassPacket : IExtensible
    {
        public GetLoginPassPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetLoginPassRes")]
    [global::System.Serializable]
    public class GetLoginPassRes : IExtensible
    {
        public GetLoginPassRes()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// With createIfMissing false and no stored data it returns null, which lets the serializer
        /// skip writing anything for this object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"BuyLoginPassPacket")]
    [global::System.Serializable]
    public class BuyLoginPassPacket : IExtensible
    {
        public BuyLoginPassPacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// If a field number arrives twice, both occurrences stay in the store as raw bytes, since
        /// nothing here merges them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"BuyLoginPassRes")]
    [global::System.Serializable]
    public class BuyLoginPassRes : IExtensible
    {
        public BuyLoginPassRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"ReceiveLoginPassRewardPacket")]
    [global::System.Serializable]
    public class ReceiveLoginPassRewardPacket : IExtensible
    {
        public ReceiveLoginPassRewardPacket()
        {
        }

        /// <summary>
        /// Adding a [ProtoMember] property here would take that field number out of the store and
        /// into the property on decode; other numbers would still go to the store.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"ReceiveLoginPassRewardRes")]
    [global::System.Serializable]
    public class ReceiveLoginPassRewardRes : IExtensible
    {
        public ReceiveLoginPassRewardRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
