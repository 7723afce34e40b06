/*
 * A protobuf-net message mixing two repeated int lists, an int, a bool and a long. All scalars use
 * plain varint encoding. Lists are getter-only and filled in place, and unknown fields are kept in
 * extensionObject.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SNotifyInfoResponse")]
	public partial class C2SNotifyInfoResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No IsPacked is set, so each element gets its own tag. For example, [3, 7] becomes the
		/// four bytes 08 03 08 07.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _notify_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"notify_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> notify_list
		{
			get { return _notify_list; }
		}

		/// <summary>
		/// season is a single varint in field 2, and a negative value costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int season { get; set; }

		/// <summary>
		/// season_open follows the same unpacked, one-tag-per-element form as notify_list, under
		/// field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _season_open = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"season_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> season_open
		{
			get { return _season_open; }
		}

		/// <summary>
		/// A bool is written as a one-byte varint, 0 or 1, after the single-byte tag for field 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"is_service_activity_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool is_service_activity_open { get; set; }

		/// <summary>
		/// A long varint needs at most nine bytes for any non-negative value up to 2^63-1, and ten
		/// bytes for a negative value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"hero_farm_min_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long hero_farm_min_time { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
