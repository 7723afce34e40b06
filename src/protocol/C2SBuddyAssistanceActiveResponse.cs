/*
 * Protobuf-net message that returns a list of AssistanceInfo entries (field 1) together with a
 * PlayerProfile (field 2) and an ItemChangeInfo (field 3), each nested as an embedded message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceActiveResponse")]
	public partial class C2SBuddyAssistanceActiveResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so info is never null; an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			// The property is get-only, so protobuf-net fills this list by adding each repeated
			// field-1 entry in wire order.
			get { return _info; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
