/*
 * Request naming a single period mission by mission_id, sent as one varint under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSubmitPeriodMissionRequest")]
	public partial class C2SSubmitPeriodMissionRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An absent tag 1 deserializes to 0, so a sent 0 and a missing id look the same to the
		/// reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mission_id { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
