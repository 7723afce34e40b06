/*
 * Converts a set of protocol request and response messages to and from the protobuf wire format by
 * hand, with one static Write and one static Read overload per message type on a TypeModel
 * subclass. Each Write emits only non-default members, in ascending field-number order, and wraps
 * nested messages in StartSubItem/EndSubItem pairs. It finishes by appending any extension data
 * held on the instance. Each Read loops over field headers until the reader reports the end of the
 * current message, merging into the instance it was given or creating one on the first field.
 * Unknown fields are stored as extension data, so a later Write sends them out again. Nested types
 * are handled by other Write/Read overloads of the same partial class, picked by static type.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 3 as single nested messages and field 4 as a repeated nested message. Any
    /// member that is null produces no bytes at all, so a reader merging this data leaves its own
    /// value for that member unchanged.
    /// </summary>
    private static void Write(global::protocol.C2SArtifactSlimResponse value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would carry members this method does
        // not know how to encode, so ThrowUnexpectedSubtype throws instead of writing a partial
        // message.
        if (value.GetType() != typeof(global::protocol.C2SArtifactSlimResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SArtifactSlimResponse), value.GetType());
        // A single token serves every nested member, because each sub-item is ended before the
        // next one is started.
        ProtoBuf.SubItemToken token;
        global::protocol.ArtifactInfo artifact = value.artifact;
        if (artifact != null)
        {
            // Nested messages use the length-delimited wire type. The header has to be written
            // before StartSubItem so that the length prefix comes directly after the tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region, and EndSubItem fixes up its length
            // using the returned token. Skipping the EndSubItem call, or ending with a different
            // token, leaves the length wrong and garbles everything written after it.
            token = ProtoBuf.ProtoWriter.StartSubItem(artifact, writer);
            SocketSerializer.Write(artifact, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.PlayerProfile profile = value.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.ItemChangeInfo itemChange = value.itemchange;
        if (itemChange != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
            SocketSerializer.Write(itemChange, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::System.Collections.Generic.List<global::protocol.PrizeShowItem> prizeShowItems = value.prize_show_item;
        // The repeated field is written unpacked: each element gets its own field-4 header and
        // length. A null list and an empty list both produce no bytes.
        if (prizeShowItems != null)
        {
            foreach (global::protocol.PrizeShowItem item in prizeShowItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                SocketSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written last. It holds fields that an earlier Read did not recognise,
        // so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Returns the instance passed in, filled with what was read, or a new instance if none was
    /// given. The result is never null, even for a message with no fields.
    /// </summary>
    private static global::protocol.C2SArtifactSlimResponse Read(global::protocol.C2SArtifactSlimResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item's length. The loop therefore stops exactly at the message boundary when this
        // runs inside a parent's StartSubItem.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is only created when the first field arrives. NoteObject registers
                // it with the reader as the object being built.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SArtifactSlimResponse(), reader);
                // The existing nested value is passed down so the nested Read merges into it. This
                // follows protobuf merge rules: if field 1 appears twice, the second occurrence
                // updates the same ArtifactInfo rather than replacing it.
                global::protocol.ArtifactInfo current = value.artifact;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.ArtifactInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // If the nested Read gives back nothing, the member keeps its previous value.
                if (result != null) value.artifact = result;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SArtifactSlimResponse(), reader);
                global::protocol.PlayerProfile current = value.profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.PlayerProfile result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.profile = result;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SArtifactSlimResponse(), reader);
                global::protocol.ItemChangeInfo current = value.itemchange;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.ItemChangeInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.itemchange = result;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SArtifactSlimResponse(), reader);
                // Elements are added to the list already on the instance, so reading into a
                // populated message adds to its entries instead of replacing them.
                global::System.Collections.Generic.List<global::protocol.PrizeShowItem> list = value.prize_show_item;
                if (list == null) list = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
                // The field number is captured so TryReadFieldHeader consumes only the next header
                // when it has this same number. Given fields 4, 4, 4, 2 in the stream, the do-loop
                // reads three items, and field 2 is left for the outer loop.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed so that every element is decoded into a new object rather
                    // than merged into an earlier one.
                    global::protocol.PrizeShowItem item = SocketSerializer.Read((global::protocol.PrizeShowItem) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                // Field numbers this reader does not know are kept as extension data rather than
                // dropped. This keeps older readers compatible with newer senders.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SArtifactSlimResponse(), reader);
                reader.AppendExtensionData(value);
            }
        }
        // A zero-length message, such as an empty sub-item, still yields an instance here instead
        // of null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SArtifactSlimResponse(), reader);
        return value;
    }

    /// <summary>
    /// Writes four scalar fields. A value of zero is the protobuf default and is not written, so a
    /// reader sees no field and keeps the value it already has.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncBattleRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncBattleRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncBattleRequest), value.GetType());
        int copyId = value.copyid;
        if (copyId != 0)
        {
            // Plain varint encoding. A small positive value such as 5 takes one byte, but a
            // negative int32 is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyId, writer);
        }

        long asyncPlayerId = value.async_player_id;
        if (asyncPlayerId != 0)
        {
            // Field 2 uses zigzag encoding: -1 becomes 1, 1 becomes 2 and -2 becomes 3. This keeps
            // small negative ids short. The matching Read must apply the same encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(asyncPlayerId, writer);
        }

        int copyLevel = value.copylevel;
        if (copyLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyLevel, writer);
        }

        int rank = value.rank;
        if (rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::protocol.C2SAsyncBattleRequest Read(global::protocol.C2SAsyncBattleRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleRequest(), reader);
                // Read back as a plain varint, matching the Variant wire type used by Write for
                // field 1.
                int copyId = reader.ReadInt32();
                value.copyid = copyId;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleRequest(), reader);
                // The hint tells the reader that field 2 is zigzag-encoded. Without it, a written
                // -1 (stored as 1) would be decoded as 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                long asyncPlayerId = reader.ReadInt64();
                value.async_player_id = asyncPlayerId;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleRequest(), reader);
                int copyLevel = reader.ReadInt32();
                value.copylevel = copyLevel;
            }
            else if (fieldNumber == 4)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleRequest(), reader);
                int rank = reader.ReadInt32();
                value.rank = rank;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleRequest(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleRequest(), reader);
        return value;
    }

    /// <summary>
    /// Writes a nested PlayerProfile as field 1, a nested BattleInfo as field 2 and a string as
    /// field 3.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncBattleResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncBattleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncBattleResponse), value.GetType());
        ProtoBuf.SubItemToken token;
        global::protocol.PlayerProfile profile = value.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.BattleInfo response = value.response;
        if (response != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            SocketSerializer.Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string roomKey = value.room_key;
        // Both null and empty strings are left out. An empty room key therefore reaches the reader
        // as an absent field and does not overwrite that reader's current value.
        if (roomKey != null && roomKey != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // WriteString writes the length followed by the string's bytes, under the
            // length-delimited header written just before it.
            ProtoBuf.ProtoWriter.WriteString(roomKey, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::protocol.C2SAsyncBattleResponse Read(global::protocol.C2SAsyncBattleResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleResponse(), reader);
                global::protocol.PlayerProfile current = value.profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.PlayerProfile result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.profile = result;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleResponse(), reader);
                // The member named response is a BattleInfo in this message. The BattleInfo
                // overload of Read is chosen by the static type of the local.
                global::protocol.BattleInfo current = value.response;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.BattleInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.response = result;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleResponse(), reader);
                // Each occurrence of field 3 replaces the previous one, since strings are scalars
                // under protobuf merge rules.
                string roomKey = reader.ReadString();
                // A null result leaves the room key that was already on the instance.
                if (roomKey != null) value.room_key = roomKey;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleResponse(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBattleResponse(), reader);
        return value;
    }

    /// <summary>
    /// This message has no declared fields, so the only output is extension data carried over from
    /// an earlier Read.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncBuyTimesRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncBuyTimesRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncBuyTimesRequest), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// With no declared fields, every field number in the input is kept as extension data.
    /// </summary>
    private static global::protocol.C2SAsyncBuyTimesRequest Read(global::protocol.C2SAsyncBuyTimesRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created inside the loop only when some field is present. Otherwise
            // the fallback after the loop creates it.
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesRequest(), reader);
            reader.AppendExtensionData(value);
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesRequest(), reader);
        return value;
    }

    /// <summary>
    /// Writes three nested messages: AsyncInfo as field 1, PlayerProfile as field 2 and ScoreInfo
    /// as field 3. Null members are omitted.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncBuyTimesResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncBuyTimesResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncBuyTimesResponse), value.GetType());
        ProtoBuf.SubItemToken token;
        global::protocol.AsyncInfo asyncInfo = value.async_info;
        if (asyncInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(asyncInfo, writer);
            SocketSerializer.Write(asyncInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.PlayerProfile profile = value.profile;
        if (profile != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            SocketSerializer.Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Here response is a ScoreInfo, unlike the BattleInfo with the same member name in the
        // battle response. The ScoreInfo overload of Write is picked by the local's type.
        global::protocol.ScoreInfo response = value.response;
        if (response != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            SocketSerializer.Write(response, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Each nested field is merged into the member already on the instance. An unrecognised field
    /// number is kept as extension data instead of raising an error.
    /// </summary>
    private static global::protocol.C2SAsyncBuyTimesResponse Read(global::protocol.C2SAsyncBuyTimesResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesResponse(), reader);
                global::protocol.AsyncInfo current = value.async_info;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.AsyncInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.async_info = result;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesResponse(), reader);
                global::protocol.PlayerProfile current = value.profile;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.PlayerProfile result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.profile = result;
            }
            else if (fieldNumber == 3)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesResponse(), reader);
                // Merging into the current ScoreInfo means that a second field-3 occurrence
                // updates only the members present in that occurrence.
                global::protocol.ScoreInfo current = value.response;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.ScoreInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.response = result;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesResponse(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncBuyTimesResponse(), reader);
        return value;
    }

    /// <summary>
    /// Another message with no declared fields; only extension data is written.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncInfoRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncInfoRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncInfoRequest), value.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field present is stored as extension data, and an empty input still returns a new
    /// instance.
    /// </summary>
    private static global::protocol.C2SAsyncInfoRequest Read(global::protocol.C2SAsyncInfoRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncInfoRequest(), reader); }
            reader.AppendExtensionData(value);
        }
        if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncInfoRequest(), reader); }
        return value;
    }

    /// <summary>
    /// Writes an AsyncInfo as field 1 and a MatrixInfo as field 2, each as a length-delimited
    /// sub-item written through its own overload.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncInfoResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncInfoResponse), value.GetType());
        ProtoBuf.SubItemToken token;
        global::protocol.AsyncInfo asyncInfo = value.async_info;
        if (asyncInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(asyncInfo, writer);
            SocketSerializer.Write(asyncInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::protocol.MatrixInfo matrix = value.matrix;
        if (matrix != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(matrix, writer);
            SocketSerializer.Write(matrix, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order. Each branch merges into the matching member, so the order in
    /// which fields arrive does not change the result.
    /// </summary>
    private static global::protocol.C2SAsyncInfoResponse Read(global::protocol.C2SAsyncInfoResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncInfoResponse(), reader);
                global::protocol.AsyncInfo current = value.async_info;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.AsyncInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.async_info = result;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncInfoResponse(), reader);
                // The current MatrixInfo, or null, is passed down. A null here makes the nested
                // Read create a new MatrixInfo.
                global::protocol.MatrixInfo current = value.matrix;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.MatrixInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.matrix = result;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncInfoResponse(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncInfoResponse(), reader);
        return value;
    }

    /// <summary>
    /// Writes two int32 varints. A page of 0 is not sent, so a reader sees no page field and keeps
    /// its current value, which is 0 for a new instance.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncRankGetRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncRankGetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncRankGetRequest), value.GetType());
        int rankId = value.rank_id;
        if (rankId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rankId, writer);
        }

        int page = value.page;
        if (page != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(page, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Both fields are overwritten each time they appear, so a repeated header leaves the last
    /// value read.
    /// </summary>
    private static global::protocol.C2SAsyncRankGetRequest Read(global::protocol.C2SAsyncRankGetRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetRequest(), reader);
                int rankId = reader.ReadInt32();
                value.rank_id = rankId;
            }
            else if (fieldNumber == 2)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetRequest(), reader);
                int page = reader.ReadInt32();
                value.page = page;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetRequest(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetRequest(), reader);
        return value;
    }

    /// <summary>
    /// Writes a single nested AsyncRankInfo as field 1. The token is declared inside the branch
    /// because there is only one sub-item.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncRankGetResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncRankGetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncRankGetResponse), value.GetType());
        global::protocol.AsyncRankInfo rankInfo = value.rank_info;
        if (rankInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankInfo, writer);
            SocketSerializer.Write(rankInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges field 1 into any existing AsyncRankInfo and stores every other field number as
    /// extension data.
    /// </summary>
    private static global::protocol.C2SAsyncRankGetResponse Read(global::protocol.C2SAsyncRankGetResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetResponse(), reader);
                global::protocol.AsyncRankInfo current = value.rank_info;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::protocol.AsyncRankInfo result = SocketSerializer.Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) value.rank_info = result;
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetResponse(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncRankGetResponse(), reader);
        return value;
    }

    /// <summary>
    /// No declared fields, so the output consists only of extension data.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncReportRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncReportRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncReportRequest), value.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field becomes extension data. A message with no fields still returns a new instance.
    /// </summary>
    private static global::protocol.C2SAsyncReportRequest Read(global::protocol.C2SAsyncReportRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncReportRequest(), reader); }
            reader.AppendExtensionData(value);
        }
        if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncReportRequest(), reader); }
        return value;
    }

    /// <summary>
    /// Writes the report list unpacked under field 1. Each AsyncReport gets its own header and
    /// length prefix, and an empty list writes nothing.
    /// </summary>
    private static void Write(global::protocol.C2SAsyncReportResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SAsyncReportResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SAsyncReportResponse), value.GetType());
        global::System.Collections.Generic.List<global::protocol.AsyncReport> reports = value.async_report;
        if (reports != null)
        {
            foreach (global::protocol.AsyncReport report in reports)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, writer);
                SocketSerializer.Write(report, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::protocol.C2SAsyncReportResponse Read(global::protocol.C2SAsyncReportResponse value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncReportResponse(), reader);
                // Decoded reports are appended to the list already held by the instance, so
                // merging into a populated message extends it.
                global::System.Collections.Generic.List<global::protocol.AsyncReport> list = value.async_report;
                // Consecutive field-1 headers are read in the inner loop. A later, non-adjacent
                // field-1 block comes back through the outer loop and is appended to the same
                // list.
                int listField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each report is decoded into a new object, because null is passed instead of
                    // an existing element.
                    global::protocol.AsyncReport item = SocketSerializer.Read((global::protocol.AsyncReport) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(listField));
            }
            else
            {
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncReportResponse(), reader);
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SAsyncReportResponse(), reader);
        return value;
    }

    /// <summary>
    /// No declared fields, so only extension data is written.
    /// </summary>
    private static void Write(global::protocol.C2SBattleGetScoreRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::protocol.C2SBattleGetScoreRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SBattleGetScoreRequest), value.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// With no declared fields, every field present is kept as extension data, and an instance is
    /// returned even when the input is empty.
    /// </summary>
    private static global::protocol.C2SBattleGetScoreRequest Read(global::protocol.C2SBattleGetScoreRequest value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SBattleGetScoreRequest(), reader); }
            reader.AppendExtensionData(value);
        }
        if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.C2SBattleGetScoreRequest(), reader); }
        return value;
    }
}
