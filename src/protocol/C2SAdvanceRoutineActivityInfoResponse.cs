/*
 * Response with two repeated nested fields of different element types, config under tag 1 and
 * advance_routine_activity_infos under tag 2. Protobuf-net decodes each tag into its own list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAdvanceRoutineActivityInfoResponse")]
	public partial class C2SAdvanceRoutineActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only list: decoding adds into this instance, so any entries already present stay
		/// in front of the decoded ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityConfig> _config = new global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Nothing in the contract ties this list's length or order to config; each list is filled
		/// only from its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityInfo> _advance_routine_activity_infos = new global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"advance_routine_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AdvanceRoutineActivityInfo> advance_routine_activity_infos
		{
			get { return _advance_routine_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
