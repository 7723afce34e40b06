/*
 * Reply carrying an item template id and the list of ItemEffInfo entries for it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemEffInfoResponse")]
	public partial class C2SItemEffInfoResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"item_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_template_id { get; set; }

		/// <summary>
		/// Repeated message under tag 2; a template with no entries decodes to an empty list, never
		/// null, because the field is initialised and read-only.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ItemEffInfo> _effs = new global::System.Collections.Generic.List<protocol.ItemEffInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"effs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ItemEffInfo> effs
		{
			get { return _effs; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
