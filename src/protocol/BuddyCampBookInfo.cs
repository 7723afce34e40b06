/*
 * Carries three int fields, camp_book_id, total_exp and lvl, as a flat protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyCampBookInfo")]
	public partial class BuddyCampBookInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"camp_book_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camp_book_id { get; set; }

		/// <summary>
		/// total_exp and lvl travel as separate fields. Nothing in this class derives one from the
		/// other, so a reader gets whatever lvl the sender wrote.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_exp { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lvl { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
