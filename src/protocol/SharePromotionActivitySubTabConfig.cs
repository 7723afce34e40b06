/*
 * Describes one sub-tab of a share-promotion activity: an id, an integer type and the task configs
 * it contains.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SharePromotionActivitySubTabConfig")]
	public partial class SharePromotionActivitySubTabConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"sub_tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_tab_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sub_tab_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_tab_type { get; set; }

		/// <summary>
		/// Holds SharePromotionActivityTaskConfig entries under tag 3. The list is read-only as a
		/// reference but not as content: decoding and callers both add to this same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SharePromotionActivityTaskConfig> _tasks = new global::System.Collections.Generic.List<protocol.SharePromotionActivityTaskConfig>();
		[global::ProtoBuf.ProtoMember(3, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SharePromotionActivityTaskConfig> tasks
		{
			get { return _tasks; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
