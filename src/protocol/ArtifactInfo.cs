/*
 * Declares int and long varints, a repeated bool at tag 7 and two repeated Slim lists at tags 8
 * and 9. No member uses tag 5. A field 5 arriving from a peer is therefore kept in the
 * unknown-field store and written back out rather than lost.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ArtifactInfo")]
	public partial class ArtifactInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade { get; set; }

		/// <summary>
		/// Tag 6 follows tag 4 directly. Reusing 5 for a new member would make it receive whatever
		/// a peer sends under that number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"grade_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long grade_level { get; set; }

		/// <summary>
		/// Each bool is a varint 0 or 1, with one key-value pair per entry; [true, false] encodes
		/// as 38 01 38 00.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _locks = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMember(7, Name=@"locks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<bool> locks
		{
			get { return _locks; }
		}

		/// <summary>
		/// slim and slim_replace hold the same element type and differ only by tag: 8 (key 0x42)
		/// versus 9 (key 0x4A).
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.Slim> _slim = new global::System.Collections.Generic.List<protocol.Slim>();
		[global::ProtoBuf.ProtoMember(8, Name=@"slim", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Slim> slim
		{
			get { return _slim; }
		}

		private readonly global::System.Collections.Generic.List<protocol.Slim> _slim_replace = new global::System.Collections.Generic.List<protocol.Slim>();
		[global::ProtoBuf.ProtoMember(9, Name=@"slim_replace", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.Slim> slim_replace
		{
			get { return _slim_replace; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"slim_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slim_times { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
