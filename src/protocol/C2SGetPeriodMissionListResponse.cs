/*
 * Response message for protobuf-net pairing a repeated mission list with one nested activation
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetPeriodMissionListResponse")]
	public partial class C2SGetPeriodMissionListResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null; deserialization fills it by appending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.MissionInfo> _missions = new global::System.Collections.Generic.List<protocol.MissionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.MissionInfo> missions
		{
			get { return _missions; }
		}

		/// <summary>
		/// Its camel-case name differs from the other fields, but only tag 2 matters for the binary
		/// encoding; the property is null when the tag is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"activationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MissionActivationInfo activationInfo { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
