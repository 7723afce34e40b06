/*
 * Reply to a camp book upgrade carrying three optional sub-messages under tags 1 to 3: the book
 * info, the affected buddy entry and the player profile.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCampBookUpGradeResponse")]
	public partial class C2SCampBookUpGradeResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each sub-message is length-prefixed on the wire and is null here when the sender left it
		/// out, so readers must check before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"camp_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyCampBookInfo camp_book { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"camp_book_buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.CampBookBuddy camp_book_buddy { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
