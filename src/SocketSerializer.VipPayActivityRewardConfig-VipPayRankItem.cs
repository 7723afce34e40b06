using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel {
  /// <summary>
  /// Writes VipPayActivityRewardConfig as fields 1 to 7 in ascending order, then any unknown fields
  /// kept from an earlier read. Field numbers and wire types must match the cases in the Read below
  /// and the peer's schema, or stored and in-flight data decodes into the wrong members.
  /// </summary>
  private static void Write(global::protocol.VipPayActivityRewardConfig a, ProtoWriter b) {
    // Only the exact type is accepted, because a subclass's extra members would be dropped without
    // notice, so it throws instead.
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayActivityRewardConfig)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayActivityRewardConfig), a.GetType());
    int num = a.reward_id;
    // Zero is not written, so the reader sees a zero and an absent field alike and leaves the
    // member at whatever value it already holds.
    if (num != 0) {
      // A Variant int32 sign-extends negatives to 64 bits: -1 takes 10 bytes on the wire while 1
      // takes 1.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.reward_times;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    int num3 = a.amount;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
    }
    {
      string value = a.reward;
      // Null and empty are both omitted, so the two cannot be told apart after a round trip.
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    {
      string value = a.spite_name;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    {
      string value = a.text_name;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    {
      string value = a.bg_texture;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    // Re-emits fields this build did not recognize when the object was read, so a read-then-write
    // round trip keeps data from a newer schema. They come after the known fields, which protobuf
    // readers accept because field order is not fixed.
    ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads fields until the message or the enclosing sub-item ends, merging into a when one is
  /// passed. Only fields present on the wire are assigned, so with a non-null a an omitted zero or
  /// empty field keeps its previous value rather than being reset.
  /// </summary>
  private static global::protocol.VipPayActivityRewardConfig Read(global::protocol.VipPayActivityRewardConfig a, ProtoReader b) {
    int num;
    // ReadFieldHeader returns 0 at the end of the data or at the sub-item's length limit, which
    // ends the loop.
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The instance is created on the first field rather than up front, so a caller-supplied
          // a is merged into, and NoteObject registers it with the reader before any member is
          // read.
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.reward_id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance2 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          int num3 = b.ReadInt32();
          a.reward_times = num3;
          break;
        }
        case 3: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance3 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          int num4 = b.ReadInt32();
          a.amount = num4;
          break;
        }
        case 4: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance4 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance4, b);
            a = instance4;
          }
          {
            string text = b.ReadString();
            // Only a non-null result is assigned.
            if (text != null) a.reward = text;
          }
          break;
        }
        case 5: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance5 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance5, b);
            a = instance5;
          }
          {
            string text2 = b.ReadString();
            if (text2 != null) a.spite_name = text2;
          }
          break;
        }
        case 6: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance6 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance6, b);
            a = instance6;
          }
          {
            string text3 = b.ReadString();
            if (text3 != null) a.text_name = text3;
          }
          break;
        }
        case 7: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance7 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance7, b);
            a = instance7;
          }
          {
            string text4 = b.ReadString();
            if (text4 != null) a.bg_texture = text4;
          }
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayActivityRewardConfig instance8 = new global::protocol.VipPayActivityRewardConfig();
            ProtoReader.NoteObject(instance8, b);
            a = instance8;
          }
          // Unrecognized field numbers are stored on the object rather than skipped, which is what
          // lets Write re-emit them.
          b.AppendExtensionData(a);
          break;
        }
      }
      continue;
    }
    // A message with no fields still yields a new instance, so Read never returns null.
    if (a == null) {
      protocol.VipPayActivityRewardConfig instance9 = new global::protocol.VipPayActivityRewardConfig();
      ProtoReader.NoteObject(instance9, b);
      a = instance9;
    }
    return a;
  }
  /// <summary>
  /// Writes VipPayActivityRewardInfo as fields 1 and 2, with the same zero-skipping and
  /// unknown-field rules as above.
  /// </summary>
  private static void Write(global::protocol.VipPayActivityRewardInfo a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayActivityRewardInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayActivityRewardInfo), a.GetType());
    int num = a.reward_id;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.receive_times;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Same merge rules as the other Read methods: absent fields leave the current values untouched.
  /// </summary>
  private static global::protocol.VipPayActivityRewardInfo Read(global::protocol.VipPayActivityRewardInfo a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayActivityRewardInfo instance = new global::protocol.VipPayActivityRewardInfo();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.reward_id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayActivityRewardInfo instance2 = new global::protocol.VipPayActivityRewardInfo();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          int num3 = b.ReadInt32();
          a.receive_times = num3;
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayActivityRewardInfo instance3 = new global::protocol.VipPayActivityRewardInfo();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
      continue;
    }
    if (a == null) {
      protocol.VipPayActivityRewardInfo instance4 = new global::protocol.VipPayActivityRewardInfo();
      ProtoReader.NoteObject(instance4, b);
      a = instance4;
    }
    return a;
  }
  /// <summary>
  /// Writes VipPayInfo as three int32 fields numbered 1 to 3; zeros are omitted.
  /// </summary>
  private static void Write(global::protocol.VipPayInfo a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayInfo), a.GetType());
    int num = a.pay_id;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.pay_times;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    int num3 = a.direct_buy_id;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  private static global::protocol.VipPayInfo Read(global::protocol.VipPayInfo a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayInfo instance = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.pay_id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayInfo instance2 = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          int num3 = b.ReadInt32();
          a.pay_times = num3;
          break;
        }
        case 3: {
          if (a == null) {
            protocol.VipPayInfo instance3 = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          int num4 = b.ReadInt32();
          a.direct_buy_id = num4;
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayInfo instance4 = new global::protocol.VipPayInfo();
            ProtoReader.NoteObject(instance4, b);
            a = instance4;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
      continue;
    }
    if (a == null) {
      protocol.VipPayInfo instance5 = new global::protocol.VipPayInfo();
      ProtoReader.NoteObject(instance5, b);
      a = instance5;
    }
    return a;
  }
  /// <summary>
  /// Writes VipPayRankActivityConfig: scalar fields 1 to 10, then the rewards list as repeated
  /// field 11, then unknown fields.
  /// </summary>
  private static void Write(global::protocol.VipPayRankActivityConfig a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayRankActivityConfig)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankActivityConfig), a.GetType());
    int num = a.id;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    {
      string value = a.tab_name;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    {
      string value = a.desc;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    int num2 = a.seq_id;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    int num3 = a.type;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
    }
    {
      string value = a.start_time;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    {
      string value = a.end_time;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    int num4 = a.start_level;
    if (num4 != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt32(num4, b);
    }
    int num5 = a.end_level;
    if (num5 != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      ProtoWriter.WriteInt32(num5, b);
    }
    int num6 = a.min_amount;
    if (num6 != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
      ProtoWriter.WriteInt32(num6, b);
    }
    {
      // A null or empty list writes nothing. Each element goes out as its own length-prefixed
      // field 11 record rather than one packed block, so three prize tiers produce three field-11
      // headers.
      List<global::protocol.VipPayRankActivityRewardConfig> list = a.rewards;
      if (list != null) {
        foreach (global::protocol.VipPayRankActivityRewardConfig item in list) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, b);
          // StartSubItem reserves the length prefix that EndSubItem fills in once the nested
          // record is written, so every token must be ended, in the order they were started.
          SubItemToken token = ProtoWriter.StartSubItem(item, b);
          Write(item, b);
          ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Field 11 may appear several times, and each occurrence adds one reward tier.
  /// </summary>
  private static global::protocol.VipPayRankActivityConfig Read(global::protocol.VipPayRankActivityConfig a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance2 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          {
            string text = b.ReadString();
            if (text != null) a.tab_name = text;
          }
          break;
        }
        case 3: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance3 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          {
            string text2 = b.ReadString();
            if (text2 != null) a.desc = text2;
          }
          break;
        }
        case 4: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance4 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance4, b);
            a = instance4;
          }
          int num3 = b.ReadInt32();
          a.seq_id = num3;
          break;
        }
        case 5: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance5 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance5, b);
            a = instance5;
          }
          int num4 = b.ReadInt32();
          a.type = num4;
          break;
        }
        case 6: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance6 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance6, b);
            a = instance6;
          }
          {
            string text3 = b.ReadString();
            if (text3 != null) a.start_time = text3;
          }
          break;
        }
        case 7: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance7 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance7, b);
            a = instance7;
          }
          {
            string text4 = b.ReadString();
            if (text4 != null) a.end_time = text4;
          }
          break;
        }
        case 8: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance8 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance8, b);
            a = instance8;
          }
          int num5 = b.ReadInt32();
          a.start_level = num5;
          break;
        }
        case 9: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance9 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance9, b);
            a = instance9;
          }
          int num6 = b.ReadInt32();
          a.end_level = num6;
          break;
        }
        case 10: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance10 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance10, b);
            a = instance10;
          }
          int num7 = b.ReadInt32();
          a.min_amount = num7;
          break;
        }
        case 11: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance11 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance11, b);
            a = instance11;
          }
          {
            List<global::protocol.VipPayRankActivityRewardConfig> list = a.rewards;
            if (list == null) list = new List<global::protocol.VipPayRankActivityRewardConfig>();
            {
              // The first field-11 header was already consumed by the outer loop.
              // TryReadFieldHeader takes further headers only while the next field is also 11, so
              // a run of adjacent elements is read here in one pass; a field-11 entry after some
              // other field re-enters this case.
              int num8 = b.FieldNumber;
              do {
                // StartSubItem limits the nested Read to this element's length, so the inner loop
                // stops at the element boundary instead of consuming the parent's fields.
                SubItemToken token = ProtoReader.StartSubItem(b);
                // Null is passed so that each element gets its own new instance.
                global::protocol.VipPayRankActivityRewardConfig item = Read((global::protocol.VipPayRankActivityRewardConfig)null, b);
                ProtoReader.EndSubItem(token, b);
                list.Add(item);
              } while (b.TryReadFieldHeader(num8));
            }
          }
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayRankActivityConfig instance12 = new global::protocol.VipPayRankActivityConfig();
            ProtoReader.NoteObject(instance12, b);
            a = instance12;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if (a == null) {
      protocol.VipPayRankActivityConfig instance13 = new global::protocol.VipPayRankActivityConfig();
      ProtoReader.NoteObject(instance13, b);
      a = instance13;
    }
    return a;
  }
  /// <summary>
  /// Writes VipPayRankActivityInfo as fields 1 and 2; zeros are omitted.
  /// </summary>
  private static void Write(global::protocol.VipPayRankActivityInfo a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayRankActivityInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankActivityInfo), a.GetType());
    int num = a.pay_rank_activity_id;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.amount;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  private static global::protocol.VipPayRankActivityInfo Read(global::protocol.VipPayRankActivityInfo a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayRankActivityInfo instance = new global::protocol.VipPayRankActivityInfo();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.pay_rank_activity_id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayRankActivityInfo instance2 = new global::protocol.VipPayRankActivityInfo();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          int num3 = b.ReadInt32();
          a.amount = num3;
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayRankActivityInfo instance3 = new global::protocol.VipPayRankActivityInfo();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
      continue;
    }
    if (a == null) {
      protocol.VipPayRankActivityInfo instance4 = new global::protocol.VipPayRankActivityInfo();
      ProtoReader.NoteObject(instance4, b);
      a = instance4;
    }
    return a;
  }
  /// <summary>
  /// Writes one prize tier of a rank campaign: rank as field 1, reward text as field 2.
  /// </summary>
  private static void Write(global::protocol.VipPayRankActivityRewardConfig a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayRankActivityRewardConfig)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankActivityRewardConfig), a.GetType());
    int num = a.rank;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    {
      string value = a.reward;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  private static global::protocol.VipPayRankActivityRewardConfig Read(global::protocol.VipPayRankActivityRewardConfig a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayRankActivityRewardConfig instance = new global::protocol.VipPayRankActivityRewardConfig();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.rank = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayRankActivityRewardConfig instance2 = new global::protocol.VipPayRankActivityRewardConfig();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          {
            string text = b.ReadString();
            if (text != null) a.reward = text;
          }
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayRankActivityRewardConfig instance3 = new global::protocol.VipPayRankActivityRewardConfig();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
      continue;
    }
    if (a == null) {
      protocol.VipPayRankActivityRewardConfig instance4 = new global::protocol.VipPayRankActivityRewardConfig();
      ProtoReader.NoteObject(instance4, b);
      a = instance4;
    }
    return a;
  }
  /// <summary>
  /// Writes VipPayRankBoardInfo: the activity id as field 1, then each rank_list entry as its own
  /// length-prefixed field 2 record, encoded the same way as rewards in VipPayRankActivityConfig.
  /// </summary>
  private static void Write(global::protocol.VipPayRankBoardInfo a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayRankBoardInfo)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankBoardInfo), a.GetType());
    int num = a.pay_rank_activity_id;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    {
      List<global::protocol.VipPayRankItem> list = a.rank_list;
      if (list != null) {
        foreach (global::protocol.VipPayRankItem item in list) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, b);
          SubItemToken token = ProtoWriter.StartSubItem(item, b);
          Write(item, b);
          ProtoWriter.EndSubItem(token, b);
        }
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  private static global::protocol.VipPayRankBoardInfo Read(global::protocol.VipPayRankBoardInfo a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayRankBoardInfo instance = new global::protocol.VipPayRankBoardInfo();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.pay_rank_activity_id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayRankBoardInfo instance2 = new global::protocol.VipPayRankBoardInfo();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          {
            List<global::protocol.VipPayRankItem> list = a.rank_list;
            if (list == null) list = new List<global::protocol.VipPayRankItem>();
            {
              // The outer loop already consumed the first field-2 header, so this loop reads only
              // the following adjacent field-2 entries.
              int num3 = b.FieldNumber;
              do {
                SubItemToken token = ProtoReader.StartSubItem(b);
                // Each entry is read into a fresh instance bounded by its own length prefix.
                global::protocol.VipPayRankItem item = Read((global::protocol.VipPayRankItem)null, b);
                ProtoReader.EndSubItem(token, b);
                list.Add(item);
              } while (b.TryReadFieldHeader(num3));
            }
          }
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayRankBoardInfo instance3 = new global::protocol.VipPayRankBoardInfo();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if (a == null) {
      protocol.VipPayRankBoardInfo instance4 = new global::protocol.VipPayRankBoardInfo();
      ProtoReader.NoteObject(instance4, b);
      a = instance4;
    }
    return a;
  }
  /// <summary>
  /// Writes one leaderboard entry. user_id is the only 64-bit field here and the only one
  /// zigzag-encoded.
  /// </summary>
  private static void Write(global::protocol.VipPayRankItem a, ProtoWriter b) {
    if ((global::System.Object)a.GetType() != typeof(global::protocol.VipPayRankItem)) ThrowUnexpectedSubtype(typeof(global::protocol.VipPayRankItem), a.GetType());
    long num = a.user_id;
    if (num != 0L) {
      // SignedVariant zigzag-encodes the id, so 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2
      // becomes 3, which keeps negative values short. The reader must hint the same wire type;
      // changing only one side alters every decoded id.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
      ProtoWriter.WriteInt64(num, b);
    }
    int num2 = a.amount;
    if (num2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    {
      string value = a.nickname;
      if (value != null && value != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(value, b);
      }
    }
    int num3 = a.cur_entity;
    if (num3 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Merges a VipPayRankItem; field 1 needs the signed hint to match the writer.
  /// </summary>
  private static global::protocol.VipPayRankItem Read(global::protocol.VipPayRankItem a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            protocol.VipPayRankItem instance = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // Without this hint ReadInt64 would return the raw zigzag value, for example 2 for a
          // stored id of 1.
          b.Hint(WireType.SignedVariant);
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
        case 2: {
          if (a == null) {
            protocol.VipPayRankItem instance2 = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance2, b);
            a = instance2;
          }
          {
            int num3 = b.ReadInt32();
            a.amount = num3;
          }
          break;
        }
        case 3: {
          if (a == null) {
            protocol.VipPayRankItem instance3 = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance3, b);
            a = instance3;
          }
          {
            string text = b.ReadString();
            if (text != null) a.nickname = text;
          }
          break;
        }
        case 4: {
          if (a == null) {
            protocol.VipPayRankItem instance4 = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance4, b);
            a = instance4;
          }
          int num4 = b.ReadInt32();
          a.cur_entity = num4;
          break;
        }
        default: {
          if (a == null) {
            protocol.VipPayRankItem instance5 = new global::protocol.VipPayRankItem();
            ProtoReader.NoteObject(instance5, b);
            a = instance5;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
      continue;
    }
    if (a == null) {
      protocol.VipPayRankItem instance6 = new global::protocol.VipPayRankItem();
      ProtoReader.NoteObject(instance6, b);
      a = instance6;
    }
    return a;
  }
}
