/*
 * Request message carrying one int, challenge_type, under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeBuyTimesRequest")]
	public partial class C2SChallengeBuyTimesRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field has the same name as in the battle request, where it sits under tag 2 rather
		/// than 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"challenge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_type { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
