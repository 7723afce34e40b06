/*
 * Static protobuf Write/Read pairs for six message types in the protocol namespace, held in a
 * partial TypeModel subclass. Each Write rejects subclasses, emits every member whose value is not
 * zero, null or empty under a fixed field number and wire type, and ends by re-emitting stored
 * extension data. Each Read loops over field headers until the reader reports none left, creates
 * the target object on the first field when none was passed in, and routes unrecognised field
 * numbers into extension data. It returns a new object even for an empty message. Field numbers
 * and wire types in a Write must match the cases of its Read, as with player_id, which both sides
 * treat as zigzag-encoded.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
    
    #region LimitingTableDataActivity
    /// <summary>
    /// Serializes one LimitingTableDataActivity into dest as fields 1 through 18, in ascending
    /// order. Each field is guarded so that a zero int or a null or empty string writes nothing at
    /// all. Field numbers and wire types here must match the cases in the Read below; renumbering
    /// only one side would put values into the wrong members or into extension data.
    /// </summary>
    private static void Write(protocol.LimitingTableDataActivity value, ProtoWriter dest) {
      // Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype throw, so
      // members a subclass adds are never silently dropped.
      if (value.GetType() != typeof(protocol.LimitingTableDataActivity)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LimitingTableDataActivity), value.GetType());
      int num = value.id;
      if(num != 0) { // implicit zero default
        // Header and value are always written as a pair; for field 1 with Variant the key on the
        // wire is (1 << 3) | 0 = 8, followed by the varint of num.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Negative values are still written, because only zero is skipped; under standard protobuf
        // int32 encoding a negative varint, such as an id of -1, takes ten bytes.
        ProtoWriter.WriteInt32(num, dest);
      }
      string s = value.name;
      // Null and empty are treated alike, so a reader sees the same absent field for both, and the
      // receiving member keeps whatever value it held before the read.
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      // num is reused for every int field; each block loads its member into it immediately before
      // testing, so no value carries over from the previous block.
      num = value.new_service;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      s = value.preview_time;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      s = value.start_time;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      s = value.end_time;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      s = value.show_time;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      s = value.pic;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      // Int and string members are interleaved strictly by field number rather than grouped by
      // type; Read accepts them in any order, so only the numbers themselves must stay fixed.
      num = value.price;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.special_times;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      s = value.special_item;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      num = value.special_prop;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      s = value.item;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      num = value.prop;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.sort_id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.show_id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.score;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.cost_id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      // Fields read earlier under numbers this code has no case for are kept on the object as
      // extension data; writing them last re-emits them, so a read-then-write round trip does not
      // lose them.
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Deserializes into value, which may be null or an existing object. When it is non-null, each
    /// field present in the stream overwrites its member and each absent field keeps the member's
    /// current value, so passing an object merges rather than replaces. The same object, or a newly
    /// created one, is returned.
    /// </summary>
    private static protocol.LimitingTableDataActivity Read(protocol.LimitingTableDataActivity value, ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number, or zero when the message or current sub-item
      // ends, which stops the loop; a repeated scalar number simply overwrites, so its last
      // occurrence wins.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: 
            {
              // The instance is created lazily on the first field of any number; this block is
              // repeated in every case so whichever field comes first triggers it, and NoteObject
              // registers the new object with the reader before any member is set.
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              // A zero sent explicitly on the wire still reaches this line and sets id to 0,
              // unlike Write, which never sends it.
              int i32 = source.ReadInt32();
              value.id = i32;
              break;
            }
          case 2: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              // A null result from ReadString leaves name unchanged rather than overwriting it
              // with null.
              if(str != null ) value.name = str;
              break;
            }
          case 3: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.new_service = i32;
              break;
            }
          case 4: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.preview_time = str;
              break;
            }
          case 5: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.start_time = str;
              break;
            }
          case 6: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.end_time = str;
              break;
            }
          case 7: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.show_time = str;
              break;
            }
          case 8: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.pic = str;
              break;
            }
          case 9: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.price = i32;
              break;
            }
          case 10: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.special_times = i32;
              break;
            }
          case 11: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.special_item = str;
              break;
            }
          case 12: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.special_prop = i32;
              break;
            }
          case 13: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.item = str;
              break;
            }
          case 14: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.prop = i32;
              break;
            }
          case 15: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.sort_id = i32;
              break;
            }
          case 16: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.show_id = i32;
              break;
            }
          case 17: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.score = i32;
              break;
            }
          case 18: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataActivity();
                value = (protocol.LimitingTableDataActivity)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.cost_id = i32;
              break;
            }
          // Any field number without a case, including numbers above 18, is not discarded:
          // AppendExtensionData stores its raw data on value, and the Write above re-emits it
          // through ProtoWriter.AppendExtensionData.
          default:
            if(value == null) {
              object tmp = new protocol.LimitingTableDataActivity();
              value = (protocol.LimitingTableDataActivity)tmp;
              ProtoReader.NoteObject(tmp, source);
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      // Reached with value still null only when the caller passed null and the stream had no
      // fields, so the loop never created an object; an empty message therefore still returns a
      // fresh instance, never null.
      if(value == null) {
        object tmp = new protocol.LimitingTableDataActivity();
        value = (protocol.LimitingTableDataActivity)tmp;
        ProtoReader.NoteObject(tmp, source);
      }
      return value;
    }
    #endregion
    
    #region LimitingTableDataPreview
    /// <summary>
    /// Same scheme for a two-field message: id as field 1 varint and reward as field 2
    /// length-delimited string, each omitted when zero, null or empty, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(protocol.LimitingTableDataPreview value, ProtoWriter dest) {
      if (value.GetType() != typeof(protocol.LimitingTableDataPreview)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LimitingTableDataPreview), value.GetType());
      int id = value.id;
      if(id != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
      string s = value.reward;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads id and reward into value, creating it on the first field or at the end if the message
    /// was empty; unknown numbers go to extension data exactly as in the Activity reader.
    /// </summary>
    private static protocol.LimitingTableDataPreview Read(protocol.LimitingTableDataPreview value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataPreview();
                value = (protocol.LimitingTableDataPreview)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.id = i32;
              break;
            }
          case 2: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataPreview();
                value = (protocol.LimitingTableDataPreview)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.reward = str;
              break;
            }
          default:
            if(value == null) {
              object tmp = new protocol.LimitingTableDataPreview();
              value = (protocol.LimitingTableDataPreview)tmp;
              ProtoReader.NoteObject(tmp, source);
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      if(value == null) {
        object tmp = new protocol.LimitingTableDataPreview();
        value = (protocol.LimitingTableDataPreview)tmp;
        ProtoReader.NoteObject(tmp, source);
      }
      return value;
    }
    #endregion
    
    #region LimitingTableDataRankReward
    /// <summary>
    /// Writes id, rank, reward and desc as fields 1 to 4; the two ints are plain varints and the
    /// two strings length-delimited, and any member holding its default is left out entirely.
    /// </summary>
    private static void Write(protocol.LimitingTableDataRankReward value, ProtoWriter dest) {
      if (value.GetType() != typeof(protocol.LimitingTableDataRankReward)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LimitingTableDataRankReward), value.GetType());
      int num = value.id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.rank;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      string s = value.reward;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      s = value.desc;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the Write above: field 2 fills rank and field 4 fills desc. For example, a stream
    /// carrying only field 2 with value 3 into a null value produces a new object whose rank is 3
    /// and whose other members are as constructed.
    /// </summary>
    private static protocol.LimitingTableDataRankReward Read(protocol.LimitingTableDataRankReward value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataRankReward();
                value = (protocol.LimitingTableDataRankReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.id = i32;
              break;
            }
          case 2: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataRankReward();
                value = (protocol.LimitingTableDataRankReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.rank = i32;
              break;
            }
          case 3: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataRankReward();
                value = (protocol.LimitingTableDataRankReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.reward = str;
              break;
            }
          case 4: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataRankReward();
                value = (protocol.LimitingTableDataRankReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.desc = str;
              break;
            }
          default:
            if(value == null) {
              object tmp = new protocol.LimitingTableDataRankReward();
              value = (protocol.LimitingTableDataRankReward)tmp;
              ProtoReader.NoteObject(tmp, source);
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      if(value == null) {
        object tmp = new protocol.LimitingTableDataRankReward();
        value = (protocol.LimitingTableDataRankReward)tmp;
        ProtoReader.NoteObject(tmp, source);
      }
      return value;
    }
    #endregion
    
    #region LimitingTableDataScoreReward
    /// <summary>
    /// Writes id, score and reward as fields 1, 2 and 3 under the same skip-defaults rule, then any
    /// stored extension data.
    /// </summary>
    private static void Write(protocol.LimitingTableDataScoreReward value, ProtoWriter dest) {
      if (value.GetType() != typeof(protocol.LimitingTableDataScoreReward)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LimitingTableDataScoreReward), value.GetType());
      int num = value.id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.score;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      string s = value.reward;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 back into id, score and reward; unknown numbers are kept as extension
    /// data, and an empty message with a null value still yields a new instance.
    /// </summary>
    private static protocol.LimitingTableDataScoreReward Read(protocol.LimitingTableDataScoreReward value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataScoreReward();
                value = (protocol.LimitingTableDataScoreReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.id = i32;
              break;
            }
          case 2: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataScoreReward();
                value = (protocol.LimitingTableDataScoreReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.score = i32;
              break;
            }
          case 3: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableDataScoreReward();
                value = (protocol.LimitingTableDataScoreReward)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              if(str != null ) value.reward = str;
              break;
            }
          default:
            if(value == null) {
              object tmp = new protocol.LimitingTableDataScoreReward();
              value = (protocol.LimitingTableDataScoreReward)tmp;
              ProtoReader.NoteObject(tmp, source);
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      if(value == null) {
        object tmp = new protocol.LimitingTableDataScoreReward();
        value = (protocol.LimitingTableDataScoreReward)tmp;
        ProtoReader.NoteObject(tmp, source);
      }
      return value;
    }
    #endregion
    
    #region LimitingTableInfo
    /// <summary>
    /// Writes activity_id and score as scalar fields and reward_list as a repeated field 3.
    /// </summary>
    private static void Write(protocol.LimitingTableInfo value, ProtoWriter dest) {
      if (value.GetType() != typeof(protocol.LimitingTableInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LimitingTableInfo), value.GetType());
      int num = value.activity_id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.score;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
      if(value.reward_list != null) {
        // Elements are written unpacked, with one header per element, so a list [4, 9] puts two
        // separate field-3 entries on the wire. Zero elements are written too, because the zero
        // skip applies only to the scalar fields.
        foreach(int item in value.reward_list) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads activity_id, score and reward_list; field 3 may arrive in either repeated-field
    /// encoding and is handled in its own case below.
    /// </summary>
    private static protocol.LimitingTableInfo Read(protocol.LimitingTableInfo value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableInfo();
                value = (protocol.LimitingTableInfo)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.activity_id = i32;
              break;
            }
          case 2: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableInfo();
                value = (protocol.LimitingTableInfo)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.score = i32;
              break;
            }
          case 3: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableInfo();
                value = (protocol.LimitingTableInfo)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              // When value already has a reward_list, new items are appended to it, so reading
              // into an existing object accumulates elements instead of replacing them.
              List<int> list = value.reward_list ?? new List<int>();
              // Two encodings are accepted. In an unpacked run each element has its own varint
              // header, and TryReadFieldHeader keeps consuming while the next header is again
              // field 3. A packed block arrives with WireType.String and is read as consecutive
              // varints between StartSubItem and EndSubItem until HasSubValue reports no more
              // data. The Write above produces only the unpacked form.
              if (source.WireType != WireType.String) { do list.Add(source.ReadInt32()); while(source.TryReadFieldHeader(num)); }
              else {SubItemToken last = ProtoReader.StartSubItem(source); while(ProtoReader.HasSubValue(WireType.Variant, source)) list.Add(source.ReadInt32());ProtoReader.EndSubItem(last, source);}
              break;
            }
          default:
            if(value == null) {
              object tmp = new protocol.LimitingTableInfo();
              value = (protocol.LimitingTableInfo)tmp;
              ProtoReader.NoteObject(tmp, source);
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      if(value == null) {
        object tmp = new protocol.LimitingTableInfo();
        value = (protocol.LimitingTableInfo)tmp;
        ProtoReader.NoteObject(tmp, source);
      }
      return value;
    }
    #endregion
    
    #region LimitingTableRankItem
    /// <summary>
    /// Writes rank, player_id, nickname, score, server_id and cur_entity as fields 1 to 6;
    /// player_id is the only 64-bit member and the only one sent with zigzag encoding.
    /// </summary>
    private static void Write(protocol.LimitingTableRankItem value, ProtoWriter dest) {
      if (value.GetType() != typeof(protocol.LimitingTableRankItem)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.LimitingTableRankItem), value.GetType());
      int num = value.rank;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      long lng = value.player_id;
      if(lng != 0L) { // implicit zero default
        // SignedVariant applies zigzag encoding, mapping 0, -1, 1, -2 to 0, 1, 2, 3, so small
        // negative ids stay short instead of taking ten bytes; the Read must hint the same wire
        // type to undo it.
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt64(lng, dest);
      }
      string s = value.nickname;
      if(s != null && s != "") { // specified and not default
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(s, dest);
      }
      num = value.score;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.server_id;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = value.cur_entity;
      if(num != 0) { // implicit zero default
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the six fields back into a LimitingTableRankItem, creating it on demand, storing
    /// unknown numbers as extension data, and returning a fresh object for an empty message when
    /// value was null.
    /// </summary>
    private static protocol.LimitingTableRankItem Read(protocol.LimitingTableRankItem value, ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableRankItem();
                value = (protocol.LimitingTableRankItem)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.rank = i32;
              break;
            }
          case 2: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableRankItem();
                value = (protocol.LimitingTableRankItem)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              // Hint switches the reader to zigzag decoding for this field, matching the
              // SignedVariant used by Write; without it, an id written as 1, stored on the wire as
              // 2, would read back as 2.
              source.Hint(WireType.SignedVariant);
              long i64 = source.ReadInt64();
              value.player_id = i64;
              break;
            }
          case 3: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableRankItem();
                value = (protocol.LimitingTableRankItem)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              string str = source.ReadString();
              // As with the other string fields, a null read leaves nickname unchanged, while an
              // empty string is stored.
              if(str != null ) value.nickname = str;
              break;
            }
          case 4: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableRankItem();
                value = (protocol.LimitingTableRankItem)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.score = i32;
              break;
            }
          case 5: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableRankItem();
                value = (protocol.LimitingTableRankItem)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.server_id = i32;
              break;
            }
          case 6: 
            {
              if(value == null) {
                object tmp = new protocol.LimitingTableRankItem();
                value = (protocol.LimitingTableRankItem)tmp;
                ProtoReader.NoteObject(tmp, source);
              }
              int i32 = source.ReadInt32();
              value.cur_entity = i32;
              break;
            }
          default:
            if(value == null) {
              object tmp = new protocol.LimitingTableRankItem();
              value = (protocol.LimitingTableRankItem)tmp;
              ProtoReader.NoteObject(tmp, source);
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      if(value == null) {
        object tmp = new protocol.LimitingTableRankItem();
        value = (protocol.LimitingTableRankItem)tmp;
        ProtoReader.NoteObject(tmp, source);
      }
      return value;
    }
    #endregion
    
}
