/*
 * Protobuf-net message that holds one string, invite_id, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBindInviteIDRequest")]
	public partial class C2SBindInviteIDRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as length-prefixed UTF-8; a null value is left off the wire and decodes back as
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string invite_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
