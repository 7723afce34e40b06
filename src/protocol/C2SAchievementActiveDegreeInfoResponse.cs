/*
 * A protobuf-net message that returns a repeated integer list, active_degree_reward, as field 1.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SAchievementActiveDegreeInfoResponse")]
	public partial class C2SAchievementActiveDegreeInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never null and never replaced: values read from the wire are appended, and each value is
		/// written as its own field-1 varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _active_degree_reward = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"active_degree_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> active_degree_reward
		{
			get { return _active_degree_reward; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
