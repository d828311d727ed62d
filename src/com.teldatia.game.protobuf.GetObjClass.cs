using System;

namespace com.teldatia.game.protobuf
{
	/// <summary>
	/// One thing gained or spent, as the replies list their rewards and costs.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"GetObjClass")]
	[Serializable]
	public class GetObjClass : ProtoBuf.IExtensible
	{
		public GetObjClass() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
