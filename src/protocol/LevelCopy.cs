/*
 * Holds progress for one copy as a protobuf-net message: star count, times, reset times, level and
 * two flags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelCopy")]
	public partial class LevelCopy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Only the ProtoMember numbers fix the wire layout. star is field 1 and level is field 5,
		/// so reordering these declarations leaves payloads compatible.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int star { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"reset_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset_times { get; set; }

		/// <summary>
		/// A bool goes on the wire as varint 0 or 1. False is the default and is omitted, so a
		/// missing field reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"three_star_reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool three_star_reward_received { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"clicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool clicked { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
