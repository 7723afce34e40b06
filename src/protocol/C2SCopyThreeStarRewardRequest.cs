/*
 * Protobuf-net message identifying an entry by groupid, copyid and copylevel at tags 1 to 3, each
 * a varint int, using the same tag layout as C2SCopyResetWipeoutRequest.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyThreeStarRewardRequest")]
	public partial class C2SCopyThreeStarRewardRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupid { get; set; }

		/// <summary>
		/// A copyid of 7 encodes as key 0x10 followed by 0x07; a zero value reads back as 0 whether
		/// or not it was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"copyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copyid { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"copylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copylevel { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
