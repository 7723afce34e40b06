/*
 * Reports one share-promotion task's state: id, finish count and progress, all varint ints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SharePromotionActivityTaskInfo")]
	public partial class SharePromotionActivityTaskInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int task_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"finish_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int finish_count { get; set; }

		/// <summary>
		/// Unlike SeasonTreasureTask.progress, which is a list of messages, this progress is a
		/// single integer under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
