/*
 * Reports two member ids plus a from and to pair of camp and position ints, at tags 1 to 6. The
 * ids use ZigZag, while the camp and position ints use plain varints.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyChangeCampNtf")]
	public partial class S2CLobbyChangeCampNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps signed to unsigned before the varint, e.g. -1 becomes 1 and 1 becomes 2,
		/// which keeps small negatives short.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"operator_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long operator_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"target_member_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long target_member_id { get; set; }

		/// <summary>
		/// TwosComplement: non-negative values stay compact, but a negative one is sign-extended to
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"from_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int from_camp { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"from_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int from_pos { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"to_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int to_camp { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"to_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int to_pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
