/*
 * Defines RootPacket, a protobuf-net message whose every property is an optional nested message
 * under its own field number, so one instance can carry any mix of the payload types listed. Each
 * property whose name ends in Res sits on the even tag one above its partner's odd tag, and the
 * pairs come in numeric blocks starting at 26047, 27001, 28001, 30001, 31001, 32001, 33001 and
 * 33051. protobuf-net does all reading and writing from the attributes alone, and properties
 * absent from the input stay null. Fields that match no member are kept in a lazily created
 * extension object, so they survive a read followed by a write.
 */
namespace com.teldatia.game.protobuf
{
  using System.Security;
  using ProtoBuf;
  using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RootPacket")]
	public partial class RootPacket : global::ProtoBuf.IExtensible
	{
    /// <summary>
    /// Only the tag 26047 identifies this field on the wire. As a nested message it uses wire type
    /// 2, so its key is (26047 &lt;&lt; 3) | 2 = 208378, written as a three-byte varint ahead of a
    /// length prefix and the message bytes. Changing the number stops decoding against peers that
    /// still use the old one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26047, IsRequired = false, Name=@"WuDouBuyChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WuDouBuyChallenge WuDouBuyChallenge { get; set; }
    /// <summary>
    /// The property and its Name are WuDouBuyChallengeRes, but its type is BuyChallengeRes.
    /// protobuf-net matches on tag 26048, so renaming the property or the type leaves the encoded
    /// bytes unchanged. The Name string still appears in any schema generated from this model.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26048, IsRequired = false, Name=@"WuDouBuyChallengeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyChallengeRes WuDouBuyChallengeRes { get; set; }

    /// <summary>
    /// Pairs follow one layout throughout this class: the partner at the odd tag is followed by its
    /// Res counterpart at the next even tag, here 26049 and 26050. A new pair needs two numbers
    /// that no other member of the class uses, because protobuf-net refuses to build a model with
    /// two members on the same tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26049, IsRequired = false, Name=@"PVPSystemReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVPSystemReport PVPSystemReport { get; set; }
    /// <summary>
    /// With IsRequired = false and a null default, the serializer writes nothing while this
    /// property is null. A parsed message without tag 26050 leaves it null, so code reading it has
    /// to test for null first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26050, IsRequired = false, Name=@"PVPSystemReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVPSystemReportRes PVPSystemReportRes { get; set; }

    /// <summary>
    /// A new block of numbers starts at 27001. Any tag added must be a positive field number
    /// outside 19000 to 19999, the range protobuf keeps for itself; every tag in this class already
    /// lies above 26000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27001, IsRequired = false, Name=@"CheckVersionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CheckVersionPacket CheckVersionPacket { get; set; }
    /// <summary>
    /// Nothing here limits a packet to one payload, because every non-null property is encoded. A
    /// RootPacket with both CheckVersionPacket and CheckVersionRes set writes and reads back both
    /// fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27002, IsRequired = false, Name=@"CheckVersionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CheckVersionRes CheckVersionRes { get; set; }

