using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// The health of one role in a trial stage.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"ExperimentRoleClass")]
	[Serializable]
	public class ExperimentRoleClass : ProtoBuf.IExtensible
	{
		public ExperimentRoleClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
