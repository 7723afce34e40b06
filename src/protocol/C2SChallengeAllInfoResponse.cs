/*
 * Reply message with six int counters under tags 1 to 6 and a repeated int list,
 * visited_challenges, under tag 10.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeAllInfoResponse")]
	public partial class C2SChallengeAllInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The six counters are independent int varints, and each reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"parkour_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int parkour_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"treasure_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int treasure_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"fairyland_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fairyland_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"contest_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int contest_times { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"mystic_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mystic_times { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"heroes_war_can_deploy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroes_war_can_deploy_count { get; set; }

		/// <summary>
		/// Tag 10 leaves 7 to 9 unused by this contract, so data carrying those tags goes to the
		/// extension object instead of any property.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _visited_challenges = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The list is not marked packed, so protobuf-net writes each int with its own tag 10 key;
		/// for example [3, 5] writes four bytes, one key and one one-byte value per item.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"visited_challenges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> visited_challenges
		{
			get { return _visited_challenges; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
