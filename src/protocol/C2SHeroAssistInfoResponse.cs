/*
 * A protobuf-net message made of four lists of long ids, friends, inviters, invitees and
 * assisters, under tags 1 to 4. Each list is created with the object and exposed without a setter,
 * so none is ever null and callers fill or read them in place. Nothing here ties the lists
 * together, so the same id may appear in several of them.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroAssistInfoResponse")]
	public partial class C2SHeroAssistInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never reassigned; decoding adds to this list, so merging a second payload into the same
		/// instance concatenates the results.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _friends = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// Not packed: each id goes out as a separate tag-1 varint, so three friends cost three
		/// tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> friends
		{
			get { return _friends; }
		}

		private readonly global::System.Collections.Generic.List<long> _inviters = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, Name=@"inviters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> inviters
		{
			get { return _inviters; }
		}

		private readonly global::System.Collections.Generic.List<long> _invitees = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"invitees", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> invitees
		{
			get { return _invitees; }
		}

		/// <summary>
		/// Follows the same rules as the other lists; wire order matches list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _assisters = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(4, Name=@"assisters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> assisters
		{
			get { return _assisters; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
