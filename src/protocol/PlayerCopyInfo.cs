/*
 * Defines a protobuf message of two int fields followed by two repeated submessage fields,
 * PropertyCopy entries and GroupReward entries, under field numbers 1 to 4.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyInfo")]
	public partial class PlayerCopyInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupid { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"open_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open_count { get; set; }

		/// <summary>
		/// Each PropertyCopy goes out as its own length-delimited submessage under field 3, in list
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.PropertyCopy> _copy_items = new global::System.Collections.Generic.List<protocol.PropertyCopy>();
		[global::ProtoBuf.ProtoMember(3, Name=@"copy_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.PropertyCopy> copy_items
		{
			get { return _copy_items; }
		}

		/// <summary>
		/// GroupReward follows the same pattern under field 4. Because both lists are filled by
		/// appending, deserializing into an instance that already holds entries yields the old
		/// entries followed by the new ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.GroupReward> _copy_reward_drawed = new global::System.Collections.Generic.List<protocol.GroupReward>();
		[global::ProtoBuf.ProtoMember(4, Name=@"copy_reward_drawed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.GroupReward> copy_reward_drawed
		{
			get { return _copy_reward_drawed; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
