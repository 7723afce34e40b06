/*
 * Carries an int timestamp and a user id in fields 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GPingRequest")]
	public partial class C2GPingRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Shares tag and type with C2GPongRequest, so the same timestamp value can be copied
		/// between the two messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timestamp { get; set; }

		/// <summary>
		/// FixedSize: eight bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long user_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
