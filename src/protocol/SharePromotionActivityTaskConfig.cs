/*
 * Defines one share-promotion task: its id, a target count and a reward string under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SharePromotionActivityTaskConfig")]
	public partial class SharePromotionActivityTaskConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		/// <summary>
		/// A plain int. Nothing here ties it to SharePromotionActivityTaskInfo.finish_count or
		/// progress.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"task_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_count { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string task_reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
