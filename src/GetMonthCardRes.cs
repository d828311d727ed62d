/*
 * Reply with a required errorCode and a getList of GetObjClass records; the code is always written
 * under tag 1, and each list element follows as its own tag 2 record, with none when the list is
 * empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetMonthCardRes")]
	    public class GetMonthCardRes : global::ProtoBuf.IExtensible
	    {
	        private int _errorCode;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int errorCode
	        {
	            get { return _errorCode; }
	            set { _errorCode = value; }
	        }
	        /// <summary>
	        /// Tag 2 is length-delimited, so each element is written as the key byte 0x12, then its
	        /// byte length, then its fields.
	        /// </summary>
	        private readonly System.Collections.Generic.List<GetObjClass> _getList = new global::System.Collections.Generic.List<GetObjClass>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"getList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<GetObjClass> getList
	        {
	            get { return _getList; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
