/*
 * Request carrying a required sectionID and version plus a repeated teamSid list of ints; the two
 * scalars are always written under tags 1 and 2, and the list adds one tag 3 varint per entry, or
 * nothing when it is empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExperimentFightingRequest")]
	    public class ExperimentFightingRequest : global::ProtoBuf.IExtensible
	    {
	        private int _sectionID;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int sectionID
	        {
	            get { return _sectionID; }
	            set { _sectionID = value; }
	        }
	        private int _version;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int version
	        {
	            get { return _version; }
	            set { _version = value; }
	        }
	        /// <summary>
	        /// Order is kept on the wire: [5, 9] goes out as tag 3 with 5, then tag 3 with 9, and
	        /// reads back as [5, 9]; duplicates are kept as well.
	        /// </summary>
	        private readonly System.Collections.Generic.List<int> _teamSid = new global::System.Collections.Generic.List<int>();
	        [global::ProtoBuf.ProtoMember(3, Name=@"teamSid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public global::System.Collections.Generic.List<int> teamSid
	        {
	            get { return _teamSid; }
	        }
	  
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
