/*
 * Describes a protobuf message made of a list of nested BuddyInfo records and two int values, with
 * BuddyInfo declared inside the class as its own contract. On the wire each BuddyInfo becomes a
 * length-delimited submessage under field 1 of the outer message. Its own field numbers 1 to 5 are
 * counted inside that submessage, not alongside the outer ones.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PKScoreInfo")]
	public partial class PKScoreInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null. Items decoded from repeated field 1 are appended here in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PKScoreInfo.BuddyInfo> _buddy_info = new global::System.Collections.Generic.List<protocol.PKScoreInfo.BuddyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PKScoreInfo.BuddyInfo> buddy_info
		{
			get { return _buddy_info; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"streak_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int streak_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"streak_win_add_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int streak_win_add_grade { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyInfo")]
		public partial class BuddyInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// These numbers live in BuddyInfo's own numbering, so template_id can use 1 alongside
			/// the outer buddy_info without clashing.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int cur_hp { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_hp { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"old_buddy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int old_buddy_score { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int add_score { get; set; }

			/// <summary>
			/// The nested class keeps its own unknown-field store, separate from the outer
			/// message's store below.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
