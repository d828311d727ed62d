/*
 * Describes one entry built from scalar fields, four required strings and a repeated list of
 * LoginPassDetailClass, each of which nests its own lists of LoginPassRewardClass and
 * CashItemClass items. protobuf-net writes the members in tag order 1 to 11, always including the
 * required ints, longs and non-null strings, and writes the list as one length-prefixed record per
 * element. Reading builds the instance through the empty constructor, then fills each member as
 * its tag arrives.
 */
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"LoginPassClass")]
	[Serializable]
	public class LoginPassClass : ProtoBuf.IExtensible
	{
		public LoginPassClass() {}
		
		private int _sid;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sid
		{
			get { return _sid; }
			set { _sid = value; }
		}
		private int _loginPassType;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"loginPassType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int loginPassType
		{
			get { return _loginPassType; }
			set { _loginPassType = value; }
		}
		/// <summary>
		/// The list has no setter, so protobuf-net adds each decoded element to this existing
		/// instance; deserializing into an object that already holds items appends to them rather
		/// than replacing them. An empty list writes nothing for tag 3.
		/// </summary>
		private readonly System.Collections.Generic.List<LoginPassDetailClass> _loginPassDetailClz = new System.Collections.Generic.List<LoginPassDetailClass>();
		[ProtoBuf.ProtoMember(3, Name=@"loginPassDetailClz", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<LoginPassDetailClass> loginPassDetailClz
		{
			get { return _loginPassDetailClz; }
		}
	
		/// <summary>
		/// Required string; a null value is left out of the bytes, so assign an empty string when
		/// there is no banner.
		/// </summary>
		private string _bannerID;
		/// <summary>
		/// Strings use wire type 2, so the key for tag 4 is 0x22 and an empty string is written as
		/// just 22 00.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bannerID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string bannerID
		{
			get { return _bannerID; }
			set { _bannerID = value; }
		}
		private string _titleName;
		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"titleName", DataFormat = ProtoBuf.DataFormat.Default)]
		public string titleName
		{
			get { return _titleName; }
			set { _titleName = value; }
		}
		private int _titleType;
		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"titleType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int titleType
		{
			get { return _titleType; }
			set { _titleType = value; }
		}
		private string _titleIconID;
		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"titleIconID", DataFormat = ProtoBuf.DataFormat.Default)]
		public string titleIconID
		{
			get { return _titleIconID; }
			set { _titleIconID = value; }
		}
		private long _startDate;
		[ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"startDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long startDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		private long _endDate;
		[ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"endDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long endDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}
		private int _loginDays;
		[ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"loginDays", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int loginDays
		{
			get { return _loginDays; }
			set { _loginDays = value; }
		}
		private long _remainDate;
		/// <summary>
		/// Tags 1 to 11 all fit in a single key byte, and tag 11 as a varint gives 0x58. A member
		/// added at tag 16 or higher would need a two-byte key.
		/// </summary>
		[ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"remainDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long remainDate
		{
			get { return _remainDate; }
			set { _remainDate = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
