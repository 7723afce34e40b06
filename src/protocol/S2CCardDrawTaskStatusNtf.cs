/*
 * Holds a single MissionInfo at tag 1, the same shape as the other mission status messages here.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCardDrawTaskStatusNtf")]
	public partial class S2CCardDrawTaskStatusNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null if the received bytes carry no tag 1, so check it before reading its fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MissionInfo mission { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
