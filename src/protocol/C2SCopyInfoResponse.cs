/*
 * Protobuf-net message returning a repeated PlayerCopyInfo list at tag 1 and an int response code
 * at tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCopyInfoResponse")]
	public partial class C2SCopyInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list has only a getter, and decoding appends to it, so merging a second payload into
		/// the same instance keeps the earlier entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PlayerCopyInfo> _copyinfo = new global::System.Collections.Generic.List<protocol.PlayerCopyInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"copyinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PlayerCopyInfo> copyinfo
		{
			get { return _copyinfo; }
		}

		/// <summary>
		/// Plain varint; the value is also 0 when tag 2 is missing from the input.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
