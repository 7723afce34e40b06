/*
 * Names the channel to leave in its only field, tag 1. A null channel is left off the wire, and
 * the reader then sees null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2ChtLeaveRoomRequest")]
	public partial class C2ChtLeaveRoomRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
