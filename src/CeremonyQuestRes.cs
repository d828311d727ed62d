/*
 * Groups ceremonyID, daysSinceStart, a long timeLeft, a repeated CeremonyClass list and a single
 * gotFinalReward int. The scalars are written every time and the list only when it has entries.
 * Tags that this class does not know are kept in the extension store, so re-serializing the object
 * passes them on.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// Reply listing ceremony quests; four required scalars, each read as 0 when a peer leaves it out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CeremonyQuestRes")]
	    public class CeremonyQuestRes : global::ProtoBuf.IExtensible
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
	        /// <summary>
	        /// A long, so the full 64-bit range survives; a value below 128 takes one byte after
	        /// the key, and a negative one takes ten.
	        /// </summary>
	        private long _timeLeft;
	        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public long timeLeft
	        {
	            get { return _timeLeft; }
	            set { _timeLeft = value; }
	        }
	        /// <summary>
	        /// Each CeremonyClass is written as its own tag 4 length-delimited record in list
	        /// order, and is read back in the same order.
	        /// </summary>
	        private readonly System.Collections.Generic.List<CeremonyClass> _quests = new global::System.Collections.Generic.List<CeremonyClass>();
	        [global::ProtoBuf.ProtoMember(4, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
	        public global::System.Collections.Generic.List<CeremonyClass> quests
	        {
	            get { return _quests; }
	        }
	  
	        /// <summary>
	        /// A single int here, unlike the list under tag 5 in NewbieCeremonyQuestRes.
	        /// </summary>
	        private int _gotFinalReward;
	        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gotFinalReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	        public int gotFinalReward
	        {
	            get { return _gotFinalReward; }
	            set { _gotFinalReward = value; }
	        }
	        private global::ProtoBuf.IExtension extensionObject;
	        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    }
}
