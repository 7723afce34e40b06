/*
 * A protobuf-net message with two lists of protocol.MasterInfo.Buddy, self_buddies under tag 1 and
 * other_buddies under tag 2. Both lists are created with the object and are never null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SHeroesWarCompareFightResponse")]
	public partial class C2SHeroesWarCompareFightResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each Buddy is a length-prefixed nested message, and decoding appends them in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Buddy> _self_buddies = new global::System.Collections.Generic.List<protocol.MasterInfo.Buddy>();
		[global::ProtoBuf.ProtoMember(1, Name=@"self_buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterInfo.Buddy> self_buddies
		{
			get { return _self_buddies; }
		}

		/// <summary>
		/// Same element type as self_buddies, so only the tag number separates the two lists on the
		/// wire; swapping the tags would swap the sides.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MasterInfo.Buddy> _other_buddies = new global::System.Collections.Generic.List<protocol.MasterInfo.Buddy>();
		[global::ProtoBuf.ProtoMember(2, Name=@"other_buddies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MasterInfo.Buddy> other_buddies
		{
			get { return _other_buddies; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
