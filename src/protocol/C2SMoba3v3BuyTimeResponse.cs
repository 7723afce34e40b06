/*
 * Reply with two varint-encoded int counters under field numbers 1 and 3, and an optional nested
 * profile message under field 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMoba3v3BuyTimeResponse")]
	public partial class C2SMoba3v3BuyTimeResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Counters read back as zero when absent, so zero cannot be told apart from an omitted
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_buy_times { get; set; }

		/// <summary>
		/// Null when the sender leaves it out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"today_reward_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int today_reward_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
