/*
 * Carries one lottery's type and state and its list of LotteryItem entries as a protobuf-net
 * message; each entry is a nested message under field 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryInfo")]
	public partial class LotteryInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"lottery_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lottery_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"lottery_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lottery_state { get; set; }

		/// <summary>
		/// The list is never null and has no setter, so callers fill it with Add or Clear.
		/// Deserializing into an instance that is already filled appends to the old items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LotteryItem> _lottery_item = new global::System.Collections.Generic.List<protocol.LotteryItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"lottery_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LotteryItem> lottery_item
		{
			get { return _lottery_item; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
