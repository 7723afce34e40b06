/*
 * Holds a list of SchemeHoleInfo entries, each carrying only a 64-bit unsigned guid. The inner
 * type is nested, so its full name is FightSoulScheme.SchemeHoleInfo. Both levels keep their own
 * extension slot for unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FightSoulScheme")]
	public partial class FightSoulScheme : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and never null. Each tag-1 occurrence appends one hole entry, and list position
		/// is the only thing that distinguishes entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FightSoulScheme.SchemeHoleInfo> _scheme_holes_info = new global::System.Collections.Generic.List<protocol.FightSoulScheme.SchemeHoleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"scheme_holes_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FightSoulScheme.SchemeHoleInfo> scheme_holes_info
		{
			get { return _scheme_holes_info; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"SchemeHoleInfo")]
		public partial class SchemeHoleInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// A ulong sent as a plain varint. Values above 2^63 take all ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong guid { get; set; }

			/// <summary>
			/// The nested class keeps its own unknown fields apart from the outer message's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
