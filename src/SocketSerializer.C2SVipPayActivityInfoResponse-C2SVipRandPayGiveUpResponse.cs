
  /*
   * Converts a group of VIP pay and random-pay request and response messages to and from the
   * protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write method emits
   * every set field as a field header followed by its value, skips default values, and then
   * re-emits any stored unknown fields. Each Read method loops over incoming field headers,
   * creates the target object the first time any field arrives, and dispatches by field number.
   * Nested messages and repeated message fields are handed to the matching SocketSerializer.Read
   * or Write overload inside a length-prefixed sub-item.
   */
  using System;
  using pb = global::ProtoBuf;
  using pbm = global::ProtoBuf.Meta;

  public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a C2SVipPayActivityInfoResponse into obj, or into a new instance when obj is null.
    /// Existing values on a passed-in obj stay unless the stream carries their field, so this
    /// merges rather than replaces.
    /// </summary>
    private static protocol.C2SVipPayActivityInfoResponse Read(protocol.C2SVipPayActivityInfoResponse obj, pb::ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Each
      // positive value is the field number of the next entry.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          // The instance is created only when the first field arrives and is registered with
          // NoteObject, so the reader can track it as the object under construction.
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Repeated message field 1: decoded elements are appended to _list, which is the
          // existing field value or a fresh list when that is null.
          var _list = obj.config;
          if (_list == null) {
            _list = new System.Collections.Generic.List<protocol.VipPayActivityConfig>();
          }
          // The current field number is captured so the loop below keeps consuming headers only
          // while they repeat this same field.
          var _field = reader.FieldNumber;
          // Each element is a length-delimited sub-message. StartSubItem bounds the reader to that
          // element, and EndSubItem checks that it was fully consumed before moving on.
          do {
            var _subItem = _list;
            var _item = pb::ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh element for every entry instead of
            // merging into a previous one.
            var _tmpItem = SocketSerializer.Read((protocol.VipPayActivityConfig) null, reader);
            pb::ProtoReader.EndSubItem(_item, reader);
            // TryReadFieldHeader consumes the next header only if it equals _field. For example,
            // three adjacent field-1 entries are read in one pass, while a field-1 entry that
            // reappears after field 2 re-enters this case later.
            _subItem.Add(_tmpItem);
          } while (reader.TryReadFieldHeader(_field));
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Repeated message field 2 follows the same pattern as field 1, with VipPayActivityInfo
          // elements.
          var _list = obj.pay_activity_infos;
          if (_list == null) {
            _list = new System.Collections.Generic.List<protocol.VipPayActivityInfo>();
          }
          var _field = reader.FieldNumber;
          do {
            var _subItem = _list;
            var _item = pb::ProtoReader.StartSubItem(reader);
            var _tmpItem = SocketSerializer.Read((protocol.VipPayActivityInfo) null, reader);
            pb::ProtoReader.EndSubItem(_item, reader);
            _subItem.Add(_tmpItem);
          } while (reader.TryReadFieldHeader(_field));
          break;
        }
        // Any field number this type does not know still creates the object, so an unknown-only
        // payload does not yield null.
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // The unrecognised field is kept as extension data on obj. The matching Write re-emits
          // it through AppendExtensionData, so the data survives a read/write round trip.
          reader.AppendExtensionData(obj);
          break;
        }
      }
      // An empty payload never enters the loop, so the instance is created here and the method
      // never returns null.
      if (obj == null) {
        obj = new protocol.C2SVipPayActivityInfoResponse();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes pay_activity_id as field 1 and reward_id as field 2, both as varints.
    /// </summary>
    private static void Write(protocol.C2SVipPayActivityRewardRequest obj, pb::ProtoWriter writer) {
      // Only the exact type is handled here. A derived instance would lose its extra members, so
      // it is rejected with an exception instead.
      if (obj.GetType() != typeof(protocol.C2SVipPayActivityRewardRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayActivityRewardRequest), obj.GetType());
      var payActivityId = obj.pay_activity_id;
      // Zero is the default and is not written. For example, pay_activity_id = 0 emits nothing,
      // and Read leaves the property at 0, so the value still round-trips.
      if (payActivityId != default(int)) {
        // The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 0x08. A
        // negative int32 takes ten bytes as a varint.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(payActivityId, writer);
      }
      var rewardId = obj.reward_id;
      if (rewardId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(rewardId, writer);
      }
      // Unknown fields captured by an earlier Read are written after the known fields.
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a C2SVipPayActivityRewardRequest. Fields 1 and 2 are plain int32 varints.
    /// </summary>
    private static protocol.C2SVipPayActivityRewardRequest Read(protocol.C2SVipPayActivityRewardRequest obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // If field 1 appears more than once, each read overwrites the previous one, so the last
          // value wins.
          obj.pay_activity_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          obj.reward_id = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipPayActivityRewardRequest();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes the nested profile (field 1), itemchange (field 2) and each prize_show_item element
    /// (field 3) as length-delimited sub-messages.
    /// </summary>
    private static void Write(protocol.C2SVipPayActivityRewardResponse obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipPayActivityRewardResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayActivityRewardResponse), obj.GetType());
      var profile = obj.profile;
      // A null profile is skipped entirely, and a reader then keeps whatever profile its target
      // object already had.
      if (profile != default(protocol.PlayerProfile)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        var _obj0 = profile;
        // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills it
        // in once the nested Write has finished.
        var _f0_token = pb::ProtoWriter.StartSubItem(_obj0, writer);
        SocketSerializer.Write(_obj0, writer);
        pb::ProtoWriter.EndSubItem(_f0_token, writer);
      }
      var itemchange = obj.itemchange;
      if (itemchange != default(protocol.ItemChangeInfo)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
        var _obj1 = itemchange;
        var _f1_token = pb::ProtoWriter.StartSubItem(_obj1, writer);
        SocketSerializer.Write(_obj1, writer);
        pb::ProtoWriter.EndSubItem(_f1_token, writer);
      }
      var prizeShowItem = obj.prize_show_item;
      // A null list writes nothing, and so does an empty list, because the loop has no iterations.
      // The reader cannot tell these two cases apart.
      if (prizeShowItem != null) {
        var _lvalue2 = prizeShowItem;
        // Each element gets its own field-3 header with wire type String, so the list is written
        // unpacked, one length-delimited entry per item.
        foreach (object _token2 in _lvalue2) {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
          // Elements are cast to PrizeShowItem, so an element of any other type throws
          // InvalidCastException.
          var _obj2 = (protocol.PrizeShowItem) _token2;
          var _f2_token = pb::ProtoWriter.StartSubItem(_obj2, writer);
          SocketSerializer.Write(_obj2, writer);
          pb::ProtoWriter.EndSubItem(_f2_token, writer);
        }
      }
      // Extension data is written last, after all known fields.
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a C2SVipPayActivityRewardResponse with two singular sub-messages and one repeated
    /// sub-message.
    /// </summary>
    private static protocol.C2SVipPayActivityRewardResponse Read(protocol.C2SVipPayActivityRewardResponse obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // The current profile is passed into the nested Read, so a second occurrence of field 1
          // merges into the same PlayerProfile instead of replacing it.
          var _field0 = obj.profile;
          var _token0 = pb::ProtoReader.StartSubItem(reader);
          var _tmpField0 = SocketSerializer.Read(_field0, reader);
          pb::ProtoReader.EndSubItem(_token0, reader);
          var _rvalue0 = _tmpField0;
          // The nested Read builds an instance when given null, and the property is assigned only
          // when that result is non-null.
          if (_rvalue0 != null) {
            obj.profile = _rvalue0;
          }
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Field 2 uses the same merge-then-assign steps as field 1, for the ItemChangeInfo
          // value.
          var _field1 = obj.itemchange;
          var _token1 = pb::ProtoReader.StartSubItem(reader);
          var _tmpField1 = SocketSerializer.Read(_field1, reader);
          pb::ProtoReader.EndSubItem(_token1, reader);
          var _rvalue1 = _tmpField1;
          if (_rvalue1 != null) {
            obj.itemchange = _rvalue1;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Repeated field 3 appends one PrizeShowItem per entry to _list, using the same sub-item
          // loop as the other repeated fields.
          var _list = obj.prize_show_item;
          if (_list == null) {
            _list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
          }
          var _field = reader.FieldNumber;
          do {
            var _subItem = _list;
            var _item = pb::ProtoReader.StartSubItem(reader);
            var _tmpItem = SocketSerializer.Read((protocol.PrizeShowItem) null, reader);
            pb::ProtoReader.EndSubItem(_item, reader);
            _subItem.Add(_tmpItem);
          } while (reader.TryReadFieldHeader(_field));
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayActivityRewardResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipPayActivityRewardResponse();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// This message has no known fields, so only the subtype check and any stored extension data
    /// are written. An instance with nothing stored encodes to zero bytes.
    /// </summary>
    private static void Write(protocol.C2SVipPayRankActivityInfoRequest obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipPayRankActivityInfoRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayRankActivityInfoRequest), obj.GetType());
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field is unknown to this type, so each one goes to extension data. A zero-length
    /// payload still returns a new instance.
    /// </summary>
    private static protocol.C2SVipPayRankActivityInfoRequest Read(protocol.C2SVipPayRankActivityInfoRequest obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRankActivityInfoRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipPayRankActivityInfoRequest();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Writes three repeated sub-message fields in field-number order: config as 1,
    /// pay_rank_activity_infos as 2 and pay_rank_boards as 3. Each is skipped when null or empty.
    /// </summary>
    private static void Write(protocol.C2SVipPayRankActivityInfoResponse obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipPayRankActivityInfoResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayRankActivityInfoResponse), obj.GetType());
      var config = obj.config;
      if (config != null) {
        var _lvalue0 = config;
        foreach (object _token0 in _lvalue0) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
          // Each element is cast to the declared element type, so a foreign element throws at this
          // point instead of being written.
          var _obj0 = (protocol.VipPayRankActivityConfig) _token0;
          var _f0_token = pb::ProtoWriter.StartSubItem(_obj0, writer);
          SocketSerializer.Write(_obj0, writer);
          pb::ProtoWriter.EndSubItem(_f0_token, writer);
        }
      }
      var payRankActivityInfos = obj.pay_rank_activity_infos;
      if (payRankActivityInfos != null) {
        var _lvalue1 = payRankActivityInfos;
        foreach (object _token1 in _lvalue1) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
          var _obj1 = (protocol.VipPayRankActivityInfo) _token1;
          var _f1_token = pb::ProtoWriter.StartSubItem(_obj1, writer);
          SocketSerializer.Write(_obj1, writer);
          pb::ProtoWriter.EndSubItem(_f1_token, writer);
        }
      }
      var payRankBoards = obj.pay_rank_boards;
      if (payRankBoards != null) {
        var _lvalue2 = payRankBoards;
        foreach (object _token2 in _lvalue2) {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
          var _obj2 = (protocol.VipPayRankBoardInfo) _token2;
          var _f2_token = pb::ProtoWriter.StartSubItem(_obj2, writer);
          SocketSerializer.Write(_obj2, writer);
          pb::ProtoWriter.EndSubItem(_f2_token, writer);
        }
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the three repeated fields of C2SVipPayRankActivityInfoResponse. Each case collects
    /// adjacent entries of its field in one do/while pass.
    /// </summary>
    private static protocol.C2SVipPayRankActivityInfoResponse Read(protocol.C2SVipPayRankActivityInfoResponse obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRankActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          var _list = obj.config;
          if (_list == null) {
            _list = new System.Collections.Generic.List<protocol.VipPayRankActivityConfig>();
          }
          // Capturing the field number ties the loop to field 1. A different header stops the loop
          // and is handled by the outer switch.
          var _field = reader.FieldNumber;
          do {
            var _subItem = _list;
            var _item = pb::ProtoReader.StartSubItem(reader);
            var _tmpItem = SocketSerializer.Read((protocol.VipPayRankActivityConfig) null, reader);
            pb::ProtoReader.EndSubItem(_item, reader);
            _subItem.Add(_tmpItem);
          } while (reader.TryReadFieldHeader(_field));
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRankActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Field 2 entries are decoded as VipPayRankActivityInfo elements.
          var _list = obj.pay_rank_activity_infos;
          if (_list == null) {
            _list = new System.Collections.Generic.List<protocol.VipPayRankActivityInfo>();
          }
          var _field = reader.FieldNumber;
          do {
            var _subItem = _list;
            var _item = pb::ProtoReader.StartSubItem(reader);
            var _tmpItem = SocketSerializer.Read((protocol.VipPayRankActivityInfo) null, reader);
            pb::ProtoReader.EndSubItem(_item, reader);
            _subItem.Add(_tmpItem);
          } while (reader.TryReadFieldHeader(_field));
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRankActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Field 3 entries are decoded as VipPayRankBoardInfo elements.
          var _list = obj.pay_rank_boards;
          if (_list == null) {
            _list = new System.Collections.Generic.List<protocol.VipPayRankBoardInfo>();
          }
          var _field = reader.FieldNumber;
          do {
            var _subItem = _list;
            var _item = pb::ProtoReader.StartSubItem(reader);
            var _tmpItem = SocketSerializer.Read((protocol.VipPayRankBoardInfo) null, reader);
            pb::ProtoReader.EndSubItem(_item, reader);
            _subItem.Add(_tmpItem);
          } while (reader.TryReadFieldHeader(_field));
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRankActivityInfoResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipPayRankActivityInfoResponse();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes pay_id (field 1) and direct_id (field 2) as varints, omitting zeros.
    /// </summary>
    private static void Write(protocol.C2SVipPayRequest obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipPayRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayRequest), obj.GetType());
      var payId = obj.pay_id;
      if (payId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(payId, writer);
      }
      var directId = obj.direct_id;
      // The header for field 2 with Variant is (2 << 3) | 0 = 0x10.
      if (directId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(directId, writer);
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes C2SVipPayRequest. A field that is absent keeps the value obj already had, which is 0
    /// for a new instance.
    /// </summary>
    private static protocol.C2SVipPayRequest Read(protocol.C2SVipPayRequest obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          obj.pay_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          obj.direct_id = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipPayRequest();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes the nested profile as field 1 and the int response code as field 2, skipping null
    /// and zero respectively.
    /// </summary>
    private static void Write(protocol.C2SVipPayResponse obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipPayResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayResponse), obj.GetType());
      var profile = obj.profile;
      if (profile != default(protocol.PlayerProfile)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        var _obj0 = profile;
        var _f0_token = pb::ProtoWriter.StartSubItem(_obj0, writer);
        SocketSerializer.Write(_obj0, writer);
        pb::ProtoWriter.EndSubItem(_f0_token, writer);
      }
      var response = obj.response;
      // A response value of 0 is not written, so a reader sees 0 whether it was sent or not.
      if (response != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(response, writer);
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes C2SVipPayResponse. Field 1 merges into the existing profile, and field 2 overwrites
    /// response.
    /// </summary>
    private static protocol.C2SVipPayResponse Read(protocol.C2SVipPayResponse obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipPayResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // The nested Read receives the current profile so that repeated field-1 entries merge
          // into it.
          var _field0 = obj.profile;
          var _token0 = pb::ProtoReader.StartSubItem(reader);
          var _tmpField0 = SocketSerializer.Read(_field0, reader);
          pb::ProtoReader.EndSubItem(_token0, reader);
          var _rvalue0 = _tmpField0;
          if (_rvalue0 != null) {
            obj.profile = _rvalue0;
          }
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipPayResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // response takes the last int32 read for field 2.
          obj.response = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipPayResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipPayResponse();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes order_id as a length-delimited UTF-8 string in field 1.
    /// </summary>
    private static void Write(protocol.C2SVipRandPayConfirmRequest obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipRandPayConfirmRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipRandPayConfirmRequest), obj.GetType());
      var orderId = obj.order_id;
      // Both null and the empty string count as unset and produce no bytes, so a reader cannot
      // distinguish them.
      if (orderId != default(string) && orderId != "") {
        // The header for field 1 with wire type String is (1 << 3) | 2 = 0x0A, followed by the
        // byte length and the text.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(orderId, writer);
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes C2SVipRandPayConfirmRequest, whose only known field is the order_id string.
    /// </summary>
    private static protocol.C2SVipRandPayConfirmRequest Read(protocol.C2SVipRandPayConfirmRequest obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayConfirmRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          var _txt = reader.ReadString();
          // order_id is assigned only when ReadString returns non-null, so an existing value is
          // not cleared by a null result.
          if (_txt != null) obj.order_id = _txt;
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayConfirmRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipRandPayConfirmRequest();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes product_id (field 1), each rand_vals entry (field 2) and rand_result (field 3), all
    /// as int32 varints.
    /// </summary>
    private static void Write(protocol.C2SVipRandPayConfirmResponse obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipRandPayConfirmResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipRandPayConfirmResponse), obj.GetType());
      var productId = obj.product_id;
      if (productId != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(productId, writer);
      }
      var randVals = obj.rand_vals;
      if (randVals != null) {
        var _lvalue1 = randVals;
        // rand_vals is written unpacked: every entry gets its own field-2 header, and zeros inside
        // the list are written too. For example, [0, 5] emits 08-style header/value pairs twice:
        // 0x10 0x00 0x10 0x05.
        foreach (object _token1 in _lvalue1) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
          // Each element is unboxed to int. An element that is not a boxed int throws
          // InvalidCastException.
          pb::ProtoWriter.WriteInt32((int) _token1, writer);
        }
      }
      var randResult = obj.rand_result;
      if (randResult != default(int)) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(randResult, writer);
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes C2SVipRandPayConfirmResponse. The repeated int field 2 accepts both packed and
    /// unpacked encodings.
    /// </summary>
    private static protocol.C2SVipRandPayConfirmResponse Read(protocol.C2SVipRandPayConfirmResponse obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayConfirmResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          obj.product_id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayConfirmResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // Decoded ints are appended to _field, which is the existing list or a fresh one when
          // that is null.
          var _field = obj.rand_vals;
          if (_field == null) {
            _field = new System.Collections.Generic.List<int>();
          }
          // Wire type String on a repeated int field means packed encoding, and any other wire
          // type means one varint per header.
          if (reader.WireType != pb::WireType.String) {
            var _fieldNumber = reader.FieldNumber;
            // In the unpacked path, values are read while the next header still carries field 2.
            // For example, 0x10 0x03 0x10 0x07 appends 3 and then 7.
            do {
              _field.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(_fieldNumber));
          } else {
            // In the packed path, the whole block is one length-prefixed sub-item, and HasSubValue
            // keeps returning true until that length is used up. For example, 0x12 0x02 0x03 0x07
            // appends 3 and then 7.
            var _pack = pb::ProtoReader.StartSubItem(reader);
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, reader)) {
              _field.Add(reader.ReadInt32());
            }
            pb::ProtoReader.EndSubItem(_pack, reader);
          }
          break;
        }
        case 3: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayConfirmResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          // rand_result takes the last int32 read for field 3.
          obj.rand_result = reader.ReadInt32();
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayConfirmResponse();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipRandPayConfirmResponse();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Encodes order_id in field 1 with the same rule as the confirm request: null or empty is
    /// omitted.
    /// </summary>
    private static void Write(protocol.C2SVipRandPayGiveUpRequest obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipRandPayGiveUpRequest)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipRandPayGiveUpRequest), obj.GetType());
      var orderId = obj.order_id;
      if (orderId != default(string) && orderId != "") {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        pb::ProtoWriter.WriteString(orderId, writer);
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes C2SVipRandPayGiveUpRequest, reading field 1 as order_id and keeping every other
    /// field as extension data.
    /// </summary>
    private static protocol.C2SVipRandPayGiveUpRequest Read(protocol.C2SVipRandPayGiveUpRequest obj, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayGiveUpRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          var _txt = reader.ReadString();
          // A null result from ReadString leaves order_id unchanged.
          if (_txt != null) obj.order_id = _txt;
          break;
        }
        default: {
          if (obj == null) {
            obj = new protocol.C2SVipRandPayGiveUpRequest();
            pb::ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
      if (obj == null) {
        obj = new protocol.C2SVipRandPayGiveUpRequest();
        pb::ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// C2SVipRandPayGiveUpResponse has no known fields, so only the exact-type check and any stored
    /// extension data are written.
    /// </summary>
    private static void Write(protocol.C2SVipRandPayGiveUpResponse obj, pb::ProtoWriter writer) {
      if (obj.GetType() != typeof(protocol.C2SVipRandPayGiveUpResponse)) pbm::TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipRandPayGiveUpResponse), obj.GetType());
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
  }

