/*
 * Describes one trial entry by id, an hp_per value and a reward value, all 32-bit ints written as
 * plain varints under fields 1 to 3. A value of 0 for any of them is not written and reads back as
 * 0, so zero and absent cannot be told apart.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTrialItem")]
	public partial class GuildTrialItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trial_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_per { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
