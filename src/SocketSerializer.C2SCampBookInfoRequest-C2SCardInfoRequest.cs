/*
 * Converts a set of request and response messages to and from the protobuf wire format, with one
 * static Write and one static Read per message type. Each Write checks that the object is exactly
 * the declared type. It then writes each set field with its field number and wire type, and calls
 * the overload for the field's type for nested messages and list elements. Each Read loops over
 * field headers until the reader reports 0. It creates the instance only when it is needed and
 * registers it with NoteObject. Field numbers it does not know go to the instance's extension
 * data, which the matching Write appends after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel
{
  /// <summary>
  /// Declares no known fields, so every field in the body goes to the default branch. The loop ends
  /// when ReadFieldHeader returns 0, which marks the end of the enclosing sub-item or stream.
  /// </summary>
  private static protocol.C2SCampBookInfoRequest Read(protocol.C2SCampBookInfoRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          // The object is created lazily, on the first field that needs it. NoteObject registers
          // it with the reader before any content is read, so the reader can track it by
          // reference.
          if(instance == null)
          {
            instance = new protocol.C2SCampBookInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Keeps the unknown field as raw data on the instance, so a later Write can emit it
          // again unchanged instead of dropping it.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // An empty body never enters the loop, so without this step a caller that passed null would
    // get null back. After it, Read always returns an instance.
    if(instance == null)
    {
      instance = new protocol.C2SCampBookInfoRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the integer list as field 1. Every element gets its own header, so nothing is packed.
  /// </summary>
  private static void Write(protocol.C2SCampBookInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted, because a subclass could carry data this fixed field layout
    // cannot represent. Any derived instance throws before anything is written.
    if (instance.GetType() != typeof(protocol.C2SCampBookInfoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCampBookInfoResponse), instance.GetType());
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    // Example: [3, 5] becomes key 8 (field 1 << 3 | wire type 0), varint 3, key 8, varint 5.
    if(instance.book_list != null)
    {
      var list = instance.book_list;
      int i = 0;
      for(; i < list.Count; i++)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Uses the standard int32 varint encoding, so a small value takes one byte and a negative
        // value such as -1 takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(list[i], dest);
      }
    }
    // Unknown fields captured on Read are written after the known fields, so a message passed
    // through unchanged keeps them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Accepts field 1 in both wire forms, so it can read data from writers that pack the list and
  /// from writers that don't.
  /// </summary>
  private static protocol.C2SCampBookInfoResponse Read(protocol.C2SCampBookInfoResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCampBookInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            // Starts from the list already on the instance, so decoding into an existing object
            // adds elements after the ones it holds.
            var list = instance.book_list;
            if (list == null)
              list = new List<int>();
            // A length-delimited wire type marks the packed form; any other wire type means one
            // element per header.
            if(source.WireType != global::ProtoBuf.WireType.String)
            {
              // The field number is saved before the loop, because TryReadFieldHeader needs it to
              // tell whether the next header repeats this field.
              int fieldNumber = source.FieldNumber;
              // Reads the current element, then consumes the next header only if it is field 1
              // again. A run such as 8,3,8,5 is read in one pass. A different field's header is
              // left for the outer loop.
              do
                list.Add(source.ReadInt32());
              while(source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed form: the sub-item is one length-prefixed block of varints. HasSubValue
              // returns false once that block is used up, and EndSubItem checks the reader stopped
              // at its end.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                list.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
          }
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCampBookInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCampBookInfoResponse();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// The only field is template_id as field 1. A value of 0 is left out entirely. Because a missing
  /// field reads back as 0 on an instance that starts at default, the round trip still gives 0.
  /// </summary>
  private static void Write(protocol.C2SCampBookUpGradeRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCampBookUpGradeRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCampBookUpGradeRequest), instance.GetType());
    if(instance.template_id != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.template_id, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static protocol.C2SCampBookUpGradeRequest Read(protocol.C2SCampBookUpGradeRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        // If field 1 appears more than once, each read overwrites the last, so the last value in
        // the stream wins.
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCampBookUpGradeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.template_id = source.ReadInt32();
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCampBookUpGradeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCampBookUpGradeRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes up to three nested messages as length-delimited fields 1, 2 and 3, in that order, and
  /// skips any that are null.
  /// </summary>
  private static void Write(protocol.C2SCampBookUpGradeResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCampBookUpGradeResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCampBookUpGradeResponse), instance.GetType());
    if(instance.camp_book != null)
    {
      // Wire type String is the length-delimited form used for nested messages; field 1 gives key
      // 10 (1 << 3 | 2).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      // StartSubItem opens a length-prefixed region and EndSubItem closes it, so the nested Write
      // must run between the two calls. If the pair is unbalanced, the length prefix is wrong and
      // the rest of the stream is corrupted.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.camp_book, dest);
      // Overload resolution picks the Write for the field's declared type, so nested messages are
      // written by their own methods in this partial class.
      Write(instance.camp_book, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.camp_book_buddy != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.camp_book_buddy, dest);
      Write(instance.camp_book_buddy, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.profile != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
      Write(instance.profile, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Each of fields 1 to 3 is a nested message read inside its own length-delimited sub-item.
  /// </summary>
  private static protocol.C2SCampBookUpGradeResponse Read(protocol.C2SCampBookUpGradeResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCampBookUpGradeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            // StartSubItem limits the reader to this field's bytes, so the nested Read's header
            // loop returns 0 at the sub-item's end and not at the end of the whole stream.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passes the current field value in, so a second occurrence of field 1 can be merged
            // into the object already read. This is how the Read methods here treat a non-null
            // instance.
            var campBook = Read(instance.camp_book, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The result replaces the field only when it is non-null, so an existing nested object
            // is kept if nothing is returned.
            if (campBook != null)
              instance.camp_book = campBook;
          }
          break;
        case 2: 
          if(instance == null)
          {
            instance = new protocol.C2SCampBookUpGradeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var campBookBuddy = Read(instance.camp_book_buddy, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (campBookBuddy != null)
              instance.camp_book_buddy = campBookBuddy;
          }
          break;
        case 3: 
          if(instance == null)
          {
            instance = new protocol.C2SCampBookUpGradeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var profile = Read(instance.profile, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (profile != null)
              instance.profile = profile;
          }
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCampBookUpGradeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCampBookUpGradeResponse();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Both fields are plain int32 values under field numbers 1 and 2. Either one is left out when it
  /// is 0.
  /// </summary>
  private static void Write(protocol.C2SCardBuyRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardBuyRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardBuyRequest), instance.GetType());
    if(instance.card_type != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.card_type, dest);
    }
    if(instance.buy_type != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.buy_type, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads fields 1 and 2 in whatever order they arrive, so a stream with field 2 before field 1
  /// decodes the same way.
  /// </summary>
  private static protocol.C2SCardBuyRequest Read(protocol.C2SCardBuyRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.card_type = source.ReadInt32();
          break;
        case 2: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.buy_type = source.ReadInt32();
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardBuyRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Field numbers are written in ascending order: nested messages at 1 and 2, a repeated message
  /// at 3, an integer at 4 and another nested message at 5.
  /// </summary>
  private static void Write(protocol.C2SCardBuyResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardBuyResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardBuyResponse), instance.GetType());
    if(instance.profile != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
      Write(instance.profile, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.card_info != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.card_info, dest);
      Write(instance.card_info, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Each list element becomes its own field 3 entry with its own length prefix. Example: two
    // items give two separate key-26 headers (3 << 3 | 2), each followed by that item's length and
    // bytes.
    if(instance.prize_show_item != null)
    {
      var list = instance.prize_show_item;
      int i = 0;
      for(; i < list.Count; i++)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
        Write(list[i], dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The integer at field 4 is left out when it is 0, like the other scalar fields here.
    if(instance.response != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.response, dest);
    }
    if(instance.prize_show_item_info != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.prize_show_item_info, dest);
      Write(instance.prize_show_item_info, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Handles field 4 as a scalar, fields 1, 2 and 5 as nested messages merged into existing values,
  /// and field 3 as a run of list elements.
  /// </summary>
  private static protocol.C2SCardBuyResponse Read(protocol.C2SCardBuyResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var profile = Read(instance.profile, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (profile != null)
              instance.profile = profile;
          }
          break;
        case 2: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var cardInfo = Read(instance.card_info, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (cardInfo != null)
              instance.card_info = cardInfo;
          }
          break;
        case 3: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            // Repeated messages have only the unpacked form, so no check on the wire type is made
            // here, unlike the integer list above.
            var list = instance.prize_show_item;
            if (list == null)
              list = new List<protocol.PrizeShowItem>();
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Casting null selects the PrizeShowItem overload and makes each element a fresh
              // object rather than a merge into an earlier one.
              var item = Read((protocol.PrizeShowItem)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Each decoded element is added in stream order. The loop goes on while the next
              // header is field 3 again.
              list.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          break;
        case 4: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The last field 4 in the stream wins, because each occurrence overwrites the value.
          instance.response = source.ReadInt32();
          break;
        case 5: 
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var prizeShowItemInfo = Read(instance.prize_show_item_info, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (prizeShowItemInfo != null)
              instance.prize_show_item_info = prizeShowItemInfo;
          }
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardBuyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardBuyResponse();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// No known fields exist, so the only output is any extension data kept from an earlier Read. A
  /// fresh instance writes zero bytes.
  /// </summary>
  private static void Write(protocol.C2SCardDrawInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardDrawInfoRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardDrawInfoRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Every field in the body is kept as extension data. An empty body returns a new, empty
  /// instance.
  /// </summary>
  private static protocol.C2SCardDrawInfoRequest Read(protocol.C2SCardDrawInfoRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardDrawInfoRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes a list of nested messages as repeated field 1, then one nested message as field 2. A
  /// null list or a null nested message is left out.
  /// </summary>
  private static void Write(protocol.C2SCardDrawInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardDrawInfoResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardDrawInfoResponse), instance.GetType());
    if(instance.draw_infos != null)
    {
      var list = instance.draw_infos;
      int i = 0;
      for(; i < list.Count; i++)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(list[i], dest);
        Write(list[i], dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(instance.activity_conf != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.activity_conf, dest);
      Write(instance.activity_conf, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 1 arrives as repeated sub-items and field 2 as one nested message merged into any value
  /// already present.
  /// </summary>
  private static protocol.C2SCardDrawInfoResponse Read(protocol.C2SCardDrawInfoResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            var list = instance.draw_infos;
            if (list == null)
              list = new List<protocol.CardDrawInfo>();
            // The header of the first element has already been read by the outer loop. The
            // do-while reads that element first, then asks whether the next header is field 1
            // again.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Casting null selects the CardDrawInfo overload, so each element is created from
              // its own bytes.
              var item = Read((protocol.CardDrawInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(fieldNumber));
          }
          break;
        case 2: 
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var activityConf = Read(instance.activity_conf, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (activityConf != null)
              instance.activity_conf = activityConf;
          }
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardDrawInfoResponse();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Two int32 fields at 1 and 2. Each is left out when it is 0, so an all-zero request writes only
  /// any extension data.
  /// </summary>
  private static void Write(protocol.C2SCardDrawTaskRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardDrawTaskRewardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardDrawTaskRewardRequest), instance.GetType());
    if(instance.activity_id != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.activity_id, dest);
    }
    if(instance.task_id != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.task_id, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Scalar fields are assigned directly, so a value of 0 on the wire and a missing field leave the
  /// same result.
  /// </summary>
  private static protocol.C2SCardDrawTaskRewardRequest Read(protocol.C2SCardDrawTaskRewardRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawTaskRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.activity_id = source.ReadInt32();
          break;
        case 2: 
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawTaskRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.task_id = source.ReadInt32();
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawTaskRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardDrawTaskRewardRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Two nested messages at fields 1 and 2, both length-delimited and both skipped when null.
  /// </summary>
  private static void Write(protocol.C2SCardDrawTaskRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardDrawTaskRewardResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardDrawTaskRewardResponse), instance.GetType());
    if(instance.profile != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
      Write(instance.profile, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.prize_show_item != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.prize_show_item, dest);
      Write(instance.prize_show_item, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Each nested field is read within its own sub-item and merged into the current value when one
  /// exists.
  /// </summary>
  private static protocol.C2SCardDrawTaskRewardResponse Read(protocol.C2SCardDrawTaskRewardResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: 
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawTaskRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var profile = Read(instance.profile, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (profile != null)
              instance.profile = profile;
          }
          break;
        case 2: 
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawTaskRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var prizeShowItem = Read(instance.prize_show_item, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (prizeShowItem != null)
              instance.prize_show_item = prizeShowItem;
          }
          break;
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardDrawTaskRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardDrawTaskRewardResponse();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// No known fields; only captured extension data is emitted, after the exact-type check.
  /// </summary>
  private static void Write(protocol.C2SCardInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(protocol.C2SCardInfoRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SCardInfoRequest), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Like the other field-less Read methods here, this routes every field to extension data. After
  /// the loop it makes sure a non-null instance is returned even for an empty body.
  /// </summary>
  private static protocol.C2SCardInfoRequest Read(protocol.C2SCardInfoRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if(instance == null)
          {
            instance = new protocol.C2SCardInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if(instance == null)
    {
      instance = new protocol.C2SCardInfoRequest();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
