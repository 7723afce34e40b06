/*
 * A protobuf-net message that maps a city_id to a repeated list of nested RewardInfo entries, each
 * with a rank and two reward strings. The outer list is filled by appending, and each class keeps
 * its own extension object for unknown fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CityRewardInfo")]
	public partial class CityRewardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// Entries are kept in wire order. Nothing sorts them by rank or rejects two entries with
		/// the same rank.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CityRewardInfo.RewardInfo> _reward = new global::System.Collections.Generic.List<protocol.CityRewardInfo.RewardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CityRewardInfo.RewardInfo> reward
		{
			get { return _reward; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardInfo")]
		public partial class RewardInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rank { get; set; }

			/// <summary>
			/// base_reward and guild_reward are opaque strings to this class; any format inside
			/// them is interpreted by whoever reads them.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"base_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string base_reward { get; set; }

			[global::ProtoBuf.ProtoMember(3, Name=@"guild_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string guild_reward { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
