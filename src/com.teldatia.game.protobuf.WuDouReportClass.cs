/*
 * Holds one report as seven required members: ints at tags 1, 2 and 4 to 6, a long at tag 7, and a
 * nested IconClass message at tag 3. The global:: prefix on each attribute keeps the ProtoBuf
 * names resolving to the library even if this namespace contains a type with the same name.
 */
using System;
using ProtoBuf;

namespace com.teldatia.game.protobuf
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WuDouReportClass")]
	public class WuDouReportClass : global::ProtoBuf.IExtensible
	{
		public WuDouReportClass() {}
		
		private int _sid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sid
		{
			get { return _sid; }
			set { _sid = value; }
		}

		private int _player_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		/// <summary>
		/// The icon is written as a length-prefixed nested message with key 0x1A, placed between
		/// player_id and before_ranking because output follows tag order.
		/// </summary>
		private IconClass _icon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public IconClass icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _before_ranking;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"before_ranking", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int before_ranking
		{
			get { return _before_ranking; }
			set { _before_ranking = value; }
		}

		private int _score;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"score", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _fighting;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fighting", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}

		/// <summary>
		/// createDate is the only 64-bit member; its key byte is 0x38.
		/// </summary>
		private long _createDate;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"createDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long createDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}
		/// <summary>
		/// Unknown fields found while reading are kept here and written back on the next serialize,
		/// so a peer's extra tags are not lost.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
