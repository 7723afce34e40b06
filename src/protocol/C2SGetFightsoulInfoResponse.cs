/*
 * Returns a repeated list of Item entries, named fight_souls, under tag 1 as a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFightsoulInfoResponse")]
	public partial class C2SGetFightsoulInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created with the object, so it is never null. Reading appends, so a reused instance
		/// keeps any earlier items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Item> _fight_souls = new global::System.Collections.Generic.List<protocol.Item>();
		[global::ProtoBuf.ProtoMember(1, Name=@"fight_souls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Item> fight_souls
		{
			get { return _fight_souls; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
