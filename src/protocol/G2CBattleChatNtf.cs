/*
 * Defines a protobuf-net message for a chat line, with a sender id, a message type code and two
 * strings.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"G2CBattleChatNtf")]
	public partial class G2CBattleChatNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string words { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"msg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int msg_type { get; set; }

		/// <summary>
		/// A second string beside words. The two are separate fields with nothing in this class
		/// linking them, and either may be null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"words_p", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string words_p { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