    /// <summary>
    /// DataFormat.Default on a class-typed member writes the nested type as a length-prefixed
    /// embedded message. Its inner fields follow that type's own contract, not the tags in this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27003, IsRequired = false, Name=@"CashItemListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CashItemListPacket CashItemListPacket { get; set; }
    [global::ProtoBuf.ProtoMember(27004, IsRequired = false, Name=@"CashItemListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CashItemListRes CashItemListRes { get; set; }

    /// <summary>
    /// For tag 27005 the key is (27005 &lt;&lt; 3) | 2 = 216042, still a three-byte varint. A
    /// three-byte key covers tags up to 262143, so every tag in this class costs three bytes of key
    /// on top of its payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27005, IsRequired = false, Name=@"PurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchasePacket PurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27006, IsRequired = false, Name=@"PurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PurchaseRes PurchaseRes { get; set; }

    /// <summary>
    /// An empty instance is not the same as null. A non-null value is written even when it has no
    /// inner fields, as the key followed by a zero length, so the receiving side sees the field as
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27007, IsRequired = false, Name=@"SubscriptionListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscriptionListPacket SubscriptionListPacket { get; set; }
    [global::ProtoBuf.ProtoMember(27008, IsRequired = false, Name=@"SubscriptionListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscriptionListRes SubscriptionListRes { get; set; }

    [global::ProtoBuf.ProtoMember(27009, IsRequired = false, Name=@"SubscriptionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscriptionPacket SubscriptionPacket { get; set; }
    [global::ProtoBuf.ProtoMember(27010, IsRequired = false, Name=@"SubscriptionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubscriptionRes SubscriptionRes { get; set; }

    /// <summary>
    /// Source order of these properties has no effect on the encoding; only the tag values matter.
    /// Moving a pair to another spot in the class changes nothing on the wire, while renumbering it
    /// does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27011, IsRequired = false, Name=@"GRPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GRPurchasePacket GRPurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27012, IsRequired = false, Name=@"GRPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GRPurchaseRes GRPurchaseRes { get; set; }

    [global::ProtoBuf.ProtoMember(27013, IsRequired = false, Name=@"GetDiamodAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDiamodAmount GetDiamodAmount { get; set; }
    [global::ProtoBuf.ProtoMember(27014, IsRequired = false, Name=@"GetDiamodAmountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDiamodAmountRes GetDiamodAmountRes { get; set; }

    [global::ProtoBuf.ProtoMember(27015, IsRequired = false, Name=@"AllProductPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllProductPacket AllProductPacket { get; set; }
    [global::ProtoBuf.ProtoMember(27016, IsRequired = false, Name=@"AllProductRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllProductRes AllProductRes { get; set; }

    [global::ProtoBuf.ProtoMember(27017, IsRequired = false, Name=@"ErogesPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ErogesPurchasePacket ErogesPurchasePacket { get; set; }
    /// <summary>
    /// Decoding fills only the properties whose tags appear in the input. Under protobuf rules, a
    /// second occurrence of the same embedded-message tag in one stream is merged into the first
    /// rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27018, IsRequired = false, Name=@"ErogesPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ErogesPurchaseRes ErogesPurchaseRes { get; set; }

    [global::ProtoBuf.ProtoMember(27019, IsRequired = false, Name=@"GashPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GashPurchasePacket GashPurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27020, IsRequired = false, Name=@"GashPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GashPurchaseRes GashPurchaseRes { get; set; }

    [global::ProtoBuf.ProtoMember(27021, IsRequired = false, Name=@"DlsiteAgeSetPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsiteAgeSetPacket DlsiteAgeSetPacket { get; set; }
    [global::ProtoBuf.ProtoMember(27022, IsRequired = false, Name=@"DlsiteAgeSetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsiteAgeSetRes DlsiteAgeSetRes { get; set; }

    [global::ProtoBuf.ProtoMember(27023, IsRequired = false, Name=@"DlsiteAgeIapPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsiteAgeIapPacket DlsiteAgeIapPacket { get; set; }
    [global::ProtoBuf.ProtoMember(27024, IsRequired = false, Name=@"DlsiteAgeIapRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsiteAgeIapRes DlsiteAgeIapRes { get; set; }

    [global::ProtoBuf.ProtoMember(27025, IsRequired = false, Name=@"DlsitePurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsitePurchasePacket DlsitePurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27026, IsRequired = false, Name=@"DlsitePurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsitePurchaseRes DlsitePurchaseRes { get; set; }

    [global::ProtoBuf.ProtoMember(27027, IsRequired = false, Name=@"DlsiteWebPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsiteWebPurchasePacket DlsiteWebPurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27028, IsRequired = false, Name=@"DlsiteWebPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DlsiteWebPurchaseRes DlsiteWebPurchaseRes { get; set; }

    [global::ProtoBuf.ProtoMember(27029, IsRequired = false, Name=@"EmmaPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EmmaPurchasePacket EmmaPurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27030, IsRequired = false, Name=@"EmmaPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EmmaPurchaseRes EmmaPurchaseRes { get; set; }
    [global::ProtoBuf.ProtoMember(27031, IsRequired = false, Name=@"DMMPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DMMPurchasePacket DMMPurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27032, IsRequired = false, Name=@"DMMPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DMMPurchaseRes DMMPurchaseRes { get; set; }
    /// <summary>
    /// The block from 27005 to 27034 runs without a gap and holds fifteen request and reply pairs.
    /// No member here uses 27035, the next number after it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27033, IsRequired = false, Name=@"NutakuPurchasePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NutakuPurchasePacket NutakuPurchasePacket { get; set; }
    [global::ProtoBuf.ProtoMember(27034, IsRequired = false, Name=@"NutakuPurchaseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NutakuPurchaseRes NutakuPurchaseRes { get; set; }

    /// <summary>
    /// Tags jump from 27034 to 28001 here, and later to 30001, 31001, 32001 and 33001. The gaps
    /// mean nothing to the serializer, which needs only each number to be unique within the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28001, IsRequired = false, Name=@"GetRankListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRankListPacket GetRankListPacket { get; set; }
    [global::ProtoBuf.ProtoMember(28002, IsRequired = false, Name=@"GetRankListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRankListRes GetRankListRes { get; set; }

    [global::ProtoBuf.ProtoMember(28003, IsRequired = false, Name=@"GetRoleLibRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRoleLibRewardPacket GetRoleLibRewardPacket { get; set; }
    [global::ProtoBuf.ProtoMember(28004, IsRequired = false, Name=@"GetRoleLibRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRoleLibRewardRes GetRoleLibRewardRes { get; set; }

    [global::ProtoBuf.ProtoMember(28005, IsRequired = false, Name=@"GetRoleRankPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRoleRankPacket GetRoleRankPacket { get; set; }
    [global::ProtoBuf.ProtoMember(28006, IsRequired = false, Name=@"GetRoleRankRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRoleRankRes GetRoleRankRes { get; set; }

    [global::ProtoBuf.ProtoMember(30001, IsRequired = false, Name=@"GetHomePageRedDotPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetHomePageRedDotPacket GetHomePageRedDotPacket { get; set; }
    [global::ProtoBuf.ProtoMember(30002, IsRequired = false, Name=@"GetHomePageRedDotRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetHomePageRedDotRes GetHomePageRedDotRes { get; set; }

    /// <summary>
    /// This pair at 30003 and 30004 and the PVPSystemReport pair at 26049 and 26050 are separate
    /// types under separate tags. Setting or parsing one never touches the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30003, IsRequired = false, Name=@"HomePagePvPReportPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HomePagePvPReportPacket HomePagePvPReportPacket { get; set; }
    [global::ProtoBuf.ProtoMember(30004, IsRequired = false, Name=@"HomePagePvPReportRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HomePagePvPReportRes HomePagePvPReportRes { get; set; }

    /// <summary>
    /// TeachingPreGetObjPacketRes keeps the word Packet in its reply name, unlike its neighbours.
    /// The tag 31002, not the name, is what places it next to 31001.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31001, IsRequired = false, Name=@"TeachingPreGetObjPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeachingPreGetObjPacket TeachingPreGetObjPacket { get; set; }
    [global::ProtoBuf.ProtoMember(31002, IsRequired = false, Name=@"TeachingPreGetObjPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeachingPreGetObjPacketRes TeachingPreGetObjPacketRes { get; set; }

    [global::ProtoBuf.ProtoMember(31003, IsRequired = false, Name=@"TeachingRecordPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeachingRecordPacket TeachingRecordPacket { get; set; }
    [global::ProtoBuf.ProtoMember(31004, IsRequired = false, Name=@"TeachingRecordRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeachingRecordRes TeachingRecordRes { get; set; }

    [global::ProtoBuf.ProtoMember(31005, IsRequired = false, Name=@"TriggerTeachingCheckIDCompletePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerTeachingCheckIDCompletePacket TriggerTeachingCheckIDCompletePacket { get; set; }
    [global::ProtoBuf.ProtoMember(31006, IsRequired = false, Name=@"TriggerTeachingCheckIDCompleteRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TriggerTeachingCheckIDCompleteRes TriggerTeachingCheckIDCompleteRes { get; set; }

    [global::ProtoBuf.ProtoMember(31007, IsRequired = false, Name=@"TeachingSkipAllPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeachingSkipAllPacket TeachingSkipAllPacket { get; set; }
    [global::ProtoBuf.ProtoMember(31008, IsRequired = false, Name=@"TeachingSkipAllRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TeachingSkipAllRes TeachingSkipAllRes { get; set; }

    [global::ProtoBuf.ProtoMember(32001, IsRequired = false, Name=@"GetOpenSystemIDPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetOpenSystemIDPacket GetOpenSystemIDPacket { get; set; }
    [global::ProtoBuf.ProtoMember(32002, IsRequired = false, Name=@"GetOpenSystemIDRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetOpenSystemIDRes GetOpenSystemIDRes { get; set; }

    [global::ProtoBuf.ProtoMember(32003, IsRequired = false, Name=@"GetActivityIntervalDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetActivityIntervalDataPacket GetActivityIntervalDataPacket { get; set; }
    [global::ProtoBuf.ProtoMember(32004, IsRequired = false, Name=@"GetActivityIntervalDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetActivityIntervalDataRes GetActivityIntervalDataRes { get; set; }

    [global::ProtoBuf.ProtoMember(32005, IsRequired = false, Name=@"GetHomeBannerPopUpSettingsPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetHomeBannerPopUpSettingsPacket GetHomeBannerPopUpSettingsPacket { get; set; }
    [global::ProtoBuf.ProtoMember(32006, IsRequired = false, Name=@"GetHomeBannerPopUpSettingsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetHomeBannerPopUpSettingsRes GetHomeBannerPopUpSettingsRes { get; set; }

    /// <summary>
    /// 33001 and 33002 stand apart from the next run, which starts at 33051. The numbers between
    /// them are used by no member here and can take new pairs, as long as each stays unique.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33001, IsRequired = false, Name=@"GetLoginRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLoginRewardPacket GetLoginRewardPacket { get; set; }
    [global::ProtoBuf.ProtoMember(33002, IsRequired = false, Name=@"GetLoginRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLoginRewardRes GetLoginRewardRes { get; set; }

    [global::ProtoBuf.ProtoMember(33051, IsRequired = false, Name=@"SnExchangePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SnExchangePacket SnExchangePacket { get; set; }
    [global::ProtoBuf.ProtoMember(33052, IsRequired = false, Name=@"SnExchangeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SnExchangeRes SnExchangeRes { get; set; }

    [global::ProtoBuf.ProtoMember(33053, IsRequired = false, Name=@"HomepageBannerPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HomepageBannerPacket HomepageBannerPacket { get; set; }
    [global::ProtoBuf.ProtoMember(33054, IsRequired = false, Name=@"HomepageBannerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HomepageBannerRes HomepageBannerRes { get; set; }

    [global::ProtoBuf.ProtoMember(33055, IsRequired = false, Name=@"GetActivityLoginRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetActivityLoginRewards GetActivityLoginRewards { get; set; }
    [global::ProtoBuf.ProtoMember(33056, IsRequired = false, Name=@"GetActivityLoginRewardsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetActivityLoginRewardsRes GetActivityLoginRewardsRes { get; set; }

    /// <summary>
    /// The last three pairs, 33057 to 33062, hold the highest tags in the class. Even 33062 gives a
    /// key of (33062 &lt;&lt; 3) | 2 = 264498, which still fits in a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33057, IsRequired = false, Name=@"GetLoginPassPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLoginPassPacket GetLoginPassPacket { get; set; }
    [global::ProtoBuf.ProtoMember(33058, IsRequired = false, Name=@"GetLoginPassRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLoginPassRes GetLoginPassRes { get; set; }
    [global::ProtoBuf.ProtoMember(33059, IsRequired = false, Name=@"BuyLoginPassPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyLoginPassPacket BuyLoginPassPacket { get; set; }
    [global::ProtoBuf.ProtoMember(33060, IsRequired = false, Name=@"BuyLoginPassRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyLoginPassRes BuyLoginPassRes { get; set; }
    [global::ProtoBuf.ProtoMember(33061, IsRequired = false, Name=@"ReceiveLoginPassRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveLoginPassRewardPacket ReceiveLoginPassRewardPacket { get; set; }
    [global::ProtoBuf.ProtoMember(33062, IsRequired = false, Name=@"ReceiveLoginPassRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveLoginPassRewardRes ReceiveLoginPassRewardRes { get; set; }

    /// <summary>
    /// Holds fields read from the input whose tags match no member, such as a number a peer adds
    /// later. protobuf-net stores them here so that writing the object again emits them unchanged.
    /// The field stays null until the first unknown field arrives or until something asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit IExtensible member is what protobuf-net calls while reading and writing.
    /// Passing the field by ref lets Extensible.GetExtensionObject create the object and store it
    /// back on first demand. With createIfMissing false it returns the current value, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
