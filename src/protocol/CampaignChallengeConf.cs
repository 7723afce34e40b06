/*
 * Protocol Buffers message, mapped by protobuf-net, with an int id, three strings (picture, desc,
 * main_text) and two repeated nested messages: LevelInfo entries at tag 5 and TaskInfo entries at
 * tag 6. LevelInfo and TaskInfo are nested classes with their own contracts. Each numbers its tags
 * from 1, so their tags do not clash with the outer ones. Each of the three classes keeps its own
 * extension store for unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignChallengeConf")]
	public partial class CampaignChallengeConf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string picture { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"main_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string main_text { get; set; }

		/// <summary>
		/// level_infos is readonly and made with the object, so it is never null. Each LevelInfo
		/// read under tag 5 is decoded as its own length-prefixed message and appended.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignChallengeConf.LevelInfo> _level_infos = new global::System.Collections.Generic.List<protocol.CampaignChallengeConf.LevelInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"level_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignChallengeConf.LevelInfo> level_infos
		{
			get { return _level_infos; }
		}

		/// <summary>
		/// task_infos follows the same pattern at tag 6: empty when absent, entries appended in
		/// wire order, duplicates kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CampaignChallengeConf.TaskInfo> _task_infos = new global::System.Collections.Generic.List<protocol.CampaignChallengeConf.TaskInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"task_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CampaignChallengeConf.TaskInfo> task_infos
		{
			get { return _task_infos; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelInfo")]
		public partial class LevelInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// LevelInfo tags 1 to 4 are scoped to this nested message, so tag 1 here is unrelated
			/// to the outer id.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int level { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int exp { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string reward { get; set; }

			/// <summary>
			/// A bool under TwosComplement is written as a varint 0 or 1; an absent tag leaves
			/// is_key false.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"is_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public bool is_key { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
		public partial class TaskInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// TaskInfo numbers its ten fields from 1, independently of the outer message and of
			/// LevelInfo.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int task_id { get; set; }

			[global::ProtoBuf.ProtoMember(2, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int day { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"sub_tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int sub_tab_id { get; set; }

			[global::ProtoBuf.ProtoMember(4, Name=@"task_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string task_name { get; set; }

			[global::ProtoBuf.ProtoMember(5, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int task_type { get; set; }

			[global::ProtoBuf.ProtoMember(6, Name=@"task_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string task_condition { get; set; }

			[global::ProtoBuf.ProtoMember(7, Name=@"task_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string task_desc { get; set; }

			[global::ProtoBuf.ProtoMember(8, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string task_reward { get; set; }

			/// <summary>
			/// TaskInfo has its own exp at tag 9, distinct from LevelInfo's exp at tag 2; the tag,
			/// not the shared name, decides which one is filled.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int exp { get; set; }

			[global::ProtoBuf.ProtoMember(10, Name=@"task_jump", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string task_jump { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The outer message's own store for unknown tags, separate from those in LevelInfo and
		/// TaskInfo.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
