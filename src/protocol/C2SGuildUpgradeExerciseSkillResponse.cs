/*
 * Defines a protobuf-net message combining an ItemChangeInfo, a PlayerProfile and a repeated
 * ExerciseSkillInfo list, as fields 1 to 3. The two single sub-messages can be null after reading,
 * while the list is always an instance owned by the message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGuildUpgradeExerciseSkillResponse")]
	public partial class C2SGuildUpgradeExerciseSkillResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		private readonly global::System.Collections.Generic.List<protocol.ExerciseSkillInfo> _info = new global::System.Collections.Generic.List<protocol.ExerciseSkillInfo>();
		/// <summary>
		/// Each list element becomes its own field-3 record, with the key 0x1A and a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.ExerciseSkillInfo> info
		{
			get { return _info; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
