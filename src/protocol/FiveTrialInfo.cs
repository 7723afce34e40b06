/*
 * Defines a protobuf-net message that holds two battle counters, a day id and a repeated list of
 * per-trial entries. Reading and writing go by the ProtoMember numbers, not by property names or
 * declaration order, so renaming a property leaves the wire format unchanged.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FiveTrialInfo")]
	public partial class FiveTrialInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day_id { get; set; }

		/// <summary>
		/// The list is created once and exposed only through a getter, so it is never null.
		/// Deserialization appends decoded FiveTrialItem entries to it, and callers change it with
		/// Add or Clear rather than by replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FiveTrialItem> _trial_list = new global::System.Collections.Generic.List<protocol.FiveTrialItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"trial_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FiveTrialItem> trial_list
		{
			get { return _trial_list; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"max_battle_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_battle_times { get; set; }

		/// <summary>
		/// Holds fields whose numbers this class does not declare, so they survive a decode and
		/// re-encode. The object is created only when GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
