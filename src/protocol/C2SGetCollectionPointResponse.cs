/*
 * Holds two nested messages in a protobuf-net message: buddy under tag 1 and prize_show_item under
 * tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetCollectionPointResponse")]
	public partial class C2SGetCollectionPointResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both members are references left null when absent, so each needs its own null check
		/// after a read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CollectionBuddyInfo buddy { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"prize_show_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PrizeShowItemsInfo prize_show_item { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
