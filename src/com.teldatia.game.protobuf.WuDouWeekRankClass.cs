/*
 * Holds one weekly ranking row: required ints at tags 1, 3, 5 and 6, a required string name at tag
 * 2, and a repeated list of FriendTeamClass messages at tag 4. protobuf-net writes them in tag
 * order, so the list's records come between server_id and fighting on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouWeekRankClass")]
	public class WuDouWeekRankClass : global::ProtoBuf.IExtensible
	{
		public WuDouWeekRankClass() {}
		
		private int _ranking;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ranking", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}

		/// <summary>
		/// Required string; protobuf-net writes nothing for a null here, so assign at least an empty
		/// string before serializing.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _server_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"server_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}

		/// <summary>
		/// This list is read-only. Decoding adds each tag-4 record to it, and serializing writes
		/// one key 0x22 plus a length prefix per element, or nothing when the list is empty.
		/// </summary>
		private readonly List<FriendTeamClass> _team = new List<FriendTeamClass>();
		[global::ProtoBuf.ProtoMember(4, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FriendTeamClass> team
		{
			get { return _team; }
		}
	
		private int _fighting;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"fighting", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}

		/// <summary>
		/// Tag 6 uses key 0x30; a value such as 1000 takes two varint bytes, E8 07.
		/// </summary>
		private int _playerId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
