/*
 * Pairs two required ints, written by protobuf-net as varint fields 1 and 2 and read back by those
 * numbers. The extension store keeps any other fields it meets.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"YimoBossDailyRewardClass")]
	[Serializable]
	public class YimoBossDailyRewardClass : ProtoBuf.IExtensible
	{
		public YimoBossDailyRewardClass() {}
		
		private int _rewardID;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rewardID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int rewardID
		{
			get { return _rewardID; }
			set { _rewardID = value; }
		}
		/// <summary>
		/// Because it is required, a rewardState of 0 is still written, as the two bytes 10 00.
		/// </summary>
		private int _rewardState;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardState", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int rewardState
		{
			get { return _rewardState; }
			set { _rewardState = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
