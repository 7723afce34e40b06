/*
 * Bundles eight optional sub-messages, each a single record type nested in MasterInfo, such as a
 * Buddy, an Assistance or an Equip, rather than the list wrappers MasterInfo itself uses. A null
 * member is skipped on write, and a tag absent from the input leaves its property null, so readers
 * must test each one.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterIconInfo")]
	public partial class MasterIconInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Default here means a length-delimited nested message: tag 1 with wire type 2 gives the
		/// key byte 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.Buddy buddy_info { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"assist_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.Assistance assist_info { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"equip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.Equip equip_info { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"halidom_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.Halidom halidom_info { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"stone_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.Stone stone_info { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"wuxinglu_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.WuXingLu wuxinglu_info { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"fight_soul_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.FightSoul fight_soul_info { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"collect_buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MasterInfo.CollectionBuddy collect_buddy_info { get; set; }

		/// <summary>
		/// Holds any fields whose tags this class does not declare, so they are written back out
		/// unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
