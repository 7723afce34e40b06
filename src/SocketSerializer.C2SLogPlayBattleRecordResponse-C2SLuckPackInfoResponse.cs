using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class SocketSerializer : TypeModel  {
    /// <summary>
    /// Reads one message up to the end of the current stream or sub-item. instance may be null, and
    /// a new one is then created.
    /// </summary>
    private static protocol.C2SLogPlayBattleRecordResponse Read(protocol.C2SLogPlayBattleRecordResponse instance, ProtoReader source) {
        int fieldNumber;
        
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // The instance is created on the first field, so an instance the caller passes in is
            // filled in place. NoteObject registers the new object with the reader before any
            // field data is applied to it.
            if(instance == null) {
                object __newInst = new protocol.C2SLogPlayBattleRecordResponse();
                ProtoReader.NoteObject(__newInst, source);
                
                instance = (protocol.C2SLogPlayBattleRecordResponse)__newInst;
            }
            // This message declares no fields, so every incoming field is kept as extension data
            // rather than dropped.
            source.AppendExtensionData(instance);
        }
        // A payload with no fields at all still yields a new default instance, never null.
        if(instance == null) {
            object __newInst = new protocol.C2SLogPlayBattleRecordResponse();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLogPlayBattleRecordResponse)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLoopLoginInfoRequest instance, ProtoWriter dest) {
        // Only the exact type is handled. A derived instance throws here instead of being written
        // without its extra members.
        if(instance.GetType() != typeof(protocol.C2SLoopLoginInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginInfoRequest), instance.GetType());
// The request has no fields of its own. Only captured extension data is emitted, so a new instance
// writes no bytes.
ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.C2SLoopLoginInfoRequest Read(protocol.C2SLoopLoginInfoRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                object __newInst = new protocol.C2SLoopLoginInfoRequest();
                ProtoReader.NoteObject(__newInst, source);
                
                instance = (protocol.C2SLoopLoginInfoRequest)__newInst;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            object __newInst = new protocol.C2SLoopLoginInfoRequest();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLoopLoginInfoRequest)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLoopLoginInfoResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLoopLoginInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginInfoResponse), instance.GetType());
protocol.LoopLoginConfig tmp0 = instance.config;
        if (tmp0 != null) {
            // The header byte is (1 << 3) | 2 = 0x0A, marking a length-delimited field.
            // StartSubItem and EndSubItem wrap the nested config with its length prefix. A null
            // config writes nothing.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken tok3 = ProtoWriter.StartSubItem(tmp0, dest);
Write(tmp0, dest);
            ProtoWriter.EndSubItem(tok3, dest);
        }
        bool tmp4 = instance.today_reward;
        // false is the default and is omitted. The reader leaves today_reward false when field 2
        // is absent, so both cases read back the same.
        if(tmp4) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp4, dest);
        }
        int tmp8 = instance.reward_times;
        // Zero is not written. For reward_times = 3 this writes 0x18 0x03: the header (3 << 3) |
        // 0, then the varint. A negative value takes a 10-byte varint.
        if(tmp8 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp8, dest);
        }
        int tmp12 = instance.if_act_not_open;
        if(tmp12 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp12, dest);
        }
        // Extension data comes after the known fields, so any unknown fields follow field 4 on the
        // wire whatever their numbers.
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLoopLoginInfoResponse Read(protocol.C2SLoopLoginInfoResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
// Fields may arrive in any order. A scalar that appears twice keeps the last value read.
switch (fieldNumber) {
case 1:
{
protocol.LoopLoginConfig tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginInfoResponse)__newInst;
}
// The current config is passed in, so a repeated field 1 merges into the same object. The result
// replaces the stored value only when it is not null.
protocol.LoopLoginConfig tmp1 = instance.config;
SubItemToken tok2 = ProtoReader.StartSubItem(source);
tmp0 = Read(tmp1, source);
ProtoReader.EndSubItem(tok2, source);
protocol.LoopLoginConfig tmp3 = tmp0;
if(tmp3 != null) instance.config = tmp3;

break;
}
case 2:
{
bool tmp4;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginInfoResponse)__newInst;
}
tmp4 = source.ReadBoolean();
instance.today_reward = tmp4;

break;
}
case 3:
{
int tmp8;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginInfoResponse)__newInst;
}
tmp8 = source.ReadInt32();
instance.reward_times = tmp8;

break;
}
case 4:
{
int tmp12;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginInfoResponse)__newInst;
}
tmp12 = source.ReadInt32();
instance.if_act_not_open = tmp12;

