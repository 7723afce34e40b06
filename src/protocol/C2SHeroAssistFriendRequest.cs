/*
 * A protobuf-net message carrying one long, assister, under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroAssistFriendRequest")]
	public partial class C2SHeroAssistFriendRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint encoding: a negative value takes ten bytes, and an absent tag reads back as
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"assister", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long assister { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
