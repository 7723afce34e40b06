/*
 * Declares a protobuf-net message with two int varints, three strings and a repeated nested
 * SubActivityInfo at tag 6. SubActivityInfo has its own tags 1 to 5. These reuse the outer numbers
 * without clashing because they are read only inside the tag-6 record's length. Both classes carry
 * their own unknown-field store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityOpenInfo")]
	public partial class ActivityOpenInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string start_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string end_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"tips_sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tips_sprite { get; set; }

		/// <summary>
		/// Get-only and created with the object, so it is never null. Each SubActivityInfo is
		/// written under key 0x32, followed by its byte length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ActivityOpenInfo.SubActivityInfo> _sub_list = new global::System.Collections.Generic.List<protocol.ActivityOpenInfo.SubActivityInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"sub_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ActivityOpenInfo.SubActivityInfo> sub_list
		{
			get { return _sub_list; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"SubActivityInfo")]
		public partial class SubActivityInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// This tag 1 belongs to the nested message and is read only within an item's bytes,
			/// not as the outer id.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int template_id { get; set; }

			/// <summary>
			/// The nested start_time sits at tag 4, not at tag 3 as in the outer class, so the two
			/// layouts are not interchangeable on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string start_time { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string end_time { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Store for the outer message, separate from the one in each SubActivityInfo.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
