/*
 * Message with a long room_id at tag 1, an int start_frame at tag 2, an int frame_num at tag 3 and
 * a long player_id at tag 4, all as plain varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WGetFrameRequest")]
	public partial class C2WGetFrameRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// These are signed values under TwosComplement: a negative start_frame or frame_num still
		/// decodes, but costs ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"start_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_frame { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"frame_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_num { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
