// Home page messages. They declare no fields here: a peer's fields travel in them as extension data.
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [ProtoContract(Name = @"GetHomePageRedDotPacket")]
    [global::System.Serializable]
    public class GetHomePageRedDotPacket : IExtensible
    {
        public GetHomePageRedDotPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name is the message name protobuf-net reports in schema output; the wire
    /// carries only field numbers, so renaming the class leaves encoded bytes unchanged.
    /// </summary>
    [ProtoContract(Name = @"GetHomePageRedDotRes")]
    [global::System.Serializable]
    public class GetHomePageRedDotRes : IExtensible
    {
        public GetHomePageRedDotRes()
        {
        }

        /// <summary>
        /// Stays null until decoding meets a field or a value is appended; after that it holds the
        /// raw bytes of what was read.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"HomePagePvPReportPacket")]
    [global::System.Serializable]
    public class HomePagePvPReportPacket : IExtensible
    {
        public HomePagePvPReportPacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it is reached only through an IExtensible cast; protobuf-net
        /// asks with createIfMissing true while reading unknown fields and false while writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"HomePagePvPReportRes")]
    [global::System.Serializable]
    public class HomePagePvPReportRes : IExtensible
    {
        public HomePagePvPReportRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
