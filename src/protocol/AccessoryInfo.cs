/*
 * Declares a protobuf-net message that mixes plain varint scalars, a ZigZag-encoded long at tag 1
 * and a repeated nested AttrData message at tag 7. AttrData is a message of its own, so its tags 1
 * to 7 are numbered apart from the outer ones and it keeps its own unknown-field store. Only the
 * tag numbers and data formats reach the wire; the Name values and property names do not.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AccessoryInfo")]
	public partial class AccessoryInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2, so small negative values take one byte. The peer must
		/// also read this field as ZigZag, or a sent 1 arrives as 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long accessory_guid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"refine_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refine_level { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"intensify_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intensify_level { get; set; }

		/// <summary>
		/// Each AttrData is written as a length-delimited record under key 0x3A (tag 7, wire type
		/// 2), holding that item's own encoded fields.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AccessoryInfo.AttrData> _attr_data = new global::System.Collections.Generic.List<protocol.AccessoryInfo.AttrData>();
		[global::ProtoBuf.ProtoMember(7, Name=@"attr_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AccessoryInfo.AttrData> attr_data
		{
			get { return _attr_data; }
		}

		[global::ProtoBuf.ProtoMember(8, Name=@"refine_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refine_lock { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"refine_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refine_count { get; set; }

		/// <summary>
		/// Tag 10 with the varint wire type gives key byte 0x50. Keys stay one byte long up to tag
		/// 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"AttrData")]
		public partial class AttrData : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Plain varint, so a negative value such as -1 is sign-extended and costs ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"attr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int attr_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int quality { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int value { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int index { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"contrast_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int contrast_value { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"max_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_value { get; set; }

			[global::ProtoBuf.ProtoMember(7, Name=@"max_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int max_quality { get; set; }

			/// <summary>
			/// Reached only through the explicit IExtensible implementation below, which creates it
			/// when asked to.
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
