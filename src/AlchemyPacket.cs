/*
 * Declares protobuf-net message contracts that are plain data holders with no logic beyond get and
 * set. Each property maps to a numbered field, and protobuf-net reads and writes them by those
 * numbers, so the ProtoMember tag, not the property name, fixes the wire layout. Every Res type
 * here puts a required int errorCode at tag 1 and carries its payload in later tags. Collections
 * are get-only lists that callers fill with Add. Every class keeps an extension object, so
 * undeclared fields survive a decode and re-encode.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
    [ProtoContract(Name = @"OpenAlchemyRes")]
    [global::System.Serializable]
    public class OpenAlchemyRes : IExtensible
    {
        public OpenAlchemyRes()
        {
        }

        /// <summary>
        /// Because IsRequired is true, protobuf-net writes this field even at its default. An
        /// errorCode of 0 still goes out as the bytes 08 00 (the key for tag 1 as a varint, then
        /// the value 0), whereas a non-required int at 0 would be left out entirely.
        /// </summary>
        private int _errorCode = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Readonly and created up front, so the getter never returns null and the list object
        /// cannot be swapped. protobuf-net decodes tag 2 by appending each element to this same
        /// list, so merging a second payload into an existing instance adds to the entries already
        /// there.
        /// </summary>
        private readonly List<AlchemyClass> _alchemyClzList = new List<AlchemyClass>();

        [ProtoMember(2, Name = @"alchemyClzList", DataFormat = DataFormat.Default)]
        public List<AlchemyClass> alchemyClzList
        {
            get { return _alchemyClzList; }
        }

        /// <summary>
        /// Holds fields found in the encoded bytes that this contract does not declare.
        /// protobuf-net stores them here on decode and writes them back on encode, so a decode
        /// followed by a re-encode keeps them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible member called by protobuf-net; the Extensible helper creates the
        /// extension object lazily, and only when createIfMissing is true, so with false it returns
        /// null if no undeclared fields were seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"UnlockAlchemyPacket")]
    [global::System.Serializable]
    public class UnlockAlchemyPacket : IExtensible
    {
        public UnlockAlchemyPacket()
        {
        }

        private int _sid = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = DataFormat.TwosComplement)]
        public int sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"UnlockAlchemyRes")]
    [global::System.Serializable]
    public class UnlockAlchemyRes : IExtensible
    {
        public UnlockAlchemyRes()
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
        /// A single nested message written length-delimited under tag 2 (key byte 0x12); the
        /// backing field has no initializer, so it is null on a fresh instance until assigned or
        /// decoded.
        /// </summary>
        private GetObjClass _costList;
        [ProtoMember(2, IsRequired = true, Name = @"costList", DataFormat = DataFormat.Default)]
        public GetObjClass costList
        {
            get { return _costList; }
            set { _costList = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"AlchemyItemPacket")]
    [global::System.Serializable]
    public class AlchemyItemPacket : IExtensible
    {
        public AlchemyItemPacket()
        {
        }

        private int _sid = default(int);
        /// <summary>
        /// sid travels as a plain varint: 300 encodes as 08 AC 02. Under TwosComplement a negative
        /// sid takes the full ten-byte sign-extended form.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = DataFormat.TwosComplement)]
        public int sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        /// <summary>
        /// Tags 2 and 3 are independent repeated message fields, and an empty list writes no bytes,
        /// so after decoding an empty list and an absent field look the same.
        /// </summary>
        private readonly List<ItemClass> _useItemList = new List<ItemClass>();

        [ProtoMember(2, Name = @"useItemList", DataFormat = DataFormat.Default)]
        public List<ItemClass> useItemList
        {
            get { return _useItemList; }
        }

        private readonly List<EquipClass> _useEquipList = new List<EquipClass>();

        [ProtoMember(3, Name = @"useEquipList", DataFormat = DataFormat.Default)]
        public List<EquipClass> useEquipList
        {
            get { return _useEquipList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"AlchemyItemRes")]
    [global::System.Serializable]
    public class AlchemyItemRes : IExtensible
    {
        public AlchemyItemRes()
        {
        }
        
        private int _errorCode = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"errorCode", DataFormat = DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private int _resultStatus = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"resultStatus", DataFormat = DataFormat.TwosComplement)]
        public int resultStatus
        {
            get { return _resultStatus; }
            set { _resultStatus = value; }
        }
        /// <summary>
        /// addList and costList are each one GetObjClass message rather than a list, unlike the
        /// costList of InheritEquipRes or UpRoleExpRes; both start null on a new instance.
        /// </summary>
        private GetObjClass _addList;
        [ProtoMember(3, IsRequired = true, Name = @"addList", DataFormat = DataFormat.Default)]
        public GetObjClass addList
        {
            get { return _addList; }
            set { _addList = value; }
        }
        private GetObjClass _costList;
        [ProtoMember(4, IsRequired = true, Name = @"costList", DataFormat = DataFormat.Default)]
        public GetObjClass costList
        {
            get { return _costList; }
            set { _costList = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so an instance encodes to zero bytes unless extension data was captured.
    /// </summary>
    [ProtoContract(Name = @"GetItemUsedDataPacket")]
    [global::System.Serializable]
    public class GetItemUsedDataPacket : IExtensible
    {
        public GetItemUsedDataPacket()
        {
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GetItemUsedDataRes")]
    [global::System.Serializable]
    public class GetItemUsedDataRes : IExtensible
    {
        public GetItemUsedDataRes()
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
        /// The property and its contract Name keep a leading capital, unlike the other members;
        /// only tag 2 decides the wire position.
        /// </summary>
        private readonly List<ItemUsedClass> _ItemUsedList = new List<ItemUsedClass>();

        [ProtoMember(2, Name = @"ItemUsedList", DataFormat = DataFormat.Default)]
        public List<ItemUsedClass> ItemUsedList
        {
            get { return _ItemUsedList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
