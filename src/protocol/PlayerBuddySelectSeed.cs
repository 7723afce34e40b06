/*
 * Ties a long player_id to a list of BuddySeedData submessages in one protobuf message, under
 * field numbers 1 and 2.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuddySelectSeed")]
	public partial class PlayerBuddySelectSeed : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long player_id { get; set; }

		/// <summary>
		/// Readonly and never null. An empty list writes nothing under field 2, so an empty list
		/// and an absent field read back the same.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddySeedData> _buddys = new global::System.Collections.Generic.List<protocol.BuddySeedData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"buddys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddySeedData> buddys
		{
			get { return _buddys; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
