/*
 * A protobuf-net message carrying one string, order_id, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SVipRandPayConfirmRequest")]
	public partial class C2SVipRandPayConfirmRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as length-prefixed UTF-8; an absent tag leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string order_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
