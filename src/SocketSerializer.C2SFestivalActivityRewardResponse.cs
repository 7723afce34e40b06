/*
 * Decodes a festival-activity reward response from a protobuf stream, either merging into a passed
 * instance or making a new one. Fields 1 and 2 are nested messages handed to the Read overloads
 * for their types. Field 3 is a repeated nested message, and every other field number is stored as
 * extension data rather than dropped.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {
  private static global::protocol.C2SFestivalActivityRewardResponse Read(global::protocol.C2SFestivalActivityRewardResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The instance is made only when a field arrives. It is registered with NoteObject
          // before any nested read, so reference tracking sees it first.
          if (instance == null) { instance = new global::protocol.C2SFestivalActivityRewardResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.PlayerProfile current = instance.profile;
          SubItemToken subToken_1 = ProtoReader.StartSubItem(source);
          // Passing the current profile lets the nested Read merge into it, and a null result
          // keeps the old value.
          global::protocol.PlayerProfile result = Read(current, source);
          ProtoReader.EndSubItem(subToken_1, source);
          if (result != null) instance.profile = result;
          break;
        }
        case 2: {
          if (instance == null) { instance = new global::protocol.C2SFestivalActivityRewardResponse(); ProtoReader.NoteObject(instance, source); }
          global::protocol.ItemChangeInfo current = instance.itemchange;
          SubItemToken subToken_2 = ProtoReader.StartSubItem(source);
          global::protocol.ItemChangeInfo result = Read(current, source);
          ProtoReader.EndSubItem(subToken_2, source);
          if (result != null) instance.itemchange = result;
          break;
        }
        case 3: {
          if (instance == null) { instance = new global::protocol.C2SFestivalActivityRewardResponse(); ProtoReader.NoteObject(instance, source); }
          List<global::protocol.PrizeShowItem> list_0 = instance.prize_show_item;
          if (list_0 == null) list_0 = new List<global::protocol.PrizeShowItem>();
          // Saving the field number makes TryReadFieldHeader continue only while the next header
          // is field 3 again. For example, three consecutive field-3 entries give three reads, and
          // any other field number ends the loop.
          int num_list_0 = source.FieldNumber;
          do {
            List<global::protocol.PrizeShowItem> list = list_0;
            SubItemToken subToken = ProtoReader.StartSubItem(source);
            global::protocol.PrizeShowItem item = Read((global::protocol.PrizeShowItem) null, source);
            ProtoReader.EndSubItem(subToken, source);
            list.Add(item);
          } while (source.TryReadFieldHeader(num_list_0));
          break;
        }
        default: {
          if (instance == null) { instance = new global::protocol.C2SFestivalActivityRewardResponse(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty stream never enters the loop, so this line still returns a new message instead of
    // null.
    if (instance == null) { instance = new global::protocol.C2SFestivalActivityRewardResponse(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
