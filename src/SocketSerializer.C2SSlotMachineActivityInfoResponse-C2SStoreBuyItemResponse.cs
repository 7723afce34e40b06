/*
 * Converts several request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as part of the SocketSerializer type model. Each
 * Write overload first rejects subclasses, then emits only the non-zero integers as varints and
 * the non-null nested messages as length-delimited sub-items, and ends by writing back any unknown
 * fields kept on the object. Each Read overload loops over field headers, creates its object on
 * the first field it meets, and hands any field number it does not know to extension data so that
 * data survives a later Write. Nested messages recurse into other Read and Write overloads of the
 * same class, which are chosen by the static type of the argument. Every Read returns a non-null
 * object, even for an empty payload.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel {
   /// <summary>
   /// Reads a response of fields 1 and 2 (repeated nested messages) and field 3 (int32), merging
   /// into the given object or into a new one created when the first field arrives. A non-null
   /// value passed in is updated in place. The loop ends when ReadFieldHeader returns 0, which
   /// happens at the end of the stream or at the end of the enclosing sub-item.
   /// </summary>
   private static protocol.C2SSlotMachineActivityInfoResponse Read(protocol.C2SSlotMachineActivityInfoResponse value, ProtoBuf.ProtoReader source)
   { int num;
      // Field numbers start at 1, so a header of 0 means there is nothing left to read at this
      // level.
      while ((num = source.ReadFieldHeader()) > 0)
      { List<protocol.SlotMachineActivityConfig> config;
         int num1;
         SubItemToken token;
         switch (num)
         {
            case 1:
               // The object is created only once a field is actually seen, and every case repeats
               // this check because any field may arrive first.
               if (value == null)
               {
                  C2SSlotMachineActivityInfoResponse value1 = new protocol.C2SSlotMachineActivityInfoResponse();
                  // NoteObject registers the new instance with the reader so that its reference
                  // tracking can resolve this object. It must run before any nested read that
                  // could refer back to it.
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               config = value.config;
               if (config == null)
               {
                  config = new List<protocol.SlotMachineActivityConfig>();
               }
               // Remembers the field number so that the loop below can keep consuming further
               // elements of the same repeated field without going back to the outer switch.
               num1 = source.FieldNumber;
               // Each element is its own length-delimited sub-item. StartSubItem limits the reader
               // to that element's length, and EndSubItem restores the outer limit.
               // TryReadFieldHeader consumes the next header only if it has this same field
               // number. For example, a run of three consecutive field-1 headers adds three
               // elements in one pass. A field-1 element that arrives after a field-2 element
               // re-enters this case through the outer loop.
               do
               {
                  List<protocol.SlotMachineActivityConfig> list = config;
                  token = ProtoBuf.ProtoReader.StartSubItem(source);
                  // The null argument does two things: it picks the SlotMachineActivityConfig
                  // overload, and it makes that overload create a fresh element for each entry
                  // instead of merging entries together.
                  SlotMachineActivityConfig slotMachineActivityConfig1 = SocketSerializer.Read((SlotMachineActivityConfig)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(slotMachineActivityConfig1);
               }
               while (source.TryReadFieldHeader(num1));
               break;
            case 2:
               if (value == null)
               {
                  C2SSlotMachineActivityInfoResponse value2 = new protocol.C2SSlotMachineActivityInfoResponse();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               List<protocol.SlotMachineActivityInfo> activityInfos = value.activity_infos;
               if (activityInfos == null)
               {
                  activityInfos = new List<protocol.SlotMachineActivityInfo>();
               }
               num1 = source.FieldNumber;
               do
               {
                  List<protocol.SlotMachineActivityInfo> list3 = activityInfos;
                  token = ProtoBuf.ProtoReader.StartSubItem(source);
                  // This works the same way as the config loop above: each element of field 2 is
                  // read into a new SlotMachineActivityInfo and added in wire order.
                  SlotMachineActivityInfo slotMachineActivityInfo1 = SocketSerializer.Read((SlotMachineActivityInfo)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list3.Add(slotMachineActivityInfo1);
               }
               while (source.TryReadFieldHeader(num1));
               break;
            case 3:
               if (value == null)
               {
                  C2SSlotMachineActivityInfoResponse value3 = new protocol.C2SSlotMachineActivityInfoResponse();
                  ProtoBuf.ProtoReader.NoteObject(value3, source);
                  value = value3;
               }
               // If field 3 appears more than once, the last value read wins, as protobuf requires
               // for scalar fields.
               value.if_rule_viewed = source.ReadInt32();
               break;
            // Unknown field numbers are not skipped. AppendExtensionData stores the raw field on
            // the object so that its Write overload can emit the field again.
            default:
               if (value == null)
               {
                  C2SSlotMachineActivityInfoResponse value4 = new protocol.C2SSlotMachineActivityInfoResponse();
                  ProtoBuf.ProtoReader.NoteObject(value4, source);
                  value = value4;
               }
               source.AppendExtensionData(value);
               break;
         }
      }
      // No field headers were found, for example in a zero-length payload. A new default object is
      // still created and registered, so callers never receive null.
      if (value == null)
      {
         C2SSlotMachineActivityInfoResponse value5 = new protocol.C2SSlotMachineActivityInfoResponse();
         ProtoBuf.ProtoReader.NoteObject(value5, source);
         value = value5;
      }
      return value;
   }

   /// <summary>
   /// Writes field 1 (activity_id) as a varint and omits it when it is zero. With activity_id = 5,
   /// the output is the header byte 0x08 ((1 &lt;&lt; 3) | 0 for Variant) followed by 0x05. With
   /// activity_id = 0, only the extension data is written.
   /// </summary>
   private static void Write(protocol.C2SSlotMachineActivityRewardRequest value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SSlotMachineActivityRewardRequest))
      {
         // The exact type comparison means a derived class is refused rather than silently written
         // with only the base fields.
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SSlotMachineActivityRewardRequest), value.GetType());
      }
      int activityId = value.activity_id;
      if (activityId != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      }
      // Unknown fields captured by the matching Read overload are written last, after the known
      // fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Reads field 1 into activity_id. Because the Write overload skips zero, a missing field 1
   /// leaves activity_id at whatever value the new or passed-in object already holds.
   /// </summary>
   private static C2SSlotMachineActivityRewardRequest Read(protocol.C2SSlotMachineActivityRewardRequest value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { switch (num)
         {
            case 1:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardRequest value1 = new protocol.C2SSlotMachineActivityRewardRequest();
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               // ReadInt32 reads the varint back as a signed 32-bit value, so any negative
               // activity_id that was written round-trips unchanged.
               value.activity_id = source.ReadInt32();
               break;
            default:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardRequest value2 = new protocol.C2SSlotMachineActivityRewardRequest();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               source.AppendExtensionData(value);
               break;
         }
      }
      // This runs when the payload has no fields at all. A request whose activity_id was 0 is
      // encoded as no bytes, and reading it back ends here with a new object.
      if (value == null)
      {
         C2SSlotMachineActivityRewardRequest value3 = new protocol.C2SSlotMachineActivityRewardRequest();
         ProtoBuf.ProtoReader.NoteObject(value3, source);
         value = value3;
      }
      return value;
   }

   /// <summary>
   /// Writes up to four fields: profile (1), itemchange (2), every prize_show_item element (3), and
   /// info (4). Each nested message is length-delimited and written by the matching Write overload.
   /// Null references are simply left out.
   /// </summary>
   private static void Write(protocol.C2SSlotMachineActivityRewardResponse value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SSlotMachineActivityRewardResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SSlotMachineActivityRewardResponse), value.GetType());
      }
      PlayerProfile playerProfile = value.profile;
      if (playerProfile != null)
      {
         // WireType.String is the length-delimited wire type that protobuf uses for nested
         // messages. Here the header byte is (1 << 3) | 2 = 0x0A.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once the
         // nested Write returns. The two calls must stay paired around the nested Write.
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerProfile, dest);
         SocketSerializer.Write(playerProfile, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ItemChangeInfo itemChangeInfo = value.itemchange;
      if (itemChangeInfo != null)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChangeInfo, dest);
         SocketSerializer.Write(itemChangeInfo, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // A null list writes nothing. An empty list also writes nothing, because the loop body never
      // runs.
      List<PrizeShowItem> list = value.prize_show_item;
      if (list != null)
      {
         List<PrizeShowItem>.Enumerator enumerator1 = list.GetEnumerator();
         
         while (enumerator1.MoveNext())
         {
            PrizeShowItem prizeShowItem = enumerator1.Current;
            // Repeated messages are not packed. Each element gets its own field-3 header and
            // length prefix. Two elements produce two separate 0x1A headers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
            SocketSerializer.Write(prizeShowItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      SlotMachineActivityInfo slotMachineActivityInfo = value.info;
      if (slotMachineActivityInfo != null)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slotMachineActivityInfo, dest);
         SocketSerializer.Write(slotMachineActivityInfo, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields are appended after field 4, so they follow all the known fields in the
      // output.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Reads the four fields of a reward response. Nested single messages are merged into any
   /// instance already on the object. Field 3 gathers a new PrizeShowItem for each occurrence, and
   /// unknown fields go to extension data.
   /// </summary>
   private static C2SSlotMachineActivityRewardResponse Read(protocol.C2SSlotMachineActivityRewardResponse value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { PlayerProfile playerProfile2;
         switch (num)
         {
            case 1:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardResponse value1 = new protocol.C2SSlotMachineActivityRewardResponse();
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               // The existing profile is passed into the nested Read, so a profile field seen a
               // second time merges into the first one instead of replacing it, following
               // protobuf's rule for embedded messages.
               PlayerProfile playerProfile1 = value.profile;
               SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
               PlayerProfile playerProfile5 = SocketSerializer.Read(playerProfile1, source);
               ProtoBuf.ProtoReader.EndSubItem(token1, source);
               playerProfile2 = playerProfile5;
               // The returned profile is assigned back only when it is non-null, so a profile
               // already on the object is never cleared to null here.
               if (playerProfile2 != null)
               {
                  value.profile = playerProfile2;
               }
               break;
            case 2:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardResponse value2 = new protocol.C2SSlotMachineActivityRewardResponse();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               ItemChangeInfo itemChangeInfo1 = value.itemchange;
               SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
               ItemChangeInfo itemChangeInfo2 = SocketSerializer.Read(itemChangeInfo1, source);
               ProtoBuf.ProtoReader.EndSubItem(token2, source);
               ItemChangeInfo itemChangeInfo = itemChangeInfo2;
               if (itemChangeInfo != null)
               {
                  value.itemchange = itemChangeInfo;
               }
               break;
            case 3:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardResponse value3 = new protocol.C2SSlotMachineActivityRewardResponse();
                  ProtoBuf.ProtoReader.NoteObject(value3, source);
                  value = value3;
               }
               List<PrizeShowItem> prizeShowItem = value.prize_show_item;
               if (prizeShowItem == null)
               {
                  prizeShowItem = new List<protocol.PrizeShowItem>();
               }
               // Records field 3 so that the do-while below can read a run of consecutive prize
               // items in one pass. TryReadFieldHeader leaves any header with a different number
               // for the outer loop.
               int num1 = source.FieldNumber;
               do
               {
                  List<PrizeShowItem> list = prizeShowItem;
                  SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  // Passing null makes the nested Read create a separate PrizeShowItem for each
                  // element. Passing a shared instance would merge all the elements into one.
                  PrizeShowItem prizeShowItem1 = SocketSerializer.Read((PrizeShowItem)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(prizeShowItem1);
               }
               while (source.TryReadFieldHeader(num1));
               break;
            case 4:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardResponse value4 = new protocol.C2SSlotMachineActivityRewardResponse();
                  ProtoBuf.ProtoReader.NoteObject(value4, source);
                  value = value4;
               }
               // The info field follows the same merge pattern as profile and itemchange: existing
               // instance in, non-null result stored back.
               SlotMachineActivityInfo slotMachineActivityInfo1 = value.info;
               SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
               SlotMachineActivityInfo slotMachineActivityInfo2 = SocketSerializer.Read(slotMachineActivityInfo1, source);
               ProtoBuf.ProtoReader.EndSubItem(token3, source);
               SlotMachineActivityInfo slotMachineActivityInfo = slotMachineActivityInfo2;
               if (slotMachineActivityInfo != null)
               {
                  value.info = slotMachineActivityInfo;
               }
               break;
            // Fields numbered 5 or higher, and any other unrecognised number, are kept as
            // extension data on the response.
            default:
               if (value == null)
               {
                  C2SSlotMachineActivityRewardResponse value5 = new protocol.C2SSlotMachineActivityRewardResponse();
                  ProtoBuf.ProtoReader.NoteObject(value5, source);
                  value = value5;
               }
               source.AppendExtensionData(value);
               break;
         }
      }
      if (value == null)
      {
         C2SSlotMachineActivityRewardResponse value6 = new protocol.C2SSlotMachineActivityRewardResponse();
         ProtoBuf.ProtoReader.NoteObject(value6, source);
         value = value6;
      }
      return value;
   }

   /// <summary>
   /// Writes activity_id as field 1 and page as field 2, both as varints, each left out when it is
   /// zero. For activity_id = 3 and page = 2, the output is 08 03 10 02. For activity_id = 3 and
   /// page = 0, it is only 08 03.
   /// </summary>
   private static void Write(protocol.C2SSlotMachineRankRequest value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SSlotMachineRankRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SSlotMachineRankRequest), value.GetType());
      }
      int activityId = value.activity_id;
      if (activityId != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
      }
      // The page check is separate from activity_id's, so either field can be omitted on its own.
      int page = value.page;
      if (page != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(page, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Reads activity_id from field 1 and page from field 2. Fields that are absent leave those
   /// members as the new or passed-in object holds them.
   /// </summary>
   private static C2SSlotMachineRankRequest Read(protocol.C2SSlotMachineRankRequest value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { int num1;
         switch (num)
         {
            case 1:
               if (value == null)
               {
                  C2SSlotMachineRankRequest value1 = new protocol.C2SSlotMachineRankRequest();
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               // num1 is a scratch variable reused for whichever int32 the current case reads.
               num1 = source.ReadInt32();
               value.activity_id = num1;
               break;
            case 2:
               if (value == null)
               {
                  C2SSlotMachineRankRequest value2 = new protocol.C2SSlotMachineRankRequest();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               num1 = source.ReadInt32();
               value.page = num1;
               break;
            default:
               if (value == null)
               {
                  C2SSlotMachineRankRequest value3 = new protocol.C2SSlotMachineRankRequest();
                  ProtoBuf.ProtoReader.NoteObject(value3, source);
                  value = value3;
               }
               source.AppendExtensionData(value);
               break;
         }
      }
      // An all-default request is encoded as zero bytes, and reading it back takes this path to
      // return a fresh object.
      if (value == null)
      {
         C2SSlotMachineRankRequest value4 = new protocol.C2SSlotMachineRankRequest();
         ProtoBuf.ProtoReader.NoteObject(value4, source);
         value = value4;
      }
      return value;
   }

   /// <summary>
   /// Writes rank_me as field 1 (varint, left out when zero), then each rank_list element as its
   /// own field-2 sub-item. For example, rank_me = 7 with two rank items gives 08 07, then two 0x12
   /// headers, each followed by a length and the item bytes.
   /// </summary>
   private static void Write(protocol.C2SSlotMachineRankResponse value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SSlotMachineRankResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SSlotMachineRankResponse), value.GetType());
      }
      int num = value.rank_me;
      if (num != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      List<SlotMachineRankItem> list = value.rank_list;
      if (list != null)
      {
         List<SlotMachineRankItem>.Enumerator enumerator1 = list.GetEnumerator();
         
         while (enumerator1.MoveNext())
         {
            SlotMachineRankItem slotMachineRankItem = enumerator1.Current;
            // A separate header and length prefix is written for every SlotMachineRankItem. This
            // is the same layout that the field-2 do-while loop in the matching Read expects.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(slotMachineRankItem, dest);
            SocketSerializer.Write(slotMachineRankItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Reads rank_me from field 1 and the repeated rank items from field 2. Each item is built as a
   /// new SlotMachineRankItem through the nested Read overload.
   /// </summary>
   private static C2SSlotMachineRankResponse Read(protocol.C2SSlotMachineRankResponse value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { int num1;
         switch (num)
         {
            case 1:
               if (value == null)
               {
                  C2SSlotMachineRankResponse value1 = new protocol.C2SSlotMachineRankResponse();
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               num1 = source.ReadInt32();
               value.rank_me = num1;
               break;
            case 2:
               if (value == null)
               {
                  C2SSlotMachineRankResponse value2 = new protocol.C2SSlotMachineRankResponse();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               List<SlotMachineRankItem> rankList = value.rank_list;
               if (rankList == null)
               {
                  rankList = new List<protocol.SlotMachineRankItem>();
               }
               // The field number saved here lets TryReadFieldHeader pull further field-2 items in
               // a run. The loop stops at the first header with another number, which the outer
               // loop then handles.
               num1 = source.FieldNumber;
               do
               {
                  List<SlotMachineRankItem> list = rankList;
                  SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  SlotMachineRankItem slotMachineRankItem1 = SocketSerializer.Read((SlotMachineRankItem)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list.Add(slotMachineRankItem1);
               }
               while (source.TryReadFieldHeader(num1));
               break;
            default:
               if (value == null)
               {
                  C2SSlotMachineRankResponse value3 = new protocol.C2SSlotMachineRankResponse();
                  ProtoBuf.ProtoReader.NoteObject(value3, source);
                  value = value3;
               }
               // Unknown fields in a rank response are stored rather than dropped, so that writing
               // the object again reproduces them.
               source.AppendExtensionData(value);
               break;
         }
      }
      if (value == null)
      {
         C2SSlotMachineRankResponse value4 = new protocol.C2SSlotMachineRankResponse();
         ProtoBuf.ProtoReader.NoteObject(value4, source);
         value = value4;
      }
      return value;
   }

   /// <summary>
   /// The request has no known fields, so its output is only the extension data it carries. An
   /// object with none produces zero bytes.
   /// </summary>
   private static void Write(protocol.C2SStartTimeRequest value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SStartTimeRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SStartTimeRequest), value.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Because no field number is known, every header found is routed straight to extension data,
   /// with no switch needed.
   /// </summary>
   private static C2SStartTimeRequest Read(protocol.C2SStartTimeRequest value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         // The object is still created lazily on the first field, so a payload that does contain
         // data gets its extension fields attached to a registered instance.
         if (value == null)
         {
            C2SStartTimeRequest value1 = new protocol.C2SStartTimeRequest();
            ProtoBuf.ProtoReader.NoteObject(value1, source);
            value = value1;
         }
         source.AppendExtensionData(value);
      }
      // The usual case for this request is an empty payload, which lands here and returns a new
      // default object.
      if (value == null)
      {
         C2SStartTimeRequest value2 = new protocol.C2SStartTimeRequest();
         ProtoBuf.ProtoReader.NoteObject(value2, source);
         value = value2;
      }
      return value;
   }

   /// <summary>
   /// Writes the nested TimeInfo in response as field 1 (length-delimited), followed by extension
   /// data. When response is null, only the extension data is written.
   /// </summary>
   private static void Write(protocol.C2SStartTimeResponse value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SStartTimeResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SStartTimeResponse), value.GetType());
      }
      TimeInfo timeInfo = value.response;
      if (timeInfo != null)
      {
         // 0x0A header: field 1 with the length-delimited wire type.
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(timeInfo, dest);
         SocketSerializer.Write(timeInfo, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Field 1 is merged into the existing response by the nested TimeInfo Read. Every other field
   /// number goes to extension data. The two-way choice is made with if/else instead of a switch.
   /// </summary>
   private static C2SStartTimeResponse Read(protocol.C2SStartTimeResponse value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { if (num != 1)
         {
            // Any field other than 1 is preserved as extension data, after the object has been
            // created if this is the first field.
            if (value == null)
            {
               C2SStartTimeResponse value1 = new protocol.C2SStartTimeResponse();
               ProtoBuf.ProtoReader.NoteObject(value1, source);
               value = value1;
            }
            source.AppendExtensionData(value);
         }
         else
         {
            if (value == null)
            {
               C2SStartTimeResponse value2 = new protocol.C2SStartTimeResponse();
               ProtoBuf.ProtoReader.NoteObject(value2, source);
               value = value2;
            }
            // Passing the current response lets a repeated field 1 merge into the TimeInfo already
            // read, instead of creating a second one.
            TimeInfo timeInfo1 = value.response;
            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            TimeInfo timeInfo2 = SocketSerializer.Read(timeInfo1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            TimeInfo timeInfo = timeInfo2;
            // Only a non-null result replaces response, so an earlier value is not cleared to null
            // here.
            if (timeInfo != null)
            {
               value.response = timeInfo;
            }
         }
      }
      if (value == null)
      {
         C2SStartTimeResponse value3 = new protocol.C2SStartTimeResponse();
         ProtoBuf.ProtoReader.NoteObject(value3, source);
         value = value3;
      }
      return value;
   }

   /// <summary>
   /// Writes template_id (1), cost_diamond (2) and count (3) as varints, leaving out each one that
   /// is zero. For template_id = 10, cost_diamond = 0 and count = 4, the bytes are 08 0A 18 04, and
   /// field 2 does not appear at all.
   /// </summary>
   private static void Write(protocol.C2SStoneOneKeyCombieRequest value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SStoneOneKeyCombieRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SStoneOneKeyCombieRequest), value.GetType());
      }
      int templateId = value.template_id;
      if (templateId != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
      }
      // Each check is independent, so a zero cost_diamond is left out even when the fields around
      // it are written.
      int costDiamond = value.cost_diamond;
      if (costDiamond != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(costDiamond, dest);
      }
      int count = value.count;
      if (count != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Reads the three int32 fields by number. A field that is absent keeps the value already held
   /// by the object, so a zero written by the peer and a missing field read the same way.
   /// </summary>
   private static C2SStoneOneKeyCombieRequest Read(protocol.C2SStoneOneKeyCombieRequest value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { int num1;
         switch (num)
         {
            case 1:
               if (value == null)
               {
                  C2SStoneOneKeyCombieRequest value1 = new protocol.C2SStoneOneKeyCombieRequest();
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               // For a scalar field that repeats, each occurrence overwrites the last one, so the
               // final value on the wire wins.
               num1 = source.ReadInt32();
               value.template_id = num1;
               break;
            case 2:
               if (value == null)
               {
                  C2SStoneOneKeyCombieRequest value2 = new protocol.C2SStoneOneKeyCombieRequest();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               num1 = source.ReadInt32();
               value.cost_diamond = num1;
               break;
            case 3:
               if (value == null)
               {
                  C2SStoneOneKeyCombieRequest value3 = new protocol.C2SStoneOneKeyCombieRequest();
                  ProtoBuf.ProtoReader.NoteObject(value3, source);
                  value = value3;
               }
               num1 = source.ReadInt32();
               value.count = num1;
               break;
            default:
               if (value == null)
               {
                  C2SStoneOneKeyCombieRequest value4 = new protocol.C2SStoneOneKeyCombieRequest();
                  ProtoBuf.ProtoReader.NoteObject(value4, source);
                  value = value4;
               }
               // Field numbers above 3 are kept as extension data on the request.
               source.AppendExtensionData(value);
               break;
         }
      }
      if (value == null)
      {
         C2SStoneOneKeyCombieRequest value5 = new protocol.C2SStoneOneKeyCombieRequest();
         ProtoBuf.ProtoReader.NoteObject(value5, source);
         value = value5;
      }
      return value;
   }

   /// <summary>
   /// Writes store_id (1), item_index (2), count (3) and pos (4) as varints, in that order, leaving
   /// out each one that is zero. For example, store_id = 2, item_index = 0, count = 1 and pos = 5
   /// gives 08 02 18 01 20 05.
   /// </summary>
   private static void Write(protocol.C2SStoreBuyItemRequest value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SStoreBuyItemRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SStoreBuyItemRequest), value.GetType());
      }
      // A zero store_id is not written. Because a reader cannot tell that apart from a missing
      // field, the receiver sees the value its new object starts with.
      int storeId = value.store_id;
      if (storeId != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(storeId, dest);
      }
      int itemIndex = value.item_index;
      if (itemIndex != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(itemIndex, dest);
      }
      int count = value.count;
      if (count != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      }
      // Field 4 uses header byte (4 << 3) | 0 = 0x20 when pos is written.
      int pos = value.pos;
      if (pos != 0)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
         ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   }

   /// <summary>
   /// Reads the four int32 fields of a store purchase request by field number. Unknown numbers go
   /// to extension data, and an empty payload still produces a new object.
   /// </summary>
   private static C2SStoreBuyItemRequest Read(protocol.C2SStoreBuyItemRequest value, ProtoBuf.ProtoReader source)
   { int num;
      while ((num = source.ReadFieldHeader()) > 0)
      { int num1;
         switch (num)
         {
            case 1:
               if (value == null)
               {
                  C2SStoreBuyItemRequest value1 = new protocol.C2SStoreBuyItemRequest();
                  ProtoBuf.ProtoReader.NoteObject(value1, source);
                  value = value1;
               }
               num1 = source.ReadInt32();
               value.store_id = num1;
               break;
            case 2:
               if (value == null)
               {
                  C2SStoreBuyItemRequest value2 = new protocol.C2SStoreBuyItemRequest();
                  ProtoBuf.ProtoReader.NoteObject(value2, source);
                  value = value2;
               }
               num1 = source.ReadInt32();
               value.item_index = num1;
               break;
            case 3:
               if (value == null)
               {
                  C2SStoreBuyItemRequest value3 = new protocol.C2SStoreBuyItemRequest();
                  ProtoBuf.ProtoReader.NoteObject(value3, source);
                  value = value3;
               }
               num1 = source.ReadInt32();
               value.count = num1;
               break;
            case 4:
               if (value == null)
               {
                  C2SStoreBuyItemRequest value4 = new protocol.C2SStoreBuyItemRequest();
                  ProtoBuf.ProtoReader.NoteObject(value4, source);
                  value = value4;
               }
               // pos is assigned directly with no range check, so any int32 on the wire, including
               // a negative one, is accepted as it is.
               num1 = source.ReadInt32();
               value.pos = num1;
               break;
            default:
               if (value == null)
               {
                  C2SStoreBuyItemRequest value5 = new protocol.C2SStoreBuyItemRequest();
                  ProtoBuf.ProtoReader.NoteObject(value5, source);
                  value = value5;
               }
               source.AppendExtensionData(value);
               break;
         }
      }
      // This is reached when no field header was read, including when every field was zero on the
      // sending side.
      if (value == null)
      {
         C2SStoreBuyItemRequest value6 = new protocol.C2SStoreBuyItemRequest();
         ProtoBuf.ProtoReader.NoteObject(value6, source);
         value = value6;
      }
      return value;
   }

   /// <summary>
   /// Writes seven fields: store_info (1), prize_show_item elements (2), profile (3), storelist
   /// elements (4), itemchange (5), response elements (6) and prize_convert_item elements (7). Each
   /// one is a length-delimited nested message written by the matching Write overload. Null singles
   /// and null lists are left out, and the extension data comes last.
   /// </summary>
   private static void Write(protocol.C2SStoreBuyItemResponse value, ProtoBuf.ProtoWriter dest)
   { if (value.GetType() != typeof (C2SStoreBuyItemResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof (C2SStoreBuyItemResponse), value.GetType());
      }
      StoreInfo storeInfo = value.store_info;
      if (storeInfo != null)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(storeInfo, dest);
         // This unqualified Write call binds to the StoreInfo overload of this class because of
         // the static type of storeInfo, just as the SocketSerializer.Write calls elsewhere do.
         Write(storeInfo, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      List<PrizeShowItem> list1 = value.prize_show_item;
      if (list1 != null)
      {
         List<PrizeShowItem>.Enumerator enumerator1 = list1.GetEnumerator();
         
         while (enumerator1.MoveNext())
         {
            PrizeShowItem prizeShowItem = enumerator1.Current;
            // Each prize_show_item element gets its own field-2 header, so a list of three
            // produces three 0x12 sub-items.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
            Write(prizeShowItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      PlayerProfile playerProfile = value.profile;
      if (playerProfile != null)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerProfile, dest);
         SocketSerializer.Write(playerProfile, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // storelist is written as field 4, separately from the single store_info in field 1. Both
      // hold StoreInfo messages and both go through the same Write overload.
      List<StoreInfo> storelist = value.storelist;
      if (storelist != null)
      {
         List<protocol.StoreInfo>.Enumerator enumerator1 = storelist.GetEnumerator();
         
         while (enumerator1.MoveNext())
         {
            StoreInfo storeInfo1 = enumerator1.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(storeInfo1, dest);
            Write(storeInfo1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      ItemChangeInfo itemChangeInfo = value.itemchange;
      if (itemChangeInfo != null)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
         SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChangeInfo, dest);
         SocketSerializer.Write(itemChangeInfo, dest);
         ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // response holds PrizeShowItem elements like prize_show_item does, but it is written under
      // field 6 (header 0x32), so a reader can tell the two lists apart.
      List<PrizeShowItem> response = value.response;
      if (response != null)
      {
         List<PrizeShowItem>.Enumerator enumerator2 = response.GetEnumerator();
         
         while (enumerator2.MoveNext())
         {
            PrizeShowItem prizeShowItem = enumerator2.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
            Write(prizeShowItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      // Each ConvertItem in prize_convert_item is written as a separate field-7 sub-item with
      // header 0x3A.
      List<ConvertItem> prizeConvertItem = value.prize_convert_item;
      if (prizeConvertItem != null)
      {
         List<ConvertItem>.Enumerator enumerator3 = prizeConvertItem.GetEnumerator();
         
         while (enumerator3.MoveNext())
         {
            ConvertItem convertItem = enumerator3.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(convertItem, dest);
            Write(convertItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      // Extension data goes after field 7, so unknown fields carried on the object follow all the
      // known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
   } 
}
