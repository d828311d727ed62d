/*
 * Reports winLose, monster and role HP lists of ExperimentTeamClass and ExperimentRoleClass
 * records, and a mana int for each side. The three ints are required and always written. Each list
 * contributes one length-delimited record per element under tags 2 and 4, in the order the list
 * holds them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExperimentFightingResult")]
	    public class ExperimentFightingResult : global::ProtoBuf.IExtensible
	    {
	        /// <summary>
	        /// Plain varint: 1 encodes in one byte after the key, but a negative value takes ten,
	        /// since it is sign-extended to 64 bits.
	        /// </summary>
	        private int _winLose;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"winLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int winLose
	        {
	            get { return _winLose; }
	            set { _winLose = value; }
	        }
	        private readonly System.Collections.Generic.List<ExperimentTeamClass> _monsterHpList = new global::System.Collections.Generic.List<ExperimentTeamClass>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"monsterHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<ExperimentTeamClass> monsterHpList
	        {
	            get { return _monsterHpList; }
	        }
	  
	        /// <summary>
	        /// Tag 3 sits between the two lists, so on the wire it is written after every tag 2
	        /// record and before any tag 4 record.
	        /// </summary>
	        private int _monster_mana;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monster_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int monster_mana
	        {
	            get { return _monster_mana; }
	            set { _monster_mana = value; }
	        }
	        /// <summary>
	        /// Getter only; decoded ExperimentRoleClass records are appended here in wire order.
	        /// </summary>
	        private readonly System.Collections.Generic.List<ExperimentRoleClass> _roleHpList = new global::System.Collections.Generic.List<ExperimentRoleClass>();
	        [global::ProtoBuf.ProtoMember(4, Name=@"roleHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<ExperimentRoleClass> roleHpList
	        {
	            get { return _roleHpList; }
	        }
	  
	        private int _role_mana;
	        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"role_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_mana
	        {
	            get { return _role_mana; }
	            set { _role_mana = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
