/*
 * Carries a list of selections as a protobuf-net message, each entry being a nested Item that
 * holds an index and a count. Each Item is written as a length-delimited submessage inside field 1
 * of the outer message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LotterySelectInfo")]
	public partial class LotterySelectInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps the nested Item entries in wire order, and received entries are appended to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.LotterySelectInfo.Item> _select_info = new global::System.Collections.Generic.List<protocol.LotterySelectInfo.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"select_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.LotterySelectInfo.Item> select_info
		{
			get { return _select_info; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
		public partial class Item : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count { get; set; }

			/// <summary>
			/// The nested Item has its own store of unrecognized fields, separate from the outer
			/// message's, so unknown data at either level is written back out when the message is
			/// sent again.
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
