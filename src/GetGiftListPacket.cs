/*
 * Request of three required ints, platform, cashType and channelType, under tags 1 to 3. All three
 * are always written, so even a default instance encodes to six bytes: a one-byte key and a
 * one-byte 0 for each.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetGiftListPacket")]
	    public class GetGiftListPacket : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Values from 0 to 127 take one byte after the key; negative values take ten, because
	        /// they are sign-extended before varint encoding.
	        /// </summary>
	        private int _platform;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int platform
	        {
	            get { return _platform; }
	            set { _platform = value; }
	        }
	        private int _cashType;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cashType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int cashType
	        {
	            get { return _cashType; }
	            set { _cashType = value; }
	        }
	        private int _channelType;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int channelType
	        {
	            get { return _channelType; }
	            set { _channelType = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
