/*
 * Protobuf message carrying a list of watch frames under tag 1, each element written as its own
 * length-prefixed entry.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Wga2SyncFrameNtf")]
	public partial class Wga2SyncFrameNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created up front so deserializing appends into it; the setter lets a caller swap in
		/// another list, and reading into an existing instance adds to whatever list is set.
		/// </summary>
		private global::System.Collections.Generic.List<protocol.WatchFrameInfo> _frames = new global::System.Collections.Generic.List<protocol.WatchFrameInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"frames", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.WatchFrameInfo> frames
		{
			get { return _frames; }
			set { _frames = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
