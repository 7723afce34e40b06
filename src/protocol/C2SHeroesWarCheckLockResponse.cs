/*
 * A protobuf-net message with one bool, locked, under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarCheckLockResponse")]
	public partial class C2SHeroesWarCheckLockResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as varint 0 or 1; when the tag is missing the property stays false, so absent
		/// and false look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool locked { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
