/*
 * Holds two repeated lists of nested messages, config in field 1 and activity_infos in field 2,
 * plus the integer if_rule_viewed in field 3. protobuf-net fills the lists, which are created with
 * the instance, while reading; the integer is 0 when absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSlotMachineActivityInfoResponse")]
	public partial class C2SSlotMachineActivityInfoResponse : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<protocol.SlotMachineActivityConfig> _config = new global::System.Collections.Generic.List<protocol.SlotMachineActivityConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SlotMachineActivityConfig> config
		{
			get { return _config; }
		}

		/// <summary>
		/// Decoded separately from config, and nothing in this message ties the lengths or order of
		/// the two lists together.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.SlotMachineActivityInfo> _activity_infos = new global::System.Collections.Generic.List<protocol.SlotMachineActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"activity_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.SlotMachineActivityInfo> activity_infos
		{
			get { return _activity_infos; }
		}

		/// <summary>
		/// Declared as an int rather than a bool, so any varint value decodes into it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"if_rule_viewed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_rule_viewed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
