public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes a PlayerSeedData as protobuf fields in ascending field-number order. Scalars and
/// strings equal to their default are skipped, and nested messages are written length-prefixed
/// through the matching Write overload. Unknown fields kept from an earlier Read are appended last.
/// obj must not be null, because obj.GetType() on null throws NullReferenceException before
/// anything is written.
/// </summary>
private static void Write(protocol.PlayerSeedData obj, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted: an instance of a class derived from PlayerSeedData fails this
// comparison and ThrowUnexpectedSubtype raises an error, so a subclass's extra members can never
// be dropped silently.
if(obj.GetType() != typeof(protocol.PlayerSeedData)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerSeedData), obj.GetType()); }
long playerGuid = obj.player_guid;
 // A zero value emits neither header nor payload, so a reader sees field 1 as absent and keeps its
 // own default; a guid of 0 and a missing guid look the same on the wire.
 if(playerGuid != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Written as a plain varint with no zigzag step, so small positive guids take few bytes while
    // any negative guid takes the full ten bytes.
    global::ProtoBuf.ProtoWriter.WriteInt64(value:  playerGuid, writer:  dest);
  }

int seatIndex = obj.seat_index;
 // A negative seat index is still written: only exactly 0 is skipped, and as a plain varint a
 // value such as -1 is sign-extended to ten bytes.
 if(seatIndex != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  seatIndex, writer:  dest);
  }

System.Collections.Generic.List<protocol.BuddySeedData> buddys = obj.buddys;
 // A null list writes nothing, and so does an empty list because the loop body never runs; a
 // reader cannot tell the two apart.
 if(buddys != null)
  {
    foreach (protocol.BuddySeedData buddy in buddys)
    {
        // Each element repeats the field-3 header with wire type String, so the list goes out
        // unpacked and a list of three buddies produces three separate length-delimited records.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must be paired around the nested write with the same token;
        // the writer uses them to produce the length prefix for the bytes written in between.
        global::ProtoBuf.SubItemToken buddyToken = global::ProtoBuf.ProtoWriter.StartSubItem(instance:  buddy, writer:  dest);
        // Overload resolution on the BuddySeedData argument selects that type's Write, which
        // applies its own exact-type check to each element.
        SocketSerializer.Write(buddy, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token:  buddyToken, writer:  dest);
    }
  }

int sectionExp = obj.section_exp;
 if(sectionExp != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  sectionExp, writer:  dest);
  }

int isRobot = obj.is_robot;
 if(isRobot != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  isRobot, writer:  dest);
  }

int camp = obj.camp;
 if(camp != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  camp, writer:  dest);
  }

int robotHpPercent = obj.robot_hp_percent;
 if(robotHpPercent != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  robotHpPercent, writer:  dest);
  }

int robotAttachPercent = obj.robot_attach_percent;
 if(robotAttachPercent != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  robotAttachPercent, writer:  dest);
  }

int robotDefensePercent = obj.robot_defense_percent;
 if(robotDefensePercent != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  robotDefensePercent, writer:  dest);
  }

int posIndex = obj.pos_index;
 if(posIndex != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  posIndex, writer:  dest);
  }

string nickName = obj.nick_name;
 // A string is skipped when null or empty, so "" and null both arrive at a reader as an absent
 // field 11.
 if(nickName != null && nickName != "")
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(value:  nickName, writer:  dest);
  }

int level = obj.level;
 if(level != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  level, writer:  dest);
  }

int rouse = obj.rouse;
 if(rouse != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  rouse, writer:  dest);
  }

int breakThrough = obj.break_through;
 if(breakThrough != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  breakThrough, writer:  dest);
  }

int curStar = obj.cur_star;
 if(curStar != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  curStar, writer:  dest);
  }

int curLeftStar = obj.cur_left_star;
 if(curLeftStar != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  curLeftStar, writer:  dest);
  }

int curRightStar = obj.cur_right_star;
 if(curRightStar != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  curRightStar, writer:  dest);
  }

System.Collections.Generic.List<protocol.GateItemInfo> gates = obj.gate;
 if(gates != null)
  {
    foreach (protocol.GateItemInfo gate in gates)
    {
        // Gates follow the same unpacked rule as buddies: one field-18 header and one
        // length-prefixed sub-message for each list entry.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken gateToken = global::ProtoBuf.ProtoWriter.StartSubItem(instance:  gate, writer:  dest);
        SocketSerializer.Write(gate, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token:  gateToken, writer:  dest);
    }
  }

