/*
 * Wraps a single nested MatchmakingMemberInfo message under tag 1; the property has no
 * initializer, so it is null after deserialization when the field is absent and readers should
 * check it.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"TopSportsFinalSeat")]
	public partial class TopSportsFinalSeat : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatchmakingMemberInfo member_info { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
