/*
 * A protobuf-net message carrying two independent repeated lists: VipPayActivityConfig entries at
 * tag 1 and VipPayActivityInfo entries at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipPayActivityInfoResponse")]
	public partial class C2SVipPayActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; decoding appends each tag-1 element here in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayActivityConfig> _config = new global::System.Collections.Generic.List<protocol.VipPayActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Filled separately from config; nothing in this type ties the two lists together by index
		/// or count, so they may differ in length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.VipPayActivityInfo> _pay_activity_infos = new global::System.Collections.Generic.List<protocol.VipPayActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"pay_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.VipPayActivityInfo> pay_activity_infos
		{
			get { return _pay_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