break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLoopLoginInfoResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginInfoResponse)__newInst;
}
// Field numbers not listed above are stored as extension data, not skipped, so a later Write emits
// them again.
source.AppendExtensionData(instance);
break;}
}
        // Reached when the payload has no fields, or none that created the instance. The result is
        // still never null.
        if(instance == null) {
            object __newInst = new protocol.C2SLoopLoginInfoResponse();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLoopLoginInfoResponse)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLoopLoginRewardRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLoopLoginRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginRewardRequest), instance.GetType());
ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.C2SLoopLoginRewardRequest Read(protocol.C2SLoopLoginRewardRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                object __newInst = new protocol.C2SLoopLoginRewardRequest();
                ProtoReader.NoteObject(__newInst, source);
                
                instance = (protocol.C2SLoopLoginRewardRequest)__newInst;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            object __newInst = new protocol.C2SLoopLoginRewardRequest();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLoopLoginRewardRequest)__newInst;
        }
        return instance;
    }
    /// <summary>
    /// Field numbers belong to each message. profile is field 1 here but field 2 in
    /// C2SLuckPackFreeResponse, and each Read must use the same numbers as its Write.
    /// </summary>
    private static void Write(protocol.C2SLoopLoginRewardResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLoopLoginRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLoopLoginRewardResponse), instance.GetType());
protocol.PlayerProfile tmp0 = instance.profile;
        if (tmp0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken tok3 = ProtoWriter.StartSubItem(tmp0, dest);
Write(tmp0, dest);
            ProtoWriter.EndSubItem(tok3, dest);
        }
        protocol.ItemChangeInfo tmp4 = instance.itemchange;
        if (tmp4 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok7 = ProtoWriter.StartSubItem(tmp4, dest);
Write(tmp4, dest);
            ProtoWriter.EndSubItem(tok7, dest);
        }
        bool tmp8 = instance.today_reward;
        if(tmp8) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp8, dest);
        }
        int tmp12 = instance.reward_times;
        if(tmp12 != 0) {
            // reward_times is field 4 in this message, so its header is (4 << 3) | 0 = 0x20, not
            // the 0x18 used in C2SLoopLoginInfoResponse.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp12, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLoopLoginRewardResponse Read(protocol.C2SLoopLoginRewardResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.PlayerProfile tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginRewardResponse)__newInst;
}
protocol.PlayerProfile tmp1 = instance.profile;
SubItemToken tok2 = ProtoReader.StartSubItem(source);
tmp0 = Read(tmp1, source);
ProtoReader.EndSubItem(tok2, source);
protocol.PlayerProfile tmp3 = tmp0;
// A nested profile that reads back as null leaves the existing value in place instead of clearing
// it.
if(tmp3 != null) instance.profile = tmp3;

break;
}
case 2:
{
protocol.ItemChangeInfo tmp4;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginRewardResponse)__newInst;
}
protocol.ItemChangeInfo tmp5 = instance.itemchange;
SubItemToken tok6 = ProtoReader.StartSubItem(source);
tmp4 = Read(tmp5, source);
ProtoReader.EndSubItem(tok6, source);
protocol.ItemChangeInfo tmp7 = tmp4;
if(tmp7 != null) instance.itemchange = tmp7;

break;
}
case 3:
{
bool tmp8;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginRewardResponse)__newInst;
}
tmp8 = source.ReadBoolean();
instance.today_reward = tmp8;

break;
}
case 4:
{
int tmp12;
if(instance == null) {
object __newInst = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginRewardResponse)__newInst;
}
tmp12 = source.ReadInt32();
instance.reward_times = tmp12;

break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLoopLoginRewardResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLoopLoginRewardResponse)__newInst;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            object __newInst = new protocol.C2SLoopLoginRewardResponse();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLoopLoginRewardResponse)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackBuyRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackBuyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackBuyRequest), instance.GetType());
// A luck_id or index of 0 is not sent. The reader then leaves the field at 0, so 0 and unset
// cannot be told apart.
int tmp0 = instance.luck_id;
        if(tmp0 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        int tmp4 = instance.index;
        if(tmp4 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLuckPackBuyRequest Read(protocol.C2SLuckPackBuyRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
int tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyRequest();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyRequest)__newInst;
}
tmp0 = source.ReadInt32();
instance.luck_id = tmp0;

break;
}
case 2:
{
int tmp4;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyRequest();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyRequest)__newInst;
}
tmp4 = source.ReadInt32();
instance.index = tmp4;

