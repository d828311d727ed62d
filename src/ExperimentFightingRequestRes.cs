/*
 * Reply with a required errorCode and fightToken and two repeated lists of CostumeClass and
 * RoleBattleOrDetailClass records. The members are declared out of tag order, but only the tag
 * numbers fix the wire layout. Moving the declarations changes nothing, while renumbering a tag
 * makes it unreadable to code that uses the old number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExperimentFightingRequestRes")]
	    public class ExperimentFightingRequestRes : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Tag 1, so it is written first even when 0.
	        /// </summary>
	        private int _errorCode;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int errorCode
	        {
	            get { return _errorCode; }
	            set { _errorCode = value; }
	        }
	        /// <summary>
	        /// Tag 3, because tag 2 belongs to fightToken further down; a new member needs a number
	        /// other than 1 to 4.
	        /// </summary>
	        private readonly System.Collections.Generic.List<CostumeClass> _costumeClass = new global::System.Collections.Generic.List<CostumeClass>();
	        [global::ProtoBuf.ProtoMember(3, Name=@"costumeClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<CostumeClass> costumeClass
	        {
	            get { return _costumeClass; }
	        }
	  
	        /// <summary>
	        /// Each RoleBattleOrDetailClass element becomes its own tag 4 record; an empty list
	        /// writes no bytes for this field.
	        /// </summary>
	        private readonly System.Collections.Generic.List<RoleBattleOrDetailClass> _battleClass = new global::System.Collections.Generic.List<RoleBattleOrDetailClass>();
	        [global::ProtoBuf.ProtoMember(4, Name=@"battleClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<RoleBattleOrDetailClass> battleClass
	        {
	            get { return _battleClass; }
	        }
	  
	        /// <summary>
	        /// Tag 2, required; protobuf-net does not check it on read, so a peer that omits it
	        /// leaves it 0.
	        /// </summary>
	        private int _fightToken;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fightToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int fightToken
	        {
	            get { return _fightToken; }
	            set { _fightToken = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
