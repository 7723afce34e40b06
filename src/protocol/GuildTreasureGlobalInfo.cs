/*
 * Holds guild-wide treasure counts, a rule, an active type, a divide time, a repeated member list
 * and an extra count in one protobuf message. Field numbers 1 to 6 follow declaration order, and
 * the list sits at field 5 between the scalars.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTreasureGlobalInfo")]
	public partial class GuildTreasureGlobalInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"treasure_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int treasure_count { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"treasure_rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int treasure_rule { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"active_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active_type { get; set; }

		/// <summary>
		/// This field is declared long rather than int, so values beyond the 32-bit range fit here,
		/// unlike the int fields around it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"divide_treasure_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long divide_treasure_time { get; set; }

		/// <summary>
		/// The list has no setter, so deserialization fills this existing instance, and each member
		/// entry goes on the wire as its own field-5 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MemberInfo> _member_list = new global::System.Collections.Generic.List<protocol.MemberInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MemberInfo> member_list
		{
			get { return _member_list; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"extra_treasure_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int extra_treasure_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
