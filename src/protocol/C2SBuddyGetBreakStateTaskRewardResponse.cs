/*
 * Reply carrying two nested messages, a Breakthrough at tag 1 and a PrizeShowItemsInfo at tag 2,
 * each written length-prefixed by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyGetBreakStateTaskRewardResponse")]
	public partial class C2SBuddyGetBreakStateTaskRewardResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null value is not written, and a missing field reads back as null, so check it before
		/// use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"breakthrough", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.Breakthrough breakthrough { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"show_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo show_items { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
