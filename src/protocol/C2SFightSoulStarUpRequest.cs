/*
 * Carries a single 64-bit id under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFightSoulStarUpRequest")]
	public partial class C2SFightSoulStarUpRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A value of 0 and an absent field both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
