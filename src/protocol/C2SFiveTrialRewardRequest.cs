/*
 * Carries one 32-bit trial_id under tag 1 as a protobuf-net message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialRewardRequest")]
	public partial class C2SFiveTrialRewardRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Left at 0, the field reads back as 0 on the other side, the same as if it were absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trial_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
