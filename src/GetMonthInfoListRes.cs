/*
 * Reply carrying a required errorCode and a monthInfoList of MonthInfoClass records; the code is
 * always written under tag 1, and each entry follows as one length-delimited tag 2 record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetMonthInfoListRes")]
	    public class GetMonthInfoListRes : global::ProtoBuf.IExtensible
	    {
	        private int _errorCode;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int errorCode
	        {
	            get { return _errorCode; }
	            set { _errorCode = value; }
	        }
	        /// <summary>
	        /// Getter only, so protobuf-net appends decoded entries here; an instance reused for a
	        /// second reply keeps the first reply's entries.
	        /// </summary>
	        private readonly System.Collections.Generic.List<MonthInfoClass> _monthInfoList = new global::System.Collections.Generic.List<MonthInfoClass>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"monthInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<MonthInfoClass> monthInfoList
	        {
	            get { return _monthInfoList; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
