/*
 * Carries a single nickname string as protobuf field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildChangeNameRequest")]
	public partial class C2SGuildChangeNameRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname { get; set; }

		/// <summary>
		/// Holds unmapped fields, such as any tag other than 1, so they survive a read and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
