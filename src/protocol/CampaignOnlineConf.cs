/*
 * Describes an online-time reward campaign for protobuf-net: an id, a picture and a title, plus a
 * repeated list of nested ItemInfo entries, each giving an index, a seconds threshold and a reward
 * text. Tags do not follow declaration order: the list is at tag 2, between id at tag 1 and
 * picture at tag 3. protobuf-net writes members in tag order.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignOnlineConf")]
	public partial class CampaignOnlineConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// During decoding, entries are appended in wire order and the list is never replaced, so
		/// callers holding a reference see the decoded entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignOnlineConf.ItemInfo> _item_infos = new global::System.Collections.Generic.List<protocol.CampaignOnlineConf.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"item_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignOnlineConf.ItemInfo> item_infos
		{
			get { return _item_infos; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string picture { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
		public partial class ItemInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			/// <summary>
			/// This is a plain int of seconds, so the largest threshold it can hold is
			/// 2,147,483,647, unlike the long total_online_time in CampaignOnlineInfo.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"online_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int online_seconds { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
