/*
 * Declares protobuf-net contracts that are passive data holders for role-related requests and
 * replies. Requests carry role sids, with int or ItemClass lists in some, and every reply here
 * starts with a required errorCode at tag 1, some followed by a RoleClass, an ItemClass list or a
 * GetObjClass cost list. Tags, not property names, fix the wire layout, and required ints are
 * written even at zero, so a decoder sees them explicitly. Lists are get-only, so callers add to
 * them instead of assigning, and each class keeps an extension object for undeclared fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [ProtoContract(Name = @"UpgradeSkillPacket")]
    [global::System.Serializable]
    public class UpgradeSkillPacket : IExtensible
    {
        public UpgradeSkillPacket()
        {
        }

        private int _roleSid = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }
        /// <summary>
        /// skillPlace is a bare int with no range in the contract; any value, including zero or a
        /// negative one, round-trips, and the required flag makes a zero still appear as 10 00.
        /// </summary>
        private int _skillPlace = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"skillPlace", DataFormat = DataFormat.TwosComplement)]
        public int skillPlace
        {
            get { return _skillPlace; }
            set { _skillPlace = value; }
        }
        /// <summary>
        /// A repeated int under tag 3, so the list [4] encodes as 18 04, and a list of n values
        /// becomes n separate key-value pairs; when the list is empty, tag 3 is absent from the
        /// bytes.
        /// </summary>
        private readonly List<int> _targetLV = new List<int>();

        [ProtoMember(3, Name = @"targetLV", DataFormat = DataFormat.TwosComplement)]
        public List<int> targetLV
        {
            get { return _targetLV; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"UpgradeSkillRes")]
    [global::System.Serializable]
    public class UpgradeSkillRes : IExtensible
    {
        public UpgradeSkillRes()
        {
        }
        
        private int _errorCode = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Repeated ItemClass entries under tag 2; a reply with no items decodes to an empty list,
        /// never null.
        /// </summary>
        private readonly List<ItemClass> _itemClass = new List<ItemClass>();

        [ProtoMember(2, Name = @"itemClass", DataFormat = DataFormat.Default)]
        public List<ItemClass> itemClass
        {
            get { return _itemClass; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SetTeamPacket")]
    [global::System.Serializable]
    public class SetTeamPacket : IExtensible
    {
        public SetTeamPacket()
        {
        }

        private int _teamID = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"teamID", DataFormat = DataFormat.TwosComplement)]
        public int teamID
        {
            get { return _teamID; }
            set { _teamID = value; }
        }
        /// <summary>
        /// Here roleSid is a repeated int, unlike the single roleSid int of the other requests;
        /// element order is preserved on the wire, so each sid keeps its position in this list
        /// through encoding.
        /// </summary>
        private readonly List<int> _roleSid = new List<int>();

        [ProtoMember(2, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public List<int> roleSid
        {
            get { return _roleSid; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SetTeamRes")]
    [global::System.Serializable]
    public class SetTeamRes : IExtensible
    {
        public SetTeamRes()
        {
        }
        
        private int _errorCode = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"UpRoleExpPacket")]
    [global::System.Serializable]
    public class UpRoleExpPacket : IExtensible
    {
        public UpRoleExpPacket()
        {
        }

        private int _roleSid = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }
        /// <summary>
        /// The request carries full ItemClass messages, each length-delimited under tag 2 with key
        /// 0x12, rather than bare ids.
        /// </summary>
        private readonly List<ItemClass> _itemClass = new List<ItemClass>();

        [ProtoMember(2, Name = @"itemClass", DataFormat = DataFormat.Default)]
        public List<ItemClass> itemClass
        {
            get { return _itemClass; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"UpRoleExpRes")]
    [global::System.Serializable]
    public class UpRoleExpRes : IExtensible
    {
        public UpRoleExpRes()
        {
        }
        
        private int _errorCode = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// A single nested RoleClass at tag 2, null on a new instance until assigned or decoded;
        /// when present it is written length-delimited after errorCode.
        /// </summary>
        private RoleClass _roleClass;
        [ProtoMember(2, IsRequired = true, Name = @"roleClass", DataFormat = DataFormat.Default)]
        public RoleClass roleClass
        {
            get { return _roleClass; }
            set { _roleClass = value; }
        }
        /// <summary>
        /// Repeated GetObjClass under tag 3, separate from roleClass; an empty list writes nothing,
        /// so a decoded reply with no costs has an empty, non-null list.
        /// </summary>
        private readonly List<GetObjClass> _costList = new List<GetObjClass>();

        [ProtoMember(3, Name = @"costList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> costList
        {
            get { return _costList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"OverfulfilRolePacket")]
    [global::System.Serializable]
    public class OverfulfilRolePacket : IExtensible
    {
        public OverfulfilRolePacket()
        {
        }

        /// <summary>
        /// Here actionType is at tag 1 and roleSid at tag 2, whereas ChangeEquipPacket puts roleSid
        /// at tag 3; each contract's own numbers decide placement.
        /// </summary>
        private int _actionType = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        private int _roleSid = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"OverfulfilRoleRes")]
    [global::System.Serializable]
    public class OverfulfilRoleRes : IExtensible
    {
        public OverfulfilRoleRes()
        {
        }
        
        private int _errorCode = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Same layout as UpRoleExpRes: errorCode, then a RoleClass at tag 2 and a GetObjClass list
        /// at tag 3, so the two replies encode to identical bytes for identical values.
        /// </summary>
        private RoleClass _roleClass;
        [ProtoMember(2, IsRequired = true, Name = @"roleClass", DataFormat = DataFormat.Default)]
        public RoleClass roleClass
        {
            get { return _roleClass; }
            set { _roleClass = value; }
        }
        private readonly List<GetObjClass> _costList = new List<GetObjClass>();

        [ProtoMember(3, Name = @"costList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> costList
        {
            get { return _costList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
