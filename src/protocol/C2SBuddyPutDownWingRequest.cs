/*
 * Request pairing a long wing_id with a long buddy_id at tags 1 and 2, both varints in
 * protobuf-net.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyPutDownWingRequest")]
	public partial class C2SBuddyPutDownWingRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long wing_id { get; set; }

		/// <summary>
		/// Same field layout as the put-on request, so the two can't be told apart by their bytes
		/// alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long buddy_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
