/*
 * Declares a protobuf-net request whose only content is a repeated list of signed 64-bit ids at
 * field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemResetTopstoneRequest")]
	public partial class C2SItemResetTopstoneRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is ZigZag-encoded and written as its own field-1 entry; an empty list
		/// writes no bytes, leaving the message empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _topstone_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"topstone_list", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<long> topstone_list
		{
			get { return _topstone_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
