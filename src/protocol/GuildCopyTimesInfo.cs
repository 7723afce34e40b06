/*
 * Holds guild copy counters as protobuf tags 1 to 4: battle_times, a 64-bit
 * last_times_recover_time, buy_times and a list of ints in forbidden_copy.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildCopyTimesInfo")]
	public partial class GuildCopyTimesInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		/// <summary>
		/// A long, unlike the int counters beside it, so it holds values beyond the Int32 range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"last_times_recover_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long last_times_recover_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		/// <summary>
		/// An unpacked repeated int with one tag-4 key per element; duplicates are kept as sent,
		/// since a List does no de-duplication.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _forbidden_copy = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"forbidden_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> forbidden_copy
		{
			get { return _forbidden_copy; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
