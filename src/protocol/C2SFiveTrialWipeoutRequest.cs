/*
 * Carries a 32-bit trial_id and a 32-bit wipeout_count under tags 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFiveTrialWipeoutRequest")]
	public partial class C2SFiveTrialWipeoutRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"trial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int trial_id { get; set; }

		/// <summary>
		/// Both fields are plain varints; a wipeout_count of 3 is the two bytes 0x10 0x03, key then
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"wipeout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wipeout_count { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
