/*
 * Returns an item_template_id, a 64-bit exp and a PlayerProfile under tags 1 to 3 of a
 * protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGateItemActiveResponse")]
	public partial class S2CGateItemActiveResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_template_id { get; set; }

		/// <summary>
		/// A long, unlike the int id before it. Written as a plain varint and 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long exp { get; set; }

		/// <summary>
		/// Null when tag 3 is missing, so the numeric fields can arrive without a profile.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