break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyRequest();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyRequest)__newInst;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            object __newInst = new protocol.C2SLuckPackBuyRequest();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLuckPackBuyRequest)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackBuyResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackBuyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackBuyResponse), instance.GetType());
protocol.PlayerProfile tmp0 = instance.profile;
        if (tmp0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken tok3 = ProtoWriter.StartSubItem(tmp0, dest);
Write(tmp0, dest);
            ProtoWriter.EndSubItem(tok3, dest);
        }
        protocol.PrizeShowItemsInfo tmp4 = instance.prize_show_item;
        if (tmp4 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok7 = ProtoWriter.StartSubItem(tmp4, dest);
Write(tmp4, dest);
            ProtoWriter.EndSubItem(tok7, dest);
        }
        // Each entry gets its own field 3 header, not a packed block. A null list and an empty
        // list both write nothing, so a reader cannot tell them apart.
        List<protocol.LuckPackInfo> tmp8 = instance.info;
        if (tmp8 != null) {
            // Entries are written in list order, and the reader adds them back in the same order.
            foreach(protocol.LuckPackInfo item in tmp8) {
ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken tok11 = ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
                    ProtoWriter.EndSubItem(tok11, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLuckPackBuyResponse Read(protocol.C2SLuckPackBuyResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.PlayerProfile tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyResponse)__newInst;
}
protocol.PlayerProfile tmp1 = instance.profile;
SubItemToken tok2 = ProtoReader.StartSubItem(source);
tmp0 = Read(tmp1, source);
ProtoReader.EndSubItem(tok2, source);
protocol.PlayerProfile tmp3 = tmp0;
if(tmp3 != null) instance.profile = tmp3;

break;
}
case 2:
{
protocol.PrizeShowItemsInfo tmp4;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyResponse)__newInst;
}
protocol.PrizeShowItemsInfo tmp5 = instance.prize_show_item;
SubItemToken tok6 = ProtoReader.StartSubItem(source);
tmp4 = Read(tmp5, source);
ProtoReader.EndSubItem(tok6, source);
protocol.PrizeShowItemsInfo tmp7 = tmp4;
if(tmp7 != null) instance.prize_show_item = tmp7;

break;
}
case 3:
{
if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyResponse)__newInst;
}
List<protocol.LuckPackInfo> tmp8 = instance.info;
            // A missing list is created here so entries can be added. An existing list is appended
            // to, so reading into an instance that already holds entries adds to them rather than
            // replacing them.
            if (tmp8 == null) {
                tmp8 = new List<protocol.LuckPackInfo>();
            }
            // Each entry is written with its own header. This loop keeps reading while the next
            // header has the same field number, so a run of field 3 entries is taken in one pass.
            // If other fields come between entries, this case is entered again and adding
            // continues.
            int num = source.FieldNumber;
            do {
                List<protocol.LuckPackInfo> list = tmp8;
SubItemToken tok12 = ProtoReader.StartSubItem(source);
// default is passed, so each entry is read into a new object and never merged into an earlier
// entry.
protocol.LuckPackInfo tmp13 = Read(default(protocol.LuckPackInfo), source);
ProtoReader.EndSubItem(tok12, source);
list.Add(tmp13);
            } while (source.TryReadFieldHeader(num));
            break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLuckPackBuyResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackBuyResponse)__newInst;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            object __newInst = new protocol.C2SLuckPackBuyResponse();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLuckPackBuyResponse)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackFreeRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackFreeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackFreeRequest), instance.GetType());
// luck_id and index use the same numbers, 1 and 2, as in C2SLuckPackBuyRequest, so each payload is
// laid out the same way on the wire.
int tmp0 = instance.luck_id;
        if(tmp0 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        int tmp4 = instance.index;
        if(tmp4 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLuckPackFreeRequest Read(protocol.C2SLuckPackFreeRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
int tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeRequest();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeRequest)__newInst;
}
tmp0 = source.ReadInt32();
instance.luck_id = tmp0;

break;
}
case 2:
{
int tmp4;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeRequest();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeRequest)__newInst;
}
tmp4 = source.ReadInt32();
instance.index = tmp4;

