/*
 * Request naming two accessories by long guid, a first and a second, plus int base_attr and
 * skill_attr choices, for the Heritage operation.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SItemHeritageAccessoryRequest")]
	public partial class C2SItemHeritageAccessoryRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"accessory_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long accessory_guid { get; set; }

		/// <summary>
		/// The second guid under tag 2 pushes base_attr and skill_attr to tags 3 and 4, one higher
		/// than in the confirm-or-cancel request, so the two messages cannot share a field reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"accessory_guid_2nd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long accessory_guid_2nd { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"base_attr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int base_attr { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"skill_attr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill_attr { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
