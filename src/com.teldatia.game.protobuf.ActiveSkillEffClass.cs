/*
 * Holds a single int that protobuf-net reads and writes as varint field 1, while the extension
 * store keeps any fields this class does not declare so they survive a read followed by a rewrite.
 */
using System;

namespace com.teldatia.game.protobuf
{
	[ProtoBuf.ProtoContract(Name=@"ActiveSkillEffClass")]
	[Serializable]
	public class ActiveSkillEffClass : ProtoBuf.IExtensible
	{
		public ActiveSkillEffClass() {}
		
		private int _skillEffId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillEffId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int skillEffId
		{
			get { return _skillEffId; }
			set { _skillEffId = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
