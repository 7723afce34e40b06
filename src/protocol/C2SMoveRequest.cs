/*
 * A protobuf-net message with two int fields, x and y, as fields 1 and 2. Its wire layout matches
 * C2SMoveNtf, so bytes written by one parse cleanly as the other.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMoveRequest")]
	public partial class C2SMoveRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// x uses the plain varint form: 100 fits in one byte, 200 needs two, and a negative value
		/// needs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int x { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int y { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
