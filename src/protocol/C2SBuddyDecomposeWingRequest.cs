/*
 * Protobuf-net message that carries a list of 64-bit ids as repeated field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuddyDecomposeWingRequest")]
	public partial class C2SBuddyDecomposeWingRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; callers add ids to it, and with no packing requested each id is written as
		/// its own tagged varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _wing_list = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, Name=@"wing_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> wing_list
		{
			// Decoding appends ids in wire order and keeps duplicates.
			get { return _wing_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
