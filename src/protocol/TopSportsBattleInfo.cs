/*
 * Groups score, continue_win_times and rank integers for the top sports mode into one protobuf-net
 * message, each encoded as a TwosComplement varint under tags 1 to 3.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsBattleInfo")]
	public partial class TopSportsBattleInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"top_sports_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int top_sports_score { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"top_sports_continue_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int top_sports_continue_win_times { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"top_sports_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int top_sports_rank { get; set; }

		/// <summary>
		/// Filled lazily by Extensible.GetExtensionObject when createIfMissing is true; it holds
		/// wire fields whose tags are not declared here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
