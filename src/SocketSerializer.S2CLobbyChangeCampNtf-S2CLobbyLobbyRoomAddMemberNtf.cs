/*
 * Converts lobby notification messages to and from the protobuf wire format, with one Write and
 * one Read method per message type. Write checks that the object is exactly the declared type. It
 * then emits each non-default field as a numbered header plus value, and finally re-emits any
 * unknown fields kept from an earlier read. Read loops over incoming field headers until the
 * reader reports none left. It creates the message object on first need and fills the matching
 * member, or stores unrecognised fields as extension data. Nested messages are bracketed by
 * StartSubItem/EndSubItem and handed to the Write or Read overload for their own type.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Serialises a camp-change notice as up to six numbered fields. The two 64-bit ids use zigzag
    /// encoding, and the four int camp and position values use plain varints.
    /// </summary>
    private static void Write(S2CLobbyChangeCampNtf obj, ProtoWriter writer) {
// The exact-type test rejects subclasses, so a derived instance throws instead of being written
// with this fixed field layout and losing its extra members.
if (obj.GetType() != typeof(S2CLobbyChangeCampNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyChangeCampNtf), obj.GetType());
long operatorId = obj.operator_id;
// A zero value writes nothing, so zero and absent look the same on the wire. For example,
// operator_id 0 costs no bytes, and Read leaves operator_id at whatever value the target object
// already holds.
if (operatorId != default(System.Int64))
{
// SignedVariant is zigzag encoding, so small negative ids stay short. For example, -1 becomes the
// varint 1, one byte, where a plain varint of -1 takes ten bytes. Read must decode field 1 the
// same way.
ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
ProtoWriter.WriteInt64(operatorId, writer);
}
else
{
}
long targetMemberId = obj.target_member_id;
if (targetMemberId != default(System.Int64))
{
ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
ProtoWriter.WriteInt64(targetMemberId, writer);
}
else
{
}
int fromCamp = obj.from_camp;
if (fromCamp != default(System.Int32))
{
// From field 3 on, the int members use a plain varint, so the matching Read cases call ReadInt32
// without a SignedVariant hint.
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(fromCamp, writer);
}
else
{
}
int fromPos = obj.from_pos;
if (fromPos != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(fromPos, writer);
}
else
{
}
int toCamp = obj.to_camp;
if (toCamp != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(toCamp, writer);
}
else
{
}
int toPos = obj.to_pos;
if (toPos != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(toPos, writer);
}
else
{
}
// Writes back any fields that Read's default branch stored on this object, so a message from a
// newer sender keeps its unknown fields when relayed.
ProtoWriter.AppendExtensionData(obj, writer);

    }
    /// <summary>
    /// Fills obj when it is given, so a message can be merged into an existing instance; otherwise
    /// it creates one. It returns the filled object and never returns null.
    /// </summary>
    private static S2CLobbyChangeCampNtf Read(S2CLobbyChangeCampNtf obj, ProtoReader reader) {
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends the
// loop. Every case ends with continue so the loop reads the next header.
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
// The object is created lazily inside each case, so whichever field arrives first triggers
// construction, and a caller-supplied instance is reused.
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

// The new instance is registered with the reader before any member is set, so reader-side object
// tracking sees it at the point of creation.
ProtoReader.NoteObject(created, reader);
obj = created;
}
// The hint must come before ReadInt64 so the value is zigzag-decoded to match Write's
// SignedVariant. Without it, an encoded -1 (wire byte 1) would read back as 1.
reader.Hint(WireType.SignedVariant);
System.Int64 value = reader.ReadInt64();
obj.operator_id = value;
continue;
}
case 2:
{
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.Hint(WireType.SignedVariant);
System.Int64 value = reader.ReadInt64();
obj.target_member_id = value;
continue;
}
case 3:
{
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// No hint here: plain varint matches the WireType.Variant that Write uses for fields 3 to 6.
int value = reader.ReadInt32();
obj.from_camp = value;
continue;
}
case 4:
{
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
int value = reader.ReadInt32();
obj.from_pos = value;
continue;
}
case 5:
{
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
int value = reader.ReadInt32();
obj.to_camp = value;
continue;
}
case 6:
{
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
int value = reader.ReadInt32();
obj.to_pos = value;
continue;
}

// Unrecognised field numbers are not discarded. They are kept on the object, and the Write method
// re-emits them through AppendExtensionData.
default:
{
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


// An empty payload never enters the loop, so this branch still returns a fresh instance with every
// member at its default, not null.
if (obj == null)
{
S2CLobbyChangeCampNtf created = new S2CLobbyChangeCampNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the fight-score limit notice as two plain-varint int fields, each omitted when
    /// zero.
    /// </summary>
    private static void Write(S2CLobbyChangeFightScoreLimitNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyChangeFightScoreLimitNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyChangeFightScoreLimitNtf), obj.GetType());
// force_limit_on is an int, not a bool, so any non-zero value is sent. A value of 0 produces no
// bytes and cannot be told apart from an absent field on read.
int forceLimitOn = obj.force_limit_on;
if (forceLimitOn != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(forceLimitOn, writer);
}
else
{
}
int fightScoreLimit = obj.fight_score_limit;
if (fightScoreLimit != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(fightScoreLimit, writer);
}
else
{
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    /// <summary>
    /// Reads the two int fields with plain varint decoding, matching Write. Other field numbers go
    /// to extension data.
    /// </summary>
    private static S2CLobbyChangeFightScoreLimitNtf Read(S2CLobbyChangeFightScoreLimitNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyChangeFightScoreLimitNtf created = new S2CLobbyChangeFightScoreLimitNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.force_limit_on = value;
continue;
}
case 2:
{
if (obj == null)
{
S2CLobbyChangeFightScoreLimitNtf created = new S2CLobbyChangeFightScoreLimitNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.fight_score_limit = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyChangeFightScoreLimitNtf created = new S2CLobbyChangeFightScoreLimitNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyChangeFightScoreLimitNtf created = new S2CLobbyChangeFightScoreLimitNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the leader-change notice as one zigzag-encoded 64-bit id in field 1, omitted when
    /// zero.
    /// </summary>
    private static void Write(S2CLobbyChangeLeaderNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyChangeLeaderNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyChangeLeaderNtf), obj.GetType());
long newLeaderId = obj.new_leader_id;
if (newLeaderId != default(System.Int64))
{
ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
ProtoWriter.WriteInt64(newLeaderId, writer);
}
else
{
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    private static S2CLobbyChangeLeaderNtf Read(S2CLobbyChangeLeaderNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyChangeLeaderNtf created = new S2CLobbyChangeLeaderNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// The SignedVariant hint must precede ReadInt64 to mirror Write's zigzag encoding of
// new_leader_id.
reader.Hint(WireType.SignedVariant);
System.Int64 value = reader.ReadInt64();
obj.new_leader_id = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyChangeLeaderNtf created = new S2CLobbyChangeLeaderNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyChangeLeaderNtf created = new S2CLobbyChangeLeaderNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the level notice as a single plain-varint int in field 1, skipped when zero.
    /// </summary>
    private static void Write(S2CLobbyChangeLevelNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyChangeLevelNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyChangeLevelNtf), obj.GetType());
int level = obj.level;
if (level != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(level, writer);
}
else
{
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    /// <summary>
    /// Reads field 1 as a plain int. An absent field leaves level at the target object's current
    /// value.
    /// </summary>
    private static S2CLobbyChangeLevelNtf Read(S2CLobbyChangeLevelNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyChangeLevelNtf created = new S2CLobbyChangeLevelNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.level = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyChangeLevelNtf created = new S2CLobbyChangeLevelNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyChangeLevelNtf created = new S2CLobbyChangeLevelNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the room-name notice as one length-delimited UTF-8 string in field 1.
    /// </summary>
    private static void Write(S2CLobbyChangeRoomNameNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyChangeRoomNameNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyChangeRoomNameNtf), obj.GetType());
System.String roomName = obj.room_name;
// A null name and an empty name both produce no bytes, so a receiver cannot distinguish them.
if (null == roomName){}
else if (roomName != "")
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(roomName, writer);
}
else
{
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    private static S2CLobbyChangeRoomNameNtf Read(S2CLobbyChangeRoomNameNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyChangeRoomNameNtf created = new S2CLobbyChangeRoomNameNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.String value;
value = reader.ReadString();
// A null result leaves the existing room_name in place instead of clearing it.
if (null != value)
obj.room_name = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyChangeRoomNameNtf created = new S2CLobbyChangeRoomNameNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyChangeRoomNameNtf created = new S2CLobbyChangeRoomNameNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the room-entry notice: a nested room description, two strings, and two 64-bit
    /// values that use plain (not zigzag) varints.
    /// </summary>
    private static void Write(S2CLobbyEnterLobbyRoomNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyEnterLobbyRoomNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyEnterLobbyRoomNtf), obj.GetType());
LobbyRoomUnitInfo roomInfo = obj.room_info;
if (null == roomInfo){}
else {
// A nested message is written with the length-delimited wire type, the same type used for strings.
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// StartSubItem returns a token that must be passed back to EndSubItem after the nested Write. The
// pair lets the writer fill in the nested message's length prefix, so these calls must not be
// reordered or skipped.
SubItemToken token = ProtoWriter.StartSubItem(roomInfo, writer);
Write(roomInfo, writer);
ProtoWriter.EndSubItem(token, writer);
}
System.String voiceId = obj.voice_id;
if (null == voiceId){}
else if (voiceId != "")
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(voiceId, writer);
}
else
{
}
System.String channel = obj.channel;
if (null == channel){}
else if (channel != "")
{
ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
ProtoWriter.WriteString(channel, writer);
}
else
{
}
// passport and passport_ex use WireType.Variant rather than SignedVariant. The read cases 4 and 5
// therefore call ReadInt64 without a hint, and the two sides must stay aligned.
long passport = obj.passport;
if (passport != default(System.Int64))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt64(passport, writer);
}
else
{
}
long passportEx = obj.passport_ex;
if (passportEx != default(System.Int64))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt64(passportEx, writer);
}
else
{
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    /// <summary>
    /// Reads a room-entry notice, merging the nested room_info into any instance already present on
    /// obj.
    /// </summary>
    private static S2CLobbyEnterLobbyRoomNtf Read(S2CLobbyEnterLobbyRoomNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// Passing the existing room_info lets a repeated field 1 merge into one object instead of
// replacing it. A null existing value makes the nested Read create a fresh one.
LobbyRoomUnitInfo existing = obj.room_info;
// The token from StartSubItem limits the nested Read to this field's length, so its loop ends at
// the sub-item boundary, not at the outer message's end.
SubItemToken token = ProtoReader.StartSubItem(reader);
LobbyRoomUnitInfo result = Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
LobbyRoomUnitInfo value = result;
// Only a non-null result is stored, so an earlier room_info is kept if the nested read yields
// nothing.
if (null != value)
obj.room_info = value;
continue;
}
case 2:
{
if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.String value;
value = reader.ReadString();
if (null != value)
obj.voice_id = value;
continue;
}
case 3:
{
if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.String value;
value = reader.ReadString();
if (null != value)
obj.channel = value;
continue;
}
case 4:
{
if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// No hint: a plain varint matches Write's WireType.Variant for field 4; field 5 follows the same
// rule.
System.Int64 value = reader.ReadInt64();
obj.passport = value;
continue;
}
case 5:
{
if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int64 value = reader.ReadInt64();
obj.passport_ex = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyEnterLobbyRoomNtf created = new S2CLobbyEnterLobbyRoomNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises an invitation notice with eleven fields. Field 1 is a zigzag id, field 2 a
    /// string, fields 3 to 10 plain varints, and field 11 a nested show-info message.
    /// </summary>
    private static void Write(S2CLobbyInvitedNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyInvitedNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyInvitedNtf), obj.GetType());
long inviterUserId = obj.inviter_user_id;
if (inviterUserId != default(System.Int64))
{
// Only inviter_user_id is zigzag-encoded. room_id in field 10 is also 64-bit but uses a plain
// varint, and Read mirrors each choice.
ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
ProtoWriter.WriteInt64(inviterUserId, writer);
}
else
{
}
System.String inviterNickname = obj.inviter_nickname;
// Null and empty nicknames are both omitted.
if (null == inviterNickname){}
else if (inviterNickname != "")
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(inviterNickname, writer);
}
else
{
}
int inviterLevel = obj.inviter_level;
if (inviterLevel != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(inviterLevel, writer);
}
else
{
}
int inviterFightScore = obj.inviter_fight_score;
if (inviterFightScore != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(inviterFightScore, writer);
}
else
{
}
int inviterCurEntity = obj.inviter_cur_entity;
if (inviterCurEntity != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(inviterCurEntity, writer);
}
else
{
}
int matchmakingId = obj.matchmaking_id;
if (matchmakingId != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(matchmakingId, writer);
}
else
{
}
int inviterVipLevel = obj.inviter_vip_level;
if (inviterVipLevel != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(inviterVipLevel, writer);
}
else
{
}
int frameRate = obj.frame_rate;
if (frameRate != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt32(frameRate, writer);
}
else
{
}
int inviterHeadIcon = obj.inviter_head_icon;
if (inviterHeadIcon != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoWriter.WriteInt32(inviterHeadIcon, writer);
}
else
{
}
long roomId = obj.room_id;
if (roomId != default(System.Int64))
{
ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
ProtoWriter.WriteInt64(roomId, writer);
}
else
{
}
// A null inviter_show_info writes nothing. Otherwise it is framed as a length-delimited sub-item
// and serialised by its own Write overload.
MasterShowInfo inviterShowInfo = obj.inviter_show_info;
if (null == inviterShowInfo){}
else {
ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(inviterShowInfo, writer);
Write(inviterShowInfo, writer);
ProtoWriter.EndSubItem(token, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    /// <summary>
    /// Reads an invitation notice. Every case lazily creates obj, then assigns one member or merges
    /// the nested show-info.
    /// </summary>
    private static S2CLobbyInvitedNtf Read(S2CLobbyInvitedNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// The hint matches field 1's zigzag encoding on the write side.
reader.Hint(WireType.SignedVariant);
System.Int64 value = reader.ReadInt64();
obj.inviter_user_id = value;
continue;
}
case 2:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.String value;
value = reader.ReadString();
// A null string read keeps the existing nickname rather than overwriting it.
if (null != value)
obj.inviter_nickname = value;
continue;
}
case 3:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.inviter_level = value;
continue;
}
case 4:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.inviter_fight_score = value;
continue;
}
case 5:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.inviter_cur_entity = value;
continue;
}
case 6:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.matchmaking_id = value;
continue;
}
case 7:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.inviter_vip_level = value;
continue;
}
case 8:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.frame_rate = value;
continue;
}
case 9:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.inviter_head_icon = value;
continue;
}
case 10:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// room_id is read as a plain varint with no hint, matching the WireType.Variant used for field 10.
System.Int64 value = reader.ReadInt64();
obj.room_id = value;
continue;
}
case 11:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// The existing show-info is passed in so a repeated field 11 merges into one instance.
MasterShowInfo existing = obj.inviter_show_info;
SubItemToken token = ProtoReader.StartSubItem(reader);
MasterShowInfo result = Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
MasterShowInfo value = result;
// A null nested result leaves the current inviter_show_info untouched.
if (null != value)
obj.inviter_show_info = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyInvitedNtf created = new S2CLobbyInvitedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the kicked notice as one plain-varint int in field 1, omitted when zero.
    /// </summary>
    private static void Write(S2CLobbyKickedNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyKickedNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyKickedNtf), obj.GetType());
int matchmakingId = obj.matchmaking_id;
if (matchmakingId != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(matchmakingId, writer);
}
else
{
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    /// <summary>
    /// Reads field 1 as a plain int and keeps unknown fields as extension data. It returns a new
    /// default instance for an empty payload.
    /// </summary>
    private static S2CLobbyKickedNtf Read(S2CLobbyKickedNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyKickedNtf created = new S2CLobbyKickedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
System.Int32 value = reader.ReadInt32();
obj.matchmaking_id = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyKickedNtf created = new S2CLobbyKickedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyKickedNtf created = new S2CLobbyKickedNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises a wrapper whose only field is a nested loading-progress message, framed as a
    /// length-delimited sub-item.
    /// </summary>
    private static void Write(S2CLobbyLoadingProgressNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyLoadingProgressNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyLoadingProgressNtf), obj.GetType());
G2CLoadingProgressNtf ntf = obj.ntf;
if (null == ntf){}
else {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// The token ties this StartSubItem to the EndSubItem below, which finalises the nested message's
// length.
SubItemToken token = ProtoWriter.StartSubItem(ntf, writer);
Write(ntf, writer);
ProtoWriter.EndSubItem(token, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);

    }
    private static S2CLobbyLoadingProgressNtf Read(S2CLobbyLoadingProgressNtf obj, ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0)switch (fieldNumber) {
case 1:
{
if (obj == null)
{
S2CLobbyLoadingProgressNtf created = new S2CLobbyLoadingProgressNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
// The existing nested notice is handed to its Read overload so repeated occurrences of field 1
// merge.
G2CLoadingProgressNtf existing = obj.ntf;
SubItemToken token = ProtoReader.StartSubItem(reader);
G2CLoadingProgressNtf result = Read(existing, reader);
ProtoReader.EndSubItem(token, reader);
G2CLoadingProgressNtf value = result;
// Only a non-null nested result replaces ntf.
if (null != value)
obj.ntf = value;
continue;
}

default:
{
if (obj == null)
{
S2CLobbyLoadingProgressNtf created = new S2CLobbyLoadingProgressNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
reader.AppendExtensionData(obj);
continue;
}
}


if (obj == null)
{
S2CLobbyLoadingProgressNtf created = new S2CLobbyLoadingProgressNtf();

ProtoReader.NoteObject(created, reader);
obj = created;
}
return obj;


    }
    /// <summary>
    /// Serialises the add-member notice as a nested member-info message in field 1 and a
    /// plain-varint int in field 2. A null member_info and a zero matchmaking_id are each omitted.
    /// </summary>
    private static void Write(S2CLobbyLobbyRoomAddMemberNtf obj, ProtoWriter writer) {
if (obj.GetType() != typeof(S2CLobbyLobbyRoomAddMemberNtf))TypeModel.ThrowUnexpectedSubtype(typeof(S2CLobbyLobbyRoomAddMemberNtf), obj.GetType());
MatchmakingMemberInfo memberInfo = obj.member_info;
if (null == memberInfo){}
else {
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(memberInfo, writer);
// The nested member info is written by its own overload between StartSubItem and EndSubItem, so
// its byte length prefixes it on the wire.
Write(memberInfo, writer);
ProtoWriter.EndSubItem(token, writer);
}
int matchmakingId = obj.matchmaking_id;
if (matchmakingId != default(System.Int32))
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(matchmakingId, writer);
}
else
{
}
// Re-emits extension fields kept from an earlier read, after all known fields.
ProtoWriter.AppendExtensionData(obj, writer);

    }
}
