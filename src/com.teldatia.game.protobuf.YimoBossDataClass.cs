/*
 * Holds required ints at tags 1, 3 and 4 around a repeated list of YimoBossPartDataClass entries
 * at tag 2. protobuf-net writes them in tag order, so each part record follows bossID on the wire.
 */
using System;
using System.Collections.Generic;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"YimoBossDataClass")]
	[Serializable]
	public class YimoBossDataClass : ProtoBuf.IExtensible
	{
		public YimoBossDataClass() {}
		
		private int _bossID;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int bossID
		{
			get { return _bossID; }
			set { _bossID = value; }
		}
		/// <summary>
		/// The list has no setter. Decoding appends each part, written as key 0x12 plus a length
		/// prefix, so merging into an instance already in use adds parts after any it holds.
		/// </summary>
		private readonly System.Collections.Generic.List<YimoBossPartDataClass> _bossPart = new System.Collections.Generic.List<YimoBossPartDataClass>();
		[ProtoBuf.ProtoMember(2, Name=@"bossPart", DataFormat = ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<YimoBossPartDataClass> bossPart
		{
			get { return _bossPart; }
		}
	
		private int _bossLv;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bossLv", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int bossLv
		{
			get { return _bossLv; }
			set { _bossLv = value; }
		}
		/// <summary>
		/// bossRate has key 0x20 and is written even when 0, as 20 00, since it is required.
		/// </summary>
		private int _bossRate;
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bossRate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int bossRate
		{
			get { return _bossRate; }
			set { _bossRate = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
