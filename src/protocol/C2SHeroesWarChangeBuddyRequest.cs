/*
 * A protobuf-net message with an int city_id under tag 1 and a list of int buddies under tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarChangeBuddyRequest")]
	public partial class C2SHeroesWarChangeBuddyRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"city_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int city_id { get; set; }

		/// <summary>
		/// Readonly and created with the object, so the list is never null; decoding appends each
		/// tag-2 entry, and an empty list writes nothing, so the peer sees no buddies at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buddies = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buddies
		{
			get { return _buddies; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
