// Version check and purchase messages. They declare no fields here: a peer's fields travel in them as extension data.
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// To read a value from a CheckVersionPacket, code passes a field number to the Extensible
    /// helpers, since no property exists to read it from.
    /// </summary>
    [ProtoContract(Name = @"CheckVersionPacket")]
    [global::System.Serializable]
    public class CheckVersionPacket : IExtensible
    {
        /// <summary>
        /// Deserialize creates the instance with this constructor first and only then fills the
        /// store, so the constructor must not need arguments.
        /// </summary>
        public CheckVersionPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"CheckVersionRes")]
    [global::System.Serializable]
    public class CheckVersionRes : IExtensible
    {
        public CheckVersionRes()
        {
        }

        /// <summary>
        /// Has no [ProtoMember], so protobuf-net never encodes this field as a message field of its
        /// own; the serializer reaches it only through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"CashItemListPacket")]
    [global::System.Serializable]
    public class CashItemListPacket : IExtensible
    {
        public CashItemListPacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Explicit implementation keeps the method off CashItemListPacket's public members; code
        /// outside the serializer must cast to IExtensible to reach it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no declared members, the contract name is the only thing that tells CashItemListRes
    /// apart from CashItemListPacket in a schema; on the wire the two look alike.
    /// </summary>
    [ProtoContract(Name = @"CashItemListRes")]
    [global::System.Serializable]
    public class CashItemListRes : IExtensible
    {
        public CashItemListRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name equals the class name; renaming either one changes schema output only, not
    /// the bytes of an encoded message.
    /// </summary>
    [ProtoContract(Name = @"PurchasePacket")]
    [global::System.Serializable]
    public class PurchasePacket : IExtensible
    {
        public PurchasePacket()
        {
        }

        /// <summary>
        /// Stays null until a decode meets a field, or until code asks for the store with
        /// createIfMissing true, for example to append a value with Extensible.AppendValue.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"PurchaseRes")]
    [global::System.Serializable]
    public class PurchaseRes : IExtensible
    {
        public PurchaseRes()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Called with createIfMissing false it may return null; callers must treat null as no
        /// stored fields, not as an error.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A message with nothing set encodes to zero bytes, so a fresh SubscriptionListPacket
    /// serializes to an empty byte array.
    /// </summary>
    [ProtoContract(Name = @"SubscriptionListPacket")]
    [global::System.Serializable]
    public class SubscriptionListPacket : IExtensible
    {
        public SubscriptionListPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SubscriptionListRes")]
    [global::System.Serializable]
    public class SubscriptionListRes : IExtensible
    {
        /// <summary>
        /// Sets nothing, so a fresh SubscriptionListRes carries no fields until one is decoded or
        /// appended to the store.
        /// </summary>
        public SubscriptionListRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SubscriptionPacket")]
    [global::System.Serializable]
    public class SubscriptionPacket : IExtensible
    {
        public SubscriptionPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SubscriptionRes")]
    [global::System.Serializable]
    public class SubscriptionRes : IExtensible
    {
        public SubscriptionRes()
        {
        }

        /// <summary>
        /// Example: Extensible.AppendValue(obj, 3, 7) creates the store through
        /// GetExtensionObject(true), and serializing then writes 18 07 (field 3, varint 7).
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GRPurchasePacket")]
    [global::System.Serializable]
    public class GRPurchasePacket : IExtensible
    {
        public GRPurchasePacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// The ref parameter lets the helper replace a null field with a new store; passing the
        /// field by value would lose it and start empty on each call.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GRPurchaseRes")]
    [global::System.Serializable]
    public class GRPurchaseRes : IExtensible
    {
        public GRPurchaseRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name carries the class's spelling as it stands, so a schema generated from it
    /// uses that same name.
    /// </summary>
    [ProtoContract(Name = @"GetDiamodAmount")]
    [global::System.Serializable]
    public class GetDiamodAmount : IExtensible
    {
        public GetDiamodAmount()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any value a peer sends in a GetDiamodAmountRes is found only by its field number in the
    /// store.
    /// </summary>
    [ProtoContract(Name = @"GetDiamodAmountRes")]
    [global::System.Serializable]
    public class GetDiamodAmountRes : IExtensible
    {
        public GetDiamodAmountRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Deserializing the bytes of some other message into an AllProductPacket still succeeds if
    /// they are well-formed protobuf; every field simply lands in the store.
    /// </summary>
    [ProtoContract(Name = @"AllProductPacket")]
    [global::System.Serializable]
    public class AllProductPacket : IExtensible
    {
        public AllProductPacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net writes the stored raw bytes back out when serializing, which is how fields
        /// this type never declares survive a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Malformed input, such as a truncated varint, makes Deserialize throw instead of returning a
    /// partly filled AllProductRes.
    /// </summary>
    [ProtoContract(Name = @"AllProductRes")]
    [global::System.Serializable]
    public class AllProductRes : IExtensible
    {
        public AllProductRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"ErogesPurchasePacket")]
    [global::System.Serializable]
    public class ErogesPurchasePacket : IExtensible
    {
        /// <summary>
        /// No state is set here; the extension field starts null, so an instance carries no store
        /// until fields arrive.
        /// </summary>
        public ErogesPurchasePacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"ErogesPurchaseRes")]
    [global::System.Serializable]
    public class ErogesPurchaseRes : IExtensible
    {
        public ErogesPurchaseRes()
        {
        }

        /// <summary>
        /// Each ErogesPurchaseRes owns its own store, created lazily on the first call that allows
        /// creation.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GashPurchasePacket")]
    [global::System.Serializable]
    public class GashPurchasePacket : IExtensible
    {
        public GashPurchasePacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Duplicated field numbers are not merged: each occurrence stays in the store as raw bytes
        /// in the order read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GashPurchaseRes")]
    [global::System.Serializable]
    public class GashPurchaseRes : IExtensible
    {
        public GashPurchaseRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DlsiteAgeSetPacket")]
    [global::System.Serializable]
    public class DlsiteAgeSetPacket : IExtensible
    {
        public DlsiteAgeSetPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DlsiteAgeSetRes")]
    [global::System.Serializable]
    public class DlsiteAgeSetRes : IExtensible
    {
        public DlsiteAgeSetRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DlsiteAgeIapPacket")]
    [global::System.Serializable]
    public class DlsiteAgeIapPacket : IExtensible
    {
        public DlsiteAgeIapPacket()
        {
        }

        /// <summary>
        /// Private, so code elsewhere reaches stored fields only through IExtensible and the
        /// Extensible helpers.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DlsiteAgeIapRes")]
    [global::System.Serializable]
    public class DlsiteAgeIapRes : IExtensible
    {
        public DlsiteAgeIapRes()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// Example: a fresh DlsiteAgeIapRes returns null for GetExtensionObject(false) and a new
        /// empty store for GetExtensionObject(true); a later call with false returns that same
        /// store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding an empty byte array yields an instance with a null store, the same state a newly
    /// constructed DlsitePurchasePacket has.
    /// </summary>
    [ProtoContract(Name = @"DlsitePurchasePacket")]
    [global::System.Serializable]
    public class DlsitePurchasePacket : IExtensible
    {
        public DlsitePurchasePacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DlsitePurchaseRes")]
    [global::System.Serializable]
    public class DlsitePurchaseRes : IExtensible
    {
        public DlsitePurchaseRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adding a declared member later moves just that field number out of the store; bytes made
    /// before and after the change stay readable, since the number is unchanged.
    /// </summary>
    [ProtoContract(Name = @"DlsiteWebPurchasePacket")]
    [global::System.Serializable]
    public class DlsiteWebPurchasePacket : IExtensible
    {
        public DlsiteWebPurchasePacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DlsiteWebPurchaseRes")]
    [global::System.Serializable]
    public class DlsiteWebPurchaseRes : IExtensible
    {
        public DlsiteWebPurchaseRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"EmmaPurchasePacket")]
    [global::System.Serializable]
    public class EmmaPurchasePacket : IExtensible
    {
        public EmmaPurchasePacket()
        {
        }

        /// <summary>
        /// Holds raw field bytes for one EmmaPurchasePacket; the class never reads it itself and
        /// only hands it out through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"EmmaPurchaseRes")]
    [global::System.Serializable]
    public class EmmaPurchaseRes : IExtensible
    {
        public EmmaPurchaseRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name keeps its capitals as written; protobuf names are case-sensitive, so a
    /// schema lookup with different case would not match.
    /// </summary>
    [ProtoContract(Name = @"DMMPurchasePacket")]
    [global::System.Serializable]
    public class DMMPurchasePacket : IExtensible
    {
        public DMMPurchasePacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DMMPurchaseRes")]
    [global::System.Serializable]
    public class DMMPurchaseRes : IExtensible
    {
        public DMMPurchaseRes()
        {
        }

        /// <summary>
        /// Starts null; a DMMPurchaseRes decoded from a message with no fields keeps it null and
        /// re-encodes to zero bytes.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"NutakuPurchasePacket")]
    [global::System.Serializable]
    public class NutakuPurchasePacket : IExtensible
    {
        public NutakuPurchasePacket()
        {
        }

        private IExtension extensionObject;

        /// <summary>
        /// The serializer's write pass calls this with false; a null result means nothing is
        /// written for the store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A NutakuPurchaseRes re-encodes whatever fields it received without knowing what they mean.
    /// </summary>
    [ProtoContract(Name = @"NutakuPurchaseRes")]
    [global::System.Serializable]
    public class NutakuPurchaseRes : IExtensible
    {
        public NutakuPurchaseRes()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
