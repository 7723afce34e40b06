/*
 * Asks to move to another line, given as one int under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSwitchLineRequest")]
	public partial class C2SSwitchLineRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a varint; the matching response returns a line value under its own tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int line { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
