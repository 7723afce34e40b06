/*
 * Five int varints and two ZigZag longs spread over tags 1 to 7.
 */
using System;

namespace protocol {
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"AsyncInfo")]
	public partial class AsyncInfo : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, Name=@"async_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int async_times { get; set; }

		[global::ProtoBuf.ProtoMember(2, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buy_times { get; set; }

		/// <summary>
		/// A ZigZag long v is written as (v &lt;&lt; 1) ^ (v &gt;&gt; 63). So 5 becomes 10 and -5
		/// becomes 9, each one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"next_pk_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long next_pk_time { get; set; }

		/// <summary>
		/// Same format as tag 3. Switching either field to TwosComplement changes the bytes for
		/// every nonzero value, not just for negatives.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"next_refresh_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long next_refresh_time { get; set; }

		[global::ProtoBuf.ProtoMember(5, Name=@"async_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int async_rank { get; set; }

		[global::ProtoBuf.ProtoMember(6, Name=@"refresh_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int refresh_times { get; set; }

		[global::ProtoBuf.ProtoMember(7, Name=@"max_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max_buy_times { get; set; }

		/// <summary>
		/// Stores fields read under tags this class lacks, such as 8 or higher.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
