/*
 * Reply holding a BuddyAttribute message, a repeated list of FashionInfo, a PlayerProfile and an
 * int named response, tagged 1 to 4 for protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyDressFashionResponse")]
	public partial class C2SBuddyDressFashionResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyAttribute buddyattr { get; set; }

		/// <summary>
		/// Readonly and getter-only, so protobuf-net fills the list by adding to it; deserializing
		/// into an instance that already holds items appends after them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FashionInfo> _fashionchange = new global::System.Collections.Generic.List<protocol.FashionInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"fashionchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FashionInfo> fashionchange
		{
			get { return _fashionchange; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// A missing field reads back as 0, so an explicit 0 can't be told apart from an unset
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
