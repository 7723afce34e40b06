/*
 * Reply that mixes repeated and single nested messages with two ints. protobuf-net fills the two
 * getter-only lists in place and leaves absent nested messages null.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMatrixPutOnBuddyResponse")]
	public partial class C2SMatrixPutOnBuddyResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Getter-only list, so a receiver never sees null here and an absent field leaves it
		/// empty. Deserializing twice into one instance appends the second batch.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.BuddyAttribute> _buddyattr = new global::System.Collections.Generic.List<protocol.BuddyAttribute>();
		[global::ProtoBuf.ProtoMember(1, Name=@"buddyattr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.BuddyAttribute> buddyattr
		{
			get { return _buddyattr; }
		}

		/// <summary>
		/// Nested message properties stay null when their field is absent, so check them before
		/// dereferencing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"matrix_buddychange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixBuddyChange matrix_buddychange { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.PlayerProfile profile { get; set; }

		/// <summary>
		/// Sent as a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int response { get; set; }

		/// <summary>
		/// Follows the same append-in-place rule as the attribute list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.AssistanceInfo> _info = new global::System.Collections.Generic.List<protocol.AssistanceInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.AssistanceInfo> info
		{
			get { return _info; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"itemchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.ItemChangeInfo itemchange { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"matrix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matrix_type { get; set; }

		[global::ProtoBuf.ProtoMember(8, Name=@"matrix", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public protocol.MatrixInfo matrix { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
