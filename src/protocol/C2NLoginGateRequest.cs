/*
 * A protobuf-net message with two strings, channel and uid, and an integer, region_id, as fields 1
 * to 3. The tag numbers, not the property order, fix the wire layout.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2NLoginGateRequest")]
	public partial class C2NLoginGateRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when the field is absent on the wire, since nothing sets a default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string uid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"region_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int region_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
