/*
 * Returns a profile under tag 1, a list of ints under tag 2 and an int response under tag 3. The
 * profile is null when absent, and the list starts empty and is filled in place. Undeclared fields
 * are kept in the extension object.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDrawActiveDegreeRewardResponse")]
	public partial class C2SDrawActiveDegreeRewardResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Not packed, so a list of 1, 2 and 3 is written as three tag-2 varints. Decode appends to
		/// any entries already held.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _active_degree_reward = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"active_degree_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> active_degree_reward
		{
			get { return _active_degree_reward; }
		}

		/// <summary>
		/// A plain int varint; the code here gives its values no meaning.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
