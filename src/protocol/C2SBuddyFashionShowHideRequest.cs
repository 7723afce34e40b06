/*
 * Request naming a buddy by buddy_template_id and an int show_hide, both varint fields at tags 1
 * and 2 in protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyFashionShowHideRequest")]
	public partial class C2SBuddyFashionShowHideRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_template_id { get; set; }

		/// <summary>
		/// A negative value here is written as a ten-byte varint, since TwosComplement sign-extends
		/// to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"show_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int show_hide { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
