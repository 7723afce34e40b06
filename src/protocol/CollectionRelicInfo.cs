/*
 * A protobuf-net message with a repeated CollectionRelic list and three ints: level, point and
 * reward_level. The list fills by appending, and the ints are overwritten.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"CollectionRelicInfo")]
	public partial class CollectionRelicInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Relic order follows the wire, and duplicate ids are kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.CollectionRelic> _relics = new global::System.Collections.Generic.List<protocol.CollectionRelic>();
		[global::ProtoBuf.ProtoMember(1, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.CollectionRelic> relics
		{
			get { return _relics; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level { get; set; }

		/// <summary>
		/// point is an int counter with no upper bound here beyond the int maximum of
		/// 2,147,483,647.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int point { get; set; }

		/// <summary>
		/// reward_level and level are separate fields, and nothing here keeps reward_level at or
		/// below level.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reward_level { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
