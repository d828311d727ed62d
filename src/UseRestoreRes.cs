/*
 * Reply of two ints, errorCode under tag 1 and count under tag 2, with nothing else of its own; a
 * default instance encodes to the four bytes 0x08 0x00 0x10 0x00.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// Reply to UseRestore; both fields are required, so both are always written, even as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UseRestoreRes")]
	    public class UseRestoreRes : global::ProtoBuf.IExtensible
	    {
	        private int _errorCode;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int errorCode
	        {
	            get { return _errorCode; }
	            set { _errorCode = value; }
	        }
	        /// <summary>
	        /// A varint like errorCode: a count of 3 costs one byte after the key, and a negative
	        /// count costs ten bytes.
	        /// </summary>
	        private int _count;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int count
	        {
	            get { return _count; }
	            set { _count = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
