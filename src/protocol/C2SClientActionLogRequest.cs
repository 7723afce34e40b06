/*
 * A request carrying one string, content, under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SClientActionLogRequest")]
	public partial class C2SClientActionLogRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written as length-prefixed UTF-8, and no size limit is set here. A null value leaves the
		/// field out and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string content { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
