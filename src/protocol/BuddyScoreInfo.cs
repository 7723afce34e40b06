/*
 * Carries a template id with an old score and an increment as three int fields in a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyScoreInfo")]
	public partial class BuddyScoreInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		/// <summary>
		/// The class stores no total; any new score comes from adding the two fields. For example,
		/// 120 + 15 gives 135.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"old_buddy_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int old_buddy_score { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"add_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
