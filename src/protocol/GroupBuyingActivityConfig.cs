/*
 * Describes a group-buying activity as a protobuf message with scalar settings, two nested lists
 * of product and score-reward configs under tags 9 and 10, and a trailing string at tag 11.
 * protobuf-net fills the lists by appending into the readonly instances, so the parent and all its
 * products and rewards come from one deserialize call, and neither list is ever null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityConfig")]
	public partial class GroupBuyingActivityConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tab_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seq_id { get; set; }

		/// <summary>
		/// Times are carried as text, as are end_time and pre_show_time; this type does no parsing,
		/// so their format is whatever the sender writes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		/// <summary>
		/// start_level and end_level are independent ints; nothing here checks that start_level
		/// does not exceed end_level.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_level { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_level { get; set; }

		/// <summary>
		/// Each product is a length-prefixed sub-message under tag 9, appended in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductConfig> _products = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductConfig>();
		[global::ProtoBuf.ProtoMember(9, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductConfig> products
		{
			get { return _products; }
		}

		private readonly global::System.Collections.Generic.List<protocol.GroupBuyingActivityScoreRewardConfig> _score_rewards = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityScoreRewardConfig>();
		[global::ProtoBuf.ProtoMember(10, Name=@"score_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GroupBuyingActivityScoreRewardConfig> score_rewards
		{
			get { return _score_rewards; }
		}

		/// <summary>
		/// Declared after the lists but identified only by tag 11, so its position in the class has
		/// no effect on the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"pre_show_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string pre_show_time { get; set; }

		/// <summary>
		/// Keeps tags not declared here so a read and rewrite does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
