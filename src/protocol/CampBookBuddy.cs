/*
 * Message with three int fields, template_id, cur_star and status, at tags 1 to 3, each a plain
 * varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBookBuddy")]
	public partial class CampBookBuddy : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"cur_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cur_star { get; set; }

		/// <summary>
		/// status is a bare int with no allowed values enforced here; any int read from the wire,
		/// negatives included, is kept as is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
