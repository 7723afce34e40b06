/*
 * Sends a single user id as a FixedSize long in field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GReconnectRequest")]
	public partial class C2GReconnectRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// FixedSize takes eight bytes even for small ids, which keeps this field's size the same
		/// for any nonzero id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long user_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
