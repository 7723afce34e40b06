/*
 * Holds the configuration for one sub-tab of a share activity: id, its own start and end times,
 * name, image URL, description, a reward string and two flags.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitShareActivitySubTabConfig")]
	public partial class LimitShareActivitySubTabConfig : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"sub_tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sub_tab_id { get; set; }

		/// <summary>
		/// These times are strings with no format enforced here, and nothing ties them to the
		/// parent activity's times.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"sub_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sub_start_time { get; set; }

		[global::ProtoBuf.ProtoMember(3, Name=@"sub_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sub_end_time { get; set; }

		[global::ProtoBuf.ProtoMember(4, Name=@"sub_tab_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sub_tab_name { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image_url { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc { get; set; }

		/// <summary>
		/// reward is free text in a single string field; this type does not parse any structure in
		/// it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward { get; set; }

		/// <summary>
		/// Both flags default to false and are omitted when false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"if_share", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool if_share { get; set; }

		[global::ProtoBuf.ProtoMember(9, Name=@"if_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public bool if_finish { get; set; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
