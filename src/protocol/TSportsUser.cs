/*
 * Describes one user by name, server_info, round_win_times, user_id, buddy_template_id, is_out and
 * id, as a protobuf message for protobuf-net at field numbers 1 to 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TSportsUser")]
	public partial class TSportsUser : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null name is skipped when writing and stays null after reading a message without field
		/// 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"server_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string server_info { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"round_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int round_win_times { get; set; }

		/// <summary>
		/// A long sent as a plain varint, so a negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_id { get; set; }

		/// <summary>
		/// Declared int, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"is_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_out { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
