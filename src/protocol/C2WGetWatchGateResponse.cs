/*
 * Message holding an int gate_svr_id, a string gate_host, an int gate_port and a BattleSeedData
 * message at tags 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2WGetWatchGateResponse")]
	public partial class C2WGetWatchGateResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"gate_svr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_svr_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"gate_host", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gate_host { get; set; }

		/// <summary>
		/// An absent gate_port reads as 0 and an absent gate_host as null; this class checks
		/// neither.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"gate_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gate_port { get; set; }

		/// <summary>
		/// battle_seed is an embedded message, so it stays null unless tag 4 is present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"battle_seed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BattleSeedData battle_seed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
