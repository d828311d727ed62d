/*
 * Holds one record of twelve required int32 fields at tags 1 to 12, all varint-encoded by
 * protobuf-net. Because every member is required, a record of all zeros still takes 24 bytes:
 * twelve one-byte keys, each followed by a one-byte zero. No member nests another message, so the
 * whole record is a flat run of key and value pairs in tag order.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouResultRecord")]
	public class WuDouResultRecord : global::ProtoBuf.IExtensible
	{
		public WuDouResultRecord() {}
		
		private int _role_sid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_sid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int role_sid
		{
			get { return _role_sid; }
			set { _role_sid = value; }
		}

		private int _roleMainId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleMainId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleMainId
		{
			get { return _roleMainId; }
			set { _roleMainId = value; }
		}

		/// <summary>
		/// Values from 0 to 127 fit in one varint byte and values from 128 to 16383 take two; for
		/// example, lv 200 becomes 18 C8 01.
		/// </summary>
		private int _lv;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lv", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		/// <summary>
		/// Each of these int32 members tops out at 2147483647, and any negative value costs ten
		/// bytes on the wire.
		/// </summary>
		private int _dps;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"dps", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int dps
		{
			get { return _dps; }
			set { _dps = value; }
		}

		private int _tank;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"tank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int tank
		{
			get { return _tank; }
			set { _tank = value; }
		}

		private int _heal;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"heal", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int heal
		{
			get { return _heal; }
			set { _heal = value; }
		}

		private int _hit;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int hit
		{
			get { return _hit; }
			set { _hit = value; }
		}

		private int _beHit;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"beHit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int beHit
		{
			get { return _beHit; }
			set { _beHit = value; }
		}

		private int _shield;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"shield", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int shield
		{
			get { return _shield; }
			set { _shield = value; }
		}

		private int _power;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"power", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// Tags 11 and 12 use keys 0x58 and 0x60. Any added member must take a new number, because
		/// reusing one would make readers decode it into the wrong property.
		/// </summary>
		private int _topDps;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"topDps", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int topDps
		{
			get { return _topDps; }
			set { _topDps = value; }
		}

		private int _lowDtps;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"lowDtps", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int lowDtps
		{
			get { return _lowDtps; }
			set { _lowDtps = value; }
		}
		/// <summary>
		/// Holds fields from the bytes that match none of the twelve tags, so they are written back
		/// out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