int fightScore = obj.fight_score;
 if(fightScore != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  fightScore, writer:  dest);
  }

int designation = obj.designation;
 if(designation != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  designation, writer:  dest);
  }

int headIcon = obj.head_icon;
 if(headIcon != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  headIcon, writer:  dest);
  }

System.Collections.Generic.List<protocol.AccessoryInfo> accessories = obj.accessory_info;
 if(accessories != null)
  {
    foreach (protocol.AccessoryInfo accessory in accessories)
    {
        // Accessory entries are written one record per item under field 22, each nested through
        // the AccessoryInfo overload of Write.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken accessoryToken = global::ProtoBuf.ProtoWriter.StartSubItem(instance:  accessory, writer:  dest);
        SocketSerializer.Write(accessory, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token:  accessoryToken, writer:  dest);
    }
  }

int canRevive = obj.can_revive;
 if(canRevive != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  canRevive, writer:  dest);
  }

int isPassCopy = obj.is_pass_copy;
 if(isPassCopy != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  isPassCopy, writer:  dest);
  }

System.Collections.Generic.List<System.Int32> reviveNeedDiamonds = obj.reviveNeedDiamonds;
 if(reviveNeedDiamonds != null)
  {
    // Plain integers are also written unpacked: each value gets its own field-25 Variant header.
    // Zero entries are kept here, because the zero check applies only to single scalars and not to
    // list elements. For example, the list {0, 5} produces two records.
    foreach (int diamonds in reviveNeedDiamonds)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value:  diamonds, writer:  dest);
    }
  }

int currScoreShow = obj.curr_score_show;
 if(currScoreShow != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  currScoreShow, writer:  dest);
  }

int reviveNeedItemId = obj.revive_need_itemId;
 if(reviveNeedItemId != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  reviveNeedItemId, writer:  dest);
  }

int curReviveTimes = obj.cur_revive_times;
 if(curReviveTimes != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  curReviveTimes, writer:  dest);
  }

int reviveRemain = obj.revive_remain;
 if(reviveRemain != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  reviveRemain, writer:  dest);
  }

int reviveStatus = obj.revive_status;
 if(reviveStatus != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  reviveStatus, writer:  dest);
  }

int giveUpReviveStatus = obj.give_up_revive_status;
 if(giveUpReviveStatus != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  giveUpReviveStatus, writer:  dest);
  }

int curTeammateReviveTimes = obj.cur_teammate_revie_times;
 if(curTeammateReviveTimes != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  curTeammateReviveTimes, writer:  dest);
  }

int teammateReviveRemain = obj.teammate_revive_remain;
 if(teammateReviveRemain != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  teammateReviveRemain, writer:  dest);
  }

int teammateReviveStatus = obj.teammate_revive_status;
 if(teammateReviveStatus != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  teammateReviveStatus, writer:  dest);
  }

// The nested master info goes out under field 36. Field 35 is neither written nor handled by Read,
// and Read's default branch keeps it as extension data. A null reference writes nothing.
protocol.MasterShowInfo masterShowInfo = obj.master_show_info;
 if(masterShowInfo != null)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken masterToken = global::ProtoBuf.ProtoWriter.StartSubItem(instance:  masterShowInfo, writer:  dest);
    SocketSerializer.Write(masterShowInfo, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(token:  masterToken, writer:  dest);
  }

int guildSupport = obj.guild_support;
 if(guildSupport != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  guildSupport, writer:  dest);
  }

