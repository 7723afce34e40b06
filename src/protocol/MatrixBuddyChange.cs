/*
 * Describes a pair of buddies, each with a position, as a protobuf message. protobuf-net writes
 * the two ids and two positions under tags 1 to 4 and keeps any unrecognized tags in the extension
 * store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MatrixBuddyChange")]
	public partial class MatrixBuddyChange : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The buddy ids are ZigZag sint64 values. A negative id such as -3 encodes as 5, one byte,
		/// instead of ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long buddy1 { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buddy2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long buddy2 { get; set; }

		/// <summary>
		/// Positions are plain varints. A position of 0 is not written, so a missing pos reads back
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"pos1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos1 { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"pos2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos2 { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
