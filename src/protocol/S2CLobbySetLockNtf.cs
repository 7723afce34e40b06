/*
 * Carries an int is_locked at tag 1 and a string password at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLobbySetLockNtf")]
	public partial class S2CLobbySetLockNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An int, so nonzero values other than 1 decode fine; 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"is_locked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_locked { get; set; }

		/// <summary>
		/// Null when not sent; an empty string is sent as a zero-length field and reads back empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string password { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
