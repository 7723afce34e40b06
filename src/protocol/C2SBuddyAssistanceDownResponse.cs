/*
 * Protobuf-net message that returns a list of AssistanceInfo (field 1), a PlayerProfile (2), a
 * BuddyAttribute (3) and two ints, assistances_level (4) and matrix_type (5).
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyAssistanceDownResponse")]
	public partial class C2SBuddyAssistanceDownResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and built at construction, so callers append to it rather than assign it; the
		/// list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			// Decoding appends each field-1 entry to this same list, so merging into an existing
			// instance adds to the entries already present.
			get { return _info; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.BuddyAttribute buddyattr { get; set; }

		/// <summary>
		/// Plain varints; a reader sees 0 when the sender left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"assistances_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int assistances_level { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
