/*
 * Request with one int buddy_id at tag 1, varint-encoded by protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyRecruitRequest")]
	public partial class C2SBuddyRecruitRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the wing requests, this buddy_id is an int, not a long; values beyond the int
		/// range can't be sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buddy_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
