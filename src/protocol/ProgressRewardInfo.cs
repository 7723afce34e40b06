/*
 * Marks one step of a progress reward by index, with has_get sent as an int rather than a bool, so
 * an omitted field reads as 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"ProgressRewardInfo")]
	public partial class ProgressRewardInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"has_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int has_get { get; set; }

		/// <summary>
		/// Keeps unknown tags so they survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
