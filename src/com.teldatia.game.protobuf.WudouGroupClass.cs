using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// Arena group entry pairing a display name with a count.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"WudouGroupClass")]
	[Serializable]
	public class WudouGroupClass : ProtoBuf.IExtensible
	{
		public WudouGroupClass() {}
		
		private string _name;
		/// <summary>
		/// Required string; a null is left out of the bytes, so use an empty string for a group
		/// without a name.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _num;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// Keeps unrecognised fields so they are re-sent unchanged.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
