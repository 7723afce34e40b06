/*
 * Sends a long guid, a list of ItemInfo messages and a list of long demon ids, under tags 1 to 3.
 * Both lists start empty with no setter, so callers fill them with Add before serializing.
 * Undeclared fields are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDemonIntensifyRequest")]
	public partial class C2SDemonIntensifyRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declared as long here, while the level-up and refine requests use ulong, so code moving
		/// one guid between them needs a cast.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long guid { get; set; }

		/// <summary>
		/// Each ItemInfo is written as its own tag-2 message, and the list is left empty when
		/// nothing is added.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemInfo> _item_list = new global::System.Collections.Generic.List<protocol.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemInfo> item_list
		{
			get { return _item_list; }
		}

		/// <summary>
		/// Plain varints that are not packed, so every id is written with its own tag 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _demon_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"demon_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> demon_list
		{
			get { return _demon_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
