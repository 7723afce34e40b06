/*
 * Request holding a list of long buddy GUIDs as repeated field 1; an empty list writes no bytes at
 * all.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyInfoRequest")]
	public partial class C2SBuddyInfoRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Not packed, so each entry carries its own key: [5, 7] encodes as 08 05 08 07.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _buddy_guid_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> buddy_guid_list
		{
			get { return _buddy_guid_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
