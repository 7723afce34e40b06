/*
 * Protobuf-net message with a single int, index, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRunningHeroSelectAbilityRequest")]
	public partial class C2SRunningHeroSelectAbilityRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded. An index of 0 is not written and decodes as 0, the same as an absent
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
