/*
 * One-field message: the int difficult at tag 1, written as a varint and left at 0 when the tag is
 * absent.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWipeoutRunningHeroRequest")]
	public partial class C2SWipeoutRunningHeroRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficult { get; set; }

		/// <summary>
		/// Lazily filled store for unmapped fields read from the wire.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
