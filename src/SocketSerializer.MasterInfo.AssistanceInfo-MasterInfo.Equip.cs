/*
 * Hand-written protobuf encoders and decoders for several MasterInfo message types, kept as
 * private static overloads on a TypeModel subclass. Each Read reads field headers until the
 * current message ends. It creates its target only when it first needs one, sets scalar fields,
 * and merges nested messages through the matching overload, which is wrapped in
 * StartSubItem/EndSubItem. Each Write emits the non-default fields in ascending field-number
 * order, with nested and repeated messages as length-delimited sub-items. The nesting
 * CollectionInfo → CollectionBuddy → Buddy → BuddyDemon → DemonAttr recurses through these
 * overloads, and PropInfo is handled by its own overload. Unknown fields go to extension data on
 * read and are appended again on write, so they survive a round trip.
 */
#region Serializer
public sealed partial class SocketSerializer:ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an AssistanceInfo from the current message into value, or into a new instance when
    /// value is null. Field 1 carries repeated Assistance sub-messages, field 2 fight and field 3
    /// prop_info; any other number is kept as extension data. The result is never null, even for an
    /// empty message.
    /// </summary>
    private static protocol.MasterInfo.AssistanceInfo Read(protocol.MasterInfo.AssistanceInfo value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number of the next key, or 0 once the current
            // message or sub-item is used up, which ends the loop. Keys may come in any order, so
            // the switch does not depend on the order Write uses.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The target is created lazily, on the first field that needs it, and
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled in.
                        if (value == null) {
                            protocol.MasterInfo.AssistanceInfo tmp = new protocol.MasterInfo.AssistanceInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        System.Collections.Generic.List<protocol.MasterInfo.Assistance> list = value.assistance_list;
                        if (list == null) {
                            list = new System.Collections.Generic.List<protocol.MasterInfo.Assistance>();
                        }
                        // Repeated message fields are not packed: each element has its own field-1
                        // key. Keeping the number lets TryReadFieldHeader consume a run of
                        // consecutive field-1 keys here, so three back-to-back entries take three
                        // do/while passes and one outer pass. A later, non-adjacent field-1 key
                        // comes back through the switch.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<protocol.MasterInfo.Assistance> plist = list;
                            // StartSubItem confines reading to this element's length-delimited
                            // bytes, so the inner Read's ReadFieldHeader returns 0 at the
                            // element's end; EndSubItem then checks the element was fully consumed
                            // and restores the outer limit.
                            ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each entry a fresh Assistance rather than merging
                            // it into the previous one.
                            protocol.MasterInfo.Assistance tmp2 = Read((protocol.MasterInfo.Assistance)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                            plist.Add(tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            protocol.MasterInfo.AssistanceInfo tmp3 = new protocol.MasterInfo.AssistanceInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        // A plain varint; if field 2 appears twice, the later value overwrites the
                        // earlier, so the last one wins.
                        int val4 = source.ReadInt32();
                        value.fight = val4;
                        continue;
                    }
                    case 3: {
                        protocol.MasterInfo.PropInfo prop_info = null;
                        if (value == null) {
                            protocol.MasterInfo.AssistanceInfo tmp5 = new protocol.MasterInfo.AssistanceInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        // The existing prop_info is handed to its Read, so repeated field-3
                        // occurrences merge into one object instead of replacing it, as protobuf
                        // requires for message fields.
                        prop_info = value.prop_info;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.MasterInfo.PropInfo tmp6 = Read(prop_info, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        // prop_info is overwritten only by a non-null result, so an existing
                        // object is never cleared here.
                        if(tmp6 != null) value.prop_info = tmp6;
                        continue;
                    }
                }

                // Unknown field numbers fall out of the switch to here. The object is created
                // first because extension data needs an instance to be attached to.
                if (value == null) {
                    protocol.MasterInfo.AssistanceInfo tmp7 = new protocol.MasterInfo.AssistanceInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                // AppendExtensionData copies the raw bytes of the unrecognised field into value's
                // extension store, which also advances the reader past it.
                source.AppendExtensionData(value);
            }

            // A message with no fields at all still yields an empty instance, so callers passing
            // null never get null back.
            if (value == null) {
                protocol.MasterInfo.AssistanceInfo tmp8 = new protocol.MasterInfo.AssistanceInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                value = tmp8;
            }
            return value;
        }

        /// <summary>
        /// Encodes a Buddy as fields 1–6 and 20, skipping each field whose value is zero or null;
        /// extension data goes last.
        /// </summary>
        private static void Write(protocol.MasterInfo.Buddy value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact Buddy type is accepted, because this method knows that type's field
            // layout; a derived runtime type is rejected through ThrowUnexpectedSubtype before
            // anything is written.
            if (value.GetType() != typeof(protocol.MasterInfo.Buddy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.Buddy), value.GetType());
            // guid uses SignedVariant, which is zigzag encoding: -1 becomes 1 and 1 becomes 2, so
            // small negative ids stay short. A guid of 0 is not written at all, and a reader then
            // keeps its default of 0.
            if (value.guid != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value.guid, dest);
            }
            // Int32 fields use plain Variant encoding. By the protobuf rules a negative int32 is
            // sign-extended and takes ten bytes, while 0 is omitted entirely.
            int template_id = value.template_id;
            if (template_id != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(template_id, dest);
            }
            int big_star = value.big_star;
            if (big_star != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(big_star, dest);
            }
            int fight = value.fight;
            if (fight != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fight, dest);
            }
            // Each nested message needs its header first, then StartSubItem, which reserves the
            // length prefix, and EndSubItem, which fills it in once Write(PropInfo) has emitted
            // the body. Reordering these calls would corrupt the length.
            if (value.prop_info != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.prop_info, dest);
                Write(value.prop_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int breakthrough_state = value.breakthrough_state;
            if (breakthrough_state != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(breakthrough_state, dest);
            }
            // Field 20's key is (20 << 3) | 2 = 162, which is above 127 and so takes two varint
            // bytes, where fields 1–6 take one. demon is omitted when null.
            if (value.demon != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.demon, dest);
                Write(value.demon, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured during an earlier Read are re-emitted after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a Buddy into value or a new instance: scalars for fields 1–4 and 6, nested
        /// prop_info at 5 and demon at 20. Other numbers go to extension data.
        /// </summary>
        private static protocol.MasterInfo.Buddy Read(protocol.MasterInfo.Buddy value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // The hint tells the reader that a Variant field holds zigzag data,
                        // matching the SignedVariant that Write uses. Without it, a guid of -1,
                        // which is sent as 1, would read back as 1.
                        source.Hint(ProtoBuf.WireType.SignedVariant);
                        long val2 = source.ReadInt64();
                        value.guid = val2;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp3 = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        int val4 = source.ReadInt32();
                        value.template_id = val4;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp5 = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        int val6 = source.ReadInt32();
                        value.big_star = val6;
                        continue;
                    }
                    case 4: {
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp7 = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            value = tmp7;
                        }
                        int val8 = source.ReadInt32();
                        value.fight = val8;
                        continue;
                    }
                    case 5: {
                        protocol.MasterInfo.PropInfo prop_info = null;
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp9 = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                            value = tmp9;
                        }
                        // The current prop_info, possibly set by an earlier field-5 key or by the
                        // caller's object, is the merge target for this occurrence.
                        prop_info = value.prop_info;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.MasterInfo.PropInfo tmp10 = Read(prop_info, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        if(tmp10 != null) value.prop_info = tmp10;
                        continue;
                    }
                    case 6: {
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp11 = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                            value = tmp11;
                        }
                        int val12 = source.ReadInt32();
                        value.breakthrough_state = val12;
                        continue;
                    }
                    case 20: {
                        protocol.MasterInfo.BuddyDemon demon = null;
                        if (value == null) {
                            protocol.MasterInfo.Buddy tmp13 = new protocol.MasterInfo.Buddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp13, source);
                            value = tmp13;
                        }
                        // demon is merged the same way: the existing BuddyDemon is passed in, and
                        // it is replaced only by a non-null result.
                        demon = value.demon;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.MasterInfo.BuddyDemon tmp14 = Read(demon, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        if(tmp14 != null) value.demon = tmp14;
                        continue;
                    }
                }

                // Field numbers other than 1–6 and 20 are preserved as extension data rather than
                // dropped.
                if (value == null) {
                    protocol.MasterInfo.Buddy tmp15 = new protocol.MasterInfo.Buddy();
                    ProtoBuf.ProtoReader.NoteObject(tmp15, source);
                    value = tmp15;
                }
                source.AppendExtensionData(value);
            }

            // An empty Buddy sub-message still produces a Buddy, so a nested field that is present
            // but empty is never null.
            if (value == null) {
                protocol.MasterInfo.Buddy tmp16 = new protocol.MasterInfo.Buddy();
                ProtoBuf.ProtoReader.NoteObject(tmp16, source);
                value = tmp16;
            }
            return value;
        }

        /// <summary>
        /// Encodes a BuddyDemon as scalar fields 1–3, each main_attrs element as field 10, each
        /// sub_attrs element as field 11, and prop_info as field 21.
        /// </summary>
        private static void Write(protocol.MasterInfo.BuddyDemon value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(protocol.MasterInfo.BuddyDemon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.BuddyDemon), value.GetType());
            int template_id = value.template_id;
            if (template_id != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(template_id, dest);
            }
            int star = value.star;
            if (star != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(star, dest);
            }
            int level = value.level;
            if (level != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if (value.main_attrs != null) {
                System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> list = value.main_attrs;
                // Each element gets its own key: two main attrs give key 82, which is (10 << 3) |
                // 2, twice, each followed by its length and body.
                if (list != null) foreach (protocol.MasterInfo.BuddyDemon.DemonAttr val5 in list) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
                        Write(val5, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
            }
            // sub_attrs uses the same element type under key 90, (11 << 3) | 2, and is the only
            // thing that separates the two lists on the wire.
            if (value.sub_attrs != null) {
                System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> list = value.sub_attrs;
                if (list != null) foreach (protocol.MasterInfo.BuddyDemon.DemonAttr val5 in list) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
                        Write(val5, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
            }
            // Field 21's key, 170, needs two varint bytes, like any field number of 16 or more.
            if (value.prop_info != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.prop_info, dest);
                Write(value.prop_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a BuddyDemon into value or a new instance, filling scalars 1–3, the two
        /// attribute lists and prop_info. Unknown fields go to extension data.
        /// </summary>
        private static protocol.MasterInfo.BuddyDemon Read(protocol.MasterInfo.BuddyDemon value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon tmp = new protocol.MasterInfo.BuddyDemon();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int val2 = source.ReadInt32();
                        value.template_id = val2;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon tmp3 = new protocol.MasterInfo.BuddyDemon();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        int val4 = source.ReadInt32();
                        value.star = val4;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon tmp5 = new protocol.MasterInfo.BuddyDemon();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        int val6 = source.ReadInt32();
                        value.level = val6;
                        continue;
                    }
                    case 10: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon tmp7 = new protocol.MasterInfo.BuddyDemon();
                            ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                            value = tmp7;
                        }
                        System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> list = value.main_attrs;
                        if (list == null) {
                            list = new System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr>();
                        }
                        // A run of consecutive field-10 keys is drained in one pass. Interleaved
                        // keys such as 10, 10, 11, 10 take three outer passes, each adding to the
                        // list for its own field.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> plist = list;
                            ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is decoded from null, so every entry is a new
                            // DemonAttr. Read(DemonAttr) never returns null, so null is never
                            // added.
                            protocol.MasterInfo.BuddyDemon.DemonAttr tmp8 = Read((protocol.MasterInfo.BuddyDemon.DemonAttr)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                            plist.Add(tmp8);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 11: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon tmp9 = new protocol.MasterInfo.BuddyDemon();
                            ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                            value = tmp9;
                        }
                        // Field-11 elements are collected separately from main_attrs, even though
                        // both hold DemonAttr.
                        System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> list = value.sub_attrs;
                        if (list == null) {
                            list = new System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<protocol.MasterInfo.BuddyDemon.DemonAttr> plist = list;
                            ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.MasterInfo.BuddyDemon.DemonAttr tmp10 = Read((protocol.MasterInfo.BuddyDemon.DemonAttr)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                            plist.Add(tmp10);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 21: {
                        protocol.MasterInfo.PropInfo prop_info = null;
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon tmp11 = new protocol.MasterInfo.BuddyDemon();
                            ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                            value = tmp11;
                        }
                        // Repeated field-21 occurrences merge into the current prop_info.
                        prop_info = value.prop_info;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.MasterInfo.PropInfo tmp12 = Read(prop_info, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        if(tmp12 != null) value.prop_info = tmp12;
                        continue;
                    }
                }

                // Keys other than 1, 2, 3, 10, 11 and 21 reach this point and are stored as
                // extension data.
                if (value == null) {
                    protocol.MasterInfo.BuddyDemon tmp13 = new protocol.MasterInfo.BuddyDemon();
                    ProtoBuf.ProtoReader.NoteObject(tmp13, source);
                    value = tmp13;
                }
                source.AppendExtensionData(value);
            }

            if (value == null) {
                protocol.MasterInfo.BuddyDemon tmp14 = new protocol.MasterInfo.BuddyDemon();
                ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                value = tmp14;
            }
            return value;
        }

        /// <summary>
        /// Writes id, value and quality as Variant fields 1–3, each omitted when zero. An attr
        /// whose three values are all zero and that has no extension data encodes as zero bytes.
        /// </summary>
        private static void Write(protocol.MasterInfo.BuddyDemon.DemonAttr value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(protocol.MasterInfo.BuddyDemon.DemonAttr)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.BuddyDemon.DemonAttr), value.GetType());
            int id = value.id;
            if (id != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            // The value member is read through a local before it is tested and written, like the
            // other fields.
            int val3 = value.value;
            if (val3 != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            }
            int quality = value.quality;
            if (quality != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(quality, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a leaf DemonAttr from three int32 fields; it has no nested messages, so it makes
        /// no recursive calls.
        /// </summary>
        private static protocol.MasterInfo.BuddyDemon.DemonAttr Read(protocol.MasterInfo.BuddyDemon.DemonAttr value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon.DemonAttr tmp = new protocol.MasterInfo.BuddyDemon.DemonAttr();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Repeated keys overwrite, so the last id, value or quality in the stream
                        // wins.
                        int val2 = source.ReadInt32();
                        value.id = val2;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon.DemonAttr tmp3 = new protocol.MasterInfo.BuddyDemon.DemonAttr();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        int val4 = source.ReadInt32();
                        value.value = val4;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            protocol.MasterInfo.BuddyDemon.DemonAttr tmp5 = new protocol.MasterInfo.BuddyDemon.DemonAttr();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        int val6 = source.ReadInt32();
                        value.quality = val6;
                        continue;
                    }
                }

                // Unrecognised keys inside an attribute are kept as extension data on that
                // attribute, not on the enclosing BuddyDemon.
                if (value == null) {
                    protocol.MasterInfo.BuddyDemon.DemonAttr tmp7 = new protocol.MasterInfo.BuddyDemon.DemonAttr();
                    ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                source.AppendExtensionData(value);
            }

            // A zero-length attribute sub-item reaches here with value still null and yields an
            // empty DemonAttr.
            if (value == null) {
                protocol.MasterInfo.BuddyDemon.DemonAttr tmp8 = new protocol.MasterInfo.BuddyDemon.DemonAttr();
                ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                value = tmp8;
            }
            return value;
        }

        /// <summary>
        /// Encodes a CollectionBuddy: id and activation as Variant fields 1 and 2, and its Buddy as
        /// a length-delimited field 3 through the Buddy overload.
        /// </summary>
        private static void Write(protocol.MasterInfo.CollectionBuddy value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(protocol.MasterInfo.CollectionBuddy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.CollectionBuddy), value.GetType());
            int id = value.id;
            if (id != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
            int activation = value.activation;
            if (activation != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(activation, dest);
            }
            // A null buddy is omitted. Write(Buddy) applies its own exact-type check, so a derived
            // Buddy fails here too.
            if (value.buddy != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.buddy, dest);
                Write(value.buddy, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a CollectionBuddy, merging field 3 into any Buddy the target already holds.
        /// </summary>
        private static protocol.MasterInfo.CollectionBuddy Read(protocol.MasterInfo.CollectionBuddy value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            protocol.MasterInfo.CollectionBuddy tmp = new protocol.MasterInfo.CollectionBuddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int val2 = source.ReadInt32();
                        value.id = val2;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            protocol.MasterInfo.CollectionBuddy tmp3 = new protocol.MasterInfo.CollectionBuddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        int val4 = source.ReadInt32();
                        value.activation = val4;
                        continue;
                    }
                    case 3: {
                        protocol.MasterInfo.Buddy buddy = null;
                        if (value == null) {
                            protocol.MasterInfo.CollectionBuddy tmp5 = new protocol.MasterInfo.CollectionBuddy();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        buddy = value.buddy;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing buddy is handed to Read(Buddy), so a second field-3
                        // occurrence updates the fields it carries and leaves the rest as they
                        // were.
                        protocol.MasterInfo.Buddy tmp6 = Read(buddy, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        if(tmp6 != null) value.buddy = tmp6;
                        continue;
                    }
                }

                // Unknown keys are preserved on the CollectionBuddy.
                if (value == null) {
                    protocol.MasterInfo.CollectionBuddy tmp7 = new protocol.MasterInfo.CollectionBuddy();
                    ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                source.AppendExtensionData(value);
            }

            // An empty CollectionBuddy sub-message still returns a new instance.
            if (value == null) {
                protocol.MasterInfo.CollectionBuddy tmp8 = new protocol.MasterInfo.CollectionBuddy();
                ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                value = tmp8;
            }
            return value;
        }

        /// <summary>
        /// Encodes a CollectionInfo: each CollectionBuddy as repeated field 1, then prop_info as
        /// field 2, then fight as Variant field 3 when non-zero.
        /// </summary>
        private static void Write(protocol.MasterInfo.CollectionInfo value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(protocol.MasterInfo.CollectionInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.CollectionInfo), value.GetType());
            if (value.buddies != null) {
                System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy> list = value.buddies;
                // Every element recurses into Write(CollectionBuddy) and, from there, into Buddy
                // and BuddyDemon, so one collection can nest four levels of sub-items.
                if (list != null) foreach (protocol.MasterInfo.CollectionBuddy val3 in list) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
                        Write(val3, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
            }
            if (value.prop_info != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.prop_info, dest);
                Write(value.prop_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int fight = value.fight;
            if (fight != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(fight, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a CollectionInfo; buddies arrive as repeated field-1 sub-messages, each decoded
        /// from null into a new CollectionBuddy.
        /// </summary>
        private static protocol.MasterInfo.CollectionInfo Read(protocol.MasterInfo.CollectionInfo value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            protocol.MasterInfo.CollectionInfo tmp = new protocol.MasterInfo.CollectionInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy> list = value.buddies;
                        if (list == null) {
                            list = new System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy>();
                        }
                        // Consecutive field-1 keys are consumed together through
                        // TryReadFieldHeader, in the same way as the other repeated fields.
                        int fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<protocol.MasterInfo.CollectionBuddy> plist = list;
                            ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Read(CollectionBuddy) always returns an instance, so an empty
                            // element becomes an empty CollectionBuddy rather than null.
                            protocol.MasterInfo.CollectionBuddy tmp2 = Read((protocol.MasterInfo.CollectionBuddy)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(stoken, source);
                            plist.Add(tmp2);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 2: {
                        protocol.MasterInfo.PropInfo prop_info = null;
                        if (value == null) {
                            protocol.MasterInfo.CollectionInfo tmp3 = new protocol.MasterInfo.CollectionInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        // prop_info is merged into any existing value and replaced only by a
                        // non-null result.
                        prop_info = value.prop_info;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.MasterInfo.PropInfo tmp4 = Read(prop_info, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        if(tmp4 != null) value.prop_info = tmp4;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            protocol.MasterInfo.CollectionInfo tmp5 = new protocol.MasterInfo.CollectionInfo();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        // fight is a plain int32; if it is repeated, the last value wins.
                        int val6 = source.ReadInt32();
                        value.fight = val6;
                        continue;
                    }
                }

                // Field numbers other than 1–3 are stored as extension data.
                if (value == null) {
                    protocol.MasterInfo.CollectionInfo tmp7 = new protocol.MasterInfo.CollectionInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                source.AppendExtensionData(value);
            }

            if (value == null) {
                protocol.MasterInfo.CollectionInfo tmp8 = new protocol.MasterInfo.CollectionInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                value = tmp8;
            }
            return value;
        }

        /// <summary>
        /// Encodes an Equip: template_id and level as Variant fields 1 and 2, each skipped when
        /// zero, and prop_info as length-delimited field 10 when non-null.
        /// </summary>
        private static void Write(protocol.MasterInfo.Equip value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(protocol.MasterInfo.Equip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.MasterInfo.Equip), value.GetType());
            int template_id = value.template_id;
            if (template_id != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(template_id, dest);
            }
            int level = value.level;
            if (level != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
            if (value.prop_info != null) {
                // Field 10's key is (10 << 3) | 2 = 82, which fits in one byte. Fields 3–9 are
                // never written, so a reader sees only 1, 2, 10 and any extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.prop_info, dest);
                Write(value.prop_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes an Equip from fields 1, 2 and 10; anything else is kept as extension data on the
        /// returned object.
        /// </summary>
        private static protocol.MasterInfo.Equip Read(protocol.MasterInfo.Equip value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            protocol.MasterInfo.Equip tmp = new protocol.MasterInfo.Equip();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int val2 = source.ReadInt32();
                        value.template_id = val2;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            protocol.MasterInfo.Equip tmp3 = new protocol.MasterInfo.Equip();
                            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            value = tmp3;
                        }
                        int val4 = source.ReadInt32();
                        value.level = val4;
                        continue;
                    }
                    // prop_info is read as a sub-item bounded by its length prefix and merged into
                    // the existing value, if one is present.
                    case 10: {
                        protocol.MasterInfo.PropInfo prop_info = null;
                        if (value == null) {
                            protocol.MasterInfo.Equip tmp5 = new protocol.MasterInfo.Equip();
                            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            value = tmp5;
                        }
                        prop_info = value.prop_info;
                        ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
                        protocol.MasterInfo.PropInfo tmp6 = Read(prop_info, source);
                        ProtoBuf.ProtoReader.EndSubItem(tk, source);
                        if(tmp6 != null) value.prop_info = tmp6;
                        continue;
                    }
                }

                // Keys 3–9 and all other unknown numbers reach this point and are appended to
                // extension data.
                if (value == null) {
                    protocol.MasterInfo.Equip tmp7 = new protocol.MasterInfo.Equip();
                    ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                    value = tmp7;
                }
                source.AppendExtensionData(value);
            }

            // An Equip with no fields still comes back as a new empty Equip, never null.
            if (value == null) {
                protocol.MasterInfo.Equip tmp8 = new protocol.MasterInfo.Equip();
                ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                value = tmp8;
            }
            return value;
        }

}
#endregion
