/*
 * Pairs a ZigZag-encoded guid with an int fight value in a minimal protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyFight")]
	public partial class BuddyFight : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps 0, -1, 1, -2 to 0, 1, 2, 3, so a long near zero of either sign stays one
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
