/*
 * Describes one card entry as a protobuf-net message. Ints and a long are written as varints, name
 * and sort_list as length-prefixed UTF-8 strings, and rewards as a repeated field of RewardInfo
 * sub-messages at number 7, each element length-prefixed.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"VipCardInfo")]
	public partial class VipCardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"direct_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int direct_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name { get; set; }

		/// <summary>
		/// expire_time is a long varint, so any negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long expire_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"max_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_days { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"sort_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sort_list { get; set; }

		/// <summary>
		/// The list is created with the object and the field is readonly, so callers fill or clear
		/// it rather than replace it. Deserializing into an instance that already holds items
		/// appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RewardInfo> _rewards = new global::System.Collections.Generic.List<protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RewardInfo> rewards
		{
			get { return _rewards; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
