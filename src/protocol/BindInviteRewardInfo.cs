/*
 * Tracks one invite reward, keyed by achievement_id, as a three-int protobuf-net message carrying
 * a draw count and a drawable count.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BindInviteRewardInfo")]
	public partial class BindInviteRewardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int achievement_id { get; set; }

		/// <summary>
		/// draw_count and can_draw_count are separate values. This type neither subtracts one from
		/// the other nor keeps one below the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"draw_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"can_draw_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int can_draw_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
