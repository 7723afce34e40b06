/*
 * Holds fund progress as five integers under tags 1–5, each written as a varint by protobuf-net,
 * with unrecognised tags kept in an extension object created on first need.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampaignFundInfo")]
	public partial class CampaignFundInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A value of 0 is not written, so a message with every field at 0 and no extension data
		/// encodes to zero bytes and decodes back to the same all-zero state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"free_award_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int free_award_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"deluxe_award_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int deluxe_award_index { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"fund_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fund_type { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"cur_process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_process { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
