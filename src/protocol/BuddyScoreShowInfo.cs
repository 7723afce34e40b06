/*
 * Carries template_id, score and pk_times as three int fields in a flat protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyScoreShowInfo")]
	public partial class BuddyScoreShowInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// An omitted field reads back as 0, so a reader cannot tell a zero pk_times from one the
		/// sender never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"pk_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pk_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
