/*
 * Wraps a list of nested ThumbsUp entries, each pairing a copy_id with a count, as one protobuf
 * message. The outer type declares only tag 4, and the outer message and each nested entry keep
 * their own extension object for unknown tags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildCopyThumbsUpInfo")]
	public partial class GuildCopyThumbsUpInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 4 is the only declared tag, so tags 1 to 3 on an incoming outer message are not
		/// mapped and go to the extension object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GuildCopyThumbsUpInfo.ThumbsUp> _copy_thumbs_up = new global::System.Collections.Generic.List<protocol.GuildCopyThumbsUpInfo.ThumbsUp>();
		[global::ProtoBuf.ProtoMember(4, Name=@"copy_thumbs_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GuildCopyThumbsUpInfo.ThumbsUp> copy_thumbs_up
		{
			get { return _copy_thumbs_up; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"ThumbsUp")]
		public partial class ThumbsUp : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each ThumbsUp is written as a length-prefixed sub-message under the outer tag 4,
			/// with its own tags starting again at 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int copy_id { get; set; }

			/// <summary>
			/// Only tag 2 decides where this value goes in the binary form; the Name string does
			/// not.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"thubms_up_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int thubms_up_count { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
