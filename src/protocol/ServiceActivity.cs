/*
 * Bundles an activity open time with a repeated list of ServiceActivityInfo entries. protobuf-net
 * decodes each list element as a nested message under tag 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ServiceActivity")]
	public partial class ServiceActivity : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A 64-bit value sent as a varint. Its unit and epoch are not defined here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"service_activity_open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long service_activity_open_time { get; set; }

		/// <summary>
		/// Getter-only and created with the object, so the list is never null. Decoding appends
		/// each ServiceActivityInfo it reads, and an empty list writes no tag-2 entries at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.ServiceActivityInfo> _service_activity_list = new global::System.Collections.Generic.List<protocol.ServiceActivityInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"service_activity_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ServiceActivityInfo> service_activity_list
		{
			get { return _service_activity_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
