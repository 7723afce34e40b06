/*
 * Message carrying a repeated list of ActivityOpenInfo as field 1, plus extension data.
 */
using System;
using protocol;
using ProtoBuf;
using System.Collections.Generic;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityOpenListResponse")]
	public partial class C2SActivityOpenListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created with the object and has no setter; each entry is written as a
		/// separate field-1 sub-message, and Read appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ActivityOpenInfo> _open_list = new global::System.Collections.Generic.List<protocol.ActivityOpenInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"open_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ActivityOpenInfo> open_list
		{
			get { return _open_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
