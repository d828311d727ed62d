/*
 * Carries two ints and a long as required varint fields 1 to 3. protobuf-net writes them in tag
 * order and matches them back by number, so the numbers must agree with whatever reads these
 * bytes.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"ItemUsedClass")]
	[Serializable]
	public class ItemUsedClass : ProtoBuf.IExtensible
	{
		public ItemUsedClass() {}
		
		private int _itemID;
		/// <summary>
		/// Example: itemID 300 is written as the key byte 0x08 followed by the varint AC 02, three
		/// bytes in total.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private int _repeatCount;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"repeatCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int repeatCount
		{
			get { return _repeatCount; }
			set { _repeatCount = value; }
		}
		private long _receivedTime;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"receivedTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long receivedTime
		{
			get { return _receivedTime; }
			set { _receivedTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
