/*
 * Holds a repeated CollectionFragment list at tag 1 and an int claim_point at tag 2 as a
 * protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCollectionPointNtf")]
	public partial class S2CCollectionPointNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null: it is created with the object and filled by appending during
		/// deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CollectionFragment> _fragments = new global::System.Collections.Generic.List<protocol.CollectionFragment>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CollectionFragment> fragments
		{
			get { return _fragments; }
		}

		/// <summary>
		/// A plain varint; absent reads as 0, the same as a sent 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"claim_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int claim_point { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
