/*
 * Carries five values as a protobuf-net message, keyed by field numbers 1 to 5: two int values
 * named as flags, a total time, a client version string and a list type.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GGetScoreRequest")]
	public partial class C2GGetScoreRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Typed as int, not bool, so values other than 0 and 1 pass through unchanged as varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"is_winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_winner { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"is_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_force { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"total_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_time { get; set; }

		/// <summary>
		/// A missing field leaves this null rather than an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_version { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"replay_list_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int replay_list_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
