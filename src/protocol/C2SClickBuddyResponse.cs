/*
 * A reply that wraps a single nested BuddyInfo message under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SClickBuddyResponse")]
	public partial class C2SClickBuddyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is null when the sender left the field out. A message that is present but empty
		/// still deserializes to a non-null instance with default fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyInfo buddy { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
