/*
 * Protobuf-net message returning jackpot, id and item_id as ints at tags 1 to 3. This is the same
 * layout as C2SLuckTableOptionalRequest.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLuckTableOptionalResponse")]
	public partial class C2SLuckTableOptionalResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint int; a 0 is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jackpot { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		/// <summary>
		/// Because the tags match, bytes from either of the two types deserialize into the other
		/// without loss.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
