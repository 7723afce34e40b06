/*
 * Serializes and deserializes several protocol messages and the ScoreComposeType enum to and from
 * the protobuf wire format, as part of the SocketSerializer type model. Each message has a Write
 * overload that emits its fields in ascending field-number order. It skips null values, zero ints
 * and empty strings, and it recurses into the matching Write overload for nested messages inside
 * length-prefixed sub-items, finishing with any stored extension data. Each Read overload loops
 * over field headers until the current message or sub-item ends, creating the instance when the
 * first field arrives, reading nested messages into existing values, appending repeated elements
 * and sending unknown field numbers to extension data. The enum pair maps the four named members
 * to the integers 0 to 3 and throws on anything else.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;


public sealed partial class SocketSerializer : TypeModel {

  /// <summary>
  /// Each field is guarded so that an absent value produces no bytes at all: a null sub-message or
  /// list, a zero rand_pay_status, or a null or empty order_id. A reader therefore cannot tell zero
  /// or empty apart from unset, and both come back as the type's default.
  /// </summary>
  private static void Write(global::protocol.S2CVipPayProductNtf obj, ProtoWriter writer) {
    // Only the exact message type is accepted. A derived type throws, because this method knows
    // only the base layout and would drop any members the subclass adds.
    if (obj.GetType() != typeof(global::protocol.S2CVipPayProductNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CVipPayProductNtf), obj.GetType());
    global::protocol.VipPayInfo pay_info = obj.pay_info;
    if (pay_info != null) {
      // The header for field 1 with the length-delimited wire type encodes as (1 << 3) | 2 = 0x0A.
      // StartSubItem reserves a length prefix that EndSubItem fills in once the nested Write has
      // run, so these three calls must stay paired and in this order.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(pay_info, writer);
      Write(pay_info, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::protocol.PlayerProfile profile = obj.profile;
    if (profile != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
      Write(profile, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    global::protocol.ItemChangeInfo itemchange = obj.itemchange;
    if (itemchange != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(itemchange, writer);
      Write(itemchange, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<global::protocol.MonthCardInfo> card_list = obj.card_list;
    if (card_list != null) {
      // Repeated messages are written unpacked. Each element gets its own field-4 header (tag
      // 0x22) and its own length-prefixed body, so a list of three cards yields three separate
      // records. An empty list writes nothing, exactly as a null list does.
      List<global::protocol.MonthCardInfo>.Enumerator enumerator3 = card_list.GetEnumerator();
      while (enumerator3.MoveNext()) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(enumerator3.Current, writer);
        Write(enumerator3.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int rand_pay_status = obj.rand_pay_status;
    if (rand_pay_status != default(int)) {
      // Field 5 as a varint has the tag (5 << 3) | 0 = 0x28, so a value of 1 is sent as 0x28 0x01.
      // Under the protobuf int32 encoding, a negative value is sign-extended and takes ten bytes.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rand_pay_status, writer);
    }
    string order_id = obj.order_id;
    if (order_id != null) {
      // Both the null check and the empty check must pass, so an empty order_id looks the same on
      // the wire as a missing one.
      if (order_id != "") {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(order_id, writer);
      }
    }
    List<global::protocol.PrizeShowItem> prize_show_item = obj.prize_show_item;
    if (prize_show_item != null) {
      List<global::protocol.PrizeShowItem>.Enumerator enumerator3 = prize_show_item.GetEnumerator();
      while (enumerator3.MoveNext()) {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(enumerator3.Current, writer);
        Write(enumerator3.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<global::protocol.ConvertItem> prize_convert_item = obj.prize_convert_item;
    if (prize_convert_item != null) {
      List<global::protocol.ConvertItem>.Enumerator enumerator3 = prize_convert_item.GetEnumerator();
      while (enumerator3.MoveNext()) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(enumerator3.Current, writer);
        Write(enumerator3.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields captured earlier by the default branch in Read are written again after the
    // known ones. A message passed through this code therefore keeps fields that this model does
    // not define.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads one message body until ReadFieldHeader returns 0, which marks the end of the enclosing
  /// sub-item or stream. When instance is non-null, fields are read into it; otherwise the object
  /// is created at the first field seen. Scalar fields are overwritten, so if field 5 arrives
  /// twice, the last value wins.
  /// </summary>
  private static global::protocol.S2CVipPayProductNtf Read(global::protocol.S2CVipPayProductNtf instance, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
      case 1: {
        // Each case repeats this creation step because any field number may come first. NoteObject
        // is called right after construction, before any field data is read into the object.
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        // The existing pay_info is handed to the nested Read. The Read overloads shown in this
        // file fill a non-null instance in place, so a second field-1 record is read into the same
        // object instead of replacing it. The result is stored only when it is non-null, which
        // leaves the old value in place otherwise.
        global::protocol.VipPayInfo val = instance.pay_info;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        global::protocol.VipPayInfo val2 = Read(val, reader);
        ProtoReader.EndSubItem(token, reader);
        global::protocol.VipPayInfo val3 = val2;
        if (val3 != null)
        {
          instance.pay_info = val3;
        }
      }
      break;
      case 2: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        global::protocol.PlayerProfile val = instance.profile;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        global::protocol.PlayerProfile val2 = Read(val, reader);
        ProtoReader.EndSubItem(token, reader);
        global::protocol.PlayerProfile val3 = val2;
        if (val3 != null)
        {
          instance.profile = val3;
        }
      }
      break;
      case 3: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        global::protocol.ItemChangeInfo val = instance.itemchange;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        global::protocol.ItemChangeInfo val2 = Read(val, reader);
        ProtoReader.EndSubItem(token, reader);
        global::protocol.ItemChangeInfo val3 = val2;
        if (val3 != null)
        {
          instance.itemchange = val3;
        }
      }
      break;
      case 4: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        List<global::protocol.MonthCardInfo> card_list = instance.card_list;
        // A new list is only a local here and is never assigned back to instance.card_list, so when the
        // field was null the decoded items do not reach the object.
        if (card_list == null) {
          card_list = new List<global::protocol.MonthCardInfo>();
        }
        // The field number is saved so that TryReadFieldHeader keeps consuming records while the
        // next header repeats field 4. When a different field follows, it is left for the outer
        // loop. Each element is read with a null instance, so every record becomes a new object.
        int fieldNumber1 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          card_list.Add(Read((global::protocol.MonthCardInfo)null, reader));
          ProtoReader.EndSubItem(token, reader);
        } while (reader.TryReadFieldHeader(fieldNumber1));
      }
      break;
      case 5: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        // A repeated scalar simply overwrites. If the stream carries field 5 as 2 and then as 7,
        // rand_pay_status ends as 7.
        int val = reader.ReadInt32();
        instance.rand_pay_status = val;
      }
      break;
      case 6: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        // An empty string on the wire is assigned as empty, even though the Write method above
        // never sends one.
        string val = reader.ReadString();
        if (val != null)
        {
          instance.order_id = val;
        }
      }
      break;
      case 7: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        List<global::protocol.PrizeShowItem> prize_show_item = instance.prize_show_item;
        if (prize_show_item == null) {
          prize_show_item = new List<global::protocol.PrizeShowItem>();
        }
        int fieldNumber1 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          prize_show_item.Add(Read((global::protocol.PrizeShowItem)null, reader));
          ProtoReader.EndSubItem(token, reader);
        } while (reader.TryReadFieldHeader(fieldNumber1));
      }
      break;
      case 8: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        List<global::protocol.ConvertItem> prize_convert_item = instance.prize_convert_item;
        if (prize_convert_item == null) {
          prize_convert_item = new List<global::protocol.ConvertItem>();
        }
        int fieldNumber1 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          prize_convert_item.Add(Read((global::protocol.ConvertItem)null, reader));
          ProtoReader.EndSubItem(token, reader);
        } while (reader.TryReadFieldHeader(fieldNumber1));
      }
      break;
      // Any number outside 1 to 8 is not skipped but stored as extension data on the instance,
      // which Write later sends again through AppendExtensionData.
      default: {
        if (instance == null) {
          global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    // An empty body, such as a zero-length sub-item, never enters the switch. This fallback still
    // returns a new object, so this method never returns null.
    if (instance == null) {
      global::protocol.S2CVipPayProductNtf obj = new global::protocol.S2CVipPayProductNtf();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes draw_page_url as field 1 when it is non-empty, then each rand_pay_infos entry as its
  /// own length-prefixed field-2 record, then any extension data.
  /// </summary>
  private static void Write(global::protocol.S2CVipRandPayAskNtf obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.S2CVipRandPayAskNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CVipRandPayAskNtf), obj.GetType());
    string draw_page_url = obj.draw_page_url;
    if (draw_page_url != null) {
      if (draw_page_url != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(draw_page_url, writer);
      }
    }
    List<global::protocol.VipRandPayNtfInfo> rand_pay_infos = obj.rand_pay_infos;
    if (rand_pay_infos != null) {
      List<global::protocol.VipRandPayNtfInfo>.Enumerator enumerator3 = rand_pay_infos.GetEnumerator();
      while (enumerator3.MoveNext()) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(enumerator3.Current, writer);
        Write(enumerator3.Current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Uses the same loop as the other Read methods. Field 1 is a string overwritten by its last
  /// occurrence, field 2 adds one new element per record, and unknown numbers go to extension data.
  /// </summary>
  private static global::protocol.S2CVipRandPayAskNtf Read(global::protocol.S2CVipRandPayAskNtf instance, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
      case 1: {
        if (instance == null) {
          global::protocol.S2CVipRandPayAskNtf obj = new global::protocol.S2CVipRandPayAskNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        string val = reader.ReadString();
        if (val != null)
        {
          instance.draw_page_url = val;
        }
      }
      break;
      case 2: {
        if (instance == null) {
          global::protocol.S2CVipRandPayAskNtf obj = new global::protocol.S2CVipRandPayAskNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        List<global::protocol.VipRandPayNtfInfo> rand_pay_infos = instance.rand_pay_infos;
        if (rand_pay_infos == null) {
          rand_pay_infos = new List<global::protocol.VipRandPayNtfInfo>();
        }
        // Consecutive field-2 records are consumed in this inner loop. A field-2 record that
        // appears after some other field comes back through this case on a later pass of the outer
        // loop.
        int fieldNumber1 = reader.FieldNumber;
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          rand_pay_infos.Add(Read((global::protocol.VipRandPayNtfInfo)null, reader));
          ProtoReader.EndSubItem(token, reader);
        } while (reader.TryReadFieldHeader(fieldNumber1));
      }
      break;
      default: {
        if (instance == null) {
          global::protocol.S2CVipRandPayAskNtf obj = new global::protocol.S2CVipRandPayAskNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    if (instance == null) {
      global::protocol.S2CVipRandPayAskNtf obj = new global::protocol.S2CVipRandPayAskNtf();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes product_id and rand_result as varints only when they are non-zero, each rand_vals entry
  /// as its own unpacked field-2 varint, and order_id only when it is non-empty.
  /// </summary>
  private static void Write(global::protocol.S2CVipRandPayValNtf obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.S2CVipRandPayValNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CVipRandPayValNtf), obj.GetType());
    int product_id = obj.product_id;
    if (product_id != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(product_id, writer);
    }
    List<int> rand_vals = obj.rand_vals;
    if (rand_vals != null) {
      List<int>.Enumerator enumerator3 = rand_vals.GetEnumerator();
      while (enumerator3.MoveNext()) {
        // Values are written unpacked, with a header before every element. For example, [3, 300]
        // becomes 0x10 0x03 0x10 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(enumerator3.Current, writer);
      }
    }
    int rand_result = obj.rand_result;
    if (rand_result != default(int)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rand_result, writer);
    }
    string order_id = obj.order_id;
    if (order_id != null) {
      if (order_id != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(order_id, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the four fields. rand_vals accepts both the packed and the unpacked encodings, although
  /// the Write method above produces only unpacked records.
  /// </summary>
  private static global::protocol.S2CVipRandPayValNtf Read(global::protocol.S2CVipRandPayValNtf instance, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
      case 1: {
        if (instance == null) {
          global::protocol.S2CVipRandPayValNtf obj = new global::protocol.S2CVipRandPayValNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        int val = reader.ReadInt32();
        instance.product_id = val;
      }
      break;
      case 2: {
        if (instance == null) {
          global::protocol.S2CVipRandPayValNtf obj = new global::protocol.S2CVipRandPayValNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        List<int> rand_vals = instance.rand_vals;
        if (rand_vals == null) {
          rand_vals = new List<int>();
        }
        // Field 2 may arrive in either repeated form. A varint wire type means unpacked records,
        // read one per header. A length-delimited wire type means a packed block: [3, 300] arrives
        // as 0x12 0x03 0x03 0xAC 0x02, and the inner loop reads varints until the three-byte block
        // is used up.
        if (reader.WireType != WireType.String) {
          int fieldNumber1 = reader.FieldNumber;
          do {
            rand_vals.Add(reader.ReadInt32());
          } while (reader.TryReadFieldHeader(fieldNumber1));
        } else {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            rand_vals.Add(reader.ReadInt32());
          }
          ProtoReader.EndSubItem(token, reader);
        }
      }
      break;
      case 3: {
        if (instance == null) {
          global::protocol.S2CVipRandPayValNtf obj = new global::protocol.S2CVipRandPayValNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        int val = reader.ReadInt32();
        instance.rand_result = val;
      }
      break;
      case 4: {
        if (instance == null) {
          global::protocol.S2CVipRandPayValNtf obj = new global::protocol.S2CVipRandPayValNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        string val = reader.ReadString();
        if (val != null)
        {
          instance.order_id = val;
        }
      }
      break;
      default: {
        if (instance == null) {
          global::protocol.S2CVipRandPayValNtf obj = new global::protocol.S2CVipRandPayValNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    if (instance == null) {
      global::protocol.S2CVipRandPayValNtf obj = new global::protocol.S2CVipRandPayValNtf();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes the single watch_items sub-message as field 1 when it is present, then any extension
  /// data.
  /// </summary>
  private static void Write(global::protocol.S2CWatchItemsChangeNtf obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.S2CWatchItemsChangeNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.S2CWatchItemsChangeNtf), obj.GetType());
    global::protocol.WatchItems watch_items = obj.watch_items;
    if (watch_items != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(watch_items, writer);
      Write(watch_items, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into the existing message or a newly created one, and sends any other field
  /// number to extension data.
  /// </summary>
  private static global::protocol.S2CWatchItemsChangeNtf Read(global::protocol.S2CWatchItemsChangeNtf instance, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
      case 1: {
        if (instance == null) {
          global::protocol.S2CWatchItemsChangeNtf obj = new global::protocol.S2CWatchItemsChangeNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        // The current watch_items is passed to the nested Read, and the result replaces it only
        // when the result is non-null, as with the nested fields of S2CVipPayProductNtf.
        global::protocol.WatchItems val = instance.watch_items;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        global::protocol.WatchItems val2 = Read(val, reader);
        ProtoReader.EndSubItem(token, reader);
        global::protocol.WatchItems val3 = val2;
        if (val3 != null)
        {
          instance.watch_items = val3;
        }
      }
      break;
      default: {
        if (instance == null) {
          global::protocol.S2CWatchItemsChangeNtf obj = new global::protocol.S2CWatchItemsChangeNtf();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    if (instance == null) {
      global::protocol.S2CWatchItemsChangeNtf obj = new global::protocol.S2CWatchItemsChangeNtf();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes id and times as varint fields 1 and 2, each left out when it is zero. For example, id 7
  /// with times 0 encodes as just 0x08 0x07.
  /// </summary>
  private static void Write(global::protocol.ScenarioPerform obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.ScenarioPerform)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ScenarioPerform), obj.GetType());
    int id = obj.id;
    if (id != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    int times = obj.times;
    if (times != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(times, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Both fields are plain int32 assignments. A field missing from the stream leaves the instance's
  /// current value untouched.
  /// </summary>
  private static global::protocol.ScenarioPerform Read(global::protocol.ScenarioPerform instance, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
      case 1: {
        if (instance == null) {
          global::protocol.ScenarioPerform obj = new global::protocol.ScenarioPerform();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        int val = reader.ReadInt32();
        instance.id = val;
      }
      break;
      case 2: {
        if (instance == null) {
          global::protocol.ScenarioPerform obj = new global::protocol.ScenarioPerform();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        int val = reader.ReadInt32();
        instance.times = val;
      }
      break;
      default: {
        if (instance == null) {
          global::protocol.ScenarioPerform obj = new global::protocol.ScenarioPerform();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    if (instance == null) {
      global::protocol.ScenarioPerform obj = new global::protocol.ScenarioPerform();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// type is written here as a plain int32, not through the ScoreComposeType overload below, so no
  /// range check applies to it. Zero values are left out, like any other int field.
  /// </summary>
  private static void Write(global::protocol.ScoreComposeInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::protocol.ScoreComposeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.ScoreComposeInfo), obj.GetType());
    int type = obj.type;
    if (type != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    int score = obj.score;
    if (score != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(score, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads type and score as raw int32 values. Any int32 is accepted for type, because no enum
  /// mapping happens in this method.
  /// </summary>
  private static global::protocol.ScoreComposeInfo Read(global::protocol.ScoreComposeInfo instance, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
      case 1: {
        if (instance == null) {
          global::protocol.ScoreComposeInfo obj = new global::protocol.ScoreComposeInfo();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        int val = reader.ReadInt32();
        instance.type = val;
      }
      break;
      case 2: {
        if (instance == null) {
          global::protocol.ScoreComposeInfo obj = new global::protocol.ScoreComposeInfo();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        int val = reader.ReadInt32();
        instance.score = val;
      }
      break;
      default: {
        if (instance == null) {
          global::protocol.ScoreComposeInfo obj = new global::protocol.ScoreComposeInfo();
          ProtoReader.NoteObject(obj, reader);
          instance = obj;
        }
        reader.AppendExtensionData(instance);
      }
      break;
      }
    }
    if (instance == null) {
      global::protocol.ScoreComposeInfo obj = new global::protocol.ScoreComposeInfo();
      ProtoReader.NoteObject(obj, reader);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Maps each named member explicitly to its wire number, from 0 to 3. Because the mapping goes by
  /// member, renumbering the C# enum's underlying values would not change what is sent.
  /// </summary>
  private static void Write(global::protocol.ScoreComposeType obj, ProtoWriter writer) {
    // The field-1 varint header is written first; the switch then writes exactly one varint or
    // throws.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
    default:
      // Any value that is not one of the four named members, such as (ScoreComposeType)9, reaches
      // this default and throws instead of being written.
      ProtoWriter.ThrowEnumException(writer, obj);
      break;
    case global::protocol.ScoreComposeType.SCORE_COMPOSE_NONE:
      ProtoWriter.WriteInt32(0, writer);
      break;
    case global::protocol.ScoreComposeType.SCORE_COMPOSE_NORMAL:
      ProtoWriter.WriteInt32(1, writer);
      break;
    case global::protocol.ScoreComposeType.SCORE_COMPOSE_LIMIT:
      ProtoWriter.WriteInt32(2, writer);
      break;
    case global::protocol.ScoreComposeType.SCORE_COMPOSE_EXHIBITION:
      ProtoWriter.WriteInt32(3, writer);
      break;
    }
  }
  /// <summary>
  /// Reads a bare varint without handling a field header of its own, and maps the values 0 to 3
  /// back to the named members.
  /// </summary>
  private static global::protocol.ScoreComposeType Read(global::protocol.ScoreComposeType obj, ProtoReader reader) {
    global::protocol.ScoreComposeType val = default(global::protocol.ScoreComposeType);
    int num = reader.ReadInt32();
    switch (num) {
    // A wire value such as 4 or -1 goes to ThrowEnumException here instead of being cast to an
    // undefined enum value.
    default:
      reader.ThrowEnumException(typeof(global::protocol.ScoreComposeType), num);
      break;
    case 0:
      val = global::protocol.ScoreComposeType.SCORE_COMPOSE_NONE;
      break;
    case 1:
      val = global::protocol.ScoreComposeType.SCORE_COMPOSE_NORMAL;
      break;
    case 2:
      val = global::protocol.ScoreComposeType.SCORE_COMPOSE_LIMIT;
      break;
    case 3:
      val = global::protocol.ScoreComposeType.SCORE_COMPOSE_EXHIBITION;
      break;
    }
    return val;
  }
}
