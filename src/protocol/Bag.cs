/*
 * Describes one bag as a protobuf-net message: id, count, capacity and a nested Items message.
 * count and capacity are independent ints, and nothing in this class keeps count within capacity.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Bag")]
	public partial class Bag : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int capacity { get; set; }

		/// <summary>
		/// items is a single nested message, not a list, and remains null when tag 4 is missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Items items { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
