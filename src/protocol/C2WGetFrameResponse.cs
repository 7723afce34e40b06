/*
 * Message holding a long room_id at tag 1, repeated FrameInfo entries at tag 2 and an int
 * max_frame_num at tag 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WGetFrameResponse")]
	public partial class C2WGetFrameResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// frame_infos is readonly and never null. Entries are appended as read, so list order is
		/// the order the FrameInfo messages were written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FrameInfo> _frame_infos = new global::System.Collections.Generic.List<protocol.FrameInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"frame_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FrameInfo> frame_infos
		{
			get { return _frame_infos; }
		}

		/// <summary>
		/// Declared after the list but keyed by tag 3; field order in the class does not affect
		/// decoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"max_frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_frame_num { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
