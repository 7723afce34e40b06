/*
 * A protobuf-net message whose only field is an int error at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CBagInfoNtf")]
	public partial class S2CBagInfoNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left at 0 when the field is absent, so 0 cannot be told apart from a missing value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
