/*
 * Reply holding three nested messages under field numbers 1 to 3. Each is a reference that
 * protobuf-net leaves null when the sender omits it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMatrixSelectResponse")]
	public partial class C2SMatrixSelectResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Check for null before use, because an omitted field is simply never assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixInfo matrix { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyInfo buddy_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
