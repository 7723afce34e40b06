/*
 * Wraps a list of DemonAttr entries as its single repeated field 1, so a bare attribute list can
 * travel as a message of its own.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"DemonAttrs")]
	public partial class DemonAttrs : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Decoding appends to this getter-only list; an empty list encodes to zero bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DemonAttr> _attrs = new global::System.Collections.Generic.List<protocol.DemonAttr>();
		[global::ProtoBuf.ProtoMember(1, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonAttr> attrs
		{
			get { return _attrs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
