/*
 * Declares a protobuf-net message with player_id as a long in field 1 and title as an int in field
 * 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildAppointMemberRequest")]
	public partial class C2SGuildAppointMemberRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ZigZag maps small negatives to small varints: -1 is sent as 1 and 3 as 6, unlike the
		/// TwosComplement fields elsewhere.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long player_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int title { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