// Fields that Read stored as extension data are re-emitted after all known fields, so a
// decode-then-encode round trip keeps data this serializer has no case for.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes fields until the current message or sub-message ends, assigning each known field onto
/// obj. Passing an existing instance merges into it: scalars read later overwrite earlier values,
/// and nested master info is read into the current object. Passing null makes the method create the
/// instance itself, and it never returns null.
/// </summary>
private static protocol.PlayerSeedData Read(protocol.PlayerSeedData obj, global::ProtoBuf.ProtoReader source)
{
    int field;
    // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing sub-item,
    // which ends the loop; otherwise the value is the field number now positioned for reading.
    while ((field = source.ReadFieldHeader()) > 0)
    {
        // The instance is created only when the first field arrives, and NoteObject registers it
        // with the reader right after creation.
        if (obj == null)
        {
            obj = new protocol.PlayerSeedData();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        switch (field)
        {
            case 1:
                // When the same scalar field appears several times, the last value read wins,
                // because each case simply assigns.
                obj.player_guid = source.ReadInt64();
                break;
            case 2:
                obj.seat_index = source.ReadInt32();
                break;
            case 3:
            {
                // The existing list is reused when present; otherwise a new list is built locally
                // for this run of elements.
                System.Collections.Generic.List<protocol.BuddySeedData> buddys = obj.buddys ?? new System.Collections.Generic.List<protocol.BuddySeedData>();
                // The header for the first element has already been consumed by ReadFieldHeader,
                // so the field number is captured to match the headers that follow.
                int buddyField = source.FieldNumber;
                // The do-while reads the element whose header is already consumed.
                // TryReadFieldHeader then consumes the next header only if it has the same field
                // number. A run such as 3,3,3 is handled in one pass, while 3,4,3 re-enters this
                // case for the second run.
                do
                {
                    global::ProtoBuf.SubItemToken buddyToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing default means each element starts from a fresh instance created by
                    // the nested Read, rather than merging into an earlier element.
                    protocol.BuddySeedData buddy = SocketSerializer.Read(default(protocol.BuddySeedData), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(buddyToken, source);
                    buddys.Add(buddy);
                }
                while (source.TryReadFieldHeader(buddyField));
                break;
            }
            case 4:
                obj.section_exp = source.ReadInt32();
                break;
            case 5:
                obj.is_robot = source.ReadInt32();
                break;
            case 6:
                obj.camp = source.ReadInt32();
                break;
            case 7:
                obj.robot_hp_percent = source.ReadInt32();
                break;
            case 8:
                obj.robot_attach_percent = source.ReadInt32();
                break;
            case 9:
                obj.robot_defense_percent = source.ReadInt32();
                break;
            case 10:
                obj.pos_index = source.ReadInt32();
                break;
            case 11:
            {
                // The string is assigned only when ReadString gives a non-null result; otherwise
                // any earlier nick_name on a merged instance is kept.
                string nickName = source.ReadString();
                if (nickName != null)
                {
                    obj.nick_name = nickName;
                }
                break;
            }
            case 12:
                obj.level = source.ReadInt32();
                break;
            case 13:
                obj.rouse = source.ReadInt32();
                break;
            case 14:
                obj.break_through = source.ReadInt32();
                break;
            case 15:
                obj.cur_star = source.ReadInt32();
                break;
            case 16:
                obj.cur_left_star = source.ReadInt32();
                break;
            case 17:
                obj.cur_right_star = source.ReadInt32();
                break;
            case 18:
            {
                System.Collections.Generic.List<protocol.GateItemInfo> gates = obj.gate ?? new System.Collections.Generic.List<protocol.GateItemInfo>();
                // Gate entries use the same consecutive-header loop as buddies, with each
                // sub-message bounded by its own StartSubItem/EndSubItem pair.
                int gateField = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken gateToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.GateItemInfo gate = SocketSerializer.Read(default(protocol.GateItemInfo), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(gateToken, source);
                    gates.Add(gate);
                }
                while (source.TryReadFieldHeader(gateField));
                break;
            }
            case 19:
                obj.fight_score = source.ReadInt32();
                break;
            case 20:
                obj.designation = source.ReadInt32();
                break;
            case 21:
                obj.head_icon = source.ReadInt32();
                break;
            case 22:
            {
                System.Collections.Generic.List<protocol.AccessoryInfo> accessories = obj.accessory_info ?? new System.Collections.Generic.List<protocol.AccessoryInfo>();
                // Accessory entries are read the same way: one nested AccessoryInfo per
                // length-delimited record, for as long as consecutive headers carry the same field
                // number.
                int accessoryField = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken accessoryToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    protocol.AccessoryInfo accessory = SocketSerializer.Read(default(protocol.AccessoryInfo), source);
                    global::ProtoBuf.ProtoReader.EndSubItem(accessoryToken, source);
                    accessories.Add(accessory);
                }
                while (source.TryReadFieldHeader(accessoryField));
                break;
            }
            case 23:
                obj.can_revive = source.ReadInt32();
                break;
            case 24:
                obj.is_pass_copy = source.ReadInt32();
                break;
            case 25:
            {
                System.Collections.Generic.List<System.Int32> reviveNeedDiamonds = obj.reviveNeedDiamonds ?? new System.Collections.Generic.List<System.Int32>();
                // Field 25 accepts both encodings. Wire type String means a packed block of
                // varints sharing one length prefix; any other wire type means one value per
                // header, as Write produces.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue reports whether another varint remains inside the packed block.
                    // For example, the bytes 03 01 02 03 after the header yield 1, 2 and 3, and
                    // then the loop stops at the block's end.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        reviveNeedDiamonds.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                }
                else
                {
                    // In the unpacked form the first value's header is already consumed, so the
                    // do-while reads it and then keeps reading while the following headers also
                    // carry field 25.
                    int diamondField = source.FieldNumber;
                    do
                    {
                        reviveNeedDiamonds.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(diamondField));
                }
                break;
            }
            case 26:
                obj.curr_score_show = source.ReadInt32();
                break;
            case 27:
                obj.revive_need_itemId = source.ReadInt32();
                break;
            case 28:
                obj.cur_revive_times = source.ReadInt32();
                break;
            case 29:
                obj.revive_remain = source.ReadInt32();
                break;
            case 30:
                obj.revive_status = source.ReadInt32();
                break;
            case 31:
                obj.give_up_revive_status = source.ReadInt32();
                break;
            case 32:
                obj.cur_teammate_revie_times = source.ReadInt32();
                break;
            case 33:
                obj.teammate_revive_remain = source.ReadInt32();
                break;
            case 34:
                obj.teammate_revive_status = source.ReadInt32();
                break;
            case 36:
            {
                global::ProtoBuf.SubItemToken masterToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current master_show_info is passed in, so a repeated field 36 merges into
                // the same nested object instead of replacing it, following the usual protobuf
                // rule for embedded messages.
                protocol.MasterShowInfo masterShowInfo = SocketSerializer.Read(obj.master_show_info, source);
                global::ProtoBuf.ProtoReader.EndSubItem(masterToken, source);
                // The nested result is stored only when it is non-null, so a null result leaves
                // any value already on obj in place.
                if (masterShowInfo != null)
                {
                    obj.master_show_info = masterShowInfo;
                }
                break;
            }
            case 37:
                obj.guild_support = source.ReadInt32();
                break;
            // Any field number without a case, including 35 and numbers above 37, is kept as
            // extension data on obj so that Write can emit it again.
            default:
                source.AppendExtensionData(obj);
                break;
        }
    }

    // A message with no fields, for example one whose writer had only default values, never enters
    // the loop body, so the instance is created here and the caller still gets an object.
    if (obj == null)
    {
        obj = new protocol.PlayerSeedData();
        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    return obj;
}
/// <summary>
/// Serializes a PlayerShowInfoItem by the same rules as PlayerSeedData: exact type only, fields
/// equal to their default omitted, nested master info length-prefixed, and unknown fields appended
/// last.
/// </summary>
private static void Write(protocol.PlayerShowInfoItem obj, global::ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(protocol.PlayerShowInfoItem)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerShowInfoItem), obj.GetType()); }
long userId = obj.user_id;
 if(userId != 0)
  {
    // User id uses SignedVariant, which applies zigzag encoding: 0, -1, 1 and -2 become 0, 1, 2
    // and 3. Small negative ids therefore stay short, and whatever decodes field 1 has to undo
    // zigzag, or an id of 1 would come back as 2.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt64(value:  userId, writer:  dest);
  }

