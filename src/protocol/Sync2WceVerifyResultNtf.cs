/*
 * Carries a room_id, a list of CheckSum entries and an is_end value as a protobuf message for
 * protobuf-net, at field numbers 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Sync2WceVerifyResultNtf")]
	public partial class Sync2WceVerifyResultNtf : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long room_id { get; set; }

		/// <summary>
		/// Never null; an absent field 2 leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CheckSum> _sums = new global::System.Collections.Generic.List<protocol.CheckSum>();
		[global::ProtoBuf.ProtoMember(2, Name=@"sums", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CheckSum> sums
		{
			get { return _sums; }
		}

		/// <summary>
		/// Declared int, so values other than 0 and 1 decode unchanged rather than being folded
		/// into a bool.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"is_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int is_end { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
