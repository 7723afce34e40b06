/*
 * Declares a small protobuf-net message of three int fields at tags 1 to 3, each a plain varint;
 * for example aid = 3 encodes as 08 03.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementInfo")]
	public partial class AchievementInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int aid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"sta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sta { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count { get; set; }

		/// <summary>
		/// Keeps fields from the wire whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
