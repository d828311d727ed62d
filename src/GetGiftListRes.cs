/*
 * Reply holding only a repeated GiftInfoClass list under tag 1; each gift becomes one
 * length-delimited record, and with no gifts the message is empty on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetGiftListRes")]
	    public class GetGiftListRes : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// A second read into the same object appends, so a reused instance keeps its earlier
	        /// gifts.
	        /// </summary>
	        private readonly System.Collections.Generic.List<GiftInfoClass> _giftList = new global::System.Collections.Generic.List<GiftInfoClass>();
	        [global::ProtoBuf.ProtoMember(1, Name=@"giftList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<GiftInfoClass> giftList
	        {
	            get { return _giftList; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
