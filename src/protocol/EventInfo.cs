/*
 * Describes one event for protobuf-net: an integer type, a 64-bit timestamp and an ordered list of
 * string parameters. Each parameter is its own nested message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInfo")]
	public partial class EventInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type { get; set; }

		/// <summary>
		/// Sent as a plain varint, unlike the ZigZag timestamp in FashionInfo. A negative value
		/// would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long timestamp { get; set; }

		/// <summary>
		/// Readonly and never null. Parameter order on the wire is kept in the list, so readers can
		/// index the parameters by position.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.EventParam> _params = new global::System.Collections.Generic.List<protocol.EventParam>();
		/// <summary>
		/// The @ prefix lets the C# keyword params be used as the property name. The contract name
		/// stays params.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.EventParam> @params
		{
			get { return _params; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
