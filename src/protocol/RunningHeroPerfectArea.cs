/*
 * Groups area records under one difficulty value. The outer message holds the difficulty under tag
 * 1 and a list of nested PerfectAreaInfo entries under tag 2, each an area number with a
 * reward_received flag. Nothing stops two entries from naming the same area.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"RunningHeroPerfectArea")]
	public partial class RunningHeroPerfectArea : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficult { get; set; }

		/// <summary>
		/// Getter-only list; each PerfectAreaInfo is written as a separate length-delimited
		/// sub-message, and reading into a reused object appends.
		/// </summary>
		private readonly global::System.Collections.Generic.List<protocol.RunningHeroPerfectArea.PerfectAreaInfo> _areas = new global::System.Collections.Generic.List<protocol.RunningHeroPerfectArea.PerfectAreaInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<protocol.RunningHeroPerfectArea.PerfectAreaInfo> areas
		{
			get { return _areas; }
		}

		[Serializable, global::ProtoBuf.ProtoContract(Name=@"PerfectAreaInfo")]
		public partial class PerfectAreaInfo : global::ProtoBuf.IExtensible
		{
			[global::ProtoBuf.ProtoMember(1, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int area { get; set; }

			/// <summary>
			/// An absent tag reads back as false.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"reward_received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public bool reward_received { get; set; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The outer store, separate from each PerfectAreaInfo's own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
