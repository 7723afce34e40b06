/*
 * Converts a group of item request and response messages to and from the protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as one slice of the partial SocketSerializer
 * type model. Each Write first insists on the exact runtime type, then emits known fields in
 * field-number order, skipping null references and zero integers, and finally re-emits any unknown
 * fields captured earlier. Each Read loops over field headers until the current message or
 * sub-item runs out, creates its target lazily on the first field seen, and merges nested messages
 * through the sibling Read overloads chosen by argument type. Nested messages and repeated message
 * elements are always bracketed by StartSubItem and EndSubItem so the length limits of outer and
 * inner messages stay balanced. Field numbers unknown to a reader are kept as extension data
 * rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Fills obj, or a fresh instance when obj is null, with fields 1 to 4 of the current message
   /// body; the returned object is never null, because an empty body falls through to the creation
   /// step at the end.
   /// </summary>
   private static C2SItemDecomposeAccessoryResponse Read(C2SItemDecomposeAccessoryResponse obj, ProtoReader source)
   {
      int num;
      // ReadFieldHeader returns 0 when the enclosing sub-item or the stream has no bytes left,
      // which is the only normal way out of this loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
         switch (num)
         {
            case 1:
            {
               C2SItemDecomposeAccessoryResponse c2SItemDecomposeAccessoryResponse = obj;
               // Every branch repeats this lazy creation so the object exists before its first
               // field is stored; NoteObject registers the new instance with the reader, which
               // protobuf-net uses for its object tracking, and it must happen before nested reads
               // start.
               if (obj == null)
               {
                  c2SItemDecomposeAccessoryResponse = new C2SItemDecomposeAccessoryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeAccessoryResponse, source);
                  obj = c2SItemDecomposeAccessoryResponse;
               }
               // The current profile is handed to the nested Read so a second field-1 record
               // merges its fields into the same PlayerProfile instead of replacing it; for
               // example one record setting a name and a later one setting a level leave both set.
               PlayerProfile playerProfile = c2SItemDecomposeAccessoryResponse.profile;
               // StartSubItem consumes the length prefix and limits the nested Read to that many
               // bytes; EndSubItem must follow so the outer loop resumes exactly after the
               // sub-message, neither short of it nor past it.
               SubItemToken token = ProtoReader.StartSubItem(source);
               PlayerProfile context = SocketSerializer.Read(playerProfile, source);
               ProtoReader.EndSubItem(token, source);
               PlayerProfile playerProfile2 = context;
               // Only a non-null result is stored, so an existing profile is never cleared by this
               // step.
               if (playerProfile2 != null)
               {
                  c2SItemDecomposeAccessoryResponse.profile = playerProfile2;
               }
               break;
            }
            case 2:
            {
               C2SItemDecomposeAccessoryResponse c2SItemDecomposeAccessoryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeAccessoryResponse = new C2SItemDecomposeAccessoryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeAccessoryResponse, source);
                  obj = c2SItemDecomposeAccessoryResponse;
               }
               // Field 2 follows the same merge-into-existing pattern as field 1, targeting the
               // item change record.
               ItemChangeInfo itemChangeInfo = c2SItemDecomposeAccessoryResponse.itemchange;
               SubItemToken token2 = ProtoReader.StartSubItem(source);
               ItemChangeInfo context2 = SocketSerializer.Read(itemChangeInfo, source);
               ProtoReader.EndSubItem(token2, source);
               ItemChangeInfo itemChangeInfo2 = context2;
               if (itemChangeInfo2 != null)
               {
                  c2SItemDecomposeAccessoryResponse.itemchange = itemChangeInfo2;
               }
               break;
            }
            case 3:
            {
               C2SItemDecomposeAccessoryResponse c2SItemDecomposeAccessoryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeAccessoryResponse = new C2SItemDecomposeAccessoryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeAccessoryResponse, source);
                  obj = c2SItemDecomposeAccessoryResponse;
               }
               // Repeated records are appended after whatever the list already holds, so reading
               // into an object whose list is already filled extends it rather than replacing it.
               List<PrizeShowItem> list = c2SItemDecomposeAccessoryResponse.prize_show_item;
               if (list == null)
               {
                  list = new List<PrizeShowItem>();
               }
               // The field number is captured so TryReadFieldHeader keeps consuming consecutive
               // field-3 records in one pass; when the next header has another number it is left
               // unread for the outer loop, and a later field-3 record simply re-enters this case.
               int fieldNumber = source.FieldNumber;
               do
               {
                  List<PrizeShowItem> target = list;
                  SubItemToken token3 = ProtoReader.StartSubItem(source);
                  // Passing a null target makes the nested Read build a new PrizeShowItem for
                  // every record, so each wire record becomes its own list element.
                  PrizeShowItem item = SocketSerializer.Read((PrizeShowItem)null, source);
                  ProtoReader.EndSubItem(token3, source);
                  target.Add(item);
               }
               while (source.TryReadFieldHeader(fieldNumber));
               break;
            }
            case 4:
            {
               C2SItemDecomposeAccessoryResponse c2SItemDecomposeAccessoryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeAccessoryResponse = new C2SItemDecomposeAccessoryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeAccessoryResponse, source);
                  obj = c2SItemDecomposeAccessoryResponse;
               }
               // A repeated field 4 overwrites the earlier value, so the last occurrence wins.
               c2SItemDecomposeAccessoryResponse.response = source.ReadInt32();
               break;
            }
            default:
            {
               C2SItemDecomposeAccessoryResponse c2SItemDecomposeAccessoryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeAccessoryResponse = new C2SItemDecomposeAccessoryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeAccessoryResponse, source);
                  obj = c2SItemDecomposeAccessoryResponse;
               }
               // Any other field number is copied raw into the object's extension storage, which
               // lets a later Write of the same object reproduce it.
               source.AppendExtensionData(c2SItemDecomposeAccessoryResponse);
               break;
            }
         }
      }
      // Reached when no field header was found at all, for example a zero-length sub-item, so
      // callers still get an empty instance.
      if (obj == null)
      {
         obj = new C2SItemDecomposeAccessoryResponse();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Writes guid_list as field 1 with one varint record per element (unpacked form); the matching
   /// Read accepts both this form and the packed form.
   /// </summary>
   private static void Write(C2SItemDecomposeFightSoulRequest obj, ProtoWriter dest)
   {
      // A subclass instance is rejected here, since this writer only knows the declared type's
      // fields and would silently drop the rest.
      if (obj.GetType() != typeof(C2SItemDecomposeFightSoulRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeFightSoulRequest), obj.GetType());
      }
      // A null list and an empty list both write nothing, so after a round trip they are
      // indistinguishable on the wire.
      if (obj.guid_list != null)
      {
         List<ulong> guid_list = obj.guid_list;
         foreach (ulong current in guid_list)
         {
            // For guid_list [5, 7] this emits the header byte 0x08 then 0x05, and again 0x08 then
            // 0x07, one header per value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt64(current, dest);
         }
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so they
      // survive a read-then-write cycle.
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   private static C2SItemDecomposeFightSoulRequest Read(C2SItemDecomposeFightSoulRequest obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         // Everything except field 1 goes to extension data; this message has only one known
         // field, so an if replaces the switch used elsewhere.
         if (num != 1)
         {
            C2SItemDecomposeFightSoulRequest request = obj;
            if (obj == null)
            {
               request = new C2SItemDecomposeFightSoulRequest();
               ProtoReader.NoteObject(request, source);
               obj = request;
            }
            source.AppendExtensionData(request);
         }
         else
         {
            C2SItemDecomposeFightSoulRequest c2SItemDecomposeFightSoulRequest = obj;
            if (obj == null)
            {
               c2SItemDecomposeFightSoulRequest = new C2SItemDecomposeFightSoulRequest();
               ProtoReader.NoteObject(c2SItemDecomposeFightSoulRequest, source);
               obj = c2SItemDecomposeFightSoulRequest;
            }
            // Values are appended to the elements already present in guid_list.
            List<ulong> list = c2SItemDecomposeFightSoulRequest.guid_list;
            if (list == null)
            {
               list = new List<ulong>();
            }
            // The wire type of the header tells the two encodings apart: a length-delimited header
            // means a packed block, anything else means a single varint value.
            if (source.WireType != WireType.String)
            {
               // In the unpacked form the reader is already positioned on the first value; the
               // loop then keeps taking values while the next header repeats field 1, so 0x08 0x05
               // 0x08 0x07 yields 5 and 7 in one pass.
               list.Add(source.ReadUInt64());
               int fieldNumber = source.FieldNumber;
               while (source.TryReadFieldHeader(fieldNumber))
               {
                  list.Add(source.ReadUInt64());
               }
            }
            else
            {
               // In the packed form one header covers all values, e.g. 0x0A 0x02 0x05 0x07 carries
               // 5 and 7; the sub-item limit bounds the block.
               SubItemToken token = ProtoReader.StartSubItem(source);
               // HasSubValue stays true while bytes remain inside the packed block, so an empty
               // block (length 0) adds no elements.
               while (ProtoReader.HasSubValue(WireType.Variant, source))
               {
                  list.Add(source.ReadUInt64());
               }
               ProtoReader.EndSubItem(token, source);
            }
         }
      }
      if (obj == null)
      {
         obj = new C2SItemDecomposeFightSoulRequest();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Writes profile as field 1 and the two repeated message lists as fields 2 and 3; this message
   /// type has no item change or response code field to emit.
   /// </summary>
   private static void Write(C2SItemDecomposeFightSoulResponse obj, ProtoWriter dest)
   {
      if (obj.GetType() != typeof(C2SItemDecomposeFightSoulResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeFightSoulResponse), obj.GetType());
      }
      if (obj.profile != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         // Passing the object to StartSubItem lets the writer reserve room for the length prefix
         // and fill it in at EndSubItem once the nested Write has run, so the two calls must
         // always pair up.
         SubItemToken token = ProtoWriter.StartSubItem(obj.profile, dest);
         SocketSerializer.Write(obj.profile, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      if (obj.prize_show_item != null)
      {
         List<PrizeShowItem> prize_show_item = obj.prize_show_item;
         // Each PrizeShowItem gets its own field-2 header and length-prefixed body; elements keep
         // their list order on the wire.
         foreach (PrizeShowItem current in prize_show_item)
         {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
            SocketSerializer.Write(current, dest);
            ProtoWriter.EndSubItem(token2, dest);
         }
      }
      if (obj.prize_convert_item != null)
      {
         List<ConvertItem> prize_convert_item = obj.prize_convert_item;
         // Convert items follow the same per-element pattern under field 3.
         foreach (ConvertItem current2 in prize_convert_item)
         {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(current2, dest);
            SocketSerializer.Write(current2, dest);
            ProtoWriter.EndSubItem(token3, dest);
         }
      }
      // Captured unknown fields come last, after all known fields.
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   /// <summary>
   /// Reads the layout produced by the matching Write above: field 1 merges into the existing
   /// profile, fields 2 and 3 collect repeated sub-messages, anything else becomes extension data.
   /// </summary>
   private static C2SItemDecomposeFightSoulResponse Read(C2SItemDecomposeFightSoulResponse obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         switch (num)
         {
            case 1:
            {
               C2SItemDecomposeFightSoulResponse c2SItemDecomposeFightSoulResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeFightSoulResponse = new C2SItemDecomposeFightSoulResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeFightSoulResponse, source);
                  obj = c2SItemDecomposeFightSoulResponse;
               }
               // As in the other readers, the existing profile is merged into rather than
               // replaced.
               PlayerProfile playerProfile = c2SItemDecomposeFightSoulResponse.profile;
               SubItemToken token = ProtoReader.StartSubItem(source);
               PlayerProfile context = SocketSerializer.Read(playerProfile, source);
               ProtoReader.EndSubItem(token, source);
               PlayerProfile playerProfile2 = context;
               if (playerProfile2 != null)
               {
                  c2SItemDecomposeFightSoulResponse.profile = playerProfile2;
               }
               break;
            }
            case 2:
            {
               C2SItemDecomposeFightSoulResponse c2SItemDecomposeFightSoulResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeFightSoulResponse = new C2SItemDecomposeFightSoulResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeFightSoulResponse, source);
                  obj = c2SItemDecomposeFightSoulResponse;
               }
               // Prize items are appended after any entries already in the list.
               List<PrizeShowItem> list = c2SItemDecomposeFightSoulResponse.prize_show_item;
               if (list == null)
               {
                  list = new List<PrizeShowItem>();
               }
               // Consecutive field-2 records are drained here in one pass; interleaved records of
               // other fields end the pass without losing data, because this case is re-entered
               // later.
               int fieldNumber = source.FieldNumber;
               do
               {
                  List<PrizeShowItem> target = list;
                  SubItemToken token2 = ProtoReader.StartSubItem(source);
                  PrizeShowItem item = SocketSerializer.Read((PrizeShowItem)null, source);
                  ProtoReader.EndSubItem(token2, source);
                  target.Add(item);
               }
               while (source.TryReadFieldHeader(fieldNumber));
               break;
            }
            case 3:
            {
               C2SItemDecomposeFightSoulResponse c2SItemDecomposeFightSoulResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeFightSoulResponse = new C2SItemDecomposeFightSoulResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeFightSoulResponse, source);
                  obj = c2SItemDecomposeFightSoulResponse;
               }
               List<ConvertItem> list2 = c2SItemDecomposeFightSoulResponse.prize_convert_item;
               if (list2 == null)
               {
                  list2 = new List<ConvertItem>();
               }
               // The same draining pattern for field 3, with its own captured field number so it
               // cannot swallow field-2 records.
               int fieldNumber2 = source.FieldNumber;
               do
               {
                  List<ConvertItem> target = list2;
                  SubItemToken token3 = ProtoReader.StartSubItem(source);
                  // A null target again yields one new ConvertItem per wire record.
                  ConvertItem item2 = SocketSerializer.Read((ConvertItem)null, source);
                  ProtoReader.EndSubItem(token3, source);
                  target.Add(item2);
               }
               while (source.TryReadFieldHeader(fieldNumber2));
               break;
            }
            default:
            {
               C2SItemDecomposeFightSoulResponse c2SItemDecomposeFightSoulResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeFightSoulResponse = new C2SItemDecomposeFightSoulResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeFightSoulResponse, source);
                  obj = c2SItemDecomposeFightSoulResponse;
               }
               // Unrecognized fields are preserved for re-emission by a later Write.
               source.AppendExtensionData(c2SItemDecomposeFightSoulResponse);
               break;
            }
         }
      }
      // An empty body still produces a new instance.
      if (obj == null)
      {
         obj = new C2SItemDecomposeFightSoulResponse();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Writes jewelry_list as field 1, one record per element, with zigzag (SignedVariant) encoding
   /// of each 64-bit value.
   /// </summary>
   private static void Write(C2SItemDecomposeJewelryRequest obj, ProtoWriter dest)
   {
      if (obj.GetType() != typeof(C2SItemDecomposeJewelryRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeJewelryRequest), obj.GetType());
      }
      if (obj.jewelry_list != null)
      {
         List<long> jewelry_list = obj.jewelry_list;
         foreach (long current in jewelry_list)
         {
            // Zigzag maps 0, -1, 1, -2 to 0, 1, 2, 3, so small negative numbers stay short instead
            // of taking the ten bytes a plain varint needs for a negative value; the reader has to
            // apply the same decoding.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt64(current, dest);
         }
      }
      // Extension data is appended after the list.
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   /// <summary>
   /// Reads jewelry_list from either unpacked or packed records, decoding every value as zigzag to
   /// match the Write above.
   /// </summary>
   private static C2SItemDecomposeJewelryRequest Read(C2SItemDecomposeJewelryRequest obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         // Only field 1 is known; other numbers are stored as extension data.
         if (num != 1)
         {
            C2SItemDecomposeJewelryRequest request = obj;
            if (obj == null)
            {
               request = new C2SItemDecomposeJewelryRequest();
               ProtoReader.NoteObject(request, source);
               obj = request;
            }
            source.AppendExtensionData(request);
         }
         else
         {
            C2SItemDecomposeJewelryRequest c2SItemDecomposeJewelryRequest = obj;
            if (obj == null)
            {
               c2SItemDecomposeJewelryRequest = new C2SItemDecomposeJewelryRequest();
               ProtoReader.NoteObject(c2SItemDecomposeJewelryRequest, source);
               obj = c2SItemDecomposeJewelryRequest;
            }
            // New values are appended to those already present in jewelry_list.
            List<long> list = c2SItemDecomposeJewelryRequest.jewelry_list;
            if (list == null)
            {
               list = new List<long>();
            }
            // A length-delimited header means a packed block; otherwise each value carries its own
            // header.
            if (source.WireType != WireType.String)
            {
               int fieldNumber = source.FieldNumber;
               do
               {
                  // The header announces a plain varint, so the hint switches the reader to zigzag
                  // decoding; without it a stored 1 would come back as 1 instead of -1. It sits
                  // inside the loop because each new header resets the reader's wire type.
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
               }
               while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
               SubItemToken token = ProtoReader.StartSubItem(source);
               // Inside a packed block values have no headers of their own, so the signed hint is
               // given per value as well; the loop ends when the block's bytes are used up.
               while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
               {
                  source.Hint(WireType.SignedVariant);
                  list.Add(source.ReadInt64());
               }
               // Closing the sub-item returns the reader to the outer message right after the
               // packed block.
               ProtoReader.EndSubItem(token, source);
            }
         }
      }
      if (obj == null)
      {
         obj = new C2SItemDecomposeJewelryRequest();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Writes profile, itemchange and the repeated prize items as length-delimited fields 1 to 3,
   /// then the response code as field 4.
   /// </summary>
   private static void Write(C2SItemDecomposeJewelryResponse obj, ProtoWriter dest)
   {
      if (obj.GetType() != typeof(C2SItemDecomposeJewelryResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeJewelryResponse), obj.GetType());
      }
      if (obj.profile != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem(obj.profile, dest);
         SocketSerializer.Write(obj.profile, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      if (obj.itemchange != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         SubItemToken token2 = ProtoWriter.StartSubItem(obj.itemchange, dest);
         SocketSerializer.Write(obj.itemchange, dest);
         ProtoWriter.EndSubItem(token2, dest);
      }
      if (obj.prize_show_item != null)
      {
         List<PrizeShowItem> prize_show_item = obj.prize_show_item;
         foreach (PrizeShowItem current in prize_show_item)
         {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(current, dest);
            SocketSerializer.Write(current, dest);
            ProtoWriter.EndSubItem(token3, dest);
         }
      }
      // A zero response writes no bytes, so a reader sees field 4 as absent; a value of 3 writes
      // 0x20 0x03, where 0x20 is field 4 with varint wire type.
      int num = obj.response;
      if (num != 0)
      {
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
         ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   /// <summary>
   /// Mirrors the Write above and has the same shape as the accessory response reader: merged
   /// sub-messages for fields 1 and 2, repeated items for field 3, an integer for field 4.
   /// </summary>
   private static C2SItemDecomposeJewelryResponse Read(C2SItemDecomposeJewelryResponse obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         switch (num)
         {
            case 1:
            {
               C2SItemDecomposeJewelryResponse c2SItemDecomposeJewelryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeJewelryResponse = new C2SItemDecomposeJewelryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeJewelryResponse, source);
                  obj = c2SItemDecomposeJewelryResponse;
               }
               // Field 1 merges into the profile already on the object, if any.
               PlayerProfile playerProfile = c2SItemDecomposeJewelryResponse.profile;
               SubItemToken token = ProtoReader.StartSubItem(source);
               PlayerProfile context = SocketSerializer.Read(playerProfile, source);
               ProtoReader.EndSubItem(token, source);
               PlayerProfile playerProfile2 = context;
               if (playerProfile2 != null)
               {
                  c2SItemDecomposeJewelryResponse.profile = playerProfile2;
               }
               break;
            }
            case 2:
            {
               C2SItemDecomposeJewelryResponse c2SItemDecomposeJewelryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeJewelryResponse = new C2SItemDecomposeJewelryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeJewelryResponse, source);
                  obj = c2SItemDecomposeJewelryResponse;
               }
               // Field 2 merges into the existing item change record in the same way.
               ItemChangeInfo itemChangeInfo = c2SItemDecomposeJewelryResponse.itemchange;
               SubItemToken token2 = ProtoReader.StartSubItem(source);
               ItemChangeInfo context2 = SocketSerializer.Read(itemChangeInfo, source);
               ProtoReader.EndSubItem(token2, source);
               ItemChangeInfo itemChangeInfo2 = context2;
               if (itemChangeInfo2 != null)
               {
                  c2SItemDecomposeJewelryResponse.itemchange = itemChangeInfo2;
               }
               break;
            }
            case 3:
            {
               C2SItemDecomposeJewelryResponse c2SItemDecomposeJewelryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeJewelryResponse = new C2SItemDecomposeJewelryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeJewelryResponse, source);
                  obj = c2SItemDecomposeJewelryResponse;
               }
               // Prize items are appended to the existing list contents.
               List<PrizeShowItem> list = c2SItemDecomposeJewelryResponse.prize_show_item;
               if (list == null)
               {
                  list = new List<PrizeShowItem>();
               }
               // Consecutive field-3 records are read in one pass until a header with another
               // number appears.
               int fieldNumber = source.FieldNumber;
               do
               {
                  List<PrizeShowItem> target = list;
                  SubItemToken token3 = ProtoReader.StartSubItem(source);
                  PrizeShowItem item = SocketSerializer.Read((PrizeShowItem)null, source);
                  ProtoReader.EndSubItem(token3, source);
                  target.Add(item);
               }
               while (source.TryReadFieldHeader(fieldNumber));
               break;
            }
            case 4:
            {
               C2SItemDecomposeJewelryResponse c2SItemDecomposeJewelryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeJewelryResponse = new C2SItemDecomposeJewelryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeJewelryResponse, source);
                  obj = c2SItemDecomposeJewelryResponse;
               }
               // A repeated field 4 keeps only the last value read.
               c2SItemDecomposeJewelryResponse.response = source.ReadInt32();
               break;
            }
            default:
            {
               C2SItemDecomposeJewelryResponse c2SItemDecomposeJewelryResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeJewelryResponse = new C2SItemDecomposeJewelryResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeJewelryResponse, source);
                  obj = c2SItemDecomposeJewelryResponse;
               }
               // Unknown fields are kept as extension data.
               source.AppendExtensionData(c2SItemDecomposeJewelryResponse);
               break;
            }
         }
      }
      // An empty body yields a new instance, so the result is never null.
      if (obj == null)
      {
         obj = new C2SItemDecomposeJewelryResponse();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Writes item_id as field 1 and count as field 2, each as a plain varint and each skipped when
   /// zero.
   /// </summary>
   private static void Write(C2SItemDecomposeRequest obj, ProtoWriter dest)
   {
      if (obj.GetType() != typeof(C2SItemDecomposeRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeRequest), obj.GetType());
      }
      // For item_id 1001 and count 0 only the field-1 record is written; a negative item_id would
      // take ten bytes, since plain varints sign-extend negative 32-bit values.
      int item_id = obj.item_id;
      if (item_id != 0)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoWriter.WriteInt32(item_id, dest);
      }
      // A zero count is omitted, so the reader keeps whatever count the target already holds.
      int count = obj.count;
      if (count != 0)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoWriter.WriteInt32(count, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   /// <summary>
   /// Reads item_id and count from fields 1 and 2; each assignment replaces the previous value, so
   /// if a field repeats the last one wins.
   /// </summary>
   private static C2SItemDecomposeRequest Read(C2SItemDecomposeRequest obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         switch (num)
         {
            case 1:
            {
               C2SItemDecomposeRequest c2SItemDecomposeRequest = obj;
               if (obj == null)
               {
                  c2SItemDecomposeRequest = new C2SItemDecomposeRequest();
                  ProtoReader.NoteObject(c2SItemDecomposeRequest, source);
                  obj = c2SItemDecomposeRequest;
               }
               // Read as a plain varint, matching the Variant wire type used by Write.
               c2SItemDecomposeRequest.item_id = source.ReadInt32();
               break;
            }
            case 2:
            {
               C2SItemDecomposeRequest c2SItemDecomposeRequest = obj;
               if (obj == null)
               {
                  c2SItemDecomposeRequest = new C2SItemDecomposeRequest();
                  ProtoReader.NoteObject(c2SItemDecomposeRequest, source);
                  obj = c2SItemDecomposeRequest;
               }
               // count uses the same plain varint decoding as item_id.
               c2SItemDecomposeRequest.count = source.ReadInt32();
               break;
            }
            default:
            {
               C2SItemDecomposeRequest c2SItemDecomposeRequest = obj;
               if (obj == null)
               {
                  c2SItemDecomposeRequest = new C2SItemDecomposeRequest();
                  ProtoReader.NoteObject(c2SItemDecomposeRequest, source);
                  obj = c2SItemDecomposeRequest;
               }
               // Fields other than 1 and 2 go to extension data.
               source.AppendExtensionData(c2SItemDecomposeRequest);
               break;
            }
         }
      }
      // With no fields present a new, empty request is returned.
      if (obj == null)
      {
         obj = new C2SItemDecomposeRequest();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Same field layout as the jewelry response writer: profile, itemchange, repeated prize items,
   /// then the response code when it is not zero.
   /// </summary>
   private static void Write(C2SItemDecomposeResponse obj, ProtoWriter dest)
   {
      if (obj.GetType() != typeof(C2SItemDecomposeResponse))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDecomposeResponse), obj.GetType());
      }
      if (obj.profile != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
         SubItemToken token = ProtoWriter.StartSubItem(obj.profile, dest);
         SocketSerializer.Write(obj.profile, dest);
         ProtoWriter.EndSubItem(token, dest);
      }
      if (obj.itemchange != null)
      {
         ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
         SubItemToken token2 = ProtoWriter.StartSubItem(obj.itemchange, dest);
         SocketSerializer.Write(obj.itemchange, dest);
         ProtoWriter.EndSubItem(token2, dest);
      }
      if (obj.prize_show_item != null)
      {
         List<PrizeShowItem> prize_show_item = obj.prize_show_item;
         foreach (PrizeShowItem current in prize_show_item)
         {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(current, dest);
            SocketSerializer.Write(current, dest);
            ProtoWriter.EndSubItem(token3, dest);
         }
      }
      // A zero response is left off the wire entirely.
      int num = obj.response;
      if (num != 0)
      {
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
         ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   /// <summary>
   /// Reads the four fields written above; nested messages merge into existing values and repeated
   /// prize items are appended.
   /// </summary>
   private static C2SItemDecomposeResponse Read(C2SItemDecomposeResponse obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         switch (num)
         {
            case 1:
            {
               C2SItemDecomposeResponse c2SItemDecomposeResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeResponse = new C2SItemDecomposeResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeResponse, source);
                  obj = c2SItemDecomposeResponse;
               }
               // Passing the existing profile makes a repeated field 1 merge rather than replace.
               PlayerProfile playerProfile = c2SItemDecomposeResponse.profile;
               SubItemToken token = ProtoReader.StartSubItem(source);
               PlayerProfile context = SocketSerializer.Read(playerProfile, source);
               ProtoReader.EndSubItem(token, source);
               PlayerProfile playerProfile2 = context;
               if (playerProfile2 != null)
               {
                  c2SItemDecomposeResponse.profile = playerProfile2;
               }
               break;
            }
            case 2:
            {
               C2SItemDecomposeResponse c2SItemDecomposeResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeResponse = new C2SItemDecomposeResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeResponse, source);
                  obj = c2SItemDecomposeResponse;
               }
               ItemChangeInfo itemChangeInfo = c2SItemDecomposeResponse.itemchange;
               SubItemToken token2 = ProtoReader.StartSubItem(source);
               ItemChangeInfo context2 = SocketSerializer.Read(itemChangeInfo, source);
               ProtoReader.EndSubItem(token2, source);
               ItemChangeInfo itemChangeInfo2 = context2;
               if (itemChangeInfo2 != null)
               {
                  c2SItemDecomposeResponse.itemchange = itemChangeInfo2;
               }
               break;
            }
            case 3:
            {
               C2SItemDecomposeResponse c2SItemDecomposeResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeResponse = new C2SItemDecomposeResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeResponse, source);
                  obj = c2SItemDecomposeResponse;
               }
               List<PrizeShowItem> list = c2SItemDecomposeResponse.prize_show_item;
               if (list == null)
               {
                  list = new List<PrizeShowItem>();
               }
               // The captured field number limits the do-loop to consecutive field-3 records.
               int fieldNumber = source.FieldNumber;
               do
               {
                  List<PrizeShowItem> target = list;
                  SubItemToken token3 = ProtoReader.StartSubItem(source);
                  PrizeShowItem item = SocketSerializer.Read((PrizeShowItem)null, source);
                  ProtoReader.EndSubItem(token3, source);
                  target.Add(item);
               }
               while (source.TryReadFieldHeader(fieldNumber));
               break;
            }
            case 4:
            {
               C2SItemDecomposeResponse c2SItemDecomposeResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeResponse = new C2SItemDecomposeResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeResponse, source);
                  obj = c2SItemDecomposeResponse;
               }
               // The last field-4 value read is the one kept.
               c2SItemDecomposeResponse.response = source.ReadInt32();
               break;
            }
            default:
            {
               C2SItemDecomposeResponse c2SItemDecomposeResponse = obj;
               if (obj == null)
               {
                  c2SItemDecomposeResponse = new C2SItemDecomposeResponse();
                  ProtoReader.NoteObject(c2SItemDecomposeResponse, source);
                  obj = c2SItemDecomposeResponse;
               }
               source.AppendExtensionData(c2SItemDecomposeResponse);
               break;
            }
         }
      }
      // An empty body still returns a new instance.
      if (obj == null)
      {
         obj = new C2SItemDecomposeResponse();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
   /// <summary>
   /// Writes pos as field 1 unless it is zero, then any captured unknown fields.
   /// </summary>
   private static void Write(C2SItemDrawForgeRewardRequest obj, ProtoWriter dest)
   {
      if (obj.GetType() != typeof(C2SItemDrawForgeRewardRequest))
      {
         TypeModel.ThrowUnexpectedSubtype(typeof(C2SItemDrawForgeRewardRequest), obj.GetType());
      }
      // A pos of 0 writes nothing, so a reader cannot tell it apart from an absent field.
      int pos = obj.pos;
      if (pos != 0)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoWriter.WriteInt32(pos, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
   }
   /// <summary>
   /// Reads pos from field 1; every other field number is stored as extension data.
   /// </summary>
   private static C2SItemDrawForgeRewardRequest Read(C2SItemDrawForgeRewardRequest obj, ProtoReader source)
   {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         // With a single known field, a plain if stands in for the switch used by the larger
         // readers.
         if (num != 1)
         {
            C2SItemDrawForgeRewardRequest request = obj;
            if (obj == null)
            {
               request = new C2SItemDrawForgeRewardRequest();
               ProtoReader.NoteObject(request, source);
               obj = request;
            }
            source.AppendExtensionData(request);
         }
         else
         {
            C2SItemDrawForgeRewardRequest c2SItemDrawForgeRewardRequest = obj;
            if (obj == null)
            {
               c2SItemDrawForgeRewardRequest = new C2SItemDrawForgeRewardRequest();
               ProtoReader.NoteObject(c2SItemDrawForgeRewardRequest, source);
               obj = c2SItemDrawForgeRewardRequest;
            }
            // A repeated field 1 overwrites the earlier value, so the last pos wins.
            c2SItemDrawForgeRewardRequest.pos = source.ReadInt32();
         }
      }
      // Reached for an empty body; a new request is created so the caller never receives null.
      if (obj == null)
      {
         obj = new C2SItemDrawForgeRewardRequest();
         ProtoReader.NoteObject(obj, source);
      }
      return obj;
   }
}
