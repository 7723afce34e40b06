/*
 * A protobuf-net message for an activity: an integer id, a 64-bit end_time, a top_info string and
 * a repeated list of nested TaskInfo messages. Each TaskInfo holds two varint integers and four
 * strings. Decoding appends TaskInfo entries to the existing task_confs list, while each scalar
 * field is overwritten by the last value read. Each class keeps unknown fields in its own
 * extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CardDrawActivityConf")]
	public partial class CardDrawActivityConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		/// <summary>
		/// Each element is written as a length-prefixed sub-message under key 0x12 (tag 2, wire
		/// type 2).
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CardDrawActivityConf.TaskInfo> _task_confs = new global::System.Collections.Generic.List<protocol.CardDrawActivityConf.TaskInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"task_confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CardDrawActivityConf.TaskInfo> task_confs
		{
			get { return _task_confs; }
		}

		/// <summary>
		/// Declared long, unlike the int times in CardFlash, so values above 2,147,483,647 fit
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"top_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string top_info { get; set; }

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
		public partial class TaskInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type { get; set; }

			/// <summary>
			/// Strings use DataFormat.Default, which protobuf-net writes as length-prefixed UTF-8.
			/// This class does not parse the content of condition or reward.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string condition { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string title { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string desc { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward { get; set; }

			/// <summary>
			/// Created lazily: GetExtensionObject returns null unless createIfMissing is true, in
			/// which case it creates a new extension and stores it in this field.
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
