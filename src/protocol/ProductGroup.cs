/*
 * Defines a protobuf-net message with two strings, an index, a start and end time pair, a repeated
 * ShowConditionItem list, a nested MallResetConditionItem and two int flags. The times are int64
 * varints, so large positive values fit without sign loss.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductGroup")]
	public partial class ProductGroup : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// gift_group_id is a string rather than a number, so it is written length-prefixed; a null
		/// value is left out and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"gift_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gift_group_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"gift_group_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gift_group_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"gift_group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gift_group_index { get; set; }

		/// <summary>
		/// start_time and end_time are int64 varints with no ordering check here, so an end_time
		/// earlier than start_time passes through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ShowConditionItem> _show_conditions = new global::System.Collections.Generic.List<protocol.ShowConditionItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"show_conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ShowConditionItem> show_conditions
		{
			get { return _show_conditions; }
		}

		/// <summary>
		/// Null when the field is absent; if the field is present but its message is empty, it
		/// still reads back as a non-null object with default fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"reset_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MallResetConditionItem reset_condition { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"combin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int combin_type { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_show { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
