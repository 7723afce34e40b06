/*
 * Carries an activity id, a score and a list of ints named reward_list, as one protobuf-net
 * message.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitingTableInfo")]
	public partial class LimitingTableInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activity_id { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int score { get; set; }

		/// <summary>
		/// The list is not packed, so each element is written with its own tag. Three entries of
		/// value 5 take six bytes, two per entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _reward_list = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Readonly list: merging into an object that already holds entries appends to them rather
		/// than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"reward_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reward_list
		{
			get { return _reward_list; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
