/*
 * Carries a ZigZag-encoded 64-bit user_id and a nickname string under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendSearchRequest")]
	public partial class C2SFriendSearchRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long user_id { get; set; }

		/// <summary>
		/// Written as UTF-8 bytes after a length prefix, so a five-letter ASCII name takes seven
		/// bytes with its key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
