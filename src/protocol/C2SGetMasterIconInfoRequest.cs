/*
 * Request message for protobuf-net naming a target user, a type code and a target id.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetMasterIconInfoRequest")]
	public partial class C2SGetMasterIconInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A signed id in ZigZag form, unlike the unsigned tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long target_user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// Unsigned and encoded as a plain varint, so values up to 127 take one byte and the
		/// largest ulong takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong target_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
