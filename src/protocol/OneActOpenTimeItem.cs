/*
 * Carries an activity id, its open time and a closed flag as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"OneActOpenTimeItem")]
	public partial class OneActOpenTimeItem : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int actId { get; set; }

		/// <summary>
		/// openTime is a string, not a number, so no time arithmetic happens here; the text is
		/// passed on as received.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string openTime { get; set; }

		/// <summary>
		/// closed is a bool sent as a varint of 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool closed { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
