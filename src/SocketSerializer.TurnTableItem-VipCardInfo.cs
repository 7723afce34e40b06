public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(protocol.TurnTableItem obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TurnTableItem type is accepted. A derived instance would carry members
        // that this field list cannot encode, so it is rejected by throwing rather than written
        // partially.
        if(obj.GetType() != typeof(protocol.TurnTableItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TurnTableItem), obj.GetType());
        // Each member is copied into a local and then written only when it is non-zero. Zero is
        // the proto3 default, so leaving it out saves bytes and reads back as 0.
        int index;
        index = obj.index;
        // Because zero is omitted, a reader that merges into an existing object cannot reset a
        // field to 0. If the target already has index 5 and this object has index 0, nothing is
        // sent, so the target keeps 5.
        if(index != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The value is written as a plain varint, not zigzag. Small positive numbers take one
            // or two bytes, but a negative int32 is sign-extended and always takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        }
        
        int itemId;
        itemId = obj.item_id;
        if(itemId != 0) {
            // Field numbers 1, 2 and 3 must match the numbers that the TurnTableItem Read overload
            // below switches on. Renumbering one side alone would put values into the wrong
            // members.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        }
        
        int count;
        count = obj.count;
        if(count != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        
        // Fields that an earlier read did not recognise were kept in the object's extension store.
        // They are written back after the known fields, so a decode followed by an encode
        // preserves them. This requires the type to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The reader decodes into obj when the caller passes one, which merges new values over the
    /// existing ones. Otherwise it creates the instance lazily. It returns the populated object,
    /// never null.
    /// </summary>
    private static protocol.TurnTableItem Read(protocol.TurnTableItem obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-message ends, so the loop
        // consumes exactly one message. Fields may arrive in any order, and a repeated field
        // number simply overwrites the earlier value.
        while((field = reader.ReadFieldHeader()) > 0) {
            // The nested tests act as a switch on the field number. For example, a header for
            // field 2 fails the test for 1, matches 2, and lands in the item_id branch. Any number
            // other than 1 to 3 falls through to the extension branch.
            if(field != 1) {
                if(field != 2) {
                    if(field != 3) {
                        // Every branch creates the instance on first use and registers it with
                        // NoteObject before touching it. The reader can therefore associate the
                        // new object with its position in the stream.
                        if(obj == null) {
                            protocol.TurnTableItem created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableItem(), reader);
                            obj = created;
                        }
                        // An unknown field is not discarded. Its raw bytes are stored on the
                        // object, where the Write overload re-emits them.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    } else {
                        if(obj == null) {
                            protocol.TurnTableItem created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableItem(), reader);
                            obj = created;
                        }
                        int count = reader.ReadInt32();
                        obj.count = count;
                    }
                } else {
                    if(obj == null) {
                        protocol.TurnTableItem created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableItem(), reader);
                        obj = created;
                    }
                    int itemId = reader.ReadInt32();
                    obj.item_id = itemId;
                }
            } else {
                if(obj == null) {
                    protocol.TurnTableItem created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableItem(), reader);
                    obj = created;
                }
                int index = reader.ReadInt32();
                obj.index = index;
            }
        }
        // This runs when the stream held no fields at all, as with an empty sub-message. The
        // caller then still gets a default TurnTableItem with every member at 0.
        if(obj == null) {
            protocol.TurnTableItem created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableItem(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// This follows the same pattern as the TurnTableItem writer. Fields are numbered 1 to 6, and
    /// each is skipped when it equals its default. The player id is the only one encoded with
    /// zigzag.
    /// </summary>
    private static void Write(protocol.TurnTableRankItem obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.TurnTableRankItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TurnTableRankItem), obj.GetType());
        int rank;
        rank = obj.rank;
        if(rank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        
        long playerId;
        playerId = obj.player_id;
        if(playerId != 0L) {
            // SignedVariant selects zigzag encoding. Small negative ids stay short: -1 maps to 1
            // and 1 maps to 2, each one byte, instead of the ten bytes a plain varint needs for a
            // negative number.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        }
        
        string nickname;
        nickname = obj.nickname;
        // Both null and an empty string are skipped. As a result, a nickname of "" reads back as
        // whatever the target already held, which is null on a freshly created object.
        if(nickname != null) {
            if(nickname != null && nickname != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
        }
        
        int score;
        score = obj.score;
        if(score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        
        int serverId;
        serverId = obj.server_id;
        if(serverId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
        }
        
        int curEntity;
        curEntity = obj.cur_entity;
        if(curEntity != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curEntity, writer);
        }
        
        // Unknown fields captured during an earlier read are appended after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The switch covers field numbers 1 to 6, mirroring the writer above. Creation, merging and
    /// extension handling work the same way as in the TurnTableItem reader.
    /// </summary>
    private static protocol.TurnTableRankItem Read(protocol.TurnTableRankItem obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(field != 2) {
                    if(field != 3) {
                        if(field != 4) {
                            if(field != 5) {
                                // Field numbers above 6, or a 0 that never reaches here because
                                // the loop stops, end up in the extension store.
                                if(field != 6) {
                                    if(obj == null) {
                                        protocol.TurnTableRankItem created;
                                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                                        obj = created;
                                    }
                                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                                } else {
                                    if(obj == null) {
                                        protocol.TurnTableRankItem created;
                                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                                        obj = created;
                                    }
                                    int curEntity = reader.ReadInt32();
                                    obj.cur_entity = curEntity;
                                }
                            } else {
                                if(obj == null) {
                                    protocol.TurnTableRankItem created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                                    obj = created;
                                }
                                int serverId = reader.ReadInt32();
                                obj.server_id = serverId;
                            }
                        } else {
                            if(obj == null) {
                                protocol.TurnTableRankItem created;
                                ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                                obj = created;
                            }
                            int score = reader.ReadInt32();
                            obj.score = score;
                        }
                    } else {
                        if(obj == null) {
                            protocol.TurnTableRankItem created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                            obj = created;
                        }
                        string nickname = reader.ReadString();
                        // The nickname member is assigned only when ReadString yields a non-null
                        // value. A merge therefore cannot replace an existing nickname with null.
                        if(nickname != null) {
                            obj.nickname = nickname;
                        }
                    }
                } else {
                    if(obj == null) {
                        protocol.TurnTableRankItem created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                        obj = created;
                    }
                    // The hint must come before ReadInt64. It tells the reader to zigzag-decode
                    // the varint, matching the SignedVariant header the writer emits. Without it,
                    // -1 written as 1 would read back as 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long playerId = reader.ReadInt64();
                    obj.player_id = playerId;
                }
            } else {
                if(obj == null) {
                    protocol.TurnTableRankItem created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
                    obj = created;
                }
                int rank = reader.ReadInt32();
                obj.rank = rank;
            }
        }
        if(obj == null) {
            protocol.TurnTableRankItem created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankItem(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// This writer emits rank as field 1, reward text as field 2 and score as field 3. It uses the
    /// same zero and empty-string omission as the other writers.
    /// </summary>
    private static void Write(protocol.TurnTableRankReward obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.TurnTableRankReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TurnTableRankReward), obj.GetType());
        int rank;
        rank = obj.rank;
        if(rank != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        
        string reward;
        reward = obj.reward;
        if(reward != null) {
            // The outer null test already excludes null, so only the empty-string check decides
            // here. A reward of "" is treated as absent.
            if(reward != null && reward != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(reward, writer);
            }
        }
        
        int score;
        score = obj.score;
        if(score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        
        // Preserved unknown fields follow the three known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The field numbers here are 1 for rank, 2 for reward and 3 for score. They must stay in step
    /// with the TurnTableRankReward writer above.
    /// </summary>
    private static protocol.TurnTableRankReward Read(protocol.TurnTableRankReward obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(field != 2) {
                    if(field != 3) {
                        if(obj == null) {
                            protocol.TurnTableRankReward created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankReward(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    } else {
                        if(obj == null) {
                            protocol.TurnTableRankReward created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankReward(), reader);
                            obj = created;
                        }
                        int score = reader.ReadInt32();
                        obj.score = score;
                    }
                } else {
                    if(obj == null) {
                        protocol.TurnTableRankReward created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankReward(), reader);
                        obj = created;
                    }
                    // A reward string that comes back null leaves the existing reward member
                    // untouched.
                    string reward = reader.ReadString();
                    if(reward != null) {
                        obj.reward = reward;
                    }
                }
            } else {
                if(obj == null) {
                    protocol.TurnTableRankReward created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankReward(), reader);
                    obj = created;
                }
                int rank = reader.ReadInt32();
                obj.rank = rank;
            }
        }
        if(obj == null) {
            protocol.TurnTableRankReward created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableRankReward(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Score is field 1 and reward is field 2 in this type. This is a different numbering from
    /// TurnTableRankReward, where score is field 3, so the two must not be mixed up when editing.
    /// </summary>
    private static void Write(protocol.TurnTableScoreReward obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.TurnTableScoreReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TurnTableScoreReward), obj.GetType());
        int score;
        score = obj.score;
        if(score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        
        string reward;
        reward = obj.reward;
        if(reward != null) {
            if(reward != null && reward != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(reward, writer);
            }
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Only field numbers 1 and 2 are known here. Every other number goes to the extension store on
    /// the object.
    /// </summary>
    private static protocol.TurnTableScoreReward Read(protocol.TurnTableScoreReward obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                // With just two known fields, the switch is one level shallower than in the other
                // readers.
                if(field != 2) {
                    if(obj == null) {
                        protocol.TurnTableScoreReward created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableScoreReward(), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                } else {
                    if(obj == null) {
                        protocol.TurnTableScoreReward created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableScoreReward(), reader);
                        obj = created;
                    }
                    string reward = reader.ReadString();
                    if(reward != null) {
                        obj.reward = reward;
                    }
                }
            } else {
                if(obj == null) {
                    protocol.TurnTableScoreReward created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableScoreReward(), reader);
                    obj = created;
                }
                int score = reader.ReadInt32();
                obj.score = score;
            }
        }
        // An empty message still yields a TurnTableScoreReward, with score 0 and reward left at
        // its constructor default.
        if(obj == null) {
            protocol.TurnTableScoreReward created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.TurnTableScoreReward(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// The writer emits copy_type and matrix_id as varints and then the buddies list. A null list
    /// writes nothing for field 3.
    /// </summary>
    private static void Write(protocol.UpdateMatrixRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.UpdateMatrixRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.UpdateMatrixRequest), obj.GetType());
        int copyType;
        copyType = obj.copy_type;
        if(copyType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(copyType, writer);
        }
        
        int matrixId;
        matrixId = obj.matrix_id;
        if(matrixId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matrixId, writer);
        }
        
        // Each buddy is written unpacked, with its own field-3 header. A list of three ids
        // therefore produces three header-plus-varint pairs rather than one length-prefixed block.
        System.Collections.Generic.List<long> buddies;
        if((buddies = obj.buddies) != null) {
            System.Collections.Generic.List<long>.Enumerator enumerator = buddies.GetEnumerator();
            while(enumerator.MoveNext()) {
                long buddy = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // WriteInt64 is used with the Variant wire type, so negative ids take ten bytes on
                // the wire.
                ProtoBuf.ProtoWriter.WriteInt64(buddy, writer);
            }
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// This reader decodes copy_type (field 1), matrix_id (field 2) and the repeated buddies (field
    /// 3). Creation and extension handling work as in the other readers.
    /// </summary>
    private static protocol.UpdateMatrixRequest Read(protocol.UpdateMatrixRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(field != 2) {
                    if(field != 3) {
                        if(obj == null) {
                            protocol.UpdateMatrixRequest created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixRequest(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    } else {
                        if(obj == null) {
                            protocol.UpdateMatrixRequest created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixRequest(), reader);
                            obj = created;
                        }
                        // Values are added to the list the object already holds. Merging two
                        // messages therefore concatenates their buddies rather than replacing
                        // them.
                        System.Collections.Generic.List<long> buddies = obj.buddies;
                        if(buddies == null) buddies = new System.Collections.Generic.List<long>();
                        // Any wire type other than String means the unpacked form, where each
                        // element carries its own header.
                        if(reader.WireType != ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                buddies.Add(reader.ReadInt64());
                            } while(reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // A String wire type means the packed form: one length-prefixed block
                            // of varints. StartSubItem limits reading to that block, and each
                            // element is read until the block is exhausted.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) buddies.Add(reader.ReadInt64());
                            // EndSubItem checks that the block was consumed exactly and restores
                            // the outer reading position. It must pair with the StartSubItem
                            // above.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                } else {
                    if(obj == null) {
                        protocol.UpdateMatrixRequest created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixRequest(), reader);
                        obj = created;
                    }
                    int matrixId = reader.ReadInt32();
                    obj.matrix_id = matrixId;
                }
            } else {
                if(obj == null) {
                    protocol.UpdateMatrixRequest created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixRequest(), reader);
                    obj = created;
                }
                int copyType = reader.ReadInt32();
                obj.copy_type = copyType;
            }
        }
        if(obj == null) {
            protocol.UpdateMatrixRequest created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixRequest(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// This writer nests two embedded messages, matrix as field 1 and profile as field 2. Each is
    /// written as a length-delimited sub-message, and a null member is simply omitted.
    /// </summary>
    private static void Write(protocol.UpdateMatrixResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.UpdateMatrixResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.UpdateMatrixResponse), obj.GetType());
        protocol.MatrixInfo matrix;
        if((matrix = obj.matrix) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region that EndSubItem closes, after the nested
            // writer has emitted its bytes. The order of header, start, write and end must be
            // kept.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(matrix, writer);
            // Overload resolution picks the MatrixInfo Write of this partial class by the static
            // type of the argument.
            Write(matrix, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        
        protocol.PlayerProfile profile;
        if((profile = obj.profile) != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
            Write(profile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The two embedded messages are read inside their own sub-item bounds. The current member
    /// value is passed down, so a repeated field 1 or 2 merges into the existing sub-object instead
    /// of replacing it.
    /// </summary>
    private static protocol.UpdateMatrixResponse Read(protocol.UpdateMatrixResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(field != 2) {
                    if(obj == null) {
                        protocol.UpdateMatrixResponse created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixResponse(), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                } else {
                    if(obj == null) {
                        protocol.UpdateMatrixResponse created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixResponse(), reader);
                        obj = created;
                    }
                    // The existing profile, possibly null, is handed to the PlayerProfile reader.
                    // That reader creates a new one when needed.
                    protocol.PlayerProfile profile = obj.profile;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    protocol.PlayerProfile readProfile = Read(profile, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The returned profile replaces the member only when it is non-null. Assigning
                    // it back is needed when the member started out null.
                    if(readProfile != null) {
                        obj.profile = readProfile;
                    }
                }
            } else {
                if(obj == null) {
                    protocol.UpdateMatrixResponse created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixResponse(), reader);
                    obj = created;
                }
                protocol.MatrixInfo matrix = obj.matrix;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                protocol.MatrixInfo readMatrix = Read(matrix, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The same rule applies to the matrix: the nested reader's result is stored only
                // when non-null.
                if(readMatrix != null) {
                    obj.matrix = readMatrix;
                }
            }
        }
        if(obj == null) {
            protocol.UpdateMatrixResponse created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpdateMatrixResponse(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Eight int32 counters are written as fields 1 to 8, each as a varint and each omitted when
    /// zero. An all-zero object therefore encodes to nothing except any preserved extension data.
    /// </summary>
    private static void Write(protocol.UpgradeExpertInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.UpgradeExpertInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.UpgradeExpertInfo), obj.GetType());
        int equipExpert;
        equipExpert = obj.equip_expert;
        if(equipExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(equipExpert, writer);
        }
        
        int equipStoneExpert;
        equipStoneExpert = obj.equip_stone_expert;
        if(equipStoneExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(equipStoneExpert, writer);
        }
        
        int jewelryExpert;
        jewelryExpert = obj.jewelry_expert;
        if(jewelryExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(jewelryExpert, writer);
        }
        
        int fightsoulExpert;
        fightsoulExpert = obj.fightsoul_expert;
        // The field numbers follow declaration order in this writer. Inserting a new counter
        // between existing ones must not shift the numbers already in use.
        if(fightsoulExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fightsoulExpert, writer);
        }
        
        int accessoryIntensifyExpert;
        accessoryIntensifyExpert = obj.accessory_intensify_expert;
        if(accessoryIntensifyExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accessoryIntensifyExpert, writer);
        }
        
        int accessoryRefineExpert;
        accessoryRefineExpert = obj.accessory_refine_expert;
        if(accessoryRefineExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accessoryRefineExpert, writer);
        }
        
        int topstoneRefineExpert;
        topstoneRefineExpert = obj.topstone_refine_expert;
        if(topstoneRefineExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(topstoneRefineExpert, writer);
        }
        
        int equipStarExpert;
        equipStarExpert = obj.equip_star_expert;
        if(equipStarExpert != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(equipStarExpert, writer);
        }
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// The switch is eight levels deep and maps field numbers 1 to 8 onto the eight counters,
    /// mirroring the writer. Anything outside that range is kept as extension data.
    /// </summary>
    private static protocol.UpgradeExpertInfo Read(protocol.UpgradeExpertInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(field != 2) {
                    if(field != 3) {
                        if(field != 4) {
                            if(field != 5) {
                                if(field != 6) {
                                    if(field != 7) {
                                        // Field 8 is the last known number. The else branch of
                                        // this test handles equip_star_expert, and every other
                                        // number falls through to the extension store.
                                        if(field != 8) {
                                            if(obj == null) {
                                                protocol.UpgradeExpertInfo created;
                                                ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                                                obj = created;
                                            }
                                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                                        } else {
                                            if(obj == null) {
                                                protocol.UpgradeExpertInfo created;
                                                ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                                                obj = created;
                                            }
                                            int equipStarExpert = reader.ReadInt32();
                                            obj.equip_star_expert = equipStarExpert;
                                        }
                                    } else {
                                        if(obj == null) {
                                            protocol.UpgradeExpertInfo created;
                                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                                            obj = created;
                                        }
                                        int topstoneRefineExpert = reader.ReadInt32();
                                        obj.topstone_refine_expert = topstoneRefineExpert;
                                    }
                                } else {
                                    if(obj == null) {
                                        protocol.UpgradeExpertInfo created;
                                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                                        obj = created;
                                    }
                                    int accessoryRefineExpert = reader.ReadInt32();
                                    obj.accessory_refine_expert = accessoryRefineExpert;
                                }
                            } else {
                                if(obj == null) {
                                    protocol.UpgradeExpertInfo created;
                                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                                    obj = created;
                                }
                                int accessoryIntensifyExpert = reader.ReadInt32();
                                obj.accessory_intensify_expert = accessoryIntensifyExpert;
                            }
                        } else {
                            if(obj == null) {
                                protocol.UpgradeExpertInfo created;
                                ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                                obj = created;
                            }
                            int fightsoulExpert = reader.ReadInt32();
                            obj.fightsoul_expert = fightsoulExpert;
                        }
                    } else {
                        if(obj == null) {
                            protocol.UpgradeExpertInfo created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                            obj = created;
                        }
                        int jewelryExpert = reader.ReadInt32();
                        obj.jewelry_expert = jewelryExpert;
                    }
                } else {
                    if(obj == null) {
                        protocol.UpgradeExpertInfo created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                        obj = created;
                    }
                    int equipStoneExpert = reader.ReadInt32();
                    obj.equip_stone_expert = equipStoneExpert;
                }
            } else {
                if(obj == null) {
                    protocol.UpgradeExpertInfo created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
                    obj = created;
                }
                int equipExpert = reader.ReadInt32();
                obj.equip_expert = equipExpert;
            }
        }
        // An empty message yields a fresh UpgradeExpertInfo with all eight counters at zero.
        if(obj == null) {
            protocol.UpgradeExpertInfo created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.UpgradeExpertInfo(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// Each coordinate is written as a Fixed32 single, always four bytes regardless of magnitude. A
    /// coordinate is skipped when it compares equal to zero.
    /// </summary>
    private static void Write(protocol.Vect3 obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.Vect3)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Vect3), obj.GetType());
        float x;
        x = obj.x;
        // Because -0f == 0f is true, negative zero is not written and reads back as positive zero.
        // NaN compares unequal to 0f, so it is written.
        if(x != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(x, writer);
        }
        
        float y;
        y = obj.y;
        if(y != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(y, writer);
        }
        
        float z;
        z = obj.z;
        if(z != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(z, writer);
        }
        
        // Any preserved unknown fields follow z.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// This reader decodes the three floats by field numbers 1 to 3. A coordinate absent from the
    /// stream keeps the value already in obj, or 0 on a new instance.
    /// </summary>
    private static protocol.Vect3 Read(protocol.Vect3 obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(field != 2) {
                    if(field != 3) {
                        if(obj == null) {
                            protocol.Vect3 created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.Vect3(), reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    } else {
                        if(obj == null) {
                            protocol.Vect3 created;
                            ProtoBuf.ProtoReader.NoteObject(created = new protocol.Vect3(), reader);
                            obj = created;
                        }
                        // ReadSingle expects the Fixed32 encoding that the writer produces.
                        float z = reader.ReadSingle();
                        obj.z = z;
                    }
                } else {
                    if(obj == null) {
                        protocol.Vect3 created;
                        ProtoBuf.ProtoReader.NoteObject(created = new protocol.Vect3(), reader);
                        obj = created;
                    }
                    float y = reader.ReadSingle();
                    obj.y = y;
                }
            } else {
                if(obj == null) {
                    protocol.Vect3 created;
                    ProtoBuf.ProtoReader.NoteObject(created = new protocol.Vect3(), reader);
                    obj = created;
                }
                float x = reader.ReadSingle();
                obj.x = x;
            }
        }
        if(obj == null) {
            protocol.Vect3 created;
            ProtoBuf.ProtoReader.NoteObject(created = new protocol.Vect3(), reader);
            obj = created;
        }
        
        return obj;
    }

    /// <summary>
    /// This writer emits field numbers 1 to 7: varints for direct_id, expire_time, max_days and
    /// type; strings for name and sort_list; and repeated embedded rewards as field 7. Defaults and
    /// empty strings are left out.
    /// </summary>
    private static void Write(protocol.VipCardInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(protocol.VipCardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.VipCardInfo), obj.GetType());
        int directId;
        directId = obj.direct_id;
        if(directId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(directId, writer);
        }
        
        string name;
        name = obj.name;
        if(name != null) {
            if(name != null && name != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        
        long expireTime;
        expireTime = obj.expire_time;
        if(expireTime != 0L) {
            // expire_time uses the plain Variant wire type, not zigzag, unlike player_id in
            // TurnTableRankItem. A negative value here costs ten bytes, and a reader must not
            // apply a signed hint to field 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(expireTime, writer);
        }
        
        int maxDays;
        maxDays = obj.max_days;
        if(maxDays != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxDays, writer);
        }
        
        int type;
        type = obj.type;
        if(type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        
        string sortList;
        sortList = obj.sort_list;
        // As with the other strings, a null or empty sort_list is omitted, so the two cannot be
        // told apart after a round trip.
        if(sortList != null) {
            if(sortList != null && sortList != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sortList, writer);
            }
        }
        
        // Rewards form a repeated embedded message. Each element gets its own field-7 header and
        // length-prefixed block, in list order.
        System.Collections.Generic.List<protocol.RewardInfo> rewards;
        if((rewards = obj.rewards) != null) {
            System.Collections.Generic.List<protocol.RewardInfo>.Enumerator enumerator = rewards.GetEnumerator();
            while(enumerator.MoveNext()) {
                protocol.RewardInfo reward = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                // Each element is framed separately by StartSubItem and EndSubItem. The RewardInfo
                // overload of Write fills the frame with that element's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // Unknown fields preserved on the VipCardInfo are written after all seven known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
