/*
 * Message with activity_id (1), sort_id (2), title (3) and image_url (4), plus extension data; the
 * serializer's Write drops zero ints and null or empty strings.
 */
using System;
using protocol;
using ProtoBuf;

namespace protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SActivitysPreNoticeResponse")]
	public partial class C2SActivitysPreNoticeResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both int fields default to 0 and carry DefaultValue(0), which matches Write leaving
		/// zeros out.
		/// </summary>
		private int _activity_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_id
		{
			get { return _activity_id; }
			set { _activity_id = value; }
		}
		private int _sort_id = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sort_id
		{
			get { return _sort_id; }
			set { _sort_id = value; }
		}
		/// <summary>
		/// title and image_url default to null; Write skips them when they are null or empty, so an
		/// empty string is not sent.
		/// </summary>
		private string _title = default(string);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _image_url = default(string);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string image_url
		{
			get { return _image_url; }
			set { _image_url = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
