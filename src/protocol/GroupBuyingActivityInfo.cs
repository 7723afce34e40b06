/*
 * Holds runtime state for one group-buying activity: its id, a list of per-product counts, two int
 * totals and a list of ints named received_score_rewards, all carried by protobuf-net under tags 1
 * to 5.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupBuyingActivityInfo")]
	public partial class GroupBuyingActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		/// <summary>
		/// Each GroupBuyingActivityProductInfo arrives as a tag-2 sub-message and is appended here;
		/// the list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductInfo> _product_infos = new global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"product_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GroupBuyingActivityProductInfo> product_infos
		{
			get { return _product_infos; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"cash_back", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cash_back { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// An unpacked repeated int: each element is written with its own tag-5 key, so three
		/// entries cost three keys plus three varints, and the list is appended to on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _received_score_rewards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"received_score_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> received_score_rewards
		{
			get { return _received_score_rewards; }
		}

		/// <summary>
		/// Retains undeclared tags across a read and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
