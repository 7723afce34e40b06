/*
 * Wraps a single int, freefight2v2_mvp, on tag 1; an omitted value reads back as 0, which this
 * type cannot tell apart from an explicit 0.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItemExtra_FreeFight2v2Mvp")]
	public partial class RankItemExtra_FreeFight2v2Mvp : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"freefight2v2_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int freefight2v2_mvp { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
