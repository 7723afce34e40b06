/*
 * Defines a protobuf-net message holding a nested DesignationInfo and two charm counters,
 * charm_level and charm_total. The nested message goes on the wire as a length-prefixed
 * sub-message under tag 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMasterDesignationNtf")]
	public partial class S2CMasterDesignationNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This property is null when tag 1 is absent, so check it before reading its members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"designation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.DesignationInfo designation { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"charm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_level { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"charm_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charm_total { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
