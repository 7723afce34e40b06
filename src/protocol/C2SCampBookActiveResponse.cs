/*
 * Reply to camp book activation with the list of book ids and the updated player profile.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookActiveResponse")]
	public partial class C2SCampBookActiveResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated int32 without packing: each id is written with its own tag and varint, in list
		/// order. An empty list writes nothing and reads back empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _book_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"book_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> book_list
		{
			get { return _book_list; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
