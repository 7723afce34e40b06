/*
 * A reply message that holds one repeated integer list, visited_challenges, under protobuf tag 10.
 * The list is created together with the object, so it is never null and starts empty.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChallengeVisitResponse")]
	public partial class C2SChallengeVisitResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and exposed get-only, so protobuf-net fills it by adding to this
		/// instance. Reading into an existing object appends to the list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _visited_challenges = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The field is not marked packed, so each element is written with its own tag 10 key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"visited_challenges", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> visited_challenges
		{
			get { return _visited_challenges; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
