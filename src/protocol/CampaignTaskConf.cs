/*
 * Lists task definitions for protobuf-net. The outer message holds only a repeated TaskInfo list
 * under tag 1. Each TaskInfo has an id, a type number and five text fields for condition, title,
 * description, reward and jump. Outer and nested classes keep separate extension objects for
 * unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignTaskConf")]
	public partial class CampaignTaskConf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Since there are no other members, an encoded CampaignTaskConf is just its sequence of
		/// TaskInfo entries. Decoding appends them in wire order to this list, which is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo> _task_infos = new global::System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"task_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignTaskConf.TaskInfo> task_infos
		{
			get { return _task_infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
		public partial class TaskInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id { get; set; }

			/// <summary>
			/// type is a plain int with no enum attached, so any value round-trips unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type { get; set; }

			/// <summary>
			/// condition, reward and jump are opaque strings here. This class neither parses nor
			/// validates them, and each is null when omitted.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string condition { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string title { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string desc { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward { get; set; }

			[global::ProtoBuf.ProtoMember(7, Name=@"jump", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string jump { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
