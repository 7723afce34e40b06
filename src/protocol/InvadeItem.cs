/*
 * Describes one invade copy with a copy id, its state, a start time and span, a repeated buddy
 * list, a group id and a repeated reward list, as protobuf fields 1 to 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"InvadeItem")]
	public partial class InvadeItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id { get; set; }

		/// <summary>
		/// The enum is written as its integer, so INVADE_COPY_STATE_LOCKED goes out as 3, and the
		/// unready state 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public protocol.InvadeCopyState state { get; set; }

		/// <summary>
		/// The two time fields differ in width: start_time is a 64-bit long, while span_time below
		/// is a 32-bit int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"span_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int span_time { get; set; }

		/// <summary>
		/// Both lists have only getters and are filled in place on read. Buddy entries sit at field
		/// 5 and rewards at field 7, with the scalar group id between them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> _buddys = new global::System.Collections.Generic.List<protocol.InvadeBuddyInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.InvadeBuddyInfo> buddys
		{
			get { return _buddys; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int group_id { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _rewards = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
