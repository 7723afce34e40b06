public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads a C2SVipFirstCostRewardResponse by taking field headers until ReadFieldHeader returns
  /// zero, which marks the end of the message or the current sub-item. The message argument may be
  /// an existing instance to merge into. When it is null, the instance is created on the first
  /// field seen, or after the loop if no field arrives, so the result is never null.
  /// </summary>
  private static protocol.C2SVipFirstCostRewardResponse Read(protocol.C2SVipFirstCostRewardResponse message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1: {
          // This null check repeats in every case because any field can be the first one on the
          // wire. NoteObject registers the new instance with the reader right after construction,
          // so reference tracking can resolve it.
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstCostRewardResponse(), reader);
          }
          // Field 1 is a varint bool. If it occurs more than once, the last value read wins. If it
          // is absent, the property keeps whatever the message already held.
          bool received = reader.ReadBoolean();
          message.first_pay_reward_received = received;
          break;
        }
        case 2: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstCostRewardResponse(), reader);
          }
          // StartSubItem reads the length prefix and limits the reader to that span, so the nested
          // Read stops at the end of the sub-message. EndSubItem must get the same token back to
          // restore the outer limit. Without it the rest of this message could not be read.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing the current profile lets the nested Read merge into it rather than replace it.
          // A second field-2 entry therefore merges onto the first.
          protocol.PlayerProfile profile = Read(message.profile, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // The stored reference is only replaced when the nested Read returns non-null.
          if(profile != null) {
            message.profile = profile;
          }
          break;
        }
        case 3: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstCostRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Field 3 follows the same merge pattern as the profile. An existing itemchange receives
          // the new values instead of being discarded.
          protocol.ItemChangeInfo itemChange = Read(message.itemchange, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(itemChange != null) {
            message.itemchange = itemChange;
          }
          break;
        }
        case 4: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstCostRewardResponse(), reader);
          }
          System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
          if(items == null) {
            items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
          }
          // The field number is captured so the do-while can consume back-to-back repeats of field
          // 4 in one pass. For example, three consecutive field-4 entries become three items here.
          // A field-4 entry that comes after some other field re-enters this case later.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<protocol.PrizeShowItem> list = items;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes each element a new PrizeShowItem, so elements never merge into
            // one another.
            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstCostRewardResponse(), reader);
          }
          // Unknown field numbers are kept. AppendExtensionData copies the raw field into the
          // message's extension storage, and a later ProtoWriter.AppendExtensionData call in Write
          // emits it again.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // With zero fields in the input, this still yields a new instance registered with the reader.
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstCostRewardResponse(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipFirstMonthCardRewardRequest has no declared fields. Only extension data kept from an
  /// earlier Read is written, so an instance without any produces an empty body.
  /// </summary>
  private static void Write(protocol.C2SVipFirstMonthCardRewardRequest message, ProtoBuf.ProtoWriter writer) {
    // This is an exact type check. A subclass instance is rejected through ThrowUnexpectedSubtype
    // instead of being written with the base layout, which would silently drop the subclass's
    // data.
    if(message.GetType() != typeof(protocol.C2SVipFirstMonthCardRewardRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipFirstMonthCardRewardRequest), message.GetType());
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// No field number is known for this type, so every field goes through the default branch into
  /// extension data. Unknown content therefore survives a read-then-write round trip.
  /// </summary>
  private static protocol.C2SVipFirstMonthCardRewardRequest Read(protocol.C2SVipFirstMonthCardRewardRequest message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardRequest(), reader);
          }
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardRequest(), reader);
    }
    return message;
  }

  /// <summary>
  /// Fields are written in ascending order from 1 to 4, followed by extension data. This matches
  /// the case numbers in the Read for the same type.
  /// </summary>
  private static void Write(protocol.C2SVipFirstMonthCardRewardResponse message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipFirstMonthCardRewardResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipFirstMonthCardRewardResponse), message.GetType());
    }
    {
      // Only true is written. False is treated as the default and omitted, so the reader sees no
      // field 1 and leaves the flag as it was. True encodes as bytes 0x08 0x01: the tag (1 << 3) |
      // 0 for a varint, then the value 1.
      bool received = message.first_month_card_reward_received;
      if(received) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(received, writer);
      }
    }
    {
      protocol.PlayerProfile profile = message.profile;
      if(profile != null) {
        // Length-delimited wire type: the tag is (2 << 3) | 2 = 0x12. It is followed by a length
        // prefix produced around the nested Write.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must pair with the same token. EndSubItem uses it to fill in
        // the sub-message's length once its body has been written. A null profile skips the whole
        // field.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
        Write(profile, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Field 3 uses tag (3 << 3) | 2 = 0x1A. A null itemchange writes nothing for it.
      protocol.ItemChangeInfo itemChange = message.itemchange;
      if(itemChange != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
        Write(itemChange, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // The repeated field is written unpacked: each element gets its own field-4 header (tag
      // 0x22) and its own length frame. Two items therefore produce two separate entries, and both
      // a null list and an empty list write nothing.
      System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
      if(items != null) {
        // Changing the list while it is being written makes MoveNext throw
        // InvalidOperationException. The finally block still disposes the enumerator.
        System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator enumerator = items.GetEnumerator();
        try {
          while(enumerator.MoveNext()) {
            protocol.PrizeShowItem item = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// This Read mirrors the Write above with the same field numbers 1 to 4. It merges into a
  /// passed-in instance or creates one lazily, and never returns null.
  /// </summary>
  private static protocol.C2SVipFirstMonthCardRewardResponse Read(protocol.C2SVipFirstMonthCardRewardResponse message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardResponse(), reader);
          }
          // Because the writer omits false, a missing field 1 leaves the flag at its current value
          // rather than setting it to false.
          bool received = reader.ReadBoolean();
          message.first_month_card_reward_received = received;
          break;
        }
        case 2: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing profile is passed in, so repeated or split field-2 entries merge into one
          // object.
          protocol.PlayerProfile profile = Read(message.profile, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(profile != null) {
            message.profile = profile;
          }
          break;
        }
        case 3: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // A null result leaves the current itemchange untouched.
          protocol.ItemChangeInfo itemChange = Read(message.itemchange, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(itemChange != null) {
            message.itemchange = itemChange;
          }
          break;
        }
        case 4: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardResponse(), reader);
          }
          System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
          if(items == null) {
            items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
          }
          // Consecutive field-4 entries are drained here until a header with a different number
          // appears.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<protocol.PrizeShowItem> list = items;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read into a new PrizeShowItem.
            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardResponse(), reader);
          }
          // Fields other than 1 to 4 are kept as extension data so Write can reproduce them.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // Input with no fields still returns a new registered instance.
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipFirstMonthCardRewardResponse(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipInfoRequest declares no fields. After the exact-type check, only stored extension data
  /// is written.
  /// </summary>
  private static void Write(protocol.C2SVipInfoRequest message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipInfoRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipInfoRequest), message.GetType());
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// Every incoming field lands in extension data, because no case is declared.
  /// </summary>
  private static protocol.C2SVipInfoRequest Read(protocol.C2SVipInfoRequest message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipInfoRequest(), reader);
          }
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipInfoRequest(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipInfoResponse carries a single sub-message at field 1 (tag 0x0A). When response is null,
  /// only extension data is written.
  /// </summary>
  private static void Write(protocol.C2SVipInfoResponse message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipInfoResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipInfoResponse), message.GetType());
    }
    {
      protocol.VipInfo info = message.response;
      if(info != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        // The nested Write between the sub-item calls serialises the VipInfo body inside the
        // length frame.
        Write(info, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  private static protocol.C2SVipInfoResponse Read(protocol.C2SVipInfoResponse message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipInfoResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing response object is handed to the nested Read for merging. It is replaced
          // only when the result is non-null.
          protocol.VipInfo info = Read(message.response, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(info != null) {
            message.response = info;
          }
          break;
        }
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipInfoResponse(), reader);
          }
          // Unrecognised fields are stored for re-emission by Write.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // An empty body still produces an instance, so callers never get null.
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipInfoResponse(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipLevelRewardRequest carries one int32 at field 1.
  /// </summary>
  private static void Write(protocol.C2SVipLevelRewardRequest message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipLevelRewardRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipLevelRewardRequest), message.GetType());
    }
    {
      int vipLevel = message.vip_level;
      // Zero is the default and is not written. For example, vip_level 5 encodes as 0x08 0x05. A
      // negative value is a sign-extended varint and takes ten bytes.
      if(vipLevel != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vipLevel, writer);
      }
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  private static protocol.C2SVipLevelRewardRequest Read(protocol.C2SVipLevelRewardRequest message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardRequest(), reader);
          }
          // ReadInt32 decodes the varint. Because zero is never written, a missing field leaves
          // vip_level at its current value.
          int vipLevel = reader.ReadInt32();
          message.vip_level = vipLevel;
          break;
        }
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardRequest(), reader);
          }
          // Fields other than 1 go into extension data.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardRequest(), reader);
    }
    return message;
  }

  /// <summary>
  /// The field numbers here are profile 1, itemchange 2 and prize_show_item 3. The month-card
  /// response above uses 2, 3 and 4 for the same kinds of data. Bytes must be read with the Read
  /// for the matching type, or fields land in the wrong members or in extension data.
  /// </summary>
  private static void Write(protocol.C2SVipLevelRewardResponse message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipLevelRewardResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipLevelRewardResponse), message.GetType());
    }
    {
      protocol.PlayerProfile profile = message.profile;
      if(profile != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
        // The profile body is written inside the length frame opened by StartSubItem.
        Write(profile, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      protocol.ItemChangeInfo itemChange = message.itemchange;
      if(itemChange != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
        Write(itemChange, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
      if(items != null) {
        System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator enumerator = items.GetEnumerator();
        try {
          while(enumerator.MoveNext()) {
            protocol.PrizeShowItem item = enumerator.Current;
            // Each prize item gets its own field-3 header (tag 0x1A) and length frame.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          // The enumerator is disposed even if a nested Write throws.
          enumerator.Dispose();
        }
      }
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// This Read mirrors the level-reward Write with numbering 1 to 3. It merges into a supplied
  /// instance and never returns null.
  /// </summary>
  private static protocol.C2SVipLevelRewardResponse Read(protocol.C2SVipLevelRewardResponse message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merging into the existing profile means a second field-1 entry adds to the first.
          protocol.PlayerProfile profile = Read(message.profile, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(profile != null) {
            message.profile = profile;
          }
          break;
        }
        case 2: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protocol.ItemChangeInfo itemChange = Read(message.itemchange, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(itemChange != null) {
            message.itemchange = itemChange;
          }
          break;
        }
        case 3: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardResponse(), reader);
          }
          System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
          if(items == null) {
            items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
          }
          // Capturing the number lets consecutive field-3 entries be read in a single pass of this
          // case.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<protocol.PrizeShowItem> list = items;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null seed means each element is built new instead of merged.
            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardResponse(), reader);
          }
          // Numbers beyond 3 are kept as extension data.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipLevelRewardResponse(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipMonthCardRewardRequest has no declared fields. Only extension data is emitted after the
  /// exact-type check.
  /// </summary>
  private static void Write(protocol.C2SVipMonthCardRewardRequest message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipMonthCardRewardRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipMonthCardRewardRequest), message.GetType());
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// All fields fall to the default branch and are stored as extension data.
  /// </summary>
  private static protocol.C2SVipMonthCardRewardRequest Read(protocol.C2SVipMonthCardRewardRequest message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardRequest(), reader);
          }
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardRequest(), reader);
    }
    return message;
  }

  /// <summary>
  /// This uses the same layout as the level-reward response: profile 1, itemchange 2,
  /// prize_show_item 3, then extension data.
  /// </summary>
  private static void Write(protocol.C2SVipMonthCardRewardResponse message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipMonthCardRewardResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipMonthCardRewardResponse), message.GetType());
    }
    {
      protocol.PlayerProfile profile = message.profile;
      if(profile != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
        // The nested Write runs between StartSubItem and EndSubItem, so its output is
        // length-framed.
        Write(profile, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      protocol.ItemChangeInfo itemChange = message.itemchange;
      if(itemChange != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemChange, writer);
        // A null itemchange skips field 2 entirely.
        Write(itemChange, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
      if(items != null) {
        System.Collections.Generic.List<protocol.PrizeShowItem>.Enumerator enumerator = items.GetEnumerator();
        try {
          while(enumerator.MoveNext()) {
            protocol.PrizeShowItem item = enumerator.Current;
            // Items are written unpacked, one field-3 entry each. An empty list writes nothing.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// This Read uses the same numbering as the Write above. An absent field leaves the corresponding
  /// member of a passed-in instance unchanged.
  /// </summary>
  private static protocol.C2SVipMonthCardRewardResponse Read(protocol.C2SVipMonthCardRewardResponse message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        case 1: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The existing profile is merged into rather than replaced.
          protocol.PlayerProfile profile = Read(message.profile, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(profile != null) {
            message.profile = profile;
          }
          break;
        }
        case 2: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardResponse(), reader);
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protocol.ItemChangeInfo itemChange = Read(message.itemchange, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if(itemChange != null) {
            message.itemchange = itemChange;
          }
          break;
        }
        case 3: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardResponse(), reader);
          }
          System.Collections.Generic.List<protocol.PrizeShowItem> items = message.prize_show_item;
          if(items == null) {
            items = new System.Collections.Generic.List<protocol.PrizeShowItem>();
          }
          // Consecutive field-3 headers are drained here. Later non-adjacent ones re-enter this
          // case.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<protocol.PrizeShowItem> list = items;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            protocol.PrizeShowItem item = Read((protocol.PrizeShowItem) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardResponse(), reader);
          }
          // Unknown fields are preserved for the next Write.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // Empty input still produces a new registered instance.
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipMonthCardRewardResponse(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipPayActivityInfoRequest has no declared fields. Only extension data is written.
  /// </summary>
  private static void Write(protocol.C2SVipPayActivityInfoRequest message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipPayActivityInfoRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayActivityInfoRequest), message.GetType());
    }
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }

  /// <summary>
  /// With no cases declared, every field is kept as extension data.
  /// </summary>
  private static protocol.C2SVipPayActivityInfoRequest Read(protocol.C2SVipPayActivityInfoRequest message, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) {
      switch(field) {
        default: {
          if(message == null) {
            ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipPayActivityInfoRequest(), reader);
          }
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    if(message == null) {
      ProtoBuf.ProtoReader.NoteObject(message = new protocol.C2SVipPayActivityInfoRequest(), reader);
    }
    return message;
  }

  /// <summary>
  /// C2SVipPayActivityInfoResponse holds two repeated sub-message fields. All config entries (field
  /// 1, tag 0x0A) are written before any pay_activity_infos entry (field 2, tag 0x12). Each element
  /// is its own length-framed entry.
  /// </summary>
  private static void Write(protocol.C2SVipPayActivityInfoResponse message, ProtoBuf.ProtoWriter writer) {
    if(message.GetType() != typeof(protocol.C2SVipPayActivityInfoResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SVipPayActivityInfoResponse), message.GetType());
    }
    {
      System.Collections.Generic.List<protocol.VipPayActivityConfig> configs = message.config;
      if(configs != null) {
        System.Collections.Generic.List<protocol.VipPayActivityConfig>.Enumerator enumerator = configs.GetEnumerator();
        try {
          while(enumerator.MoveNext()) {
            protocol.VipPayActivityConfig config = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(config, writer);
            // Each config is serialised inside its own length frame.
            Write(config, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      System.Collections.Generic.List<protocol.VipPayActivityInfo> infos = message.pay_activity_infos;
      if(infos != null) {
        System.Collections.Generic.List<protocol.VipPayActivityInfo>.Enumerator enumerator = infos.GetEnumerator();
        try {
          while(enumerator.MoveNext()) {
            protocol.VipPayActivityInfo info = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
            // Each info is framed the same way. A null or empty list writes no field-2 entries.
            Write(info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      // Extension data comes last, after both repeated fields, as in every other Write here.
      ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
