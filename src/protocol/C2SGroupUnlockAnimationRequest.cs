/*
 * Declares a protobuf-net message with one int field, groupid under tag 1, encoded as a varint.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGroupUnlockAnimationRequest")]
	public partial class C2SGroupUnlockAnimationRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// When absent on input, groupid reads as 0; for example, 5 is written as the two bytes
		/// 0x08 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
