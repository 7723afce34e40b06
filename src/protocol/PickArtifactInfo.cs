/*
 * Defines a protobuf record of six int fields and one repeated BuddyAttrItem field, written by
 * protobuf-net under field numbers 1 to 7. The repeated field sits at number 6 between the ints,
 * and the numbering, not the declaration order, decides the wire layout.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PickArtifactInfo")]
	public partial class PickArtifactInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"artifact_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"artifact_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"artifact_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_quality { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"artifact_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_grade { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"artifact_grade_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_grade_level { get; set; }

		/// <summary>
		/// Readonly list created with the object. Each BuddyAttrItem is written as its own
		/// length-delimited submessage, and reading into an existing instance appends items rather
		/// than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttrItem> _artifact_attr = new global::System.Collections.Generic.List<protocol.BuddyAttrItem>();
		[global::ProtoBuf.ProtoMember(6, Name=@"artifact_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttrItem> artifact_attr
		{
			get { return _artifact_attr; }
		}

		/// <summary>
		/// Number 7 comes after the list, so a new member must take 8 or higher to avoid reusing a
		/// number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"artifact_forge_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int artifact_forge_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
