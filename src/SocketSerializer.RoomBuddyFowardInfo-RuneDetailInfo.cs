public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a RoomBuddyFowardInfo by writing each known member as a tagged varint, in ascending
  /// field-number order. It then replays any unknown fields captured on an earlier read. Members
  /// equal to zero are left out, so an instance whose members are all zero encodes to nothing but
  /// its extension data. The field numbers and wire types chosen here must match the cases in the
  /// Read method below; otherwise a value written under one number or encoding is read back into a
  /// different member or decoded wrongly.
  /// </summary>
  private static void Write(protocol.RoomBuddyFowardInfo instance, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. For a derived instance, ThrowUnexpectedSubtype raises an
    // exception before anything is written, because this layout has no place for subtype members.
    // A null instance fails one step earlier, with a NullReferenceException from GetType.
    if(instance.GetType() != typeof(protocol.RoomBuddyFowardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RoomBuddyFowardInfo), instance.GetType());
    // Each block skips a member whose value is zero. On the reading side an absent field leaves
    // the member untouched. So a zero sent this way does not overwrite a nonzero value when Read
    // merges into an existing instance; it only yields zero when Read builds a new object.
    int num = instance.server_id;
    if(num != default(int)) {
      // The header packs the field number and wire type into one varint, (number << 3) | type. For
      // field 1 with Variant (type 0) that is the single byte 0x08, followed by the value's
      // varint, so server_id = 300 becomes 0x08 0xAC 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    // Plain Variant stores the two's-complement value. A negative tgt_player_id therefore costs
    // ten bytes, while small positive ones cost one or two; for example, 5 is written as 0x10 0x05
    // (header for field 2, then the value).
    long num1 = instance.tgt_player_id;
    if(num1 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    }
    // player_id is also a plain varint, under header byte 0x18. Read uses ReadInt64 without a hint
    // for it, matching this encoding.
    long num2 = instance.player_id;
    if(num2 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
    }
    // SignedVariant applies zigzag encoding before the varint, mapping 0, -1, 1, -2, 2 to 0, 1, 2,
    // 3, 4, so small negative values stay short. cur_char = -3 is stored as 5, one byte after the
    // header 0x20. The header looks the same as for a plain varint, because the zigzag choice is
    // not recorded on the wire. That is why Read must hint it.
    long num3 = instance.cur_char;
    if(num3 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
    }
    // From cur_entity up to cur_rouse, the members use plain Variant again, under consecutive
    // numbers 5 to 15.
    int num4 = instance.cur_entity;
    if(num4 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
    }
    int num5 = instance.cur_quality;
    if(num5 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
    }
    int num6 = instance.cur_life;
    if(num6 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
    }
    int num7 = instance.cur_nu;
    if(num7 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
    }
    int num8 = instance.cur_star;
    if(num8 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
    }
    int num9 = instance.cur_wing_template_id;
    if(num9 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
    }
    int num10 = instance.cur_wing_improve_level;
    if(num10 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
    }
    int num11 = instance.cur_wing_star_level;
    if(num11 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
    }
    int num12 = instance.cur_wing_hide;
    if(num12 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
    }
    int num13 = instance.cur_entity_fashion;
    if(num13 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
    }
    int num14 = instance.cur_rouse;
    if(num14 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
    }
    // Field numbers jump from 15 to 20 here, and later to 40 and 60; numbers in the gaps are never
    // written by this method. From field 16 onward the header itself needs two bytes; field 20
    // with a varint type encodes as 0xA0 0x01.
    long num15 = instance.left_guid;
    if(num15 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num15, dest);
    }
    int num16 = instance.left_entity;
    if(num16 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
    }
    int num17 = instance.left_quality;
    if(num17 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
    }
    int num18 = instance.left_life;
    if(num18 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
    }
    int num19 = instance.left_nu;
    if(num19 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
    }
    int num20 = instance.left_star;
    if(num20 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
    }
    int num21 = instance.left_wing_template_id;
    if(num21 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
    }
    int num22 = instance.left_wing_improve_level;
    if(num22 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num22, dest);
    }
    int num23 = instance.left_wing_star_level;
    if(num23 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
    }
    int num24 = instance.left_wing_hide;
    if(num24 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
    }
    int num25 = instance.left_entity_fashion;
    if(num25 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
    }
    int num26 = instance.left_rouse;
    if(num26 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num26, dest);
    }
    // right_guid opens the third block of per-side members at field 40, again zigzag-encoded. It
    // mirrors the left_ block at 20 to 31, with the same member order shifted by 20 numbers.
    long num27 = instance.right_guid;
    if(num27 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num27, dest);
    }
    int num28 = instance.right_entity;
    if(num28 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num28, dest);
    }
    int num29 = instance.right_quality;
    if(num29 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num29, dest);
    }
    int num30 = instance.right_life;
    if(num30 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num30, dest);
    }
    int num31 = instance.right_nu;
    if(num31 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num31, dest);
    }
    int num32 = instance.right_star;
    if(num32 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num32, dest);
    }
    int num33 = instance.right_wing_template_id;
    if(num33 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num33, dest);
    }
    int num34 = instance.right_wing_improve_level;
    if(num34 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num34, dest);
    }
    int num35 = instance.right_wing_star_level;
    if(num35 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num35, dest);
    }
    int num36 = instance.right_wing_hide;
    if(num36 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num36, dest);
    }
    int num37 = instance.right_entity_fashion;
    if(num37 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num37, dest);
    }
    int num38 = instance.right_rouse;
    if(num38 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num38, dest);
    }
    // fight_score is the last known field, number 60, whose header is the two bytes 0xE0 0x03. Its
    // plain varint means a negative score is written in ten bytes.
    int num39 = instance.fight_score;
    if(num39 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num39, dest);
    }
    // Unknown fields stored by the default branch of Read are written back after all known fields.
    // Data under numbers this model has no case for, including numbers in the gaps, therefore
    // survives a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Deserializes a RoomBuddyFowardInfo, merging into the given instance when one is passed and
  /// otherwise creating one on demand. Each field header selects a case that reads one varint into
  /// the matching member. A field that appears twice keeps its last value, because every case
  /// simply assigns. Unknown numbers go to extension data, and the method never returns null.
  /// </summary>
  private static protocol.RoomBuddyFowardInfo Read(protocol.RoomBuddyFowardInfo instance, ProtoBuf.ProtoReader source) {
    int fieldnum;
    // ReadFieldHeader returns zero once the current message has no more fields, which ends the
    // loop. The value returned is the field number alone; the wire type stays inside the reader
    // for the read calls that follow.
    while((fieldnum = source.ReadFieldHeader()) > 0)
      switch (fieldnum) {
        case 1:
          // The instance is created lazily, on the first field. NoteObject registers it with the
          // reader right away, before any member is filled. Every case repeats this check because
          // any field may be the first one in the stream.
          if(instance == null) {
            var tmp = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // ReadInt32 reads the varint as WriteInt32 produced it, so a negative value written as a
          // ten-byte varint comes back as the same 32-bit number.
          int num = source.ReadInt32();
          instance.server_id = num;
          break;
        case 2:
          if(instance == null) {
            var tmp1 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            instance = tmp1;
          }
          // No hint here, because field 2 is written as a plain varint; adding one would misdecode
          // it as zigzag.
          long num1 = source.ReadInt64();
          instance.tgt_player_id = num1;
          break;
        case 3:
          if(instance == null) {
            var tmp2 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          long num2 = source.ReadInt64();
          instance.player_id = num2;
          break;
        case 4:
          if(instance == null) {
            var tmp3 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            instance = tmp3;
          }
          // Hint tells the reader that the plain varint on the wire for this field is
          // zigzag-encoded, so ReadInt64 decodes the stored 5 back to -3. Without the hint the raw
          // 5 would be returned. The same pairing is needed for fields 20 and 40.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          long num3 = source.ReadInt64();
          instance.cur_char = num3;
          break;
        case 5:
          if(instance == null) {
            var tmp4 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp4, source);
            instance = tmp4;
          }
          int num4 = source.ReadInt32();
          instance.cur_entity = num4;
          break;
        case 6:
          if(instance == null) {
            var tmp5 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp5, source);
            instance = tmp5;
          }
          int num5 = source.ReadInt32();
          instance.cur_quality = num5;
          break;
        case 7:
          if(instance == null) {
            var tmp6 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
            instance = tmp6;
          }
          int num6 = source.ReadInt32();
          instance.cur_life = num6;
          break;
        case 8:
          if(instance == null) {
            var tmp7 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp7, source);
            instance = tmp7;
          }
          int num7 = source.ReadInt32();
          instance.cur_nu = num7;
          break;
        case 9:
          if(instance == null) {
            var tmp8 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
            instance = tmp8;
          }
          int num8 = source.ReadInt32();
          instance.cur_star = num8;
          break;
        case 10:
          if(instance == null) {
            var tmp9 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp9, source);
            instance = tmp9;
          }
          int num9 = source.ReadInt32();
          instance.cur_wing_template_id = num9;
          break;
        case 11:
          if(instance == null) {
            var tmp10 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp10, source);
            instance = tmp10;
          }
          int num10 = source.ReadInt32();
          instance.cur_wing_improve_level = num10;
          break;
        case 12:
          if(instance == null) {
            var tmp11 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp11, source);
            instance = tmp11;
          }
          int num11 = source.ReadInt32();
          instance.cur_wing_star_level = num11;
          break;
        case 13:
          if(instance == null) {
            var tmp12 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp12, source);
            instance = tmp12;
          }
          int num12 = source.ReadInt32();
          instance.cur_wing_hide = num12;
          break;
        case 14:
          if(instance == null) {
            var tmp13 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp13, source);
            instance = tmp13;
          }
          int num13 = source.ReadInt32();
          instance.cur_entity_fashion = num13;
          break;
        case 15:
          if(instance == null) {
            var tmp14 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp14, source);
            instance = tmp14;
          }
          int num14 = source.ReadInt32();
          instance.cur_rouse = num14;
          break;
        case 20:
          if(instance == null) {
            var tmp15 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp15, source);
            instance = tmp15;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          long num15 = source.ReadInt64();
          instance.left_guid = num15;
          break;
        case 21:
          if(instance == null) {
            var tmp16 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
            instance = tmp16;
          }
          int num16 = source.ReadInt32();
          instance.left_entity = num16;
          break;
        case 22:
          if(instance == null) {
            var tmp17 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp17, source);
            instance = tmp17;
          }
          int num17 = source.ReadInt32();
          instance.left_quality = num17;
          break;
        case 23:
          if(instance == null) {
            var tmp18 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp18, source);
            instance = tmp18;
          }
          int num18 = source.ReadInt32();
          instance.left_life = num18;
          break;
        case 24:
          if(instance == null) {
            var tmp19 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp19, source);
            instance = tmp19;
          }
          int num19 = source.ReadInt32();
          instance.left_nu = num19;
          break;
        case 25:
          if(instance == null) {
            var tmp20 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp20, source);
            instance = tmp20;
          }
          int num20 = source.ReadInt32();
          instance.left_star = num20;
          break;
        case 26:
          if(instance == null) {
            var tmp21 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp21, source);
            instance = tmp21;
          }
          int num21 = source.ReadInt32();
          instance.left_wing_template_id = num21;
          break;
        case 27:
          if(instance == null) {
            var tmp22 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp22, source);
            instance = tmp22;
          }
          int num22 = source.ReadInt32();
          instance.left_wing_improve_level = num22;
          break;
        case 28:
          if(instance == null) {
            var tmp23 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp23, source);
            instance = tmp23;
          }
          int num23 = source.ReadInt32();
          instance.left_wing_star_level = num23;
          break;
        case 29:
          if(instance == null) {
            var tmp24 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp24, source);
            instance = tmp24;
          }
          int num24 = source.ReadInt32();
          instance.left_wing_hide = num24;
          break;
        case 30:
          if(instance == null) {
            var tmp25 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp25, source);
            instance = tmp25;
          }
          int num25 = source.ReadInt32();
          instance.left_entity_fashion = num25;
          break;
        case 31:
          if(instance == null) {
            var tmp26 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp26, source);
            instance = tmp26;
          }
          int num26 = source.ReadInt32();
          instance.left_rouse = num26;
          break;
        case 40:
          if(instance == null) {
            var tmp27 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp27, source);
            instance = tmp27;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          long num27 = source.ReadInt64();
          instance.right_guid = num27;
          break;
        case 41:
          if(instance == null) {
            var tmp28 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp28, source);
            instance = tmp28;
          }
          int num28 = source.ReadInt32();
          instance.right_entity = num28;
          break;
        case 42:
          if(instance == null) {
            var tmp29 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp29, source);
            instance = tmp29;
          }
          int num29 = source.ReadInt32();
          instance.right_quality = num29;
          break;
        case 43:
          if(instance == null) {
            var tmp30 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp30, source);
            instance = tmp30;
          }
          int num30 = source.ReadInt32();
          instance.right_life = num30;
          break;
        case 44:
          if(instance == null) {
            var tmp31 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp31, source);
            instance = tmp31;
          }
          int num31 = source.ReadInt32();
          instance.right_nu = num31;
          break;
        case 45:
          if(instance == null) {
            var tmp32 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp32, source);
            instance = tmp32;
          }
          int num32 = source.ReadInt32();
          instance.right_star = num32;
          break;
        case 46:
          if(instance == null) {
            var tmp33 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp33, source);
            instance = tmp33;
          }
          int num33 = source.ReadInt32();
          instance.right_wing_template_id = num33;
          break;
        case 47:
          if(instance == null) {
            var tmp34 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp34, source);
            instance = tmp34;
          }
          int num34 = source.ReadInt32();
          instance.right_wing_improve_level = num34;
          break;
        case 48:
          if(instance == null) {
            var tmp35 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp35, source);
            instance = tmp35;
          }
          int num35 = source.ReadInt32();
          instance.right_wing_star_level = num35;
          break;
        case 49:
          if(instance == null) {
            var tmp36 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp36, source);
            instance = tmp36;
          }
          int num36 = source.ReadInt32();
          instance.right_wing_hide = num36;
          break;
        case 50:
          if(instance == null) {
            var tmp37 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp37, source);
            instance = tmp37;
          }
          int num37 = source.ReadInt32();
          instance.right_entity_fashion = num37;
          break;
        case 51:
          if(instance == null) {
            var tmp38 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp38, source);
            instance = tmp38;
          }
          int num38 = source.ReadInt32();
          instance.right_rouse = num38;
          break;
        case 60:
          if(instance == null) {
            var tmp39 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp39, source);
            instance = tmp39;
          }
          int num39 = source.ReadInt32();
          instance.fight_score = num39;
          break;
        // Any field number without a case is handed to AppendExtensionData, which reads the field
        // off the stream and keeps it with the instance so Write can emit it again. This covers
        // the unused 16–19, 32–39 and 52–59 and anything above 60. Consuming the field here keeps
        // the loop aligned on the next header.
        default:
          if(instance == null) {
            var tmp40 = new protocol.RoomBuddyFowardInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp40, source);
            instance = tmp40;
          }
          source.AppendExtensionData(instance);
          break;
      }
    // When no instance was passed in and the message is empty, no case ran and instance is still
    // null. An object with all members at zero is created and registered here, so callers receive
    // a non-null result.
    if(instance == null) {
      var tmp41 = new protocol.RoomBuddyFowardInfo();
      ProtoBuf.ProtoReader.NoteObject(tmp41, source);
      instance = tmp41;
    }
    // The result is either the caller's instance with the fields present in the stream
    // overwritten, or the newly created object. Callers that passed null must use this return
    // value.
    return instance;
  }

  /// <summary>
  /// Serializes a RoundPlayerBuddy's two 64-bit members, both zigzag-encoded under fields 1 and 2.
  /// As above, zero members are omitted and extension data follows them.
  /// </summary>
  private static void Write(protocol.RoundPlayerBuddy instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(protocol.RoundPlayerBuddy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RoundPlayerBuddy), instance.GetType());
    // user_id is zigzag-encoded, so 7 is stored as the varint 14 and -7 as 13. The header for
    // field 1 is still 0x08, identical to a plain varint header.
    long num = instance.user_id;
    if(num != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    long num1 = instance.buddy_guid;
    if(num1 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    }
    // Fields captured by the default branch of the Read below are appended last, after both known
    // members.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a RoundPlayerBuddy with the same merge-or-create pattern as above. Only fields 1 and 2
  /// map to members.
  /// </summary>
  private static protocol.RoundPlayerBuddy Read(protocol.RoundPlayerBuddy instance, ProtoBuf.ProtoReader source) {
    int fieldnum;
    while((fieldnum = source.ReadFieldHeader()) > 0)
      switch (fieldnum) {
        case 1:
          if(instance == null) {
            var tmp = new protocol.RoundPlayerBuddy();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // Both cases hint SignedVariant to match the zigzag writes. Removing either hint would
          // return the raw encoded value, such as 14 for a written 7.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          long num = source.ReadInt64();
          instance.user_id = num;
          break;
        case 2:
          if(instance == null) {
            var tmp1 = new protocol.RoundPlayerBuddy();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            instance = tmp1;
          }
          source.Hint(ProtoBuf.WireType.SignedVariant);
          long num1 = source.ReadInt64();
          instance.buddy_guid = num1;
          break;
        // Unknown fields are stored rather than skipped, so they reappear on the next Write of
        // this instance.
        default:
          if(instance == null) {
            var tmp2 = new protocol.RoundPlayerBuddy();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          source.AppendExtensionData(instance);
          break;
      }
    // An empty message with no instance passed in still yields a registered object with both
    // members at zero.
    if(instance == null) {
      var tmp3 = new protocol.RoundPlayerBuddy();
      ProtoBuf.ProtoReader.NoteObject(tmp3, source);
      instance = tmp3;
    }
    return instance;
  }

  /// <summary>
  /// Serializes a RuneDetailInfo's two 32-bit members as plain varints under fields 1 and 2. A zero
  /// rune_pos or rune_id is not written at all, so a reader cannot tell an explicit zero from an
  /// absent field.
  /// </summary>
  private static void Write(protocol.RuneDetailInfo instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(protocol.RuneDetailInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.RuneDetailInfo), instance.GetType());
    // rune_pos = 3 takes the header 0x08 and the single byte 0x03. A negative value is
    // sign-extended to ten bytes, because plain Variant is used.
    int num = instance.rune_pos;
    if(num != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    int num1 = instance.rune_id;
    if(num1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    // Unknown fields kept from an earlier Read follow the two known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a RuneDetailInfo with the same merge-or-create pattern. Neither case hints, matching the
  /// plain varints written above.
  /// </summary>
  private static protocol.RuneDetailInfo Read(protocol.RuneDetailInfo instance, ProtoBuf.ProtoReader source) {
    int fieldnum;
    while((fieldnum = source.ReadFieldHeader()) > 0)
      switch (fieldnum) {
        case 1:
          if(instance == null) {
            var tmp = new protocol.RuneDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // A repeated field 1 overwrites rune_pos with the later value.
          int num = source.ReadInt32();
          instance.rune_pos = num;
          break;
        case 2:
          if(instance == null) {
            var tmp1 = new protocol.RuneDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp1, source);
            instance = tmp1;
          }
          int num1 = source.ReadInt32();
          instance.rune_id = num1;
          break;
        // Numbers other than 1 and 2 are kept as extension data and written back by Write.
        default:
          if(instance == null) {
            var tmp2 = new protocol.RuneDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          source.AppendExtensionData(instance);
          break;
      }
    // A new object is created here only when no field arrived and the caller passed null.
    if(instance == null) {
      var tmp3 = new protocol.RuneDetailInfo();
      ProtoBuf.ProtoReader.NoteObject(tmp3, source);
      instance = tmp3;
    }
    // Returns the caller's instance or the new one, never null.
    return instance;
  }

}
