/*
 * Defines a protobuf-net message with two varint-encoded int fields, last_quit_timestamp and
 * quit_times.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildQuitGuildResponse")]
	public partial class C2SGuildQuitGuildResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Held as a 32-bit int, so no value past int.MaxValue fits here. Both fields read 0 when
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"last_quit_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_quit_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"quit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quit_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
