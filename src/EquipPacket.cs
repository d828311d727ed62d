/*
 * Declares protobuf-net contracts that carry equipment identifiers and results as plain data.
 * Requests hold int sids, counts or EquipClass messages, and replies hold an errorCode plus lists
 * or nested messages of shared types such as ItemClass and GetObjClass. Each ProtoMember tag fixes
 * a field's position on the wire, so renaming a property leaves the encoding unchanged, while
 * renumbering a tag or changing its DataFormat makes already-encoded data decode differently.
 * Scalar ints are required and written even when zero, and lists are get-only and filled by Add.
 * GetAllEquipRes is the only reply here with no errorCode.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    /// <summary>
    /// Three required ints at tags 1 to 3; because all are required, a packet with every value zero
    /// still encodes as 08 00 10 00 18 00, six bytes, rather than as an empty message.
    /// </summary>
    [ProtoContract(Name = @"ChangeEquipPacket")]
    [global::System.Serializable]
    public class ChangeEquipPacket : IExtensible
    {
        public ChangeEquipPacket()
        {
        }

        /// <summary>
        /// actionType is only an int on the wire; the contract enforces no set of allowed values,
        /// so any int, including a negative one, encodes and decodes unchanged.
        /// </summary>
        private int _actionType = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = DataFormat.TwosComplement)]
        public int actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// equipSid and roleSid are independent required ints; roleSid sits at tag 3, so a value of
        /// 1 encodes as 18 01 after the first two fields.
        /// </summary>
        private int _equipSid = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"equipSid", DataFormat = DataFormat.TwosComplement)]
        public int equipSid
        {
            get { return _equipSid; }
            set { _equipSid = value; }
        }
        private int _roleSid = default(int);
        [ProtoMember(3, IsRequired = true, Name = @"roleSid", DataFormat = DataFormat.TwosComplement)]
        public int roleSid
        {
            get { return _roleSid; }
            set { _roleSid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"ChangeEquipRes")]
    [global::System.Serializable]
    public class ChangeEquipRes : IExtensible
    {
        public ChangeEquipRes()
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

    [ProtoContract(Name = @"StrengthenEquipPacket")]
    [global::System.Serializable]
    public class StrengthenEquipPacket : IExtensible
    {
        public StrengthenEquipPacket()
        {
        }

        private int _equipSid = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"equipSid", DataFormat = DataFormat.TwosComplement)]
        public int equipSid
        {
            get { return _equipSid; }
            set { _equipSid = value; }
        }
        /// <summary>
        /// count is a signed int with no range check in the contract; a value such as -1 is
        /// accepted and, under TwosComplement, occupies ten bytes after its key.
        /// </summary>
        private int _count = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"StrengthenEquipRes")]
    [global::System.Serializable]
    public class StrengthenEquipRes : IExtensible
    {
        public StrengthenEquipRes()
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
        /// Repeated ItemClass messages under tag 2, each written as its own length-delimited entry
        /// with key 0x12; the list is empty, not null, when the reply carries no items.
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

    /// <summary>
    /// Carries no fields, so only captured extension data would produce any bytes when it is
    /// encoded.
    /// </summary>
    [ProtoContract(Name = @"GetAllEquipPacket")]
    [global::System.Serializable]
    public class GetAllEquipPacket : IExtensible
    {
        public GetAllEquipPacket()
        {
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetAllEquipRes")]
    [global::System.Serializable]
    public class GetAllEquipRes : IExtensible
    {
        public GetAllEquipRes()
        {
        }

        /// <summary>
        /// Unlike the other replies in this file, tag 1 here is a repeated EquipClass list rather
        /// than an errorCode, so no error code can be read from this type.
        /// </summary>
        private readonly List<EquipClass> _equipList = new List<EquipClass>();

        [ProtoMember(1, Name = @"equipList", DataFormat = DataFormat.Default)]
        public List<EquipClass> equipList
        {
            get { return _equipList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"RankUpEquipPacket")]
    [global::System.Serializable]
    public class RankUpEquipPacket : IExtensible
    {
        public RankUpEquipPacket()
        {
        }

        private int _mainEquipSid = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"mainEquipSid", DataFormat = DataFormat.TwosComplement)]
        public int mainEquipSid
        {
            get { return _mainEquipSid; }
            set { _mainEquipSid = value; }
        }
        /// <summary>
        /// Repeated int without IsPacked, so each sid is written with its own key: the list [5, 7]
        /// encodes as 10 05 10 07. An empty list writes nothing, and duplicates are kept in order,
        /// since protobuf-net neither sorts nor deduplicates.
        /// </summary>
        private readonly List<int> _useEquipSids = new List<int>();

        [ProtoMember(2, Name = @"useEquipSids", DataFormat = DataFormat.TwosComplement)]
        public List<int> useEquipSids
        {
            get { return _useEquipSids; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"RankUpEquipRes")]
    [global::System.Serializable]
    public class RankUpEquipRes : IExtensible
    {
        public RankUpEquipRes()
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
        /// Repeated GetObjClass under tag 2; each element is its own length-delimited entry,
        /// decoded in order by appending to this list.
        /// </summary>
        private readonly List<GetObjClass> _getList = new List<GetObjClass>();

        [ProtoMember(2, Name = @"getList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> getList
        {
            get { return _getList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"InheritEquipPacket")]
    [global::System.Serializable]
    public class InheritEquipPacket : IExtensible
    {
        public InheritEquipPacket()
        {
        }

        private int _mainEquipSid = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"mainEquipSid", DataFormat = DataFormat.TwosComplement)]
        public int mainEquipSid
        {
            get { return _mainEquipSid; }
            set { _mainEquipSid = value; }
        }
        /// <summary>
        /// mainEquipSid and materialEquipSid are separate required ints at tags 1 and 2; nothing in
        /// the contract stops them from being equal, and both are written even when zero.
        /// </summary>
        private int _materialEquipSid = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"materialEquipSid", DataFormat = DataFormat.TwosComplement)]
        public int materialEquipSid
        {
            get { return _materialEquipSid; }
            set { _materialEquipSid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"InheritEquipRes")]
    [global::System.Serializable]
    public class InheritEquipRes : IExtensible
    {
        public InheritEquipRes()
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
        /// getList and costList are separate repeated fields at tags 2 and 3; even if their entries
        /// are interleaved in the encoded bytes, protobuf-net routes each one to the right list by
        /// its tag.
        /// </summary>
        private readonly List<GetObjClass> _getList = new List<GetObjClass>();

        [ProtoMember(2, Name = @"getList", DataFormat = DataFormat.Default)]
        public List<GetObjClass> getList
        {
            get { return _getList; }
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

    [ProtoContract(Name = @"WearAllEquipPacket")]
    [global::System.Serializable]
    public class WearAllEquipPacket : IExtensible
    {
        public WearAllEquipPacket()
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
        /// Repeated EquipClass messages, so this request carries whole equipment messages rather
        /// than the int sids that RankUpEquipPacket sends; an empty list encodes to no bytes and
        /// decodes to an empty list.
        /// </summary>
        private readonly List<EquipClass> _equipClass = new List<EquipClass>();

        [ProtoMember(2, Name = @"equipClass", DataFormat = DataFormat.Default)]
        public List<EquipClass> equipClass
        {
            get { return _equipClass; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"WearAllEquipRes")]
    [global::System.Serializable]
    public class WearAllEquipRes : IExtensible
    {
        public WearAllEquipRes()
        {
        }
        
        /// <summary>
        /// Only an errorCode comes back, at tag 1 like the other replies; this contract carries no
        /// equipment data in the reply.
        /// </summary>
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

    [ProtoContract(Name = @"EquipLockStatesPacket")]
    [global::System.Serializable]
    public class EquipLockStatesPacket : IExtensible
    {
        public EquipLockStatesPacket()
        {
        }

        /// <summary>
        /// One nested EquipClass message at tag 1 instead of a sid; the field starts null, so code
        /// reading equipClass from a fresh instance must handle null.
        /// </summary>
        private EquipClass _equipClass;
        [ProtoMember(1, IsRequired = true, Name = @"equipClass", DataFormat = DataFormat.Default)]
        public EquipClass equipClass
        {
            get { return _equipClass; }
            set { _equipClass = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"EquipLockStatesRes")]
    [global::System.Serializable]
    public class EquipLockStatesRes : IExtensible
    {
        public EquipLockStatesRes()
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
}
