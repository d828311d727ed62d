/*
 * Pairs a required questSid with a repeated isNewCeremony list of ints; the int is always written
 * under tag 1, and each list entry goes out as a separate tag 2 varint because no packing is set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CQReward")]
	    public class CQReward : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Encoded as a plain varint: 300 becomes two bytes after the key, while any negative
	        /// value is sign-extended to 64 bits and takes ten.
	        /// </summary>
	        private int _questSid;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int questSid
	        {
	            get { return _questSid; }
	            set { _questSid = value; }
	        }
	        private readonly System.Collections.Generic.List<int> _isNewCeremony = new global::System.Collections.Generic.List<int>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"isNewCeremony", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public global::System.Collections.Generic.List<int> isNewCeremony
	        {
	            get { return _isNewCeremony; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
