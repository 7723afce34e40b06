/*
 * Honor draw reply. It echoes the honor id and returns the updated profile, the item changes,
 * honor point, level and rank as ints, and two long timestamps at tags 7 and 8.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHonorDrawResponse")]
	public partial class C2SHonorDrawResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"honor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_id { get; set; }

		/// <summary>
		/// Nested PlayerProfile. It stays null on decode if the sender omits tag 2, so readers
		/// should check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Nested ItemChangeInfo at tag 3, null when absent, like the profile.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		/// <summary>
		/// Tags 4 to 6 are plain int varints. Any of them left out decodes as 0, so 0 also stands
		/// for "not sent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_point { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"honor_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_level { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"honor_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int honor_rank { get; set; }

		/// <summary>
		/// Timestamps are long so values beyond the int range fit. The code itself gives no unit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"end_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_timestamp { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"active_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long active_timestamp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
