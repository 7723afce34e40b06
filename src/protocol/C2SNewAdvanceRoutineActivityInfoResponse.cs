/*
 * A protobuf-net message with two repeated sub-message lists: config as field 1 and
 * advance_routine_activity_infos as field 2. Both lists are readonly and getter-only, so reading
 * appends into the existing instances. The code does not tie entries in one list to entries in the
 * other.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SNewAdvanceRoutineActivityInfoResponse")]
	public partial class C2SNewAdvanceRoutineActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each NewAdvanceRoutineActivityConfig entry is written as its own tagged, length-prefixed
		/// record. Three configs therefore produce three field-1 records.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig> _config = new global::System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// This list is filled separately from config. Nothing here enforces equal lengths or
		/// matching order between the two lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo> _advance_routine_activity_infos = new global::System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"advance_routine_activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.NewAdvanceRoutineActivityInfo> advance_routine_activity_infos
		{
			get { return _advance_routine_activity_infos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
