/*
 * Message with a single int score (field 1) and extension data; a zero score is not written.
 */
using System;
using protocol;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivityLimitingTableRewardRequest")]
	public partial class C2SActivityLimitingTableRewardRequest : global::ProtoBuf.IExtensible
	{
		private int _score = default(int);
		/// <summary>
		/// DefaultValue(0) matches the Write that omits a zero score, so 0 and an absent score
		/// decode the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
