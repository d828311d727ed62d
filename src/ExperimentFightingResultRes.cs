/*
 * Reply holding an errorCode and a repeated GetObjClass rewardList. The code is written first
 * under tag 1, then one length-delimited tag 2 record per reward. A reply with no rewards is just
 * the key and varint for errorCode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExperimentFightingResultRes")]
	    public class ExperimentFightingResultRes : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Required, so it is always written; a reply without it still parses, with 0 here.
	        /// </summary>
	        private int _errorCode;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int errorCode
	        {
	            get { return _errorCode; }
	            set { _errorCode = value; }
	        }
	        /// <summary>
	        /// Readonly field: protobuf-net fills it through the getter, adding each decoded
	        /// GetObjClass in wire order.
	        /// </summary>
	        private readonly System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<GetObjClass> rewardList
	        {
	            get { return _rewardList; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
