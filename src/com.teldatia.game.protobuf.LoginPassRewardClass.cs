/*
 * Holds one entry of a LoginPassDetailClass reward list: two required ints and a nested
 * GetObjClass message, written by protobuf-net as fields 1 to 3.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"LoginPassRewardClass")]
	[Serializable]
	public class LoginPassRewardClass : ProtoBuf.IExtensible
	{
		public LoginPassRewardClass() {}
		
		private int _day;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}
		private GetObjClass _reward;
		/// <summary>
		/// The nested message is written as a length-delimited field with key 0x12, its bytes
		/// embedded inside this message and prefixed by their length.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = ProtoBuf.DataFormat.Default)]
		public GetObjClass reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private int _isReceive;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isReceive", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int isReceive
		{
			get { return _isReceive; }
			set { _isReceive = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
