/*
 * Carries an int frame number and a string of check data as a protobuf-net message in fields 1 and
 * 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GFrameCheckReportRequest")]
	public partial class C2GFrameCheckReportRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"frame_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_no { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"check_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string check_data { get; set; }

		/// <summary>
		/// Null until GetExtensionObject is called with createIfMissing true; it holds fields this
		/// type does not declare, so they survive a read and a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
