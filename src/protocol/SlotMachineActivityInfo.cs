/*
 * Holds an id, a score and a list of SlotRewardInfo entries as a protobuf message that
 * protobuf-net maps by field number. Number 3 is unused here, so a field 3 sent by a peer lands in
 * the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"SlotMachineActivityInfo")]
	public partial class SlotMachineActivityInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// Created once and never reassigned, so info is never null; decoded entries are added to
		/// this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SlotRewardInfo> _info = new global::System.Collections.Generic.List<protocol.SlotRewardInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SlotRewardInfo> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
