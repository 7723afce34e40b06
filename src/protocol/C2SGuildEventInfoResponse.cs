/*
 * Replies with one repeated list of event records under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildEventInfoResponse")]
	public partial class C2SGuildEventInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null and never swapped out; deserialising adds each decoded event in wire order,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.EventInfo> _events = new global::System.Collections.Generic.List<protocol.EventInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.EventInfo> events
		{
			get { return _events; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
