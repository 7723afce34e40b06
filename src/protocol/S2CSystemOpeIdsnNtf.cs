/*
 * Carries a list of int system ids under tag 1; the list instance is fixed at construction and
 * filled in place by the deserializer.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSystemOpeIdsnNtf")]
	public partial class S2CSystemOpeIdsnNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null, so an empty list and an absent field look the same after decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _system_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"system_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> system_ids
		{
			get { return _system_ids; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
