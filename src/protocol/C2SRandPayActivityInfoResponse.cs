/*
 * Reply carrying an act_info configuration message and the integer if_rule_viewed, as protobuf-net
 * fields 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRandPayActivityInfoResponse")]
	public partial class C2SRandPayActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null after decoding if the sender omitted field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"act_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.RandPayActivityConfig act_info { get; set; }

		/// <summary>
		/// Held as an int, not a bool, and written as a varint; a missing field reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_rule_viewed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
