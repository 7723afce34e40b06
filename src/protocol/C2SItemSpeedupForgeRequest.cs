/*
 * Declares a protobuf-net request holding a single int at field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemSpeedupForgeRequest")]
	public partial class C2SItemSpeedupForgeRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint; a negative value would take ten bytes, and omitting it reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
