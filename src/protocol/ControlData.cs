/*
 * Carries two long values, offline_user and control_user, as ZigZag-encoded protobuf fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ControlData")]
	public partial class ControlData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2 before the varint, so small negative values stay one byte
		/// instead of ten. Switching to TwosComplement would change the bytes that old data decodes
		/// to.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"offline_user", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long offline_user { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"control_user", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long control_user { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
