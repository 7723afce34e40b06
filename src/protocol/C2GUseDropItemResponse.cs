/*
 * Mirrors C2GUseDropItemRequest field for field, with the same five tags, types and formats, so a
 * request's values can be copied straight across.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GUseDropItemResponse")]
	public partial class C2GUseDropItemResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"droppid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int droppid { get; set; }

		/// <summary>
		/// FixedSize longs, eight bytes each on the wire, for both this id and buddy_guid below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long buddy_guid { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_count { get; set; }

		/// <summary>
		/// Absent values decode as 0, so a reply with no skill id reads as skill 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
