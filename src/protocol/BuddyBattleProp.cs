/*
 * Lists battle prop items for one buddy, identified by a guid and a template id, as a protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyBattleProp")]
	public partial class BuddyBattleProp : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"buddy_guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long buddy_guid { get; set; }

		/// <summary>
		/// A long in fixed 64-bit form, unlike the int template ids elsewhere. Assigning one of
		/// those ints here widens it without loss.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buddy_template_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long buddy_template_id { get; set; }

		/// <summary>
		/// BattlePropItem entries, each length-prefixed under field 3. The list is never null, and
		/// deserialization appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BattlePropItem> _prop_list = new global::System.Collections.Generic.List<protocol.BattlePropItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BattlePropItem> prop_list
		{
			get { return _prop_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
