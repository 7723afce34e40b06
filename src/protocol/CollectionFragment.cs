/*
 * A protobuf-net message of two varint ints, quality and num, plus an extension object that keeps
 * unknown fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionFragment")]
	public partial class CollectionFragment : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality { get; set; }

		/// <summary>
		/// num is signed; a negative value encodes as a ten-byte varint and is not rejected here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
