/*
 * Protobuf-net message holding a LoopLoginConfig, a bool and two ints under tags 1 to 4. Fields
 * are read and written by tag number, so renaming a property does not affect peers, but
 * renumbering a tag breaks them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLoopLoginInfoResponse")]
	public partial class C2SLoopLoginInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.LoopLoginConfig config { get; set; }

		/// <summary>
		/// The bool is written as a varint 0 or 1. False is the implicit default and is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"today_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool today_reward { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"reward_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_times { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"if_act_not_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int if_act_not_open { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
