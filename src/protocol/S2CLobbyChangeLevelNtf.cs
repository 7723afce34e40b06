/*
 * Carries a single int level as protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyChangeLevelNtf")]
	public partial class S2CLobbyChangeLevelNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint: 0 is the value when the tag is missing, so an unset level and a level of 0
		/// look alike.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
