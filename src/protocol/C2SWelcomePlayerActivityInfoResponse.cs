/*
 * A protobuf-net message mixing scalars and lists: integers status, cur_day_id and version at tags
 * 1, 2 and 5, a repeated integer list reward_progresses at tag 3, and a repeated
 * WelcomePlayerActivityTaskInfo list at tag 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWelcomePlayerActivityInfoResponse")]
	public partial class C2SWelcomePlayerActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Scalar ints here are varints and read as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"cur_day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_day_id { get; set; }

		/// <summary>
		/// Never null; each tag-3 int is appended, and without IsPacked each is written as its own
		/// tagged varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _reward_progresses = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"reward_progresses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reward_progresses
		{
			get { return _reward_progresses; }
		}

		/// <summary>
		/// Filled from tag 4 in wire order; empty, not null, when no entries arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo> _welcome_player_activity_infos = new global::System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"welcome_player_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WelcomePlayerActivityTaskInfo> welcome_player_activity_infos
		{
			get { return _welcome_player_activity_infos; }
		}

		/// <summary>
		/// Decoded by tag number, so its place after the lists does not matter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int version { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
