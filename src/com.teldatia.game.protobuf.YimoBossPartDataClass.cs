/*
 * Holds one entry of the YimoBossDataClass part list as two required ints at varint tags 1 and 2,
 * each written even when zero.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"YimoBossPartDataClass")]
	[Serializable]
	public class YimoBossPartDataClass : ProtoBuf.IExtensible
	{
		public YimoBossPartDataClass() {}
		
		private int _bossPartID;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossPartID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int bossPartID
		{
			get { return _bossPartID; }
			set { _bossPartID = value; }
		}
		/// <summary>
		/// A part with bossPartID 3 and bossPartHp 500 encodes as 08 03 10 F4 03, five bytes inside
		/// the parent's length prefix.
		/// </summary>
		private int _bossPartHp;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bossPartHp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int bossPartHp
		{
			get { return _bossPartHp; }
			set { _bossPartHp = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
