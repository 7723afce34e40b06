/*
 * Defines a protobuf-net message that pairs a ZigZag user_id with a repeated list of ProfileItem
 * entries; PlayerInfoData and PlayerLevelChange nest it under their own tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerProfile")]
	public partial class PlayerProfile : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps -1 to 1 and 1 to 2 before varint encoding, so ids of either sign near zero
		/// take one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Never null; incoming tag-2 items are appended in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ProfileItem> _profile_items = new global::System.Collections.Generic.List<protocol.ProfileItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"profile_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ProfileItem> profile_items
		{
			get { return _profile_items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
