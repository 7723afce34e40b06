/*
 * Request with two int fields encoded as varints, activity_id under tag 1 and type under tag 2.
 * Decoding leaves a field at 0 when its tag does not appear in the bytes.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityTurnTableMultiDrawRequest")]
	public partial class C2SActivityTurnTableMultiDrawRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
