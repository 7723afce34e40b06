/*
 * Describes one entry of MallConfigInfo.gifts as a protobuf-net message: times, an int is_big
 * value, an index and a list of ProductRewardItem rewards.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MallGiftItem")]
	public partial class MallGiftItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shares the name times and tag 1 with MallBuyGiftItem, but nothing here links an entry in
		/// one list to an entry in the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"is_big", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_big { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		/// <summary>
		/// Rewards are appended on deserialize and kept in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProductRewardItem> _rewards = new global::System.Collections.Generic.List<protocol.ProductRewardItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProductRewardItem> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
