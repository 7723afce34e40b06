/*
 * Declares a protobuf-net message with one repeated int list, tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPlayerCheckStatusResponse")]
	public partial class C2SPlayerCheckStatusResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pre-allocated and get-only, so a response with no entries deserializes to an empty list
		/// rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _status_list = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Unpacked varints: each element carries its own tag, and a negative element costs ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"status_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> status_list
		{
			get { return _status_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
