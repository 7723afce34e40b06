/*
 * Describes a city entry holding a city id, a repeated list of buddy ids, a start time, an
 * accumulated time and a repeated reward list, all in one protobuf message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroFarmCity")]
	public partial class HeroFarmCity : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// The ints are not packed, so each id is written with its own field-2 tag: three ids cost
		/// three tags plus three varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddy_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddy_id
		{
			get { return _buddy_id; }
		}

		/// <summary>
		/// start_time is 64-bit while accu_time is 32-bit, so assigning one to the other needs care
		/// with the narrower type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"accu_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accu_time { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _reward_list = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> reward_list
		{
			get { return _reward_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
