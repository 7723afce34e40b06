/*
 * Defines a protobuf-net message for one trial entry: an id, current and best values as
 * percentages, and current and best values as raw numbers. FiveTrialInfo carries these entries in
 * its trial_list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FiveTrialItem")]
	public partial class FiveTrialItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trial_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_per { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"best_hp_per", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int best_hp_per { get; set; }

		/// <summary>
		/// best_hp is a long while hp is an int, so only best_hp can hold values above
		/// 2,147,483,647. With TwosComplement, a negative value in either field takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"best_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long best_hp { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
