/*
 * Carries one long, start_time, as protobuf field 1 in plain varint form.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbyReadyFightNtf")]
	public partial class S2CLobbyReadyFightNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Reads back as 0 when the sender omits the tag, and protobuf-net skips writing a 0 by
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
