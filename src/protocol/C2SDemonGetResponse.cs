/*
 * Returns a list of DemonInfo messages under tag 1. The list starts empty and is filled in place
 * during decode, with undeclared fields kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDemonGetResponse")]
	public partial class C2SDemonGetResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Has no setter; each DemonInfo is written as its own tag-1 message, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.DemonInfo> _demon_list = new global::System.Collections.Generic.List<protocol.DemonInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"demon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonInfo> demon_list
		{
			get { return _demon_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
