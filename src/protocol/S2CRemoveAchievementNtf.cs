/*
 * Carries a list of int ids under tag 1 as a protobuf-net message; the list is created up front
 * and exposed only through a getter.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRemoveAchievementNtf")]
	public partial class S2CRemoveAchievementNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null, so decoding appends into this same instance; reusing an
		/// instance without clearing it would mix old and new ids.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _aids = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Each element is its own unpacked varint, so a negative id costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"aids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> aids
		{
			get { return _aids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
