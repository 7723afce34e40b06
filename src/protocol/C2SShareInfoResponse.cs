/*
 * Protobuf-net message with one int, week_share, at tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SShareInfoResponse")]
	public partial class C2SShareInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Varint-encoded; 0 is left out on write and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"week_share", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int week_share { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
