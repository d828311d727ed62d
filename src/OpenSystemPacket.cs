// Feature unlock and schedule messages. They declare no fields here: a peer's fields travel in them as extension data.
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// The Name argument matches the class name; protobuf-net uses it when describing the message,
    /// not when encoding it.
    /// </summary>
    [ProtoContract(Name = @"GetOpenSystemIDPacket")]
    [global::System.Serializable]
    public class GetOpenSystemIDPacket : IExtensible
    {
        /// <summary>
        /// An empty body is enough: the only state is the extension field, which starts null.
        /// </summary>
        public GetOpenSystemIDPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetOpenSystemIDRes")]
    [global::System.Serializable]
    public class GetOpenSystemIDRes : IExtensible
    {
        public GetOpenSystemIDRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetActivityIntervalDataPacket")]
    [global::System.Serializable]
    public class GetActivityIntervalDataPacket : IExtensible
    {
        public GetActivityIntervalDataPacket()
        {
        }

        /// <summary>
        /// Holds the raw bytes of every field a decoded GetActivityIntervalDataPacket received,
        /// until the object is serialized again or dropped.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetActivityIntervalDataRes")]
    [global::System.Serializable]
    public class GetActivityIntervalDataRes : IExtensible
    {
        public GetActivityIntervalDataRes()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Returns the current store, or creates one first when createIfMissing is true and none
        /// exists yet; the ref field and the return value then refer to the same store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetHomeBannerPopUpSettingsPacket")]
    [global::System.Serializable]
    public class GetHomeBannerPopUpSettingsPacket : IExtensible
    {
        public GetHomeBannerPopUpSettingsPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Example: decoding 10 03 (field 2, varint 3) gives an instance whose store holds those two
    /// bytes; Extensible.GetValue&lt;int&gt;(obj, 2) then reads 3.
    /// </summary>
    [ProtoContract(Name = @"GetHomeBannerPopUpSettingsRes")]
    [global::System.Serializable]
    public class GetHomeBannerPopUpSettingsRes : IExtensible
    {
        public GetHomeBannerPopUpSettingsRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
