/*
 * Maps one position to one rune id, both 32-bit varints under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneDetailInfo")]
	public partial class RuneDetailInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Position 0 cannot be told apart from an absent tag after reading, since both leave the
		/// property at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"rune_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rune_pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"rune_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rune_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
