/*
 * Returns one FriendInfo message under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendSearchResponse")]
	public partial class C2SFriendSearchResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A single optional nested message: if the sender leaves it null, nothing is written and
		/// player_info reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.FriendInfo player_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
