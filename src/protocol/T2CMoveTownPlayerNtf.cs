/*
 * Carries an obj_id with x and y as a protobuf message for protobuf-net, at field numbers 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"T2CMoveTownPlayerNtf")]
	public partial class T2CMoveTownPlayerNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint obj_id { get; set; }

		/// <summary>
		/// ZigZag keeps negative coordinates short: x = -3 is sent as varint 5 and x = 3 as varint
		/// 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int x { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int y { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
