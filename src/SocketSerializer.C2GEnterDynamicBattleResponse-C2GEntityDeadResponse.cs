/*
 * Converts several battle-related protocol messages to and from the protobuf wire format by hand,
 * inside a protobuf-net TypeModel. Each Write method checks the exact runtime type and emits only
 * fields with non-default values, in ascending field-number order. It passes nested messages and
 * list elements to other Write overloads on this class, then writes out any unknown fields kept
 * from an earlier read. Each Read method loops over field headers until the current message or
 * sub-item ends, creating the target lazily and switching on field number. It stores unrecognised
 * fields as extension data. The wire types chosen in Write must match the hints used in Read,
 * notably the zigzag encoding of the 64-bit id fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Security;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises one C2GEnterDynamicBattleResponse into the writer's current message or sub-item.
    /// obj must not be null, since GetType is called on it first. Fields 1 to 16 are written in
    /// number order, though the Read below accepts any order.
    /// </summary>
    private static void Write(global::protocol.C2GEnterDynamicBattleResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is supported. A derived instance could carry fields this method does
        // not write, so ThrowUnexpectedSubtype raises an error instead of silently dropping them.
        if(obj.GetType() != typeof(global::protocol.C2GEnterDynamicBattleResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2GEnterDynamicBattleResponse), obj.GetType());
        }
    
        // Zero is the default and is omitted entirely, so a reader merging into an existing object
        // cannot learn that a field went back to zero; the old value stays. Example: group_id 0
        // writes nothing, while group_id 7 writes tag byte 8, which is (1 << 3) | 0, followed by
        // the byte 7.
        int groupId = obj.group_id;
        if(groupId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 with plain Variant encoding sign-extends negatives to 64 bits, so any
            // negative value here costs ten bytes, while non-negative values take one to five.
            global::ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
        }
        else
        {
                    }
    
        int copyId = obj.copy_id;
        if(copyId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        else
        {
                    }
    
        int firstStageId = obj.first_stage_id;
        if(firstStageId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstStageId, writer);
        }
        else
        {
                    }
    
        int title = obj.title;
        if(title != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(title, writer);
        }
        else
        {
                    }
    
        // A null list and an empty list both produce no bytes, so the reader cannot tell them
        // apart.
        if(obj.player_list != null)
        {
            global::System.Collections.Generic.List<protocol.PlayerData> list = obj.player_list;
            // Each element is written as its own field-5 record rather than as one packed block,
            // which is the only form protobuf allows for repeated message fields.
            global::System.Collections.Generic.List<protocol.PlayerData>.Enumerator enumerator = list.GetEnumerator();
            // The try/finally does what a foreach would: it disposes the enumerator even if a
            // nested Write throws.
            try
            {
                while(enumerator.MoveNext())
                {
                    global::protocol.PlayerData item = enumerator.Current;
                    // The header for field 5 with length-delimited wire type is (5 << 3) | 2 = 42,
                    // and it is repeated before every element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed block for the element. The token it
                    // returns must go to the matching EndSubItem, and nested blocks must close in
                    // the reverse order they were opened.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the PlayerData Write on this class to fill the
                    // element's block.
                    global::SocketSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        else
        {
                    }
    
        // The nested environment is written as a single length-delimited field 6 only when
        // present. Null sends nothing, and the reader then leaves my_battle_env as it was.
        if(obj.my_battle_env != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.my_battle_env, writer);
            global::SocketSerializer.Write(obj.my_battle_env, writer);
            // Closing the token completes the length prefix of the field-6 block.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
                    }
    
        int camp = obj.camp;
        if(camp != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(camp, writer);
        }
        else
        {
                    }
    
        int posIndex = obj.pos_index;
        if(posIndex != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(posIndex, writer);
        }
        else
        {
                    }
    
        int matchmakingId = obj.matchmaking_id;
        if(matchmakingId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(matchmakingId, writer);
        }
        else
        {
                    }
    
        // The millisecond timestamp uses plain varint, not zigzag. This matches case 10 of Read,
        // which reads it without a hint.
        long timestamp = obj.timestamp_millisecond;
        if(timestamp != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
        }
        else
        {
                    }
    
        int type = obj.type;
        if(type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        else
        {
                    }
    
        int diff = obj.diff;
        if(diff != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(diff, writer);
        }
        else
        {
                    }
    
        long sceneId = obj.scene_id;
        if(sceneId != 0L)
        {
            // SignedVariant makes protobuf-net apply zigzag encoding: 0 → 0, -1 → 1, 1 → 2, -2 →
            // 3, so small negative ids stay short. On the wire the type is still varint, giving
            // header (13 << 3) | 0 = 104. Read must hint SignedVariant for fields 13 and 14;
            // otherwise a value written as 5 travels as 10 and is read back as 10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sceneId, writer);
        }
        else
        {
                    }
    
        long userId = obj.user_id;
        if(userId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        else
        {
                    }
    
        // Field 15 follows the same optional nested-message pattern as field 6.
        if(obj.battle_seed != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.battle_seed, writer);
            global::SocketSerializer.Write(obj.battle_seed, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
                    }
    
        // scene_state is field 16, so its header needs two bytes: (16 << 3) | 0 = 128, written as
        // varint 0x80 0x01.
        int sceneState = obj.scene_state;
        if(sceneState != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sceneState, writer);
        }
        else
        {
                    }
    
        // Unknown fields captured by Read's default case are appended after the known ones. A
        // message from a newer peer therefore keeps those fields through a read-then-write round
        // trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2GEnterDynamicBattleResponse, merging into obj when the caller passes an existing
    /// instance or building a new one when obj is null. Fields may arrive in any order, and a later
    /// occurrence of a scalar field overwrites an earlier one. The result is never null.
    /// </summary>
    private static global::protocol.C2GEnterDynamicBattleResponse Read(global::protocol.C2GEnterDynamicBattleResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item's
        // length, which ends the loop. Each case consumes exactly its field's payload.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            // Every case body ends with continue, which returns to the while condition to read the
            // next header.
            switch(field)
            {
                case 1:
                    {
                        // Each case, including the default one, creates the instance lazily on the
                        // first field it sees. A message holding only unknown fields therefore
                        // still yields an object.
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before any field is assigned.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 accepts the ten-byte sign-extended form that Write produces
                        // for negatives, so negative values round-trip.
                        int value = reader.ReadInt32();
                        obj.group_id = value;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.copy_id = value;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.first_stage_id = value;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.title = value;
                        continue;
                    }
                case 5:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Field-5 elements are collected into list, which starts from the existing
                        // player_list when there is one.
                        global::System.Collections.Generic.List<protocol.PlayerData> list = obj.player_list;
                        if(list == null)
                            list = new global::System.Collections.Generic.List<protocol.PlayerData>();
                        // The field number is captured so the do-while below can keep consuming
                        // consecutive field-5 records without going back through the switch.
                        int fieldNumber = reader.FieldNumber;
                        // A do-while is needed because the outer loop has already read the header
                        // of the first element.
                        do
                        {
                            global::System.Collections.Generic.List<protocol.PlayerData> target = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees header 0 at the element's end.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the PlayerData Read build a fresh element each
                            // time instead of merging into an earlier one.
                            global::protocol.PlayerData item = global::SocketSerializer.Read((global::protocol.PlayerData)null, reader);
                            // EndSubItem restores the outer length limit; protobuf-net raises an
                            // error if the element was not read to its declared end.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        // TryReadFieldHeader consumes the next header only if it is field 5;
                        // otherwise it leaves the header for the outer ReadFieldHeader. Example:
                        // with headers 5, 5, 7, two elements are read here and field 7 then goes
                        // through the switch.
                        continue;
                    }
                case 6:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The current my_battle_env, possibly null, is handed to the nested Read.
                        // Repeated field-6 records then merge into one environment instead of
                        // replacing it, which is protobuf's rule for embedded messages.
                        global::protocol.BattleEnv battleEnv = obj.my_battle_env;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protocol.BattleEnv readBattleEnv = global::SocketSerializer.Read(battleEnv, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        battleEnv = readBattleEnv;
                        // The assignment is skipped only when the nested Read returns null, so
                        // this path never clears an existing value.
                        if(battleEnv != null)
                        {
                            obj.my_battle_env = battleEnv;
                        }
                        continue;
                    }
                case 7:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.camp = value;
                        continue;
                    }
                case 8:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.pos_index = value;
                        continue;
                    }
                case 9:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.matchmaking_id = value;
                        continue;
                    }
                case 10:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long value = reader.ReadInt64();
                        obj.timestamp_millisecond = value;
                        continue;
                    }
                case 11:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.type = value;
                        continue;
                    }
                case 12:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.diff = value;
                        continue;
                    }
                case 13:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The hint tells the reader that the varint holds a zigzag value, matching
                        // the SignedVariant used for field 13 in Write. Without it, a written -1
                        // would come back as 1.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.scene_id = value;
                        continue;
                    }
                case 14:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // user_id needs the same zigzag hint as scene_id in field 13.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.user_id = value;
                        continue;
                    }
                case 15:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // battle_seed is merged the same way as my_battle_env in case 6.
                        global::protocol.BattleSeedData battleSeedData = obj.battle_seed;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protocol.BattleSeedData readBattleSeedData = global::SocketSerializer.Read(battleSeedData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        battleSeedData = readBattleSeedData;
                        if(battleSeedData != null)
                        {
                            obj.battle_seed = battleSeedData;
                        }
                        continue;
                    }
                case 16:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.scene_state = value;
                        continue;
                    }
                // Any other field number, including ones from a newer schema, is not skipped
                // outright. It is stored on obj as extension data, which Write sends out again at
                // the end.
                default:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterDynamicBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // This is reached when the message was empty, for instance a zero-length sub-item. An
        // empty instance is still created and registered, so callers never get null.
        if(obj == null)
        {
            obj = new protocol.C2GEnterDynamicBattleResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises a C2GEnterHeroesWarBattleRequest: two zigzag-encoded 64-bit ids and an optional
    /// string key, then any retained unknown fields.
    /// </summary>
    private static void Write(global::protocol.C2GEnterHeroesWarBattleRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.C2GEnterHeroesWarBattleRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2GEnterHeroesWarBattleRequest), obj.GetType());
        }
        // user_id is field 1 here, not 14 as in the dynamic battle response. Field numbers belong
        // to each message type, and the header alone does not say which message is being read.
        long userId = obj.user_id;
        if(userId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        }
        else
        {
                    }
    
        long sceneId = obj.scene_id;
        if(sceneId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sceneId, writer);
        }
        else
        {
                    }
    
        // Null and the empty string are both treated as absent and produce no bytes, so the reader
        // cannot tell them apart.
        if(obj.room_key != null && !(obj.room_key == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // WriteString emits a UTF-8 length prefix and the bytes under header (3 << 3) | 2 =
            // 26.
            global::ProtoBuf.ProtoWriter.WriteString(obj.room_key, writer);
        }
        else
        {
                    }
    
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2GEnterHeroesWarBattleRequest with the same lazy creation and merge behaviour as
    /// the dynamic battle Read above.
    /// </summary>
    private static global::protocol.C2GEnterHeroesWarBattleRequest Read(global::protocol.C2GEnterHeroesWarBattleRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The zigzag hint matches the SignedVariant written for field 1; fields 1
                        // and 2 both need it.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.user_id = value;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.scene_id = value;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string text = reader.ReadString();
                        // A null result leaves any earlier room_key in place, but a decoded string
                        // of any length is assigned.
                        if(text != null)
                        {
                            obj.room_key = text;
                        }
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // An empty message yields a default instance rather than null.
        if(obj == null)
        {
            obj = new protocol.C2GEnterHeroesWarBattleRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises a C2GEnterHeroesWarBattleResponse under the same rules as the dynamic battle
    /// response. Zero scalars and null nested values are omitted, each player is its own field-2
    /// record, and scene_id is zigzag-encoded.
    /// </summary>
    private static void Write(global::protocol.C2GEnterHeroesWarBattleResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.C2GEnterHeroesWarBattleResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2GEnterHeroesWarBattleResponse), obj.GetType());
        }
    
        int copyId = obj.copy_id;
        if(copyId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }
        else
        {
                    }
    
        if(obj.player_list != null)
        {
            global::System.Collections.Generic.List<protocol.PlayerData> list = obj.player_list;
            global::System.Collections.Generic.List<protocol.PlayerData>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    global::protocol.PlayerData item = enumerator.Current;
                    // Each player gets its own header, with tag (2 << 3) | 2 = 18.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    global::SocketSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        else
        {
                    }
    
        long sceneId = obj.scene_id;
        if(sceneId != 0L)
        {
            // Here scene_id is field 3, and Read's case 3 hints SignedVariant to match.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(sceneId, writer);
        }
        else
        {
                    }
    
        if(obj.battle_seed != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.battle_seed, writer);
            global::SocketSerializer.Write(obj.battle_seed, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
                    }
    
        // Retained unknown fields are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2GEnterHeroesWarBattleResponse. The field layout mirrors the Write above, and
    /// unknown numbers go to extension data.
    /// </summary>
    private static global::protocol.C2GEnterHeroesWarBattleResponse Read(global::protocol.C2GEnterHeroesWarBattleResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.copy_id = value;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<protocol.PlayerData> list = obj.player_list;
                        if(list == null)
                            list = new global::System.Collections.Generic.List<protocol.PlayerData>();
                        // As in the dynamic response, consecutive field-2 records are read in one
                        // do-while pass. A later field-2 record that is not adjacent enters this
                        // case again.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<protocol.PlayerData> target = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::protocol.PlayerData item = global::SocketSerializer.Read((global::protocol.PlayerData)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        long value = reader.ReadInt64();
                        obj.scene_id = value;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // When field 4 repeats, the existing battle_seed is merged into, not
                        // replaced.
                        global::protocol.BattleSeedData battleSeedData = obj.battle_seed;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::protocol.BattleSeedData readBattleSeedData = global::SocketSerializer.Read(battleSeedData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        battleSeedData = readBattleSeedData;
                        if(battleSeedData != null)
                        {
                            obj.battle_seed = battleSeedData;
                        }
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEnterHeroesWarBattleResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        if(obj == null)
        {
            obj = new protocol.C2GEnterHeroesWarBattleResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises a C2GEntityDeadRequest, a flat message of eight int32 fields numbered 1 to 8.
    /// Every zero is left out, so an all-zero request writes only its retained unknown fields,
    /// possibly nothing at all.
    /// </summary>
    private static void Write(global::protocol.C2GEntityDeadRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.C2GEntityDeadRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2GEntityDeadRequest), obj.GetType());
        }
    
        // Example: template_id 300 is written as header byte 8, then varint bytes 0xAC 0x02. The
        // value splits as 44 + 2 × 128, and the low seven bits come first with the continuation
        // bit set.
        int templateId = obj.template_id;
        if(templateId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
        }
        else
        {
                    }
    
        int killBuddy = obj.kill_buddy;
        if(killBuddy != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(killBuddy, writer);
        }
        else
        {
                    }
    
        int combo = obj.combo;
        if(combo != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(combo, writer);
        }
        else
        {
                    }
    
        // killitem and killskill are copied into locals before the zero test, so each property is
        // read only once.
        int killItem = obj.killitem;
        if(killItem != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(killItem, writer);
        }
        else
        {
                    }
    
        int killSkill = obj.killskill;
        if(killSkill != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(killSkill, writer);
        }
        else
        {
                    }
    
        int stageId = obj.stage_id;
        if(stageId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        }
        else
        {
                    }
    
        int pid = obj.pid;
        if(pid != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pid, writer);
        }
        else
        {
                    }
    
        // death_by_killed is an int32 like the others, so a non-zero value of either sign is sent;
        // only 0 is dropped.
        int deathByKilled = obj.death_by_killed;
        if(deathByKilled != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(deathByKilled, writer);
        }
        else
        {
                    }
    
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2GEntityDeadRequest. Every known field is a plain int32 varint, so no hints are
    /// needed.
    /// </summary>
    private static global::protocol.C2GEntityDeadRequest Read(global::protocol.C2GEntityDeadRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Field order on the wire does not matter, and if a number appears twice the last value
        // wins.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.template_id = value;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.kill_buddy = value;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.combo = value;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.killitem = value;
                        continue;
                    }
                case 5:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.killskill = value;
                        continue;
                    }
                case 6:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.stage_id = value;
                        continue;
                    }
                case 7:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.pid = value;
                        continue;
                    }
                case 8:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.death_by_killed = value;
                        continue;
                    }
                default:
                    {
                        if(obj == null)
                        {
                            obj = new protocol.C2GEntityDeadRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // Empty input still returns a new request.
        if(obj == null)
        {
            obj = new protocol.C2GEntityDeadRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serialises a C2GEntityDeadResponse: an optional nested position in field 1, then two
    /// separate repeated DropItem lists in fields 2 and 3.
    /// </summary>
    private static void Write(global::protocol.C2GEntityDeadResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::protocol.C2GEntityDeadResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2GEntityDeadResponse), obj.GetType());
        }
    
        // pos is written as a length-delimited sub-message only when it is not null.
        if(obj.pos != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.pos, writer);
            global::SocketSerializer.Write(obj.pos, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
                    }
    
        if(obj.drop_items != null)
        {
            // drop_items and drop_entitys hold the same element type, so only the field number, 2
            // or 3, tells a reader which list an element belongs to.
            global::System.Collections.Generic.List<protocol.DropItem> list = obj.drop_items;
            global::System.Collections.Generic.List<protocol.DropItem>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    global::protocol.DropItem item = enumerator.Current;
                    // Tag (2 << 3) | 2 = 18 precedes each drop item, and an empty list writes
                    // nothing.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    global::SocketSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        else
        {
                    }
    
        if(obj.drop_entitys != null)
        {
            global::System.Collections.Generic.List<protocol.DropItem> list = obj.drop_entitys;
            global::System.Collections.Generic.List<protocol.DropItem>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    global::protocol.DropItem item = enumerator.Current;
                    // Tag (3 << 3) | 2 = 26 precedes each element of drop_entitys.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    global::SocketSerializer.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        else
        {
                    }
    
        // Retained unknown fields follow the two lists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
