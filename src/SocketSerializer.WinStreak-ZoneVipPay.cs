/*
 * Converts several protocol message classes to and from the protocol buffers wire format through
 * the ProtoBuf reader and writer, as a TypeModel subclass with static Read overloads, paired with
 * Write overloads for every type here but WinStreak. Each Write checks the exact runtime type,
 * then emits fields in ascending field-number order, skipping zero ints and longs, null lists, and
 * null or empty strings, and finally replays any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports the end of the current message, creating
 * the target object only when first needed and registering it with NoteObject. Repeated message
 * fields call the element type's own Read or Write inside a sub-item token, so nested messages
 * carry their own length and boundaries.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Maps a runtime type to the integer key this model uses for it, by lookup in the
        /// knownTypes table.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
            int value;
            // A type not in the table yields -1, meaning this model assigns it no key.
            if(knownTypes.TryGetValue(type, out value)) return value;
            return -1;
        }
        /// <summary>
        /// Returning false tells the base model not to include a DateTime's Kind when writing
        /// DateTime values.
        /// </summary>
        protected override bool SerializeDateTimeKind()
        {
            return false;
        }
        /// <summary>
        /// Fills a WinStreak from the reader: field 1 goes to type and field 2 to times. When obj
        /// is non-null, the fields present on the wire overwrite its values and absent fields keep
        /// theirs, so the call merges into an existing instance.
        /// </summary>
        private static protocol.WinStreak Read(protocol.WinStreak obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; each positive value is a field number to dispatch.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:{
                        // The object is created lazily and passed to NoteObject right away, so the
                        // reader knows about the instance before any of its fields are read.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WinStreak(), source);
                        int tmp = source.ReadInt32();
                        obj.type = tmp; break;
                    }
                    case 2:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WinStreak(), source);
                        int tmp = source.ReadInt32();
                        obj.times = tmp; break;
                    }
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WinStreak(), source);
                        // Any field number without its own case is not dropped: the reader stores
                        // its raw bytes on obj, and a matching Write can emit them again through
                        // AppendExtensionData.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields at all, for example an empty sub-message, this still returns a new
            // WinStreak holding its default values rather than null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WinStreak(), source);
            return obj;
        }

        /// <summary>
        /// Writes a WorldBossBossInfo as fields 1, 2, 3 and 5, each a varint Int32.
        /// </summary>
        private static void Write(protocol.WorldBossBossInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact class is accepted; an instance of a subclass makes the base model
            // throw instead of being written with the wrong layout.
            if ((obj.GetType()!= typeof(protocol.WorldBossBossInfo)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WorldBossBossInfo), obj.GetType());
            { int val = obj.boss_id;
                // A value equal to 0 writes nothing. For example progress = 0 is omitted, and Read
                // then leaves progress at the object's default, so a zero still comes back as zero
                // when the default is zero.
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.boss_level;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.progress;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.high_rank;
                // high_rank uses field number 5 and field 4 is never written here, so a field 4
                // arriving on the wire lands in extension data on Read.
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            // Re-emits unknown fields captured by an earlier Read, after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the four known WorldBossBossInfo fields and stores every other field number as
        /// extension data.
        /// </summary>
        private static protocol.WorldBossBossInfo Read(protocol.WorldBossBossInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.boss_id = tmp; break;
                    }
                    case 2:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.boss_level = tmp; break;
                    }
                    case 3:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.progress = tmp; break;
                    }
                    case 5:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.high_rank = tmp; break;
                    }
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossBossInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossBossInfo(), source);
            return obj;
        }

        /// <summary>
        /// Writes a WorldBossInfo: two Int32 counters, one length-delimited field 3 per boss_list
        /// entry, then max_buy_times as field 4.
        /// </summary>
        private static void Write(protocol.WorldBossInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if ((obj.GetType()!= typeof(protocol.WorldBossInfo)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WorldBossInfo), obj.GetType());
            { int val = obj.battle_times;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.buy_times;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            // A null boss_list writes nothing, and so does an empty one, so the reader cannot tell
            // the two apart.
            if(obj.boss_list!=null)
            { foreach(protocol.WorldBossBossInfo item in obj.boss_list)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can fill in
                // the length prefix of each entry; every StartSubItem needs its matching
                // EndSubItem on the same writer.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
            
            { int val = obj.max_buy_times;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a WorldBossInfo; field 3 can appear several times in a row, and each occurrence is
        /// one WorldBossBossInfo entry.
        /// </summary>
        private static protocol.WorldBossInfo Read(protocol.WorldBossInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.battle_times = tmp; break;
                    }
                    case 2:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.buy_times = tmp; break;
                    }
                    case 3:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossInfo(), source);
                        var tmp = obj.boss_list??new System.Collections.Generic.List<protocol.WorldBossBossInfo>();
                        // Keeps the current field number so the inner loop consumes only repeats
                        // of that same field.
                        int field = source.FieldNumber;
                        do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element Read build a fresh WorldBossBossInfo
                            // for each entry instead of merging into an existing one.
                            protocol.WorldBossBossInfo newItem = Read((protocol.WorldBossBossInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    }
                    case 4:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.max_buy_times = tmp; break;
                    }
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossInfo(), source);
            return obj;
        }

        /// <summary>
        /// Writes a WorldBossScoreInfo: Int32 and Int64 scalars as varints under fields 1 to 5, 7
        /// and 8, and each prizes entry as a length-delimited field 6.
        /// </summary>
        private static void Write(protocol.WorldBossScoreInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if ((obj.GetType()!= typeof(protocol.WorldBossScoreInfo)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.WorldBossScoreInfo), obj.GetType());
            { int val = obj.boss_damage_percent;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { long val = obj.boss_damage;
                // boss_damage and boss_totalhp are 64-bit and go through WriteInt64, so values
                // above the Int32 range keep their full value on the wire.
                if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest); }}
            
            { long val = obj.boss_totalhp;
                if (val != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest); }}
            
            { int val = obj.boss_level;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.rank;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            // Each prize entry is written through the PrizeShowItem overload of Write inside its
            // own sub-item; a null prizes list writes nothing.
            if(obj.prizes!=null)
            { foreach(protocol.PrizeShowItem item in obj.prizes)
            { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);}}
            
            { int val = obj.rank_board_size;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.history_damage;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a WorldBossScoreInfo, with fields 2 and 3 taken as Int64 to match how Write emits
        /// them.
        /// </summary>
        private static protocol.WorldBossScoreInfo Read(protocol.WorldBossScoreInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.boss_damage_percent = tmp; break;
                    }
                    case 2:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        // The Int64 read must match the Int64 write; reading this field as Int32
                        // would not keep values above the Int32 range.
                        long tmp = source.ReadInt64();
                        obj.boss_damage = tmp; break;
                    }
                    case 3:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        long tmp = source.ReadInt64();
                        obj.boss_totalhp = tmp; break;
                    }
                    case 4:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.boss_level = tmp; break;
                    }
                    case 5:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.rank = tmp; break;
                    }
                    case 6:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        // Same repeated-field pattern as boss_list: consecutive field 6 headers
                        // are read in one pass, each entry as a fresh PrizeShowItem.
                        var tmp = obj.prizes??new System.Collections.Generic.List<protocol.PrizeShowItem>();
                        int field = source.FieldNumber;
                        do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            protocol.PrizeShowItem newItem = Read((protocol.PrizeShowItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(newItem);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    }
                    case 7:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.rank_board_size = tmp; break;
                    }
                    case 8:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        int tmp = source.ReadInt32();
                        obj.history_damage = tmp; break;
                    }
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.WorldBossScoreInfo(), source);
            return obj;
        }

        /// <summary>
        /// Writes a ZoneVipPay: six Int32 fields numbered 1 to 6, then three strings under fields 7
        /// to 9.
        /// </summary>
        private static void Write(protocol.ZoneVipPay obj, ProtoBuf.ProtoWriter dest)
        {
            if ((obj.GetType()!= typeof(protocol.ZoneVipPay)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ZoneVipPay), obj.GetType());
            { int val = obj.pay_id;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.price;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.type;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.diamond;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.first_extra_diamond;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { int val = obj.extra_diamond;
                if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest); }}
            
            { string val = obj.channel_product_name;
                // Because default(string) is null, a null string makes the test false and a
                // non-null string is written only when it is not empty. For example,
                // channel_product_name = "" writes nothing, while "abc" writes field 7.
                if (val == null ? (default(string) != null) : ((val != ""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest); }}
            
            { string val = obj.currency_code;
                if (val == null ? (default(string) != null) : ((val != ""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest); }}
            
            { string val = obj.currency_symbol;
                if (val == null ? (default(string) != null) : ((val != ""))) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest); }}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a ZoneVipPay, merging into obj when one is given.
        /// </summary>
        private static protocol.ZoneVipPay Read(protocol.ZoneVipPay obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        int tmp = source.ReadInt32();
                        obj.pay_id = tmp; break;
                    }
                    case 2:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        int tmp = source.ReadInt32();
                        obj.price = tmp; break;
                    }
                    case 3:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        int tmp = source.ReadInt32();
                        obj.type = tmp; break;
                    }
                    case 4:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        int tmp = source.ReadInt32();
                        obj.diamond = tmp; break;
                    }
                    case 5:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        int tmp = source.ReadInt32();
                        obj.first_extra_diamond = tmp; break;
                    }
                    case 6:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        int tmp = source.ReadInt32();
                        obj.extra_diamond = tmp; break;
                    }
                    case 7:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        string tmp = source.ReadString();
                        // The string is assigned only when ReadString returns non-null, so the
                        // existing value is kept otherwise.
                        if (tmp != null) obj.channel_product_name = tmp; break;
                    }
                    case 8:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) obj.currency_code = tmp; break;
                    }
                    case 9:{
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        string tmp = source.ReadString();
                        if (tmp != null) obj.currency_symbol = tmp; break;
                    }
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields still yields a new ZoneVipPay with its default values.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new protocol.ZoneVipPay(), source);
            return obj;
        }

    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
