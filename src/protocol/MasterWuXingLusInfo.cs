/*
 * Wraps a repeated list of MasterWuXingLuInfo entries plus one study_level value in a protobuf
 * message. protobuf-net writes each list entry as its own tag-1 record and collects them back into
 * the list on read.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MasterWuXingLusInfo")]
	public partial class MasterWuXingLusInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and exposed only by a getter, so it is never null. Reading into
		/// an existing instance appends entries in wire order rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterWuXingLuInfo> _wu_xing_lu_list = new global::System.Collections.Generic.List<protocol.MasterWuXingLuInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"wu_xing_lu_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterWuXingLuInfo> wu_xing_lu_list
		{
			get { return _wu_xing_lu_list; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"study_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int study_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
