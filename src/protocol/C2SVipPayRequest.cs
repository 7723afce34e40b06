/*
 * A protobuf-net message with two integers, pay_id at tag 1 and direct_id at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipPayRequest")]
	public partial class C2SVipPayRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded; unset reads as 0, so 0 cannot be told apart from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"pay_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pay_id { get; set; }

		/// <summary>
		/// Same encoding and default as pay_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"direct_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
