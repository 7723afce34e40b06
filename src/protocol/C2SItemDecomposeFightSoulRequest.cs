/*
 * Request listing FightSoul guids, as ulong, to decompose in one call.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemDecomposeFightSoulRequest")]
	public partial class C2SItemDecomposeFightSoulRequest : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<ulong> _guid_list = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// Unsigned plain varints: a guid above 2^63 still encodes, taking ten bytes, while small
		/// guids take one or two; each element carries its own tag-1 key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> guid_list
		{
			get { return _guid_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
