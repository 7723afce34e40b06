/*
 * Request naming a scheme_index and a scheme_hole at tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutDownFightSoulRequest")]
	public partial class C2SMasterPutDownFightSoulRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both integers use varint encoding; a scheme_index of 3 and a scheme_hole of 0 write 08
		/// 03 and nothing at all for the hole.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"scheme_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scheme_index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"scheme_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scheme_hole { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
