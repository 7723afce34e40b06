/*
 * Declares a protobuf-net message with one repeated nested-message list at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SProductionActivityInfoResponse")]
	public partial class C2SProductionActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the instance, so callers add to it and never see null; a
		/// second read into the same instance appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductionActivityConfig> _config = new global::System.Collections.Generic.List<protocol.ProductionActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductionActivityConfig> config
		{
			get { return _config; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
