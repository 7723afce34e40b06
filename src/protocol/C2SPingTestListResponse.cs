/*
 * Declares a protobuf-net message with three string fields, tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPingTestListResponse")]
	public partial class C2SPingTestListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering any of
		/// these breaks compatibility with existing peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"app_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string app_key { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"public_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string public_key { get; set; }

		/// <summary>
		/// One string, not a repeated field: the wire holds a single value under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"ip_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ip_list { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
