/*
 * Defines a protobuf-net message that holds a ZigZag user_id, an init_pos Vect3 and an int title.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerReadyInfo")]
	public partial class PlayerReadyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// The nested Vect3 is length-delimited and stays null if the sender omitted it, so reading
		/// code has to handle a missing init_pos.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"init_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Vect3 init_pos { get; set; }

		/// <summary>
		/// Plain varint int32: 3 costs one byte, any negative value ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
