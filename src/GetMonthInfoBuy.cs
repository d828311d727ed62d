/*
 * Request holding one required monthInfoID under tag 1; because it is always written, a default
 * instance still encodes to the two bytes 0x08 0x00.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetMonthInfoBuy")]
	    public class GetMonthInfoBuy : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Two's-complement varint: 5 takes one byte after the key, and -1 takes ten.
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
