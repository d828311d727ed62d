using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One role as it stands after an experience or overfulfil change.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"RoleClass")]
	[Serializable]
	public class RoleClass : ProtoBuf.IExtensible
	{
		public RoleClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
