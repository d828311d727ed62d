/*
 * Reply carrying a required errorCode, a list of GetObjClass records and a list of ints; fields go
 * out in tag order 1, 2, 3, and both lists are unpacked, so three entries in gotFinalReward cost
 * three key bytes plus three varints.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CQRewardRes")]
	    public class CQRewardRes : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Always written, even as 0; a 0 under tag 1 is the two bytes 0x08 0x00.
	        /// </summary>
	        private int _errorCode;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int errorCode
	        {
	            get { return _errorCode; }
	            set { _errorCode = value; }
	        }
	        private readonly System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<GetObjClass> rewardList
	        {
	            get { return _rewardList; }
	        }
	  
	        /// <summary>
	        /// Readonly list: a second deserialize into the same object appends rather than
	        /// replaces, so a reused instance keeps its old entries unless they are cleared.
	        /// </summary>
	        private readonly System.Collections.Generic.List<int> _gotFinalReward = new global::System.Collections.Generic.List<int>();
	        [global::ProtoBuf.ProtoMember(3, Name=@"gotFinalReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public global::System.Collections.Generic.List<int> gotFinalReward
	        {
	            get { return _gotFinalReward; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
