public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes a C2SGetRank2Response from the reader, merging into value when one is passed in.
  /// Fields are read until ReadFieldHeader returns zero, which marks the end of the current message
  /// or sub-message. Field 1 is a length-delimited RankInfo2. The target object is created only
  /// when the first field arrives, and once more after the loop, so an empty message still yields
  /// an instance.
  /// </summary>
  private static protocol.C2SGetRank2Response Read(protocol.C2SGetRank2Response value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      // The empty branch sends any number other than 1 past the if to the extension-data code
      // below. Field 1 is handled in the else block, which ends in continue so it never reaches
      // that code.
      if (num != 1) {
      } else {
        // NoteObject registers the new instance with the reader right after construction and
        // before any nested read. Every Read in this class keeps that same order.
        if (value == null) {
          protocol.C2SGetRank2Response created = new protocol.C2SGetRank2Response();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // The current rank_info is handed to the nested Read, so a second occurrence of field 1
        // merges into the object already built instead of replacing it. For example, two field-1
        // chunks that each set a different RankInfo2 member end up in one instance.
        protocol.RankInfo2 rankInfo2_1 = value.rank_info;
        // StartSubItem and EndSubItem bracket the nested read. The token limits the nested Read to
        // this field's length prefix, so its ReadFieldHeader loop returns zero at the
        // sub-message's end rather than consuming the parent's remaining fields.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        protocol.RankInfo2 rankInfo2_2 = Read(rankInfo2_1, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        protocol.RankInfo2 rankInfo2_3 = rankInfo2_2;
        // A null result from the nested Read leaves the existing rank_info untouched.
        if (rankInfo2_3 == null)
          continue;
        value.rank_info = rankInfo2_3;
        continue;
      }
      if (value == null) {
        protocol.C2SGetRank2Response created = new protocol.C2SGetRank2Response();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      // An unrecognised field is passed to the reader to store as extension data on value, so it
      // is not dropped. The matching Write methods emit it again through
      // ProtoWriter.AppendExtensionData.
      reader.AppendExtensionData(value);
    }
    // This is reached when the stream held no fields at all. A fresh, noted instance is returned,
    // so the caller does not get null back.
    if (value == null) {
      protocol.C2SGetRank2Response created = new protocol.C2SGetRank2Response();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Encodes a message with no fields of its own. After the type check, only stored extension data
  /// is written, so an instance read from a stream goes back out with the unknown fields it
  /// carried.
  /// </summary>
  private static void Write(protocol.C2SGetSaleBriefInfoRequest value, ProtoBuf.ProtoWriter writer) {
    // The exact-type comparison rejects subclasses. A derived instance goes to
    // ThrowUnexpectedSubtype instead of being written with this layout.
    if (value.GetType() != typeof (protocol.C2SGetSaleBriefInfoRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetSaleBriefInfoRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Every field header is treated as unknown and routed to extension data. The loop ends only when
  /// ReadFieldHeader returns zero.
  /// </summary>
  private static protocol.C2SGetSaleBriefInfoRequest Read(protocol.C2SGetSaleBriefInfoRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        protocol.C2SGetSaleBriefInfoRequest created = new protocol.C2SGetSaleBriefInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      protocol.C2SGetSaleBriefInfoRequest created = new protocol.C2SGetSaleBriefInfoRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes brief_onsale_items as field 1 and watch_items as field 2, each as a length-delimited
  /// sub-message. Either one is skipped when null, so an absent member produces no bytes. Extension
  /// data goes last, after the known fields.
  /// </summary>
  private static void Write(protocol.C2SGetSaleBriefInfoResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetSaleBriefInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetSaleBriefInfoResponse), value.GetType());
    protocol.BriefOnSaleItems briefOnSaleItems = value.brief_onsale_items;
    // One token variable serves both sub-messages. Each StartSubItem is paired with its EndSubItem
    // before the next one starts, so the reuse is sound.
    ProtoBuf.SubItemToken token;
    if (briefOnSaleItems != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      // StartSubItem reserves room for the length prefix, which EndSubItem fills in once the
      // nested Write has emitted the BriefOnSaleItems body.
      token = ProtoBuf.ProtoWriter.StartSubItem(briefOnSaleItems, writer);
      SocketSerializer.Write(briefOnSaleItems, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    protocol.WatchItems watchItems = value.watch_items;
    if (watchItems != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(watchItems, writer);
      SocketSerializer.Write(watchItems, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Field 1 fills brief_onsale_items and field 2 fills watch_items, each by merging into the
  /// member's current value through the nested Read. Any other number becomes extension data. The
  /// fields may arrive in any order and may repeat.
  /// </summary>
  private static protocol.C2SGetSaleBriefInfoResponse Read(protocol.C2SGetSaleBriefInfoResponse value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 2) {
          if (value == null) {
            protocol.C2SGetSaleBriefInfoResponse created = new protocol.C2SGetSaleBriefInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        } else {
          if (value == null) {
            protocol.C2SGetSaleBriefInfoResponse created = new protocol.C2SGetSaleBriefInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Passing the existing watch_items makes a repeated field 2 merge rather than overwrite.
          // If the nested Read returns null, the old member is kept.
          protocol.WatchItems watchItems1 = value.watch_items;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protocol.WatchItems watchItems2 = SocketSerializer.Read(watchItems1, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          protocol.WatchItems watchItems3 = watchItems2;
          if (watchItems3 != null)
            value.watch_items = watchItems3;
        }
      } else {
        if (value == null) {
          protocol.C2SGetSaleBriefInfoResponse created = new protocol.C2SGetSaleBriefInfoResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // Same merge pattern as field 2: the current brief_onsale_items is the starting point for
        // the nested Read.
        protocol.BriefOnSaleItems briefOnSaleItems1 = value.brief_onsale_items;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        protocol.BriefOnSaleItems briefOnSaleItems2 = SocketSerializer.Read(briefOnSaleItems1, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        protocol.BriefOnSaleItems briefOnSaleItems3 = briefOnSaleItems2;
        if (briefOnSaleItems3 != null)
          value.brief_onsale_items = briefOnSaleItems3;
      }
    }
    if (value == null) {
      protocol.C2SGetSaleBriefInfoResponse created = new protocol.C2SGetSaleBriefInfoResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes template_id as field 1 with varint wire type and omits it when zero. A zero id
  /// therefore produces an empty body, apart from any extension data.
  /// </summary>
  private static void Write(protocol.C2SGetSaleInfoRequest value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetSaleInfoRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetSaleInfoRequest), value.GetType());
    int templateId = value.template_id;
    if (templateId != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // A negative id takes ten bytes as a varint, because the Int32 is sign-extended to 64 bits
      // before encoding.
      ProtoBuf.ProtoWriter.WriteInt32(templateId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Field 1 is read as a varint Int32 into template_id. A later occurrence overwrites an earlier
  /// one, so the last value in the stream wins. Without field 1, template_id keeps whatever the
  /// constructor set.
  /// </summary>
  private static protocol.C2SGetSaleInfoRequest Read(protocol.C2SGetSaleInfoRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (value == null) {
          protocol.C2SGetSaleInfoRequest created = new protocol.C2SGetSaleInfoRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      } else {
        if (value == null) {
          protocol.C2SGetSaleInfoRequest created = new protocol.C2SGetSaleInfoRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        int int32 = reader.ReadInt32();
        value.template_id = int32;
      }
    }
    if (value == null) {
      protocol.C2SGetSaleInfoRequest created = new protocol.C2SGetSaleInfoRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes onsale_items as length-delimited field 1 when it is not null, followed by extension
  /// data.
  /// </summary>
  private static void Write(protocol.C2SGetSaleInfoResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetSaleInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetSaleInfoResponse), value.GetType());
    protocol.OnSaleItems list = value.onsale_items;
    if (list != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list, writer);
      SocketSerializer.Write(list, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Field 1 is merged into onsale_items through the OnSaleItems Read, and a null result keeps the
  /// old member. Any other number goes to extension data.
  /// </summary>
  private static protocol.C2SGetSaleInfoResponse Read(protocol.C2SGetSaleInfoResponse value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (value == null) {
          protocol.C2SGetSaleInfoResponse created = new protocol.C2SGetSaleInfoResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      } else {
        if (value == null) {
          protocol.C2SGetSaleInfoResponse created = new protocol.C2SGetSaleInfoResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        protocol.OnSaleItems list = value.onsale_items;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        protocol.OnSaleItems onSaleItems = SocketSerializer.Read(list, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        protocol.OnSaleItems onSaleItems3 = onSaleItems;
        if (onSaleItems3 != null)
          value.onsale_items = onSaleItems3;
      }
    }
    if (value == null) {
      protocol.C2SGetSaleInfoResponse created = new protocol.C2SGetSaleInfoResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// A fieldless message: only the type check and stored extension data are written.
  /// </summary>
  private static void Write(protocol.C2SGetScenarioPerformRequest value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetScenarioPerformRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetScenarioPerformRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Each incoming field is unknown here and is kept as extension data on a lazily created
  /// instance.
  /// </summary>
  private static protocol.C2SGetScenarioPerformRequest Read(protocol.C2SGetScenarioPerformRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        protocol.C2SGetScenarioPerformRequest created = new protocol.C2SGetScenarioPerformRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      protocol.C2SGetScenarioPerformRequest created = new protocol.C2SGetScenarioPerformRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes each element of list as its own field-1 record, with one header and one length-prefixed
  /// body per element, in list order. A null or empty list writes nothing. Three elements give
  /// three consecutive field-1 records.
  /// </summary>
  private static void Write(protocol.C2SGetScenarioPerformResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetScenarioPerformResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetScenarioPerformResponse), value.GetType());
    System.Collections.Generic.List<protocol.ScenarioPerform> list = value.list;
    if (list != null) {
      // The List enumerator is used directly and disposed in finally. Changing list while this
      // loop runs makes MoveNext throw InvalidOperationException.
      System.Collections.Generic.List<protocol.ScenarioPerform>.Enumerator enumerator = list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          protocol.ScenarioPerform current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally {
        ((System.IDisposable) enumerator).Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Field 1 is a repeated ScenarioPerform. On a field-1 header, the inner do-while reads one
  /// element, then keeps reading while the next header has the same number. A run of consecutive
  /// field-1 records is therefore consumed in one pass. A field-1 record that appears after some
  /// other field starts a new run through the outer loop.
  /// </summary>
  private static protocol.C2SGetScenarioPerformResponse Read(protocol.C2SGetScenarioPerformResponse value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (value == null) {
          protocol.C2SGetScenarioPerformResponse created = new protocol.C2SGetScenarioPerformResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      } else {
        if (value == null) {
          protocol.C2SGetScenarioPerformResponse created = new protocol.C2SGetScenarioPerformResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        System.Collections.Generic.List<protocol.ScenarioPerform> scenarioPerformList = value.list;
        if (scenarioPerformList == null)
          scenarioPerformList = new System.Collections.Generic.List<protocol.ScenarioPerform>();
        // FieldNumber is captured before the loop because TryReadFieldHeader compares the next
        // header against it. It consumes that header only on a match; on a mismatch, the header is
        // left for the outer ReadFieldHeader.
        int fieldNumber = reader.FieldNumber;
        do {
          System.Collections.Generic.List<protocol.ScenarioPerform> scenarioPerformList2 = scenarioPerformList;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each element is read with a null target, so every record yields a new ScenarioPerform
          // rather than merging into the previous one. This is how the repeated fields differ from
          // the singular sub-message fields above.
          protocol.ScenarioPerform scenarioPerform = SocketSerializer.Read((protocol.ScenarioPerform) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          scenarioPerformList2.Add(scenarioPerform);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
    }
    if (value == null) {
      protocol.C2SGetScenarioPerformResponse created = new protocol.C2SGetScenarioPerformResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Encodes a message with no declared fields: only the exact-type check and extension data.
  /// </summary>
  private static void Write(protocol.C2SGetSelfSaleInfoRequest value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetSelfSaleInfoRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetSelfSaleInfoRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// All fields become extension data, and an empty stream still yields an instance.
  /// </summary>
  private static protocol.C2SGetSelfSaleInfoRequest Read(protocol.C2SGetSelfSaleInfoRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        protocol.C2SGetSelfSaleInfoRequest created = new protocol.C2SGetSelfSaleInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      protocol.C2SGetSelfSaleInfoRequest created = new protocol.C2SGetSelfSaleInfoRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Same layout as C2SGetSaleInfoResponse: onsale_items as length-delimited field 1 when not null.
  /// </summary>
  private static void Write(protocol.C2SGetSelfSaleInfoResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetSelfSaleInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetSelfSaleInfoResponse), value.GetType());
    protocol.OnSaleItems list = value.onsale_items;
    if (list != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(list, writer);
      SocketSerializer.Write(list, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Field 1 merges into the current onsale_items; any other number is kept as extension data.
  /// </summary>
  private static protocol.C2SGetSelfSaleInfoResponse Read(protocol.C2SGetSelfSaleInfoResponse value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (value == null) {
          protocol.C2SGetSelfSaleInfoResponse created = new protocol.C2SGetSelfSaleInfoResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      } else {
        if (value == null) {
          protocol.C2SGetSelfSaleInfoResponse created = new protocol.C2SGetSelfSaleInfoResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        protocol.OnSaleItems list = value.onsale_items;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        protocol.OnSaleItems onSaleItems = SocketSerializer.Read(list, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        protocol.OnSaleItems onSaleItems3 = onSaleItems;
        if (onSaleItems3 != null)
          value.onsale_items = onSaleItems3;
      }
    }
    if (value == null) {
      protocol.C2SGetSelfSaleInfoResponse created = new protocol.C2SGetSelfSaleInfoResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// A fieldless request: only stored extension data is emitted after the type check.
  /// </summary>
  private static void Write(protocol.C2SGetTopMessageRequest value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetTopMessageRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetTopMessageRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Every field is routed to extension data until ReadFieldHeader returns zero.
  /// </summary>
  private static protocol.C2SGetTopMessageRequest Read(protocol.C2SGetTopMessageRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        protocol.C2SGetTopMessageRequest created = new protocol.C2SGetTopMessageRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      protocol.C2SGetTopMessageRequest created = new protocol.C2SGetTopMessageRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes every NoticeLanguageItem in language_items as a separate field-1 sub-message, in list
  /// order. A null list emits nothing for this field.
  /// </summary>
  private static void Write(protocol.C2SGetTopMessageResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetTopMessageResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetTopMessageResponse), value.GetType());
    System.Collections.Generic.List<protocol.NoticeLanguageItem> list = value.language_items;
    if (list != null) {
      System.Collections.Generic.List<protocol.NoticeLanguageItem>.Enumerator enumerator = list.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          protocol.NoticeLanguageItem current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally {
        ((System.IDisposable) enumerator).Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Field 1 is a repeated NoticeLanguageItem, read by the same consecutive-run loop as the other
  /// repeated fields. Any other number becomes extension data.
  /// </summary>
  private static protocol.C2SGetTopMessageResponse Read(protocol.C2SGetTopMessageResponse value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (value == null) {
          protocol.C2SGetTopMessageResponse created = new protocol.C2SGetTopMessageResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      } else {
        if (value == null) {
          protocol.C2SGetTopMessageResponse created = new protocol.C2SGetTopMessageResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        System.Collections.Generic.List<protocol.NoticeLanguageItem> noticeLanguageItemList = value.language_items;
        if (noticeLanguageItemList == null)
          noticeLanguageItemList = new System.Collections.Generic.List<protocol.NoticeLanguageItem>();
        int fieldNumber = reader.FieldNumber;
        do {
          System.Collections.Generic.List<protocol.NoticeLanguageItem> noticeLanguageItemList2 = noticeLanguageItemList;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // A null target gives each record its own new NoticeLanguageItem.
          protocol.NoticeLanguageItem noticeLanguageItem = SocketSerializer.Read((protocol.NoticeLanguageItem) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          noticeLanguageItemList2.Add(noticeLanguageItem);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
    }
    if (value == null) {
      protocol.C2SGetTopMessageResponse created = new protocol.C2SGetTopMessageResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// A fieldless request: the type check, then extension data only.
  /// </summary>
  private static void Write(protocol.C2SGetTopstoneInfoRequest value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetTopstoneInfoRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetTopstoneInfoRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Any field present is unknown here and is stored as extension data.
  /// </summary>
  private static protocol.C2SGetTopstoneInfoRequest Read(protocol.C2SGetTopstoneInfoRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        protocol.C2SGetTopstoneInfoRequest created = new protocol.C2SGetTopstoneInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      protocol.C2SGetTopstoneInfoRequest created = new protocol.C2SGetTopstoneInfoRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes two repeated sub-message fields: every Item in topstones as field 1, then every
  /// TopstoneInfo in topstonelist as field 10. All field-1 records come before all field-10 records
  /// in the output, although Read accepts them interleaved.
  /// </summary>
  private static void Write(protocol.C2SGetTopstoneInfoResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetTopstoneInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetTopstoneInfoResponse), value.GetType());
    System.Collections.Generic.List<protocol.Item> topstones = value.topstones;
    if (topstones != null) {
      System.Collections.Generic.List<protocol.Item>.Enumerator enumerator = topstones.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          protocol.Item current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally {
        ((System.IDisposable) enumerator).Dispose();
      }
    }
    System.Collections.Generic.List<protocol.TopstoneInfo> topstonelist = value.topstonelist;
    if (topstonelist != null) {
      System.Collections.Generic.List<protocol.TopstoneInfo>.Enumerator enumerator = topstonelist.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          protocol.TopstoneInfo current = enumerator.Current;
          // The field number here must match the case in Read, because that number alone routes
          // records to topstonelist.
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
          SocketSerializer.Write(current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally {
        ((System.IDisposable) enumerator).Dispose();
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Dispatches on field numbers 1 and 10. Field 1 feeds topstones and field 10 feeds topstonelist,
  /// each through the same consecutive-run loop. Every other number goes to extension data.
  /// </summary>
  private static protocol.C2SGetTopstoneInfoResponse Read(protocol.C2SGetTopstoneInfoResponse value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num != 1) {
        if (num != 10) {
          if (value == null) {
            protocol.C2SGetTopstoneInfoResponse created = new protocol.C2SGetTopstoneInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData(value);
        } else {
          if (value == null) {
            protocol.C2SGetTopstoneInfoResponse created = new protocol.C2SGetTopstoneInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          System.Collections.Generic.List<protocol.TopstoneInfo> topstoneInfoList = value.topstonelist;
          if (topstoneInfoList == null)
            topstoneInfoList = new System.Collections.Generic.List<protocol.TopstoneInfo>();
          // The run continues only while the next header is also field 10. A following field-1
          // header ends the run and is handled by the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<protocol.TopstoneInfo> topstoneInfoList2 = topstoneInfoList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            protocol.TopstoneInfo topstoneInfo = SocketSerializer.Read((protocol.TopstoneInfo) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            topstoneInfoList2.Add(topstoneInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
      } else {
        if (value == null) {
          protocol.C2SGetTopstoneInfoResponse created = new protocol.C2SGetTopstoneInfoResponse();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          value = created;
        }
        System.Collections.Generic.List<protocol.Item> itemList = value.topstones;
        if (itemList == null)
          itemList = new System.Collections.Generic.List<protocol.Item>();
        // Same run logic for field 1: consecutive Item records are read one after another, each
        // into a new Item.
        int fieldNumber = reader.FieldNumber;
        do {
          System.Collections.Generic.List<protocol.Item> itemList2 = itemList;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          protocol.Item item = SocketSerializer.Read((protocol.Item) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          itemList2.Add(item);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
      }
    }
    if (value == null) {
      protocol.C2SGetTopstoneInfoResponse created = new protocol.C2SGetTopstoneInfoResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// A fieldless request: only extension data follows the type check.
  /// </summary>
  private static void Write(protocol.C2SGetTownInfoRequest value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetTownInfoRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetTownInfoRequest), value.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Every field read here is unknown and is kept as extension data.
  /// </summary>
  private static protocol.C2SGetTownInfoRequest Read(protocol.C2SGetTownInfoRequest value, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        protocol.C2SGetTownInfoRequest created = new protocol.C2SGetTownInfoRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      protocol.C2SGetTownInfoRequest created = new protocol.C2SGetTownInfoRequest();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }

  /// <summary>
  /// Writes stageId, x and y as varint fields 1 to 3, each skipped when zero, then visited_towns as
  /// field 4. For stageId 5, x 0 and y -2, the output holds field 1 and field 3 only, and -2 takes
  /// ten bytes as a varint.
  /// </summary>
  private static void Write(protocol.C2SGetTownInfoResponse value, ProtoBuf.ProtoWriter writer) {
    if (value.GetType() != typeof (protocol.C2SGetTownInfoResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protocol.C2SGetTownInfoResponse), value.GetType());
    int stageId = value.stageId;
    if (stageId != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
    }
    int x = value.x;
    if (x != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }
    int y = value.y;
    if (y != 0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(y, writer);
    }
    // visited_towns is written unpacked: every element gets its own field-4 header. Unlike the
    // scalar fields above, zero elements are still written, so the list [0, 7] yields two field-4
    // records.
    System.Collections.Generic.List<int> visitedTowns = value.visited_towns;
    if (visitedTowns != null) {
      System.Collections.Generic.List<int>.Enumerator enumerator = visitedTowns.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          int current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(current, writer);
        }
      }
      finally {
        ((System.IDisposable) enumerator).Dispose();
      }
    }
    // Extension data is appended after all known fields, so stored unknown fields follow field 4.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
}
