/*
 * Pairs a user id with a buddy id, both 64-bit and ZigZag encoded under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundPlayerBuddy")]
	public partial class RoundPlayerBuddy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag keeps small negative values short (-1 becomes 1 on the wire), and readers must
		/// decode with the same format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long buddy_guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
