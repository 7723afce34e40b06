/*
 * Converts a set of protocol request, response and notification messages to and from the protobuf
 * wire format, using static Write and Read overloads on the partial SocketSerializer. Each Write
 * checks the exact runtime type. It emits only fields that hold non-default values, recurses into
 * other Write overloads for nested messages inside length-prefixed sub-items, and ends with any
 * stored extension data. Each Read loops over field headers until the reader reports none, creates
 * its target lazily and registers it with the reader, and dispatches by field number. Unknown
 * fields are kept as extension data, so a later Write emits them again. Every StartSubItem must be
 * paired with its EndSubItem around each nested read or write, or the reader and writer lose their
 * place in the stream.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel  {
    /// <summary>
    /// Reads a message that declares no fields, so every field header found goes to extension data.
    /// An empty stream still yields a fresh instance, so this never returns null.
    /// </summary>
    private static protocol.C2SLogPlayBattleRecordResponse Read(protocol.C2SLogPlayBattleRecordResponse instance, ProtoReader source) {
        int fieldNumber;
        
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                protocol.C2SLogPlayBattleRecordResponse created = new protocol.C2SLogPlayBattleRecordResponse();
                // The new object is registered with the reader through NoteObject before anything
                // is stored on it; every creation path in this file does the same.
                ProtoReader.NoteObject(created, source);
                
                instance = created;
            }
            // The unrecognised field is kept as raw data on the instance, and
            // ProtoWriter.AppendExtensionData in a matching Write emits it again, so fields this
            // code does not know survive a read followed by a write.
            source.AppendExtensionData(instance);
        }
        // Reached when the input held no fields at all; the caller still gets a registered,
        // default-valued object.
        if(instance == null) {
            protocol.C2SLogPlayBattleRecordResponse created = new protocol.C2SLogPlayBattleRecordResponse();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLoopLoginInfoRequest instance, ProtoWriter dest) {
        // Fields of a derived type are not known here, so any subclass is rejected through
        // ThrowUnexpectedSubtype rather than silently written as its base type.
        if(instance.GetType() != typeof(protocol.C2SLoopLoginInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginInfoRequest), instance.GetType());
// There are no declared fields, so the output is only the stored extension data, which may be
// empty.
ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same shape as the other field-less Read overloads: every header goes to extension data, and
    /// a non-null instance is always returned.
    /// </summary>
    private static protocol.C2SLoopLoginInfoRequest Read(protocol.C2SLoopLoginInfoRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                protocol.C2SLoopLoginInfoRequest created = new protocol.C2SLoopLoginInfoRequest();
                ProtoReader.NoteObject(created, source);
                
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            protocol.C2SLoopLoginInfoRequest created = new protocol.C2SLoopLoginInfoRequest();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLoopLoginInfoResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLoopLoginInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginInfoResponse), instance.GetType());
// A null config writes nothing for field 1. Otherwise it is written as a length-delimited field
// (WireType.String), and StartSubItem and EndSubItem take care of the length prefix around the
// nested Write.
protocol.LoopLoginConfig config = instance.config;
        if (config != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(config, dest);
Write(config, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        bool today_reward = instance.today_reward;
        // False is the default and is omitted, so a reader filling a fresh instance sees false
        // whether the flag was written or not.
        if(today_reward) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(today_reward, dest);
        }
        int reward_times = instance.reward_times;
        // Zero is omitted in the same way. For example, reward_times = 3 is written as header byte
        // 0x18 (field 3 << 3, wire type 0) followed by 0x03, and a negative value takes ten bytes
        // as a varint.
        if(reward_times != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(reward_times, dest);
        }
        int if_act_not_open = instance.if_act_not_open;
        if(if_act_not_open != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(if_act_not_open, dest);
        }
        // Extension data is written after all known fields, so known fields always lead the
        // encoded message.
        ProtoWriter.AppendExtensionData(instance, dest);    }
    /// <summary>
    /// Each case first makes sure an instance exists, so the object is created only when the first
    /// field is seen, or at the end if none is.
    /// </summary>
    private static protocol.C2SLoopLoginInfoResponse Read(protocol.C2SLoopLoginInfoResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.LoopLoginConfig result;
if(instance == null) {
protocol.C2SLoopLoginInfoResponse created = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
// The current config is passed in, so a second field-1 occurrence merges into the existing object
// instead of replacing it. The result is only assigned when non-null.
protocol.LoopLoginConfig config = instance.config;
SubItemToken token = ProtoReader.StartSubItem(source);
result = Read(config, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.config = result;

break;
}
case 2:
{
if(instance == null) {
protocol.C2SLoopLoginInfoResponse created = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
// Scalars are assigned directly, so if a field number appears twice the last value read wins.
instance.today_reward = source.ReadBoolean();

break;
}
case 3:
{
if(instance == null) {
protocol.C2SLoopLoginInfoResponse created = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.reward_times = source.ReadInt32();

break;
}
case 4:
{
if(instance == null) {
protocol.C2SLoopLoginInfoResponse created = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.if_act_not_open = source.ReadInt32();

break;
}
// Any number other than 1 to 4 lands here and is kept as extension data instead of being skipped.
default:
                        if(instance == null) {
protocol.C2SLoopLoginInfoResponse created = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        // Covers an input with no fields, where no case ran and instance is still null.
        if(instance == null) {
            protocol.C2SLoopLoginInfoResponse created = new protocol.C2SLoopLoginInfoResponse();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// The request carries no declared fields; only extension data is written.
    /// </summary>
    private static void Write(protocol.C2SLoopLoginRewardRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLoopLoginRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginRewardRequest), instance.GetType());
ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field in the stream is unknown to this message and is stored as extension data.
    /// </summary>
    private static protocol.C2SLoopLoginRewardRequest Read(protocol.C2SLoopLoginRewardRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                protocol.C2SLoopLoginRewardRequest created = new protocol.C2SLoopLoginRewardRequest();
                ProtoReader.NoteObject(created, source);
                
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            protocol.C2SLoopLoginRewardRequest created = new protocol.C2SLoopLoginRewardRequest();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLoopLoginRewardResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLoopLoginRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginRewardResponse), instance.GetType());
// Both nested messages are optional. A null profile or itemchange writes nothing, and the reader
// then keeps whatever value the instance already had.
protocol.PlayerProfile profile = instance.profile;
        if (profile != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.ItemChangeInfo itemchange = instance.itemchange;
        if (itemchange != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(itemchange, dest);
Write(itemchange, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Here today_reward is field 3 and reward_times is field 4, one higher than in
        // C2SLoopLoginInfoResponse, so the cases must not be copied between the two overloads.
        bool today_reward = instance.today_reward;
        if(today_reward) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(today_reward, dest);
        }
        int reward_times = instance.reward_times;
        if(reward_times != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(reward_times, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLoopLoginRewardResponse Read(protocol.C2SLoopLoginRewardResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.PlayerProfile result;
if(instance == null) {
protocol.C2SLoopLoginRewardResponse created = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.PlayerProfile profile = instance.profile;
SubItemToken token = ProtoReader.StartSubItem(source);
// Calls the PlayerProfile overload of Read with the existing profile, which lets repeated
// occurrences merge.
result = Read(profile, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.profile = result;

break;
}
case 2:
{
protocol.ItemChangeInfo result;
if(instance == null) {
protocol.C2SLoopLoginRewardResponse created = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.ItemChangeInfo itemchange = instance.itemchange;
SubItemToken token = ProtoReader.StartSubItem(source);
// Same merge pattern as field 1: the existing itemchange is passed in, and it is replaced only by
// a non-null result.
result = Read(itemchange, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.itemchange = result;

break;
}
case 3:
{
if(instance == null) {
protocol.C2SLoopLoginRewardResponse created = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.today_reward = source.ReadBoolean();

break;
}
case 4:
{
if(instance == null) {
protocol.C2SLoopLoginRewardResponse created = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.reward_times = source.ReadInt32();

break;
}
default:
                        if(instance == null) {
protocol.C2SLoopLoginRewardResponse created = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            protocol.C2SLoopLoginRewardResponse created = new protocol.C2SLoopLoginRewardResponse();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackBuyRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackBuyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackBuyRequest), instance.GetType());
// For example, luck_id = 7 and index = 0 encode as just 0x08 0x07, because the zero index is
// omitted and reads back as the instance default.
int luck_id = instance.luck_id;
        if(luck_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(luck_id, dest);
        }
        int index = instance.index;
        if(index != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    /// <summary>
    /// The two int fields map to cases 1 and 2, and anything else is kept as extension data.
    /// </summary>
    private static protocol.C2SLuckPackBuyRequest Read(protocol.C2SLuckPackBuyRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
if(instance == null) {
protocol.C2SLuckPackBuyRequest created = new protocol.C2SLuckPackBuyRequest();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.luck_id = source.ReadInt32();

break;
}
case 2:
{
if(instance == null) {
protocol.C2SLuckPackBuyRequest created = new protocol.C2SLuckPackBuyRequest();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.index = source.ReadInt32();

break;
}
default:
                        if(instance == null) {
protocol.C2SLuckPackBuyRequest created = new protocol.C2SLuckPackBuyRequest();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            protocol.C2SLuckPackBuyRequest created = new protocol.C2SLuckPackBuyRequest();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackBuyResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackBuyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackBuyResponse), instance.GetType());
protocol.PlayerProfile profile = instance.profile;
        if (profile != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PrizeShowItemsInfo prize_show_item = instance.prize_show_item;
        if (prize_show_item != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(prize_show_item, dest);
Write(prize_show_item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A repeated field is written unpacked: each element gets its own field-3 header and
        // sub-item. A null or empty list writes nothing for field 3.
        List<protocol.LuckPackInfo> info = instance.info;
        if (info != null) {
            foreach(protocol.LuckPackInfo item in info) {
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    /// <summary>
    /// Fields 1 and 2 merge into existing nested messages, and field 3 collects repeated
    /// LuckPackInfo elements.
    /// </summary>
    private static protocol.C2SLuckPackBuyResponse Read(protocol.C2SLuckPackBuyResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.PlayerProfile result;
if(instance == null) {
protocol.C2SLuckPackBuyResponse created = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.PlayerProfile profile = instance.profile;
SubItemToken token = ProtoReader.StartSubItem(source);
result = Read(profile, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.profile = result;

break;
}
case 2:
{
protocol.PrizeShowItemsInfo result;
if(instance == null) {
protocol.C2SLuckPackBuyResponse created = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.PrizeShowItemsInfo prize_show_item = instance.prize_show_item;
SubItemToken token = ProtoReader.StartSubItem(source);
// Reads into the existing prize_show_item, so partial data from several occurrences combines.
result = Read(prize_show_item, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.prize_show_item = result;

break;
}
case 3:
{
if(instance == null) {
protocol.C2SLuckPackBuyResponse created = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
List<protocol.LuckPackInfo> info = instance.info;
            if (info == null) {
                info = new List<protocol.LuckPackInfo>();
            }
            // num is the field number just read (3 here). TryReadFieldHeader(num) consumes the
            // next header only when it carries that same number, so a run of consecutive elements
            // is read within this one case. Any other header is left for the outer loop.
            int num = source.FieldNumber;
            do {
                List<protocol.LuckPackInfo> list = info;
SubItemToken token = ProtoReader.StartSubItem(source);
// Passing default(LuckPackInfo), which is null, makes each element a new object rather than
// merging into an earlier one.
protocol.LuckPackInfo item = Read(default(protocol.LuckPackInfo), source);
ProtoReader.EndSubItem(token, source);
// Items are added in stream order, so element order matches the order in which they were written.
list.Add(item);
            } while (source.TryReadFieldHeader(num));
            break;
}
default:
                        if(instance == null) {
protocol.C2SLuckPackBuyResponse created = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            protocol.C2SLuckPackBuyResponse created = new protocol.C2SLuckPackBuyResponse();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackFreeRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackFreeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackFreeRequest), instance.GetType());
// Same layout as C2SLuckPackBuyRequest: luck_id in field 1, index in field 2, each omitted when
// zero.
int luck_id = instance.luck_id;
        if(luck_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(luck_id, dest);
        }
        int index = instance.index;
        if(index != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    /// <summary>
    /// Read mirrors the matching Write: cases 1 and 2 assign the ints, and other numbers go to
    /// extension data.
    /// </summary>
    private static protocol.C2SLuckPackFreeRequest Read(protocol.C2SLuckPackFreeRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
if(instance == null) {
protocol.C2SLuckPackFreeRequest created = new protocol.C2SLuckPackFreeRequest();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.luck_id = source.ReadInt32();

break;
}
case 2:
{
if(instance == null) {
protocol.C2SLuckPackFreeRequest created = new protocol.C2SLuckPackFreeRequest();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.index = source.ReadInt32();

break;
}
default:
                        if(instance == null) {
protocol.C2SLuckPackFreeRequest created = new protocol.C2SLuckPackFreeRequest();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            protocol.C2SLuckPackFreeRequest created = new protocol.C2SLuckPackFreeRequest();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackFreeResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackFreeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackFreeResponse), instance.GetType());
// In this message luck_id takes field 1 and pushes profile to 2 and prize_show_item to 3, unlike
// C2SLuckPackBuyResponse, where profile is field 1.
int luck_id = instance.luck_id;
        if(luck_id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(luck_id, dest);
        }
        protocol.PlayerProfile profile = instance.profile;
        if (profile != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
Write(profile, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        protocol.PrizeShowItemsInfo prize_show_item = instance.prize_show_item;
        if (prize_show_item != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(prize_show_item, dest);
Write(prize_show_item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    /// <summary>
    /// Case numbers follow this message's own layout: 1 is luck_id, 2 is profile, 3 is
    /// prize_show_item.
    /// </summary>
    private static protocol.C2SLuckPackFreeResponse Read(protocol.C2SLuckPackFreeResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
if(instance == null) {
protocol.C2SLuckPackFreeResponse created = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
instance.luck_id = source.ReadInt32();

break;
}
case 2:
{
protocol.PlayerProfile result;
if(instance == null) {
protocol.C2SLuckPackFreeResponse created = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.PlayerProfile profile = instance.profile;
SubItemToken token = ProtoReader.StartSubItem(source);
// The existing profile is passed in so that repeated occurrences merge, and a null result leaves
// the field unchanged.
result = Read(profile, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.profile = result;

break;
}
case 3:
{
protocol.PrizeShowItemsInfo result;
if(instance == null) {
protocol.C2SLuckPackFreeResponse created = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.PrizeShowItemsInfo prize_show_item = instance.prize_show_item;
SubItemToken token = ProtoReader.StartSubItem(source);
result = Read(prize_show_item, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.prize_show_item = result;

break;
}
default:
                        if(instance == null) {
protocol.C2SLuckPackFreeResponse created = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            protocol.C2SLuckPackFreeResponse created = new protocol.C2SLuckPackFreeResponse();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackInfoNtf instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackInfoNtf), instance.GetType());
// Unlike the responses, this message carries a single LuckPackInfo rather than a list, written
// once as field 1 when non-null.
protocol.LuckPackInfo info = instance.info;
        if (info != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(info, dest);
Write(info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    /// <summary>
    /// Field 1 merges into the existing info, and everything else becomes extension data.
    /// </summary>
    private static protocol.C2SLuckPackInfoNtf Read(protocol.C2SLuckPackInfoNtf instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.LuckPackInfo result;
if(instance == null) {
protocol.C2SLuckPackInfoNtf created = new protocol.C2SLuckPackInfoNtf();
ProtoReader.NoteObject(created, source);

instance = created;
}
protocol.LuckPackInfo info = instance.info;
SubItemToken token = ProtoReader.StartSubItem(source);
// Calls the LuckPackInfo overload of Read with the current value, so a second field-1 occurrence
// updates the same object.
result = Read(info, source);
ProtoReader.EndSubItem(token, source);
if(result != null) instance.info = result;

break;
}
default:
                        if(instance == null) {
protocol.C2SLuckPackInfoNtf created = new protocol.C2SLuckPackInfoNtf();
ProtoReader.NoteObject(created, source);

instance = created;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            protocol.C2SLuckPackInfoNtf created = new protocol.C2SLuckPackInfoNtf();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// The request has no declared fields; its encoding is only whatever extension data it holds.
    /// </summary>
    private static void Write(protocol.C2SLuckPackInfoRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackInfoRequest), instance.GetType());
ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field-less reader: each header is stored as extension data, and a fresh instance is returned
    /// for empty input.
    /// </summary>
    private static protocol.C2SLuckPackInfoRequest Read(protocol.C2SLuckPackInfoRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                protocol.C2SLuckPackInfoRequest created = new protocol.C2SLuckPackInfoRequest();
                ProtoReader.NoteObject(created, source);
                
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            protocol.C2SLuckPackInfoRequest created = new protocol.C2SLuckPackInfoRequest();
            ProtoReader.NoteObject(created, source);
            
            instance = created;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackInfoResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackInfoResponse), instance.GetType());
// The LuckPackInfo list is field 1 here, where it is field 3 in C2SLuckPackBuyResponse. Each
// element is written as its own length-delimited field-1 entry, with no packing.
List<protocol.LuckPackInfo> info = instance.info;
        if (info != null) {
            foreach(protocol.LuckPackInfo item in info) {
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
        }
        // Extension data follows the repeated entries, matching the order used by the other Write
        // overloads.
        ProtoWriter.AppendExtensionData(instance, dest);    }
}
