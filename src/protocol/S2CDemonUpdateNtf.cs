/*
 * Carries an int op, a repeated DemonInfo list and a repeated list of 64-bit values named
 * guid_list, at tags 1 to 3 of a protobuf-net message. Both lists are get-only and filled in place
 * on read.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDemonUpdateNtf")]
	public partial class S2CDemonUpdateNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain varint; reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int op { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.DemonInfo> _demon_list = new global::System.Collections.Generic.List<protocol.DemonInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"demon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.DemonInfo> demon_list
		{
			get { return _demon_list; }
		}

		/// <summary>
		/// Each long is a separate plain varint with its own tag, since the member sets no packing
		/// option. A list of three values writes tag 3 three times.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _guid_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"guid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> guid_list
		{
			get { return _guid_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
