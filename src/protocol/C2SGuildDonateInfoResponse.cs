/*
 * Replies with four int counters and a repeated int list under tags 1 to 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildDonateInfoResponse")]
	public partial class C2SGuildDonateInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four ints use plain varints, so an unset counter reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"donate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donate_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"guild_donate_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_donate_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"donate_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donate_type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"guild_donate_player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_donate_player_count { get; set; }

		/// <summary>
		/// Created once and only read through the getter, so it is never null; an empty list writes
		/// nothing for tag 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _claimed_count_rewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Unpacked: a list [1, 2, 4] becomes three tag-5 entries, each a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"claimed_count_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> claimed_count_rewards
		{
			get { return _claimed_count_rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
