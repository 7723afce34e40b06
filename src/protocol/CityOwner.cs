/*
 * A protobuf-net message that nests a PlayerProfile, along with a guild name and icon index, a
 * robot flag, an owner name, a repeated BuddyShowInfo list and a fight_score. Scalar and string
 * fields are overwritten on merge, while buddy_list is appended to.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CityOwner")]
	public partial class CityOwner : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string guild_name { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"guild_icon_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guild_icon_index { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_robot { get; set; }

		/// <summary>
		/// owner_name and guild_name are separate strings, and nothing here keeps owner_name in
		/// step with profile.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"owner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string owner_name { get; set; }

		/// <summary>
		/// Each BuddyShowInfo is a length-prefixed sub-message under key 0x32; an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyShowInfo> _buddy_list = new global::System.Collections.Generic.List<protocol.BuddyShowInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"buddy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyShowInfo> buddy_list
		{
			get { return _buddy_list; }
		}

		[global::ProtoBuf.ProtoMember(7, Name=@"fight_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_score { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
