/*
 * Request naming one item by a 64-bit guid at tag 1 and listing further guids in repeated tag 2.
 * The list starts empty and is never null, and callers add guids to it instead of assigning a new
 * list.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFightSoulScoreLevelUpRequest")]
	public partial class C2SFightSoulScoreLevelUpRequest : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid { get; set; }

		private readonly global::System.Collections.Generic.List<ulong> _consume_guids = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// Repeated and not packed, so each guid is written with its own tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"consume_guids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> consume_guids
		{
			get { return _consume_guids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
