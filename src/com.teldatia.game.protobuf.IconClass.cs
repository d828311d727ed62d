using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// The icon of the player named in an arena report.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"IconClass")]
	[Serializable]
	public class IconClass : ProtoBuf.IExtensible
	{
		public IconClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
