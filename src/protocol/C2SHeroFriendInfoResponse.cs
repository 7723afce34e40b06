/*
 * A protobuf-net message with a friend_id, a HeroFarmCity list, a long helpers list and a
 * RewardInfo list, under tags 1 to 4. It reuses the element types of C2SHeroFarmInfoResponse and
 * C2SHeroFarmRewardResponse but not their tag numbers: citys is tag 2 here, not 1 or 5. All three
 * lists are never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroFriendInfoResponse")]
	public partial class C2SHeroFriendInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long friend_id { get; set; }

		/// <summary>
		/// Readonly, and decoding appends, so a reused decode target must be cleared first or it
		/// keeps the old cities.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.HeroFarmCity> _citys = new global::System.Collections.Generic.List<protocol.HeroFarmCity>();
		[global::ProtoBuf.ProtoMember(2, Name=@"citys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.HeroFarmCity> citys
		{
			get { return _citys; }
		}

		/// <summary>
		/// Each long is its own tag-3 varint entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _helpers = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"helpers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> helpers
		{
			get { return _helpers; }
		}

		/// <summary>
		/// RewardInfo entries are length-prefixed nested messages, kept in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _reward_list = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> reward_list
		{
			get { return _reward_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
