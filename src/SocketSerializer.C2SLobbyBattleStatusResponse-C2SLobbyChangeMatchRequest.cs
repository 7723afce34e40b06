/*
 * Converts a set of lobby protocol messages to and from the protobuf wire format through paired
 * static Write and Read methods on a partial TypeModel. Each Write first checks the exact runtime
 * type, then emits non-zero scalars and non-null nested messages in ascending field order, and
 * finally re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the current message, creating the target object
 * lazily and registering it with the reader before storing anything. Nested messages are handled
 * between StartSubItem and EndSubItem calls, dispatching to the overload for the field's declared
 * type, so both sides must agree on field numbers and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class SocketSerializer:TypeModel {
  /// <summary>
  /// Reads a C2SLobbyBattleStatusResponse, merging into obj when one is passed in and otherwise
  /// building a new instance; the returned value is never null. Field 1 is a plain int, fields 2 to
  /// 6 are nested messages, and any other field number is kept as extension data rather than
  /// dropped.
  /// </summary>
  private
  static protocol.C2SLobbyBattleStatusResponse Read(protocol.C2SLobbyBattleStatusResponse obj, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
    // the loop; a field number that appears twice is processed twice, so for a scalar the later
    // value wins.
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        // The instance is created only once a field actually arrives, and NoteObject registers it
        // with the reader before it is filled so the reader can track it as the object being
        // built.
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.battle_status=value;
        }
        break;

      case 2:
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          // The current nested value is handed to Read so that a repeated field 2 merges into the
          // object read earlier instead of replacing it.
          var current=obj.buddy_selecting_ntf;
          // StartSubItem confines the reader to this length-prefixed sub-message, so the recursive
          // Read's loop stops at its end; EndSubItem must follow to return the reader to the outer
          // message.
          var token=ProtoReader.StartSubItem(reader);
          var result=Read(current,reader);
          ProtoReader.EndSubItem(token,reader);
          var item=result;
          // The null check keeps an existing nested value from being cleared if the nested Read
          // hands back nothing.
          if(item!=null) obj.buddy_selecting_ntf=item;
        }
        break;

      case 3:
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          var current=obj.buddy_select_wait_finally_ntf;
          var token=ProtoReader.StartSubItem(reader);
          var result=Read(current,reader);
          ProtoReader.EndSubItem(token,reader);
          var item=result;
          if(item!=null) obj.buddy_select_wait_finally_ntf=item;
        }
        break;

      case 4:
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          var current=obj.map_selecting_ntf;
          var token=ProtoReader.StartSubItem(reader);
          var result=Read(current,reader);
          ProtoReader.EndSubItem(token,reader);
          var item=result;
          if(item!=null) obj.map_selecting_ntf=item;
        }
        break;

      case 5:
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          var current=obj.map_select_wait_finally_ntf;
          var token=ProtoReader.StartSubItem(reader);
          var result=Read(current,reader);
          ProtoReader.EndSubItem(token,reader);
          var item=result;
          if(item!=null) obj.map_select_wait_finally_ntf=item;
        }
        break;

      case 6:
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          // Same merge-and-bracket pattern as field 2; which Read overload runs is decided by the
          // declared type of battle_seed.
          var current=obj.battle_seed;
          var token=ProtoReader.StartSubItem(reader);
          var result=Read(current,reader);
          ProtoReader.EndSubItem(token,reader);
          var item=result;
          if(item!=null) obj.battle_seed=item;
        }
        break;

      // Unknown field numbers are stored on the object by AppendExtensionData so that a later
      // Write of the same object emits them again, keeping fields this code does not know from
      // being lost when a message passes through.
      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyBattleStatusResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    // If the message was empty, for example a zero-length sub-item, the loop never ran and obj is
    // still null here, so an empty instance is created; callers can rely on a non-null result.
    if(obj==null) {
      var created=new protocol.C2SLobbyBattleStatusResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a C2SLobbyBuyTimesRequest, which has no known fields; only extension data captured by a
  /// previous Read is written, so a freshly constructed instance produces no bytes.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyBuyTimesRequest obj,ProtoWriter writer) {
    // A derived class could carry fields this method cannot write, so any subtype makes
    // ThrowUnexpectedSubtype throw instead of emitting a partial message; obj itself must be
    // non-null because GetType is called on it.
    if(obj.GetType()!=typeof(protocol.C2SLobbyBuyTimesRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyBuyTimesRequest),obj.GetType());
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// With no known fields every header goes straight to extension data, so unknown content is
  /// preserved instead of skipped.
  /// </summary>
  private
  static protocol.C2SLobbyBuyTimesRequest Read(protocol.C2SLobbyBuyTimesRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) {
      if(obj==null) {
        var created=new protocol.C2SLobbyBuyTimesRequest();
        ProtoReader.NoteObject(created,reader);
        obj=created;
      }
      reader.AppendExtensionData(obj);
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyBuyTimesRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes buy_times as field 1 and profile as nested field 2, then any preserved extension data.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyBuyTimesResponse obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyBuyTimesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyBuyTimesResponse),obj.GetType());
    {
      var value=obj.buy_times;
      // Zero counts as the default and is not written; a reader then sees field 1 absent and
      // leaves buy_times at whatever the object already holds, so zero and not set cannot be told
      // apart on the wire.
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    {
      var value=obj.profile;
      if(value!=null) {
        // WireType.String is the length-delimited wire type used for nested messages as well as
        // text; StartSubItem and EndSubItem together produce the length prefix around the bytes
        // the nested Write emits.
        ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
        var token=ProtoWriter.StartSubItem(value,writer);
        // Overload resolution on profile's declared type picks the Write for that type.
        Write(value,writer);
        ProtoWriter.EndSubItem(token,writer);
      }
    }
    // Extension data comes after the known fields, so unknown fields read earlier are re-emitted
    // at the end of the message.
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Counterpart of the Write above; field numbers and wire types here must stay in step with it.
  /// </summary>
  private
  static protocol.C2SLobbyBuyTimesResponse Read(protocol.C2SLobbyBuyTimesResponse obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyBuyTimesResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          // Direct assignment means a repeated field 1 overwrites the earlier value, e.g.
          // buy_times 2 followed by 5 leaves 5.
          obj.buy_times=value;
        }
        break;

      case 2:
        if(obj==null) {
          var created=new protocol.C2SLobbyBuyTimesResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          var current=obj.profile;
          var token=ProtoReader.StartSubItem(reader);
          var result=Read(current,reader);
          ProtoReader.EndSubItem(token,reader);
          var item=result;
          if(item!=null) obj.profile=item;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyBuyTimesResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyBuyTimesResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes room_type as an int32 and room_id as an int64, both with the plain Variant wire type.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyCancelMatchRequest obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyCancelMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyCancelMatchRequest),obj.GetType());
    {
      var value=obj.room_type;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    {
      var value=obj.room_id;
      // The 0L comparison matches the long field; as with the int fields, a zero room_id is
      // omitted entirely.
      if(value!=0L) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt64(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads room_type with ReadInt32 and room_id with ReadInt64, mirroring the Write above.
  /// </summary>
  private
  static protocol.C2SLobbyCancelMatchRequest Read(protocol.C2SLobbyCancelMatchRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyCancelMatchRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.room_type=value;
        }
        break;

      case 2:
        if(obj==null) {
          var created=new protocol.C2SLobbyCancelMatchRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          long value=reader.ReadInt64();
          obj.room_id=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyCancelMatchRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyCancelMatchRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// No known fields; only extension data, if any, is written.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyCancelMatchResponse obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyCancelMatchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyCancelMatchResponse),obj.GetType());
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Every incoming field is unknown to this type and is kept as extension data.
  /// </summary>
  private
  static protocol.C2SLobbyCancelMatchResponse Read(protocol.C2SLobbyCancelMatchResponse obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) {
      if(obj==null) {
        var created=new protocol.C2SLobbyCancelMatchResponse();
        ProtoReader.NoteObject(created,reader);
        obj=created;
      }
      reader.AppendExtensionData(obj);
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyCancelMatchResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes target_member_id, camp and room_pos; field 1 uses zig-zag encoding while the other two
  /// use plain varints.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeCampRequest obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeCampRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeCampRequest),obj.GetType());
    {
      var value=obj.target_member_id;
      if(value!=0L) {
        // SignedVariant applies zig-zag, mapping small negatives to small unsigned values, e.g. -1
        // becomes 1, 1 becomes 2 and -2 becomes 3, so a negative id stays short instead of taking
        // the ten bytes a negative plain varint needs; the Read below must decode with the same
        // scheme.
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt64(value,writer);
      }
    }
    {
      var value=obj.camp;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    {
      var value=obj.room_pos;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads the three fields written above; only field 1 needs the zig-zag hint.
  /// </summary>
  private
  static protocol.C2SLobbyChangeCampRequest Read(protocol.C2SLobbyChangeCampRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeCampRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          // The header only says Variant, so Hint tells the reader to undo zig-zag on the next
          // value; without it an encoded 1 would come back as 1 instead of -1.
          reader.Hint(WireType.SignedVariant);
          long value=reader.ReadInt64();
          obj.target_member_id=value;
        }
        break;

      case 2:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeCampRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.camp=value;
        }
        break;

      case 3:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeCampRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.room_pos=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeCampRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeCampRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a response with no known fields, only preserved extension data.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeCampResponse obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeCampResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeCampResponse),obj.GetType());
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads the empty response, keeping every field as extension data.
  /// </summary>
  private
  static protocol.C2SLobbyChangeCampResponse Read(protocol.C2SLobbyChangeCampResponse obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) {
      if(obj==null) {
        var created=new protocol.C2SLobbyChangeCampResponse();
        ProtoReader.NoteObject(created,reader);
        obj=created;
      }
      reader.AppendExtensionData(obj);
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeCampResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes fight_score_limit as field 1 and force_limit_on as field 2, each only when non-zero.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeFightScoreLimitRequest obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeFightScoreLimitRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeFightScoreLimitRequest),obj.GetType());
    {
      var value=obj.fight_score_limit;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    {
      var value=obj.force_limit_on;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads both ints back; any other field number goes to extension data.
  /// </summary>
  private
  static protocol.C2SLobbyChangeFightScoreLimitRequest Read(protocol.C2SLobbyChangeFightScoreLimitRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeFightScoreLimitRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.fight_score_limit=value;
        }
        break;

      case 2:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeFightScoreLimitRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.force_limit_on=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeFightScoreLimitRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeFightScoreLimitRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Same two-field layout as the request, so bytes written by either type can be read by either
  /// Read overload.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeFightScoreLimitResponse obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeFightScoreLimitResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeFightScoreLimitResponse),obj.GetType());
    {
      var value=obj.fight_score_limit;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    {
      var value=obj.force_limit_on;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads the response's two fields the same way as the request reader.
  /// </summary>
  private
  static protocol.C2SLobbyChangeFightScoreLimitResponse Read(protocol.C2SLobbyChangeFightScoreLimitResponse obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeFightScoreLimitResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.fight_score_limit=value;
        }
        break;

      case 2:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeFightScoreLimitResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.force_limit_on=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeFightScoreLimitResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeFightScoreLimitResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes new_leader_user_id as a plain varint, unlike target_member_id above which uses zig-zag,
  /// so a negative id here takes ten bytes on the wire.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeLeaderRequest obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeLeaderRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeLeaderRequest),obj.GetType());
    {
      var value=obj.new_leader_user_id;
      if(value!=0L) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt64(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads field 1 with ReadInt64 and no hint, matching the plain varint written above.
  /// </summary>
  private
  static protocol.C2SLobbyChangeLeaderRequest Read(protocol.C2SLobbyChangeLeaderRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeLeaderRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          long value=reader.ReadInt64();
          obj.new_leader_user_id=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeLeaderRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeLeaderRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// No known fields; only extension data is written.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeLeaderResponse obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeLeaderResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeLeaderResponse),obj.GetType());
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Same extension-only pattern as the other empty responses.
  /// </summary>
  private
  static protocol.C2SLobbyChangeLeaderResponse Read(protocol.C2SLobbyChangeLeaderResponse obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) {
      if(obj==null) {
        var created=new protocol.C2SLobbyChangeLeaderResponse();
        ProtoReader.NoteObject(created,reader);
        obj=created;
      }
      reader.AppendExtensionData(obj);
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeLeaderResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes level as field 1 when it is non-zero.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeLevelRequest obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeLevelRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeLevelRequest),obj.GetType());
    {
      var value=obj.level;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads level; a message without field 1 still yields an instance, with level left as
  /// constructed.
  /// </summary>
  private
  static protocol.C2SLobbyChangeLevelRequest Read(protocol.C2SLobbyChangeLevelRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeLevelRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.level=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeLevelRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeLevelRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// The response carries the same level field as the request.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeLevelResponse obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeLevelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeLevelResponse),obj.GetType());
    {
      var value=obj.level;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// Reads the response's level the same way as the request reader.
  /// </summary>
  private
  static protocol.C2SLobbyChangeLevelResponse Read(protocol.C2SLobbyChangeLevelResponse obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeLevelResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.level=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeLevelResponse();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeLevelResponse();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
  /// <summary>
  /// Writes matchmaking_id as field 1 when non-zero, followed by any preserved extension data.
  /// </summary>
  private
  static void Write(protocol.C2SLobbyChangeMatchRequest obj,ProtoWriter writer) {
    if(obj.GetType()!=typeof(protocol.C2SLobbyChangeMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SLobbyChangeMatchRequest),obj.GetType());
    {
      var value=obj.matchmaking_id;
      if(value!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(value,writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj,writer);
  }
  /// <summary>
  /// When obj is passed in, fields absent from the wire keep their existing values, so this merges
  /// into the object rather than resetting it.
  /// </summary>
  private
  static protocol.C2SLobbyChangeMatchRequest Read(protocol.C2SLobbyChangeMatchRequest obj, ProtoReader reader) {
    int field;
    while ((field=reader.ReadFieldHeader())>0) switch(field) {
      case 1:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeMatchRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        {
          int value=reader.ReadInt32();
          obj.matchmaking_id=value;
        }
        break;

      default:
        if(obj==null) {
          var created=new protocol.C2SLobbyChangeMatchRequest();
          ProtoReader.NoteObject(created,reader);
          obj=created;
        }
        reader.AppendExtensionData(obj);
      break;
    }
    // obj is still null here only when the message held no fields at all.
    if(obj==null) {
      var created=new protocol.C2SLobbyChangeMatchRequest();
      ProtoReader.NoteObject(created,reader);
      obj=created;
    }
    return obj;
  }
}
