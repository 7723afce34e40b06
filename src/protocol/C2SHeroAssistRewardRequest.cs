/*
 * A protobuf-net message holding one long, helper, written under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroAssistRewardRequest")]
	public partial class C2SHeroAssistRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded; an absent field reads as 0, the same as an explicit 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"helper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long helper { get; set; }

		/// <summary>
		/// Backing store for unrecognised tags, kept so they are written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
