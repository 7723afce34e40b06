/*
 * Message for protobuf-net with an int position, one 64-bit value encoded as ZigZag and a repeated
 * list of 64-bit values. Fields it does not declare are kept in an extension store.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMasterPutOnAccessoryRequest")]
	public partial class C2SMasterPutOnAccessoryRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accessory_pos { get; set; }

		/// <summary>
		/// ZigZag keeps small negative numbers short on the wire: -1 encodes as 1 and 1 as 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long accessory_guid { get; set; }

		/// <summary>
		/// The list is readonly and has only a getter, so deserialization adds to this list rather
		/// than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _guid = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> guid
		{
			get { return _guid; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
