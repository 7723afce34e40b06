/*
 * Declares a protobuf-net message with a single repeated field, apply_list of ApplyInfo entries
 * under tag 1, matching the first field of C2SGuildApplyGuildResponse.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildApplyListResponse")]
	public partial class C2SGuildApplyListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each entry is its own length-delimited record, and an empty list puts nothing on the
		/// wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ApplyInfo> _apply_list = new global::System.Collections.Generic.List<protocol.ApplyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"apply_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ApplyInfo> apply_list
		{
			get { return _apply_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
