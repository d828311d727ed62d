/*
 * Holds three required ints as protobuf varint fields 1 to 3, each written even when zero. An
 * extension store carries unknown fields through a read and rewrite unchanged.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"RoleRankClass")]
	[Serializable]
	public class RoleRankClass : ProtoBuf.IExtensible
	{
		public RoleRankClass() {}
		
		private int _type;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _roleInfoID;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleInfoID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int roleInfoID
		{
			get { return _roleInfoID; }
			set { _roleInfoID = value; }
		}
		/// <summary>
		/// Example: popular 5 encodes as 18 05, the key for tag 3 with wire type 0 followed by the
		/// value in one byte.
		/// </summary>
		private int _popular;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"popular", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int popular
		{
			get { return _popular; }
			set { _popular = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
