using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// The health of one monster in a trial stage.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"ExperimentTeamClass")]
	[Serializable]
	public class ExperimentTeamClass : ProtoBuf.IExtensible
	{
		public ExperimentTeamClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
