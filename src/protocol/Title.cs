/*
 * A single-field protobuf-net message holding active_time as a varint under tag 1, plus extension
 * storage that preserves fields this class does not declare.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Title")]
	public partial class Title : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"active_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int active_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
