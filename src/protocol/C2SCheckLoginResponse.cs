/*
 * A reply with four fields under tags 1 to 4: the integer error_code, the strings error_message
 * and account, and the integer nosdk.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCheckLoginResponse")]
	public partial class C2SCheckLoginResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A 0 is left off the wire and reads back as 0, so an absent code and a zero code cannot
		/// be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error_code { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"error_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string error_message { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string account { get; set; }

		/// <summary>
		/// An int flag rather than a bool, so any value is passed through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"nosdk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int nosdk { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