break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeRequest();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeRequest)__newInst;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            object __newInst = new protocol.C2SLuckPackFreeRequest();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLuckPackFreeRequest)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackFreeResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackFreeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackFreeResponse), instance.GetType());
// luck_id is written before profile here because field numbers are written in ascending order.
int tmp0 = instance.luck_id;
        if(tmp0 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        protocol.PlayerProfile tmp4 = instance.profile;
        if (tmp4 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken tok7 = ProtoWriter.StartSubItem(tmp4, dest);
Write(tmp4, dest);
            ProtoWriter.EndSubItem(tok7, dest);
        }
        protocol.PrizeShowItemsInfo tmp8 = instance.prize_show_item;
        if (tmp8 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken tok11 = ProtoWriter.StartSubItem(tmp8, dest);
Write(tmp8, dest);
            ProtoWriter.EndSubItem(tok11, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLuckPackFreeResponse Read(protocol.C2SLuckPackFreeResponse instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
int tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeResponse)__newInst;
}
tmp0 = source.ReadInt32();
instance.luck_id = tmp0;

break;
}
case 2:
{
protocol.PlayerProfile tmp4;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeResponse)__newInst;
}
protocol.PlayerProfile tmp5 = instance.profile;
SubItemToken tok6 = ProtoReader.StartSubItem(source);
tmp4 = Read(tmp5, source);
ProtoReader.EndSubItem(tok6, source);
protocol.PlayerProfile tmp7 = tmp4;
if(tmp7 != null) instance.profile = tmp7;

break;
}
case 3:
{
protocol.PrizeShowItemsInfo tmp8;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeResponse)__newInst;
}
protocol.PrizeShowItemsInfo tmp9 = instance.prize_show_item;
SubItemToken tok10 = ProtoReader.StartSubItem(source);
tmp8 = Read(tmp9, source);
ProtoReader.EndSubItem(tok10, source);
protocol.PrizeShowItemsInfo tmp11 = tmp8;
if(tmp11 != null) instance.prize_show_item = tmp11;

break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLuckPackFreeResponse();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackFreeResponse)__newInst;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            object __newInst = new protocol.C2SLuckPackFreeResponse();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLuckPackFreeResponse)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackInfoNtf instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackInfoNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackInfoNtf), instance.GetType());
// This notice carries a single info, while C2SLuckPackBuyResponse and C2SLuckPackInfoResponse
// carry a list of them under the same name.
protocol.LuckPackInfo tmp0 = instance.info;
        if (tmp0 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken tok3 = ProtoWriter.StartSubItem(tmp0, dest);
Write(tmp0, dest);
            ProtoWriter.EndSubItem(tok3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
    private static protocol.C2SLuckPackInfoNtf Read(protocol.C2SLuckPackInfoNtf instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1:
{
protocol.LuckPackInfo tmp0;
if(instance == null) {
object __newInst = new protocol.C2SLuckPackInfoNtf();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackInfoNtf)__newInst;
}
// The existing info is passed in, so repeated field 1 data merges into one object rather than
// replacing it.
protocol.LuckPackInfo tmp1 = instance.info;
SubItemToken tok2 = ProtoReader.StartSubItem(source);
tmp0 = Read(tmp1, source);
ProtoReader.EndSubItem(tok2, source);
protocol.LuckPackInfo tmp3 = tmp0;
if(tmp3 != null) instance.info = tmp3;

break;
}
default:
                        if(instance == null) {
object __newInst = new protocol.C2SLuckPackInfoNtf();
ProtoReader.NoteObject(__newInst, source);

instance = (protocol.C2SLuckPackInfoNtf)__newInst;
}
source.AppendExtensionData(instance);
break;}
}
        if(instance == null) {
            object __newInst = new protocol.C2SLuckPackInfoNtf();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLuckPackInfoNtf)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackInfoRequest instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackInfoRequest), instance.GetType());
ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static protocol.C2SLuckPackInfoRequest Read(protocol.C2SLuckPackInfoRequest instance, ProtoReader source) {
        int fieldNumber;
        
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(instance == null) {
                object __newInst = new protocol.C2SLuckPackInfoRequest();
                ProtoReader.NoteObject(__newInst, source);
                
                instance = (protocol.C2SLuckPackInfoRequest)__newInst;
            }
            source.AppendExtensionData(instance);
        }
        if(instance == null) {
            object __newInst = new protocol.C2SLuckPackInfoRequest();
            ProtoReader.NoteObject(__newInst, source);
            
            instance = (protocol.C2SLuckPackInfoRequest)__newInst;
        }
        return instance;
    }
    private static void Write(protocol.C2SLuckPackInfoResponse instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(protocol.C2SLuckPackInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLuckPackInfoResponse), instance.GetType());
// As in C2SLuckPackBuyResponse, each entry is written separately, here under field 1. A null or
// empty list writes nothing.
List<protocol.LuckPackInfo> tmp0 = instance.info;
        if (tmp0 != null) {
            foreach(protocol.LuckPackInfo item in tmp0) {
ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken tok3 = ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
                    ProtoWriter.EndSubItem(tok3, dest);
                }
        }
        ProtoWriter.AppendExtensionData(instance, dest);    }
}
