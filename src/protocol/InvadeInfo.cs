/*
 * Wraps a repeated list of invade entries as field 1, so the whole message is a sequence of
 * length-delimited item records.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"InvadeInfo")]
	public partial class InvadeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is never null: the deserializer appends each field-1 record here, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.InvadeItem> _invade_list = new global::System.Collections.Generic.List<protocol.InvadeItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"invade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.InvadeItem> invade_list
		{
			get { return _invade_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
