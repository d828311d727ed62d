/*
 * Holds one repeated GetObjClass field under tag 1; each element is written as its own
 * length-delimited record, and an empty list writes nothing, so the message then encodes to zero
 * bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AutoPassRewardRes")]
	    public class AutoPassRewardRes : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Getter only, so reads add to this list; deserializing into a filled instance appends
	        /// to what is already there.
	        /// </summary>
	        private readonly global::System.Collections.Generic.List<GetObjClass> _rewardList = new global::System.Collections.Generic.List<GetObjClass>();
	        [global::ProtoBuf.ProtoMember(1, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<GetObjClass> rewardList
	        {
	            get { return _rewardList; }
	        }
	
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
