/*
 * Links a position slot and an active flag, held as an int, to a topstone guid in a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopstonePosInfo")]
	public partial class TopstonePosInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active { get; set; }

		/// <summary>
		/// Uses ZigZag like TopstoneInfo.guid; both ends must agree, since the wire value 3 means
		/// -2 under ZigZag but 3 under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long guid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
