/*
 * Request with a scheme_index at tag 1 and a repeated list of FightSoulSchemeHoleItem entries at
 * tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterOneKeyPutOnFightSoulRequest")]
	public partial class C2SMasterOneKeyPutOnFightSoulRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scheme_index { get; set; }

		/// <summary>
		/// Getter-only list made at construction, which callers fill with Add. An empty list
		/// produces no tag-2 records; otherwise entries are written in list order, one field-2
		/// record each.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FightSoulSchemeHoleItem> _scheme_holes = new global::System.Collections.Generic.List<protocol.FightSoulSchemeHoleItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"scheme_holes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FightSoulSchemeHoleItem> scheme_holes
		{
			get { return _scheme_holes; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
