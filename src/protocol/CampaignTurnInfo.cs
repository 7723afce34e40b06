/*
 * A protobuf-net message with two varint counters and a repeated integer list. The serializer
 * fills the list in place, and unknown fields are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignTurnInfo")]
	public partial class CampaignTurnInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"draw_total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_total_count { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"draw_big_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int draw_big_count { get; set; }

		private readonly global::System.Collections.Generic.List<int> _awarded_count = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// No IsPacked is set, so each entry is written with its own key: [3, 5] becomes 0x18 0x03
		/// 0x18 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"awarded_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> awarded_count
		{
			get { return _awarded_count; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