// The same null-or-empty rule as in PlayerSeedData means an empty nickname is never written.
string nickName = obj.nickName;
 if(nickName != null && nickName != "")
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(value:  nickName, writer:  dest);
  }

int headIcon = obj.head_icon;
 if(headIcon != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  headIcon, writer:  dest);
  }

int buddyTempleteId = obj.buddy_templeteId;
 if(buddyTempleteId != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  buddyTempleteId, writer:  dest);
  }

int fashionId = obj.fashionId;
 if(fashionId != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  fashionId, writer:  dest);
  }

int vipLevel = obj.vip_level;
 if(vipLevel != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(value:  vipLevel, writer:  dest);
  }

// The unsigned id is written as an unsigned varint, so values above int.MaxValue stay positive and
// need at most five bytes.
uint objId = obj.obj_id;
 if(objId != 0)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteUInt32(value:  objId, writer:  dest);
  }

// Master info goes under field 8 here, not 36 as in PlayerSeedData, because field numbers are set
// per message type. A null reference writes nothing.
protocol.MasterShowInfo masterShowInfo = obj.master_show_info;
 if(masterShowInfo != null)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken masterToken = global::ProtoBuf.ProtoWriter.StartSubItem(instance:  masterShowInfo, writer:  dest);
    SocketSerializer.Write(masterShowInfo, dest);
    global::ProtoBuf.ProtoWriter.EndSubItem(token:  masterToken, writer:  dest);
  }

// Unknown fields kept on this item are written after field 8, in the same way as for
// PlayerSeedData.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

}
