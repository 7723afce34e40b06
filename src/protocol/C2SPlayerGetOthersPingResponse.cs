/*
 * Declares a protobuf-net message with a repeated nested-message list at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerGetOthersPingResponse")]
	public partial class C2SPlayerGetOthersPingResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created with the instance and filled in place, so an empty reply yields an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PingInfo> _ping_infos = new global::System.Collections.Generic.List<protocol.PingInfo>();
		/// <summary>
		/// Each element is a separate length-prefixed submessage; list order matches wire order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"ping_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PingInfo> ping_infos
		{
			get { return _ping_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
