/*
 * Requests one page of results, given as an int at field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildGuildListRequest")]
	public partial class C2SGuildGuildListRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Plain varint; absent and 0 both decode as 0, so the receiver cannot tell them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int page { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
