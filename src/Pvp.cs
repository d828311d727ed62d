/*
 * Declares protobuf-net data contracts for PvP messages: plain classes whose properties map to
 * numbered protobuf fields, so the serializer can turn each one into bytes and back. Most come as
 * a request type and a reply type ending in Res, and many replies carry an int errorCode at field
 * 1. Scalars travel as TwosComplement varints, nested objects and strings as length-delimited
 * blocks, and repeated fields as getter-only lists the decoder fills in place. Each type also
 * keeps a private extension object, so fields it does not declare survive a decode and re-encode.
 * The types share no state and none calls another.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Reply with an error code, a purchase count and two nested GetObjClass values, one for what
    /// was gained and one for what was spent.
    /// </summary>
    [Serializable, ProtoContract(Name = "BuyChallengeRes")]
    public class BuyChallengeRes : IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// The number 1 is the field's identity on the wire; the Name is not sent. IsRequired makes
        /// the serializer write the field even when it is zero, so errorCode 0 still costs two
        /// bytes, key 0x08 ((1 &lt;&lt; 3) | 0) then value 0x00. TwosComplement is plain varint
        /// encoding, so a negative code such as -1 takes ten value bytes rather than one.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Null until a caller assigns it or the decoder reads field 2; readers of a reply should
        /// not assume it is set.
        /// </summary>
        private GetObjClass _gotList;
        /// <summary>
        /// DataFormat.Default for a class type means a nested length-delimited message: key 0x12
        /// ((2 &lt;&lt; 3) | 2), then the body's byte length, then the GetObjClass fields.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "gotList", DataFormat = DataFormat.Default)]
        public GetObjClass gotList
        {
            get { return this._gotList; }
            set { this._gotList = value; }
        }

        /// <summary>
        /// Varint field 3; a count of 300 encodes as key 0x18 then 0xAC 0x02.
        /// </summary>
        private int _buyedCount;
        [ProtoMember(3, IsRequired = true, Name = "buyedCount", DataFormat = DataFormat.TwosComplement)]
        public int buyedCount
        {
            get { return this._buyedCount; }
            set { this._buyedCount = value; }
        }

        /// <summary>
        /// A single GetObjClass rather than a list, so one nested message is sent at field 4; it
        /// too stays null until set or decoded.
        /// </summary>
        private GetObjClass _costList;
        [ProtoMember(4, IsRequired = true, Name = "costList", DataFormat = DataFormat.Default)]
        public GetObjClass costList
        {
            get { return this._costList; }
            set { this._costList = value; }
        }

        /// <summary>
        /// Holds fields the decoder met that this class does not declare; it stays null until
        /// something asks for it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so the hook is reachable only through an IExtensible reference
        /// and stays off the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The library helper creates the backing store on demand and writes it back through
            // the ref parameter, so later calls on the same instance return the same store.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with one int; its field number and varint format must stay in step with the peer's
    /// definition.
    /// </summary>
    [Serializable, ProtoContract(Name = "ReceiveRewardPacket")]
    public class ReceiveRewardPacket : IExtensible
    {
        private int _missionID;
        /// <summary>
        /// Because of IsRequired, missionID 0 is still written (0x08 0x00), so the receiver sees an
        /// explicit zero rather than an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "missionID", DataFormat = DataFormat.TwosComplement)]
        public int missionID
        {
            get { return this._missionID; }
            set { this._missionID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with an error code and zero or more GetObjClass entries.
    /// </summary>
    [Serializable, ProtoContract(Name = "ReceiveRewardRes")]
    public class ReceiveRewardRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Readonly and created with the instance, so items is never null; the decoder appends
        /// through the getter, which is why no setter is needed.
        /// </summary>
        private readonly List<GetObjClass> _items = new List<GetObjClass>();

        /// <summary>
        /// A repeated field with no IsRequired: each element is written as its own tag-2 nested
        /// message, and an empty list writes nothing, so empty and absent look the same to the
        /// receiver. Decoding into an instance that already holds items appends to them.
        /// </summary>
        [ProtoMember(2, Name = "items", DataFormat = DataFormat.Default)]
        public List<GetObjClass> items
        {
            get { return this._items; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Six required fields whose numbers, types and formats match WuDouChallenge field for field,
    /// so bytes written from one decode cleanly as the other.
    /// </summary>
    [Serializable, ProtoContract(Name = "ChallengeResultPacket")]
    public class ChallengeResultPacket : IExtensible
    {
        private int _result;
        /// <summary>
        /// Required varint at field 1; a zero result is still sent.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        private int _type;
        /// <summary>
        /// Field 2, a second required varint; separate from result and carried even when zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private int _playerID;
        [ProtoMember(3, IsRequired = true, Name = "playerID", DataFormat = DataFormat.TwosComplement)]
        public int playerID
        {
            get { return this._playerID; }
            set { this._playerID = value; }
        }

        private int _fightingNumber;
        [ProtoMember(4, IsRequired = true, Name = "fightingNumber", DataFormat = DataFormat.TwosComplement)]
        public int fightingNumber
        {
            get { return this._fightingNumber; }
            set { this._fightingNumber = value; }
        }

        private int _fightToken;
        /// <summary>
        /// Required varint at field 5, written like the other int fields even when zero.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "fightToken", DataFormat = DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return this._fightToken; }
            set { this._fightToken = value; }
        }

        private BattleResultClass _battleResult;
        /// <summary>
        /// Nested BattleResultClass message at field 6, key 0x32 ((6 &lt;&lt; 3) | 2) followed by a
        /// length prefix; null until set or decoded.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "battleResult", DataFormat = DataFormat.Default)]
        public BattleResultClass battleResult
        {
            get
            {
                return this._battleResult;
            }
            set { this._battleResult = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with an error code, a nested PVPResultsClass and an int at field 3.
    /// </summary>
    [Serializable, ProtoContract(Name = "ChallengeResultRes")]
    public class ChallengeResultRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        private PVPResultsClass _myResults;
        /// <summary>
        /// Single nested message at field 2; stays null on a fresh instance until assigned.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "myResults", DataFormat = DataFormat.Default)]
        public PVPResultsClass myResults
        {
            get { return this._myResults; }
            set { this._myResults = value; }
        }

        private int _reportSid;
        /// <summary>
        /// Varint at field 3, sent even when zero because of IsRequired.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "reportSid", DataFormat = DataFormat.TwosComplement)]
        public int reportSid
        {
            get { return this._reportSid; }
            set { this._reportSid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Message pairing a list of strings with one required int.
    /// </summary>
    [Serializable, ProtoContract(Name = "BattleDataPacket")]
    public class BattleDataPacket : IExtensible
    {
        /// <summary>
        /// Created empty with the instance and filled in place by the decoder; the odd spelling is
        /// the wire Name and stays as declared.
        /// </summary>
        private readonly List<string> _DefanceTeamBattleData = new List<string>();

        /// <summary>
        /// Strings go as length-delimited UTF-8, one entry per element under tag 1, in list order;
        /// an element "ab" is written 0x0A 0x02 0x61 0x62.
        /// </summary>
        [ProtoMember(1, Name = "DefanceTeamBattleData", DataFormat = DataFormat.Default)]
        public List<string> DefanceTeamBattleData
        {
            get { return this._DefanceTeamBattleData; }
        }

        private int _TeamFightingPower;
        /// <summary>
        /// Field 2 varint, present on the wire even when the value is zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "TeamFightingPower", DataFormat = DataFormat.TwosComplement)]
        public int TeamFightingPower
        {
            get { return this._TeamFightingPower; }
            set { this._TeamFightingPower = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply carrying only an error code at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = "BattleDataResultRes")]
    public class BattleDataResultRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with one required int at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouHome")]
    public class WuDouHome : IExtensible
    {
        private int _num;
        /// <summary>
        /// A num of 0 is sent as 0x08 0x00 rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return this._num; }
            set { this._num = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply mixing three repeated lists with one nested TeamClass and one int.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouHomeRes")]
    public class WuDouHomeRes : IExtensible
    {
        /// <summary>
        /// Never null; the decoder appends each tag-1 entry it reads.
        /// </summary>
        private readonly List<WuDouWeekRankClass> _weekRanking = new List<WuDouWeekRankClass>();

        [ProtoMember(1, Name = "weekRanking", DataFormat = DataFormat.Default)]
        public List<WuDouWeekRankClass> weekRanking
        {
            get { return this._weekRanking; }
        }

        private TeamClass _team;
        /// <summary>
        /// Single nested TeamClass at field 2; null until assigned or decoded.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "team", DataFormat = DataFormat.Default)]
        public TeamClass team
        {
            get
            {
                return this._team;
            }
            set { this._team = value; }
        }

        /// <summary>
        /// Repeated PVPListClass at field 3, filled in place like the other lists.
        /// </summary>
        private readonly List<PVPListClass> _topList = new List<PVPListClass>();

        [ProtoMember(3, Name = "topList", DataFormat = DataFormat.Default)]
        public List<PVPListClass> topList
        {
            get { return this._topList; }
        }

        /// <summary>
        /// Repeated WudouGroupClass at field 4; an empty list writes no bytes.
        /// </summary>
        private readonly List<WudouGroupClass> _groupList = new List<WudouGroupClass>();

        [ProtoMember(4, Name = "groupList", DataFormat = DataFormat.Default)]
        public List<WudouGroupClass> groupList
        {
            get { return this._groupList; }
        }

        private int _myGroupID;
        /// <summary>
        /// Varint at field 5, written even when zero.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "myGroupID", DataFormat = DataFormat.TwosComplement)]
        public int myGroupID
        {
            get { return this._myGroupID; }
            set { this._myGroupID = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// No declared fields, so an instance without extension data encodes to an empty payload and
    /// any payload decodes into it.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouChallengeHome")]
    public class WuDouChallengeHome : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with a list, an int ranking, three long values and three int counters.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouChallengeHomeRes")]
    public class WuDouChallengeHomeRes : IExtensible
    {
        /// <summary>
        /// Declared before myRanking but numbered 2; the tag, not where the property sits, decides
        /// which field a value lands in.
        /// </summary>
        private readonly List<PVPListClass> _challengeList = new List<PVPListClass>();

        [ProtoMember(2, Name = "challengeList", DataFormat = DataFormat.Default)]
        public List<PVPListClass> challengeList
        {
            get { return this._challengeList; }
        }

        private int _myRanking;
        /// <summary>
        /// Field 1 even though it is declared second.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "myRanking", DataFormat = DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return this._myRanking; }
            set { this._myRanking = value; }
        }

        private long _reflash_time;
        /// <summary>
        /// A long with TwosComplement is a signed 64-bit varint: 1 fits in one byte, long.MaxValue
        /// needs nine, and any negative value needs ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "reflash_time", DataFormat = DataFormat.TwosComplement)]
        public long reflash_time
        {
            get { return this._reflash_time; }
            set { this._reflash_time = value; }
        }

        private long _challenge_time;
        /// <summary>
        /// Another 64-bit varint at field 4, sent even when zero.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "challenge_time", DataFormat = DataFormat.TwosComplement)]
        public long challenge_time
        {
            get { return this._challenge_time; }
            set { this._challenge_time = value; }
        }

        private int _npc_times;
        /// <summary>
        /// Int varint at field 5; with challenge_times at 6 and buyedCount at 7 these are separate
        /// counters on the wire.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "npc_times", DataFormat = DataFormat.TwosComplement)]
        public int npc_times
        {
            get { return this._npc_times; }
            set { this._npc_times = value; }
        }

        private int _challenge_times;
        [ProtoMember(6, IsRequired = true, Name = "challenge_times", DataFormat = DataFormat.TwosComplement)]
        public int challenge_times
        {
            get { return this._challenge_times; }
            set { this._challenge_times = value; }
        }

        private int _buyedCount;
        /// <summary>
        /// Field 7 here; BuyChallengeRes uses field 3 for its buyedCount, since numbers are scoped
        /// to each message.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "buyedCount", DataFormat = DataFormat.TwosComplement)]
        public int buyedCount
        {
            get { return this._buyedCount; }
            set { this._buyedCount = value; }
        }

        private long _settlement_time;
        /// <summary>
        /// 64-bit varint at field 8, the highest number this type declares.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "settlement_time", DataFormat = DataFormat.TwosComplement)]
        public long settlement_time
        {
            get { return this._settlement_time; }
            set { this._settlement_time = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with one required int at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouReflash")]
    public class WuDouReflash : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with an error code, two PVPListClass lists and two scalars.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouReflashRes")]
    public class WuDouReflashRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Tag 2 list of PVPListClass, filled in place like challengeList in WuDouChallengeHomeRes.
        /// </summary>
        private readonly List<PVPListClass> _challengeList = new List<PVPListClass>();

        [ProtoMember(2, Name = "challengeList", DataFormat = DataFormat.Default)]
        public List<PVPListClass> challengeList
        {
            get { return this._challengeList; }
        }

        /// <summary>
        /// Same element type as challengeList; only the tag (3 here, 2 there) tells the receiver
        /// which list an entry belongs to.
        /// </summary>
        private readonly List<PVPListClass> _topList = new List<PVPListClass>();

        [ProtoMember(3, Name = "topList", DataFormat = DataFormat.Default)]
        public List<PVPListClass> topList
        {
            get { return this._topList; }
        }

        private long _reflash_time;
        /// <summary>
        /// Field 4 here but field 3 in WuDouChallengeHomeRes; copying values between the two types
        /// must go property by property, not by reusing bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "reflash_time", DataFormat = DataFormat.TwosComplement)]
        public long reflash_time
        {
            get { return this._reflash_time; }
            set { this._reflash_time = value; }
        }

        private int _myRanking;
        /// <summary>
        /// Field 5 here versus field 1 in WuDouChallengeHomeRes and field 3 in WuDouChallengeRes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "myRanking", DataFormat = DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return this._myRanking; }
            set { this._myRanking = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with three required ints at fields 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouChallengeReady")]
    public class WuDouChallengeReady : IExtensible
    {
        private int _player_id;
        [ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = DataFormat.TwosComplement)]
        public int player_id
        {
            get { return this._player_id; }
            set { this._player_id = value; }
        }

        private int _teamID;
        /// <summary>
        /// Varint at field 2, written even when zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "teamID", DataFormat = DataFormat.TwosComplement)]
        public int teamID
        {
            get
            {
                return this._teamID;
            }
            set { this._teamID = value; }
        }

        private int _player_rank;
        [ProtoMember(3, IsRequired = true, Name = "player_rank", DataFormat = DataFormat.TwosComplement)]
        public int player_rank
        {
            get { return this._player_rank; }
            set { this._player_rank = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with an error code, an int at field 2 and six repeated lists at fields 3 to 8.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouChallengeReadyRes")]
    public class WuDouChallengeReadyRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Tag 3; battleClass at tag 5 has the same element type, so swapping the numbers would
        /// silently swap the two lists on decode.
        /// </summary>
        private readonly List<RoleBattleOrDetailClass> _opponentData = new List<RoleBattleOrDetailClass>();

        [ProtoMember(3, Name = "opponentData", DataFormat = DataFormat.Default)]
        public List<RoleBattleOrDetailClass> opponentData
        {
            get { return this._opponentData; }
        }

        private readonly List<CostumeClass> _costumeClass = new List<CostumeClass>();

        /// <summary>
        /// Tag 4 list of CostumeClass; myCostumeClass at tag 6 shares the type and is kept apart
        /// only by its number.
        /// </summary>
        [ProtoMember(4, Name = "costumeClass", DataFormat = DataFormat.Default)]
        public List<CostumeClass> costumeClass
        {
            get { return this._costumeClass; }
        }

        private readonly List<RoleBattleOrDetailClass> _battleClass = new List<RoleBattleOrDetailClass>();

        /// <summary>
        /// Tag 5 list of RoleBattleOrDetailClass, appended to by the decoder like opponentData.
        /// </summary>
        [ProtoMember(5, Name = "battleClass", DataFormat = DataFormat.Default)]
        public List<RoleBattleOrDetailClass> battleClass
        {
            get { return this._battleClass; }
        }

        private readonly List<CostumeClass> _myCostumeClass = new List<CostumeClass>();

        [ProtoMember(6, Name = "myCostumeClass", DataFormat = DataFormat.Default)]
        public List<CostumeClass> myCostumeClass
        {
            get { return this._myCostumeClass; }
        }

        private int _fightToken;
        /// <summary>
        /// Declared after the lists but numbered 2, so it sits between errorCode and opponentData
        /// by field number.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "fightToken", DataFormat = DataFormat.TwosComplement)]
        public int fightToken
        {
            get
            {
                return this._fightToken;
            }
            set { this._fightToken = value; }
        }

        private readonly List<ActiveSkillEffClass> _opponentPropertyData = new List<ActiveSkillEffClass>();

        /// <summary>
        /// Tag 7 list of ActiveSkillEffClass; myPropertyData at tag 8 holds the same type.
        /// </summary>
        [ProtoMember(7, Name = "opponentPropertyData", DataFormat = DataFormat.Default)]
        public List<ActiveSkillEffClass> opponentPropertyData
        {
            get { return this._opponentPropertyData; }
        }

        private readonly List<ActiveSkillEffClass> _myPropertyData = new List<ActiveSkillEffClass>();

        [ProtoMember(8, Name = "myPropertyData", DataFormat = DataFormat.Default)]
        public List<ActiveSkillEffClass> myPropertyData
        {
            get { return this._myPropertyData; }
        }
        /// <summary>
        /// Stores undeclared fields found while decoding this reply so they are written back on
        /// re-encoding.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request whose six fields repeat ChallengeResultPacket's numbers and formats exactly.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouChallenge")]
    public class WuDouChallenge : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        private int _type;
        [ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private int _playerID;
        /// <summary>
        /// Required varint at field 3, always written.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "playerID", DataFormat = DataFormat.TwosComplement)]
        public int playerID
        {
            get { return this._playerID; }
            set { this._playerID = value; }
        }

        private int _fightingNumber;
        [ProtoMember(4, IsRequired = true, Name = "fightingNumber", DataFormat = DataFormat.TwosComplement)]
        public int fightingNumber
        {
            get { return this._fightingNumber; }
            set { this._fightingNumber = value; }
        }

        private int _fightToken;
        [ProtoMember(5, IsRequired = true, Name = "fightToken", DataFormat = DataFormat.TwosComplement)]
        public int fightToken
        {
            get { return this._fightToken; }
            set { this._fightToken = value; }
        }

        private BattleResultClass _battleResult;
        /// <summary>
        /// Nested BattleResultClass at field 6; null on a new instance until assigned or decoded.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "battleResult", DataFormat = DataFormat.Default)]
        public BattleResultClass battleResult
        {
            get
            {
                return this._battleResult;
            }

            set { this._battleResult = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with an error code, a long, four ints and a repeated GetObjClass at field 6.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouChallengeRes")]
    public class WuDouChallengeRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        private long _challenge_time;
        /// <summary>
        /// Signed 64-bit varint at field 2; here it follows errorCode, while WuDouChallengeHomeRes
        /// puts challenge_time at field 4.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "challenge_time", DataFormat = DataFormat.TwosComplement)]
        public long challenge_time
        {
            get { return this._challenge_time; }
            set { this._challenge_time = value; }
        }

        private int _myRanking;
        [ProtoMember(3, IsRequired = true, Name = "myRanking", DataFormat = DataFormat.TwosComplement)]
        public int myRanking
        {
            get { return this._myRanking; }
            set { this._myRanking = value; }
        }

        /// <summary>
        /// A list here, while BuyChallengeRes holds gotList as one nested object; the two are not
        /// interchangeable.
        /// </summary>
        private readonly List<GetObjClass> _gotList = new List<GetObjClass>();

        /// <summary>
        /// Numbered 6 though declared between fields 3 and 4; an empty list writes no tag-6 entries
        /// at all.
        /// </summary>
        [ProtoMember(6, Name = "gotList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> gotList
        {
            get { return this._gotList; }
        }

        private int _npc_times;
        [ProtoMember(4, IsRequired = true, Name = "npc_times", DataFormat = DataFormat.TwosComplement)]
        public int npc_times
        {
            get { return this._npc_times; }
            set { this._npc_times = value; }
        }

        private int _challenge_times;
        [ProtoMember(5, IsRequired = true, Name = "challenge_times", DataFormat = DataFormat.TwosComplement)]
        public int challenge_times
        {
            get { return this._challenge_times; }
            set { this._challenge_times = value; }
        }

        private int _reportSid;
        /// <summary>
        /// Varint at field 7; ChallengeResultRes sends reportSid at field 3 instead.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "reportSid", DataFormat = DataFormat.TwosComplement)]
        public int reportSid
        {
            get { return this._reportSid; }
            set { this._reportSid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with one required int at field 1, sent even when zero.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouDetail")]
    public class WuDouDetail : IExtensible
    {
        private int _player_id;
        [ProtoMember(1, IsRequired = true, Name = "player_id", DataFormat = DataFormat.TwosComplement)]
        public int player_id
        {
            get { return this._player_id; }
            set { this._player_id = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply with an error code, two ints and a repeated FriendTeamClass.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouDetailRes")]
    public class WuDouDetailRes : IExtensible
    {
        private int _errorCode;
        [ProtoMember(1, IsRequired = true, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Never null; the decoder appends each tag-4 entry it reads.
        /// </summary>
        private readonly List<FriendTeamClass> _team = new List<FriendTeamClass>();

        /// <summary>
        /// A repeated FriendTeamClass at field 4, unlike WuDouHomeRes where team is one TeamClass
        /// at field 2.
        /// </summary>
        [ProtoMember(4, Name = "team", DataFormat = DataFormat.Default)]
        public List<FriendTeamClass> team
        {
            get { return this._team; }
        }

        private int _level;
        /// <summary>
        /// Field 2 though declared after team; server_id follows at field 3.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        private int _server_id;
        [ProtoMember(3, IsRequired = true, Name = "server_id", DataFormat = DataFormat.TwosComplement)]
        public int server_id
        {
            get { return this._server_id; }
            set { this._server_id = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// No declared fields; with no extension data it encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouReport")]
    public class WuDouReport : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply holding one repeated field of WuDouReportClass.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouReportRes")]
    public class WuDouReportRes : IExtensible
    {
        private readonly List<WuDouReportClass> _reportList = new List<WuDouReportClass>();

        /// <summary>
        /// Each report is its own tag-1 nested message; an empty list is indistinguishable from an
        /// absent one.
        /// </summary>
        [ProtoMember(1, Name = "reportList", DataFormat = DataFormat.Default)]
        public List<WuDouReportClass> reportList
        {
            get { return this._reportList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request to buy extra challenge attempts; BuyChallengeRes is its reply. Its fields are not
    /// declared here, so a peer's fields travel in it as extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = "WuDouBuyChallenge")]
    public class WuDouBuyChallenge : IExtensible
    {
        /// <summary>
        /// Unknown fields read into this instance live here and are written out again when it is
        /// serialized.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// The PvP system report pair. Like WuDouBuyChallenge, they declare no fields here.
    /// </summary>
    [Serializable, ProtoContract(Name = "PVPSystemReport")]
    public class PVPSystemReport : IExtensible
    {
        /// <summary>
        /// Created on the first call with createIfMissing true; until then the instance carries
        /// nothing on the wire.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Reply type with no declared fields; a decoded instance keeps its payload only in
    /// extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = "PVPSystemReportRes")]
    public class PVPSystemReportRes : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Same lazy extension store as the other types, reached only through IExtensible.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }

}
