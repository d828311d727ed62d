/*
 * Uses the same tags and types as ExperimentFightingResult for tags 1 to 5, except that tag 1 is
 * named sectionID rather than winLose. It also adds two required counts at tags 6 and 7. Because
 * tags and types line up, the HP lists and mana values decode identically from either message. The
 * scalar fields go out every time, while each list writes one record per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// Reply describing a trial stage's state; the required scalars are always written, and one that
	/// is missing on the wire reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExperimentInfoRes")]
	    public class ExperimentInfoRes : global::ProtoBuf.IExtensible
	    {
	        private int _sectionID;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int sectionID
	        {
	            get { return _sectionID; }
	            set { _sectionID = value; }
	        }
	        /// <summary>
	        /// Holds ExperimentTeamClass records under tag 2; reading into an instance that already
	        /// has entries appends the new ones after them.
	        /// </summary>
	        private readonly System.Collections.Generic.List<ExperimentTeamClass> _monsterHpList = new global::System.Collections.Generic.List<ExperimentTeamClass>();
	        [global::ProtoBuf.ProtoMember(2, Name=@"monsterHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<ExperimentTeamClass> monsterHpList
	        {
	            get { return _monsterHpList; }
	        }
	  
	        /// <summary>
	        /// Written even as 0; an encoded 0 costs two bytes, the key 0x18 and then 0x00.
	        /// </summary>
	        private int _monster_mana;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monster_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int monster_mana
	        {
	            get { return _monster_mana; }
	            set { _monster_mana = value; }
	        }
	        private readonly System.Collections.Generic.List<ExperimentRoleClass> _roleHpList = new global::System.Collections.Generic.List<ExperimentRoleClass>();
	        [global::ProtoBuf.ProtoMember(4, Name=@"roleHpList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<ExperimentRoleClass> roleHpList
	        {
	            get { return _roleHpList; }
	        }
	  
	        /// <summary>
	        /// Required like tag 3; an old peer that omits it leaves it 0 here.
	        /// </summary>
	        private int _role_mana;
	        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"role_mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int role_mana
	        {
	            get { return _role_mana; }
	            set { _role_mana = value; }
	        }
	        /// <summary>
	        /// Tags 6 and 7 are required as well; with both at 0 they still add four bytes, two per
	        /// field.
	        /// </summary>
	        private int _finalTestCount;
	        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"finalTestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int finalTestCount
	        {
	            get { return _finalTestCount; }
	            set { _finalTestCount = value; }
	        }
	        /// <summary>
	        /// A negative value takes ten bytes after the key, as with every TwosComplement int
	        /// here.
	        /// </summary>
	        private int _restoreCount;
	        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"restoreCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int restoreCount
	        {
	            get { return _restoreCount; }
	            set { _restoreCount = value; }
	        }
	        /// <summary>
	        /// Keeps unknown tags, such as ones above 7 from a newer peer, so re-serializing this
	        /// object sends them on.
	        /// </summary>
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
