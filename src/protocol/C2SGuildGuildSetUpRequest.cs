/*
 * Carries two ints, icon_index and reject_apply, at tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildGuildSetUpRequest")]
	public partial class C2SGuildGuildSetUpRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"icon_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon_index { get; set; }

		/// <summary>
		/// Sent as an int varint rather than a bool, so values other than 0 and 1 travel unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"reject_apply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reject_apply { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
