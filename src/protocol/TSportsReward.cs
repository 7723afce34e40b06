/*
 * Pairs a rank_begin/rank_end range with a list of ItemInfo rewards as a protobuf message for
 * protobuf-net, at field numbers 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TSportsReward")]
	public partial class TSportsReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The range is two independent ints; the class keeps whatever pair was set or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rank_begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_begin { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"rank_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank_end { get; set; }

		/// <summary>
		/// Never null; decoded ItemInfo entries are appended here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _rewards = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
