/*
 * Request holding one required monthInfoID under tag 1, the same shape as GetMonthInfoBuy, so the
 * two encode to identical bytes for the same value.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetMonthInfoReward")]
	    public class GetMonthInfoReward : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Always written: 0 gives 0x08 0x00, and 200 gives 0x08 0xC8 0x01.
	        /// </summary>
	        private int _monthInfoID;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monthInfoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int monthInfoID
	        {
	            get { return _monthInfoID; }
	            set { _monthInfoID = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
