/*
 * A request carrying a repeated string list, ui_log, as tag 1. The list is created with the object
 * and is never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SClientLogRequest")]
	public partial class C2SClientLogRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each string is written as its own tag 1 entry in list order, and an empty list writes
		/// nothing. Reading into a reused instance appends to what the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _ui_log = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ui_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> ui_log
		{
			get { return _ui_log; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
