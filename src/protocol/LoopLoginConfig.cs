/*
 * Carries a repeated string rewards field and a single string time as a protobuf-net message; both
 * are length-delimited text, and nothing here parses them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LoopLoginConfig")]
	public partial class LoopLoginConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each entry is written as its own field-1 string, and an empty list writes nothing. A
		/// received message appends to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _rewards = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> rewards
		{
			get { return _rewards; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
