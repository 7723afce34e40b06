/*
 * Defines a protobuf-net message whose one field is a repeated list of GuildTreasureDivede
 * sub-messages, number 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildTreasureDivideRequest")]
	public partial class C2SGuildTreasureDivideRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Owned by the message and never null. There is no setter, so senders add entries to this
		/// list directly.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildTreasureDivede> _divide_list = new global::System.Collections.Generic.List<protocol.GuildTreasureDivede>();
		[global::ProtoBuf.ProtoMember(1, Name=@"divide_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildTreasureDivede> divide_list
		{
			get { return _divide_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit implementation, reached only through IExtensible.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
