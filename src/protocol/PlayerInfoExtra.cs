/*
 * Defines a protobuf-net message with a name string and three int32 fields, each read and written
 * by its tag number.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfoExtra")]
	public partial class PlayerInfoExtra : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as length-prefixed UTF-8; a null name is left out and stays null when read back.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int player_level { get; set; }

		/// <summary>
		/// As a TwosComplement int32, a negative value here is sign-extended to a ten-byte varint,
		/// while 0 to 127 take one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"msg_cycle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int msg_cycle_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int designation { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
