/*
 * Describes one element of the LoginPassClass list: required varint ints at tags 1 to 4, 6, 7 and
 * 9, with two repeated nested-message lists at tags 5 and 8 between them. protobuf-net writes
 * everything in tag order, so the lists sit between the scalars on the wire, and readers match
 * members by tag number rather than by position.
 */
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"LoginPassDetailClass")]
	[Serializable]
	public class LoginPassDetailClass : ProtoBuf.IExtensible
	{
		public LoginPassDetailClass() {}
		
		private int _type;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _status;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _itemID;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private int _amount;
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		/// <summary>
		/// Each LoginPassRewardClass is written under key 0x2A with its own length prefix. Three
		/// rewards give three separate tag-5 records, and decoding appends them to this read-only
		/// list in the order they arrive.
		/// </summary>
		private readonly System.Collections.Generic.List<LoginPassRewardClass> _rewardList = new System.Collections.Generic.List<LoginPassRewardClass>();
		[ProtoBuf.ProtoMember(5, Name=@"rewardList", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<LoginPassRewardClass> rewardList
		{
			get { return _rewardList; }
		}
	
		private int _dailyItemID;
		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dailyItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int dailyItemID
		{
			get { return _dailyItemID; }
			set { _dailyItemID = value; }
		}
		private int _dailyItemAmount;
		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"dailyItemAmount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int dailyItemAmount
		{
			get { return _dailyItemAmount; }
			set { _dailyItemAmount = value; }
		}
		/// <summary>
		/// This list follows the same pattern as tag 5, under key 0x42. Because it has no setter,
		/// callers fill it by adding items, never by assigning a new list.
		/// </summary>
		private readonly System.Collections.Generic.List<CashItemClass> _cashItemClz = new System.Collections.Generic.List<CashItemClass>();
		[ProtoBuf.ProtoMember(8, Name=@"cashItemClz", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<CashItemClass> cashItemClz
		{
			get { return _cashItemClz; }
		}
	
		/// <summary>
		/// A negative value in any of these TwosComplement ints is encoded as a ten-byte varint,
		/// while values from 0 to 127 take one byte.
		/// </summary>
		private int _vipLvLimit;
		[ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"vipLvLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int vipLvLimit
		{
			get { return _vipLvLimit; }
			set { _vipLvLimit = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
