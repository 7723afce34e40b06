/*
 * Maps a single announcement string to protobuf field 1, and keeps any unknown fields through the
 * extension hook.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildChangeAnnouncementResponse")]
	public partial class C2SGuildChangeAnnouncementResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null string is left off the wire when serialising.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string announcement { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
