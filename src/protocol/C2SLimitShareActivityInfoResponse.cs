/*
 * Returns the limit share activity setup as one LimitShareActivityConfig nested message under tag
 * 1, length-prefixed on the wire and null after decoding when the field is absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLimitShareActivityInfoResponse")]
	public partial class C2SLimitShareActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LimitShareActivityConfig act_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
