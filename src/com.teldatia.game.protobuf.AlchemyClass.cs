/*
 * Carries three values that protobuf-net encodes as varint fields 1 to 3, each written even when
 * zero because every member is marked required. The parameterless constructor lets the
 * deserializer create an instance before filling its members.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"AlchemyClass")]
	[Serializable]
	public class AlchemyClass : ProtoBuf.IExtensible
	{
		public AlchemyClass() {}
		
		private int _sid;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int sid
		{
			get { return _sid; }
			set { _sid = value; }
		}
		private int _isUnlock;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isUnlock", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int isUnlock
		{
			get { return _isUnlock; }
			set { _isUnlock = value; }
		}
		private long _endDate;
		/// <summary>
		/// Field 3 is a long, so it can carry values beyond the int range that fields 1 and 2 are
		/// limited to; its key byte is 0x18.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endDate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long endDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
