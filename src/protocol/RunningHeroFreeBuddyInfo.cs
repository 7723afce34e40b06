/*
 * Holds only a template id and a health percentage, using the same tags 1 and 2 and the same types
 * as RunningHeroBuddyInfo, so the two messages share a wire layout for those fields.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroFreeBuddyInfo")]
	public partial class RunningHeroFreeBuddyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int template_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp_percent { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
