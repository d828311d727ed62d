/*
 * Shares tags 1 to 4 with CeremonyQuestRes: ceremonyID, daysSinceStart, a long timeLeft and the
 * CeremonyClass quests list. Here gotFinalReward is a repeated int under tag 5, followed by a
 * required isUnlock int at tag 6 and a CashItemClass record at tag 7. The scalars are always
 * written and the lists only for their entries. Tags that this class does not know go into the
 * extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NewbieCeremonyQuestRes")]
	    public class NewbieCeremonyQuestRes : global::ProtoBuf.IExtensible
	    {
	        private int _ceremonyID;
	        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ceremonyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int ceremonyID
	        {
	            get { return _ceremonyID; }
	            set { _ceremonyID = value; }
	        }
	        private int _daysSinceStart;
	        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"daysSinceStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int daysSinceStart
	        {
	            get { return _daysSinceStart; }
	            set { _daysSinceStart = value; }
	        }
	        private long _timeLeft;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public long timeLeft
	        {
	            get { return _timeLeft; }
	            set { _timeLeft = value; }
	        }
	        private readonly System.Collections.Generic.List<CeremonyClass> _quests = new global::System.Collections.Generic.List<CeremonyClass>();
	        [global::ProtoBuf.ProtoMember(4, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<CeremonyClass> quests
	        {
	            get { return _quests; }
	        }
	  
	        /// <summary>
	        /// A list here, where CeremonyQuestRes has one int under the same tag. An unpacked list
	        /// of one entry and a single int produce the same bytes, so a single value sent under
	        /// tag 5 reads back as a one-element list.
	        /// </summary>
	        private readonly System.Collections.Generic.List<int> _gotFinalReward = new global::System.Collections.Generic.List<int>();
	        [global::ProtoBuf.ProtoMember(5, Name=@"gotFinalReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public global::System.Collections.Generic.List<int> gotFinalReward
	        {
	            get { return _gotFinalReward; }
	        }
	  
	        /// <summary>
	        /// Always written; 1 encodes as the two bytes 0x30 0x01 under tag 6.
	        /// </summary>
	        private int _isUnlock;
	        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int isUnlock
	        {
	            get { return _isUnlock; }
	            set { _isUnlock = value; }
	        }
	        /// <summary>
	        /// Required, yet it starts null; serializing with it still null writes no tag 7, so it
	        /// must be set before sending.
	        /// </summary>
	        private CashItemClass _cashItemClz = null;
	        /// <summary>
	        /// When set, the value is written as one length-delimited tag 7 record. On read, the
	        /// record is merged into the current object, or into a new one while this field is
	        /// null.
	        /// </summary>
	        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"cashItemClz", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public CashItemClass cashItemClz
	        {
	            get { return _cashItemClz; }
	            set { _cashItemClz = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
