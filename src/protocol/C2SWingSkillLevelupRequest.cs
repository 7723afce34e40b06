/*
 * A protobuf-net message with a 64-bit wing_id at tag 2 and an integer skillid at tag 3; no member
 * uses tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SWingSkillLevelupRequest")]
	public partial class C2SWingSkillLevelupRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A long varint; a tag-1 field arriving on the wire is unknown here and goes to
		/// extensionObject.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long wing_id { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillid { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
