/*
 * One reward row of an activity config: three varint ints followed by four length-prefixed
 * strings, numbered 1 to 7. It is the element type of VipPayActivityConfig.rewards.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipPayActivityRewardConfig")]
	public partial class VipPayActivityRewardConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_id { get; set; }

		/// <summary>
		/// reward_times and amount are plain ints, and nothing here enforces positive values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"reward_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount { get; set; }

		/// <summary>
		/// reward is carried as free text, and this class does not parse it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		/// <summary>
		/// spite_name, text_name and bg_texture are strings. A string left null is not written and
		/// reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"spite_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string spite_name { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"text_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text_name { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"bg_texture", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bg_texture { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
