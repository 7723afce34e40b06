/*
 * Defines a protobuf-net message for a match result: a winning camp, a repeated list of per-player
 * FreeFightPersonScoreItem entries and a thumbs_up count. The list is filled in by
 * deserialization.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFightScoreInfo")]
	public partial class FreeFightScoreInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A plain int. Nothing here checks it against the camp values in person_score_list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"win_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win_camp { get; set; }

		/// <summary>
		/// Getter-only and never null. Decoding appends entries in wire order, so decoding into a
		/// reused instance adds to any entries already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.FreeFightPersonScoreItem> _person_score_list = new global::System.Collections.Generic.List<protocol.FreeFightPersonScoreItem>();
		[global::ProtoBuf.ProtoMember(2, Name=@"person_score_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.FreeFightPersonScoreItem> person_score_list
		{
			get { return _person_score_list; }
		}

		[global::ProtoBuf.ProtoMember(3, Name=@"thumbs_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int thumbs_up { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
