/*
 * A protobuf-net message with three varint integers, a repeated WishItem list, an activity_id, a
 * repeated MissionInfo list and an ended flag. Both lists are getter-only and are appended to
 * during decoding, while the scalars are overwritten. Each WishItem pairs a wish_id with a
 * wish_percent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CardDrawInfo")]
	public partial class CardDrawInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_type { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"a_left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int a_left_num { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"s_left_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s_left_num { get; set; }

		/// <summary>
		/// Decoding a second message into the same instance adds to wish_list instead of replacing
		/// it. Clear the list first if a fresh state is needed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CardDrawInfo.WishItem> _wish_list = new global::System.Collections.Generic.List<protocol.CardDrawInfo.WishItem>();
		[global::ProtoBuf.ProtoMember(4, Name=@"wish_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CardDrawInfo.WishItem> wish_list
		{
			get { return _wish_list; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		/// <summary>
		/// Each MissionInfo is nested as a length-prefixed sub-message under tag 6, key 0x32.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _tasks = new global::System.Collections.Generic.List<protocol.MissionInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MissionInfo> tasks
		{
			get { return _tasks; }
		}

		/// <summary>
		/// A bool with TwosComplement is a single varint, 0 for false and 1 for true, under key
		/// 0x38.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"ended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool ended { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"WishItem")]
		public partial class WishItem : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"wish_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int wish_id { get; set; }

			/// <summary>
			/// wish_percent is a plain int. Nothing here limits it to 0–100 or checks that the
			/// entries in wish_list add up to any total.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"wish_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int wish_percent { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
