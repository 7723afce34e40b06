public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
      /// <summary>
      /// Deserializes one ProductItem from the reader's current message or sub-item and returns it.
      /// When the caller passes an existing instance, the fields found on the wire are written into
      /// it in place. When obj is null, an instance is created at the first field header, or at the
      /// end if no header arrives. Scalar fields overwrite on each occurrence, so if a field number
      /// appears twice, the last value wins. The caller has to use the returned reference, because
      /// obj may have been null on entry.
      /// </summary>
      private static protocol.ProductItem Read(protocol.ProductItem obj, ProtoBuf.ProtoReader reader)
      {
            // num holds the field number of the header just read. ReadFieldHeader returns zero
            // when the current message or sub-item has no more data, which ends the loop. So one
            // call consumes exactly one message body and no more.
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  // The nested not-equal tests form a dispatch on field number. Each "num != n"
                  // test that passes goes one level deeper, and the code for field n sits in that
                  // level's else branch, far below. Example: num 2 passes the first test, fails
                  // the second, and lands in the else that sets product_id. Numbers 1 to 7 and 9
                  // to 22 have handlers. Number 8, and any number above 22, reach the innermost
                  // else and are stored as extension data.
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (num != 3)
                              {
                                    if (num != 4)
                                    {
                                          if (num != 5)
                                          {
                                                if (num != 6)
                                                {
                                                      if (num != 7)
                                                      {
                                                            if (num != 9)
                                                            {
                                                                  if (num != 10)
                                                                  {
                                                                        if (num != 11)
                                                                        {
                                                                              if (num != 12)
                                                                              {
                                                                                    if (num != 13)
                                                                                    {
                                                                                          if (num != 14)
                                                                                          {
                                                                                                if (num != 15)
                                                                                                {
                                                                                                      if (num != 16)
                                                                                                      {
                                                                                                            if (num != 17)
                                                                                                            {
                                                                                                                  if (num != 18)
                                                                                                                  {
                                                                                                                        if (num != 19)
                                                                                                                        {
                                                                                                                              if (num != 20)
                                                                                                                              {
                                                                                                                                    // Field 21 is the deepest named case in the chain.
                                                                                                                                    // Only numbers that passed every earlier test reach
                                                                                                                                    // it, so the remaining possibilities here are 21,
                                                                                                                                    // 22, or an unhandled number.
                                                                                                                                    if (num == 21)
                                                                                                                                    {
                                                                                                                                          // This create-then-NoteObject block is repeated
                                                                                                                                          // before every field assignment in every Read
                                                                                                                                          // method. The object is made only when a field
                                                                                                                                          // actually arrives, and it is registered with the
                                                                                                                                          // reader before any member is set. Keep the three
                                                                                                                                          // steps together if a branch is added.
                                                                                                                                          if (obj == null)
                                                                                                                                          {
                                                                                                                                                protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                                                obj = created;
                                                                                                                                          }
                                                                                                                                          // ReadString consumes the whole length-delimited
                                                                                                                                          // payload of field 21. The result replaces
                                                                                                                                          // buy_condition only when it is non-null. A null
                                                                                                                                          // result leaves whatever value obj already held,
                                                                                                                                          // which matters when merging into a caller-supplied
                                                                                                                                          // instance.
                                                                                                                                          string text = reader.ReadString();
                                                                                                                                          if (text != null)
                                                                                                                                          {
                                                                                                                                                obj.buy_condition = text;
                                                                                                                                          }
                                                                                                                                    }
                                                                                                                                    else if (num == 22)
                                                                                                                                    {
                                                                                                                                          if (obj == null)
                                                                                                                                          {
                                                                                                                                                protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                                                obj = created;
                                                                                                                                          }
                                                                                                                                          // is_free is read as a plain int32 varint. Any
                                                                                                                                          // integer is stored as-is; nothing here limits it to
                                                                                                                                          // 0 or 1.
                                                                                                                                          obj.is_free = reader.ReadInt32();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                          // Unknown field numbers also create the object. A
                                                                                                                                          // message that holds only unrecognised fields
                                                                                                                                          // therefore yields an empty ProductItem whose
                                                                                                                                          // extension storage carries those fields, not null.
                                                                                                                                          if (obj == null)
                                                                                                                                          {
                                                                                                                                                protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                                                obj = created;
                                                                                                                                          }
                                                                                                                                          // AppendExtensionData stores the raw bytes of the
                                                                                                                                          // unhandled field in obj's extension storage so they
                                                                                                                                          // are not lost. The Write methods below call
                                                                                                                                          // ProtoWriter.AppendExtensionData after their known
                                                                                                                                          // fields, so stored fields are emitted again on
                                                                                                                                          // output.
                                                                                                                                          reader.AppendExtensionData(obj);
                                                                                                                                    }
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                    if (obj == null)
                                                                                                                                    {
                                                                                                                                          protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                                          obj = created;
                                                                                                                                    }
                                                                                                                                    // Field 20 fills end_time, and field 19 just below
                                                                                                                                    // fills start_time. Both are read as 64-bit varints
                                                                                                                                    // and are the only int64 members this reader sets on
                                                                                                                                    // ProductItem. Every other numeric field goes
                                                                                                                                    // through ReadInt32.
                                                                                                                                    obj.end_time = reader.ReadInt64();
                                                                                                                              }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                              if (obj == null)
                                                                                                                              {
                                                                                                                                    protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                                    obj = created;
                                                                                                                              }
                                                                                                                              // start_time takes the last value seen for field 19.
                                                                                                                              // A message that omits the field leaves the existing
                                                                                                                              // value, or the type's default on a fresh object.
                                                                                                                              obj.start_time = reader.ReadInt64();
                                                                                                                        }
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                        if (obj == null)
                                                                                                                        {
                                                                                                                              protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                              obj = created;
                                                                                                                        }
                                                                                                                        // Field 18 (mall_id), field 17 (group_index) and
                                                                                                                        // field 16 (sub_id) are independent int32 varints.
                                                                                                                        // Each assignment simply overwrites the member.
                                                                                                                        obj.mall_id = reader.ReadInt32();
                                                                                                                  }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                  if (obj == null)
                                                                                                                  {
                                                                                                                        protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                        obj = created;
                                                                                                                  }
                                                                                                                  // group_index is field 17. Like the other scalars,
                                                                                                                  // it is replaced rather than accumulated when the
                                                                                                                  // field appears more than once.
                                                                                                                  obj.group_index = reader.ReadInt32();
                                                                                                            }
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                            if (obj == null)
                                                                                                            {
                                                                                                                  protocol.ProductItem created = new protocol.ProductItem();
                                                                                                                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                                  obj = created;
                                                                                                            }
                                                                                                            obj.sub_id = reader.ReadInt32();
                                                                                                      }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                      if (obj == null)
                                                                                                      {
                                                                                                            protocol.ProductItem created = new protocol.ProductItem();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                            obj = created;
                                                                                                      }
                                                                                                      // Field 15 (big_icon) follows the same
                                                                                                      // null-keeps-old rule as buy_condition. icon (field
                                                                                                      // 12) and product_name (field 3) behave the same
                                                                                                      // way.
                                                                                                      string text = reader.ReadString();
                                                                                                      if (text != null)
                                                                                                      {
                                                                                                            obj.big_icon = text;
                                                                                                      }
                                                                                                }
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                                if (obj == null)
                                                                                                {
                                                                                                      protocol.ProductItem created = new protocol.ProductItem();
                                                                                                      ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                      obj = created;
                                                                                                }
                                                                                                // Field 14 is the repeated extra list. Elements are
                                                                                                // appended to the list that obj.extra already
                                                                                                // references. When reading into an existing
                                                                                                // ProductItem, the incoming entries are added after
                                                                                                // the ones already present instead of replacing
                                                                                                // them.
                                                                                                System.Collections.Generic.List<protocol.ProductRewardItem> list = obj.extra;
                                                                                                if (list == null)
                                                                                                {
                                                                                                      list = new System.Collections.Generic.List<protocol.ProductRewardItem>();
                                                                                                }
                                                                                                // fieldNumber captures the repeated field's number,
                                                                                                // here 14. The inner loop can then keep consuming
                                                                                                // consecutive entries of that same field without
                                                                                                // going back through the dispatch chain.
                                                                                                int fieldNumber = reader.FieldNumber;
                                                                                                // The loop is do-while because the outer loop has
                                                                                                // already read the header for the first element.
                                                                                                // Each pass reads one element. TryReadFieldHeader
                                                                                                // advances only if the next header carries the same
                                                                                                // field number; otherwise it leaves that header for
                                                                                                // the outer ReadFieldHeader. Example: headers 14,
                                                                                                // 14, 14, 15 give three extra entries, then the loop
                                                                                                // exits with 15 still pending, so field 15 is
                                                                                                // handled normally.
                                                                                                do
                                                                                                {
                                                                                                      System.Collections.Generic.List<protocol.ProductRewardItem> list2 = list;
                                                                                                      // StartSubItem reads the element's length prefix and
                                                                                                      // limits the reader to that span. The nested Read's
                                                                                                      // ReadFieldHeader then returns zero at the element's
                                                                                                      // end instead of running into the next sibling.
                                                                                                      // EndSubItem closes the span and returns to the
                                                                                                      // enclosing message.
                                                                                                      ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                                      // Passing default, which is null for this class,
                                                                                                      // makes the ProductRewardItem reader create a new
                                                                                                      // instance for every element. Entries therefore
                                                                                                      // never merge into one another, even if two have
                                                                                                      // identical content.
                                                                                                      protocol.ProductRewardItem item = SocketSerializer.Read(default(protocol.ProductRewardItem), reader);
                                                                                                      ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                                      // Elements are added in wire order, so list order
                                                                                                      // matches the order the entries were encoded.
                                                                                                      // Entries of field 14 split by other fields are
                                                                                                      // appended in separate passes, still in arrival
                                                                                                      // order.
                                                                                                      list2.Add(item);
                                                                                                }
                                                                                                while (reader.TryReadFieldHeader(fieldNumber));
                                                                                          }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                          if (obj == null)
                                                                                          {
                                                                                                protocol.ProductItem created = new protocol.ProductItem();
                                                                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                                obj = created;
                                                                                          }
                                                                                          // Field 13 fills first_extra with the same
                                                                                          // element-by-element pattern as extra. Each
                                                                                          // length-delimited entry becomes a fresh
                                                                                          // ProductRewardItem appended to the list the member
                                                                                          // references.
                                                                                          System.Collections.Generic.List<protocol.ProductRewardItem> list3 = obj.first_extra;
                                                                                          if (list3 == null)
                                                                                          {
                                                                                                list3 = new System.Collections.Generic.List<protocol.ProductRewardItem>();
                                                                                          }
                                                                                          int fieldNumber = reader.FieldNumber;
                                                                                          do
                                                                                          {
                                                                                                System.Collections.Generic.List<protocol.ProductRewardItem> list4 = list3;
                                                                                                // Each entry opens its own sub-item span. A
                                                                                                // malformed element length only affects how far that
                                                                                                // one nested Read may consume.
                                                                                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                                protocol.ProductRewardItem item = SocketSerializer.Read(default(protocol.ProductRewardItem), reader);
                                                                                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                                list4.Add(item);
                                                                                          }
                                                                                          while (reader.TryReadFieldHeader(fieldNumber));
                                                                                    }
                                                                              }
                                                                              else
                                                                              {
                                                                                    if (obj == null)
                                                                                    {
                                                                                          protocol.ProductItem created = new protocol.ProductItem();
                                                                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                          obj = created;
                                                                                    }
                                                                                    // Field 12 (icon) is kept unchanged when ReadString
                                                                                    // yields null.
                                                                                    string text = reader.ReadString();
                                                                                    if (text != null)
                                                                                    {
                                                                                          obj.icon = text;
                                                                                    }
                                                                              }
                                                                        }
                                                                        else
                                                                        {
                                                                              if (obj == null)
                                                                              {
                                                                                    protocol.ProductItem created = new protocol.ProductItem();
                                                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                                    obj = created;
                                                                              }
                                                                              // Field 11 (is_big) is an int32 varint stored
                                                                              // without interpretation.
                                                                              obj.is_big = reader.ReadInt32();
                                                                        }
                                                                  }
                                                                  else
                                                                  {
                                                                        if (obj == null)
                                                                        {
                                                                              protocol.ProductItem created = new protocol.ProductItem();
                                                                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                              obj = created;
                                                                        }
                                                                        // Field 10 (price) is the third repeated
                                                                        // ProductRewardItem list handled by this reader. Its
                                                                        // elements are appended in the same way as items,
                                                                        // first_extra and extra.
                                                                        System.Collections.Generic.List<protocol.ProductRewardItem> list5 = obj.price;
                                                                        if (list5 == null)
                                                                        {
                                                                              list5 = new System.Collections.Generic.List<protocol.ProductRewardItem>();
                                                                        }
                                                                        int fieldNumber = reader.FieldNumber;
                                                                        do
                                                                        {
                                                                              System.Collections.Generic.List<protocol.ProductRewardItem> list6 = list5;
                                                                              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                              protocol.ProductRewardItem item = SocketSerializer.Read(default(protocol.ProductRewardItem), reader);
                                                                              ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                              list6.Add(item);
                                                                        }
                                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                                  }
                                                            }
                                                            else
                                                            {
                                                                  if (obj == null)
                                                                  {
                                                                        protocol.ProductItem created = new protocol.ProductItem();
                                                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                        obj = created;
                                                                  }
                                                                  // Field 9 sets reset_type. Field number 8 has no
                                                                  // branch in this chain, so it falls through to the
                                                                  // extension-data path described above.
                                                                  obj.reset_type = reader.ReadInt32();
                                                            }
                                                      }
                                                      else
                                                      {
                                                            if (obj == null)
                                                            {
                                                                  protocol.ProductItem created = new protocol.ProductItem();
                                                                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                  obj = created;
                                                            }
                                                            // Field 7 sets discount as a raw int32. Whatever
                                                            // scale or unit it uses is not applied here.
                                                            obj.discount = reader.ReadInt32();
                                                      }
                                                }
                                                else
                                                {
                                                      if (obj == null)
                                                      {
                                                            protocol.ProductItem created = new protocol.ProductItem();
                                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            obj = created;
                                                      }
                                                      // Field 6 sets return_ratio as a raw int32 with no
                                                      // scaling in this reader.
                                                      obj.return_ratio = reader.ReadInt32();
                                                }
                                          }
                                          else
                                          {
                                                if (obj == null)
                                                {
                                                      protocol.ProductItem created = new protocol.ProductItem();
                                                      ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                      obj = created;
                                                }
                                                // Field 5 sets max_buy_times. Zero and negative
                                                // values are stored as read.
                                                obj.max_buy_times = reader.ReadInt32();
                                          }
                                    }
                                    else
                                    {
                                          if (obj == null)
                                          {
                                                protocol.ProductItem created = new protocol.ProductItem();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                          }
                                          // Field 4 is the items list, the first repeated field in
                                          // the chain. It is read with the same
                                          // one-sub-item-per-entry loop.
                                          System.Collections.Generic.List<protocol.ProductRewardItem> list7 = obj.items;
                                          if (list7 == null)
                                          {
                                                list7 = new System.Collections.Generic.List<protocol.ProductRewardItem>();
                                          }
                                          int fieldNumber = reader.FieldNumber;
                                          do
                                          {
                                                System.Collections.Generic.List<protocol.ProductRewardItem> list8 = list7;
                                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                protocol.ProductRewardItem item = SocketSerializer.Read(default(protocol.ProductRewardItem), reader);
                                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                list8.Add(item);
                                          }
                                          while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                              }
                              else
                              {
                                    if (obj == null)
                                    {
                                          protocol.ProductItem created = new protocol.ProductItem();
                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                          obj = created;
                                    }
                                    // Field 3 (product_name) takes a non-null string read and
                                    // otherwise keeps its previous value.
                                    string text = reader.ReadString();
                                    if (text != null)
                                    {
                                          obj.product_name = text;
                                    }
                              }
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.ProductItem created = new protocol.ProductItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              // Field 2 (product_id) is a plain int32 overwrite.
                              obj.product_id = reader.ReadInt32();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.ProductItem created = new protocol.ProductItem();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        // Field 1, seat_id, lands in the outermost else because it fails the very
                        // first test.
                        obj.seat_id = reader.ReadInt32();
                  }
            }
            // An empty body never enters the loop. This final block ensures the method still
            // returns a non-null ProductItem with default members, so a zero-length sub-item
            // produces an object rather than a null list entry.
            if (obj == null)
            {
                  protocol.ProductItem created = new protocol.ProductItem();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a ProductRewardItem. template_id is written as field 1 and count as field 2,
      /// both as varints, and each is skipped when it equals zero. Stored unknown fields follow.
      /// Example: template_id 0 and count 3 produce only the tag 16, from (2 &lt;&lt; 3) | 0, and
      /// the varint 3. Reading that back leaves template_id at its default of zero.
      /// </summary>
      private static void Write(protocol.ProductRewardItem obj, ProtoBuf.ProtoWriter writer)
      {
            // This is an exact type check. An instance of a subclass is rejected through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (obj.GetType() != typeof(protocol.ProductRewardItem))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ProductRewardItem), obj.GetType());
            }
            // Zero is omitted because an absent field reads back as the member's default. A round
            // trip therefore preserves 0 without spending bytes on it. Negative values are still
            // written, and protobuf encodes a negative int32 varint as ten bytes.
            int num = obj.template_id;
            if (num != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // count gets the same zero-skip rule. Its field number 2 must match the reader's
            // branch for count, or the two sides drift apart.
            int count = obj.count;
            if (count != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            // Unknown fields captured when the object was read are written after the known ones.
            // Data this code does not understand survives a read/write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads field 1 into template_id and field 2 into count, and stores anything else as
      /// extension data. The ProductItem reader always passes null here, so each call creates its
      /// own instance at the first header or at the end.
      /// </summary>
      private static protocol.ProductRewardItem Read(protocol.ProductRewardItem obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (obj == null)
                              {
                                    protocol.ProductRewardItem created = new protocol.ProductRewardItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              // The object is created even for an unknown field, so unrecognised
                              // data is attached to this element rather than discarded.
                              reader.AppendExtensionData(obj);
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.ProductRewardItem created = new protocol.ProductRewardItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              obj.count = reader.ReadInt32();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.ProductRewardItem created = new protocol.ProductRewardItem();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        obj.template_id = reader.ReadInt32();
                  }
            }
            // A zero-length element payload still yields an object. This keeps entries in
            // ProductItem's lists non-null.
            if (obj == null)
            {
                  protocol.ProductRewardItem created = new protocol.ProductRewardItem();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a ProfileItem: ID as field 1 (int32 varint), str_value as field 2
      /// (length-delimited string) and int_value as field 3 (int64 varint). Each is skipped when it
      /// holds its empty value, and extension data comes last.
      /// </summary>
      private static void Write(protocol.ProfileItem obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.ProfileItem))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ProfileItem), obj.GetType());
            }
            int iD = obj.ID;
            if (iD != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(iD, writer);
            }
            // Both null and the empty string are treated as absent and produce no bytes. After a
            // round trip, an empty str_value comes back as whatever default the member has, not
            // necessarily an empty string.
            string str_value = obj.str_value;
            if (str_value != null && str_value != "")
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                  ProtoBuf.ProtoWriter.WriteString(str_value, writer);
            }
            // int_value is 64-bit, so large values such as 5,000,000,000 fit without truncation.
            // As with the int32 members, zero is omitted.
            long int_value = obj.int_value;
            if (int_value != 0L)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt64(int_value, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads ProfileItem fields 1 to 3 into ID, str_value and int_value in the same
      /// nested-dispatch style as ProductItem. Any other field number goes to extension data.
      /// </summary>
      private static protocol.ProfileItem Read(protocol.ProfileItem obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (num != 3)
                              {
                                    if (obj == null)
                                    {
                                          protocol.ProfileItem created = new protocol.ProfileItem();
                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                          obj = created;
                                    }
                                    reader.AppendExtensionData(obj);
                              }
                              else
                              {
                                    if (obj == null)
                                    {
                                          protocol.ProfileItem created = new protocol.ProfileItem();
                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                          obj = created;
                                    }
                                    // Field 3 is read with ReadInt64 to match the writer's
                                    // WriteInt64. Reading it as int32 would not fit values above
                                    // the int32 range.
                                    obj.int_value = reader.ReadInt64();
                              }
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.ProfileItem created = new protocol.ProfileItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              // A null string from the reader leaves str_value unchanged rather
                              // than clearing it.
                              string text = reader.ReadString();
                              if (text != null)
                              {
                                    obj.str_value = text;
                              }
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.ProfileItem created = new protocol.ProfileItem();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        obj.ID = reader.ReadInt32();
                  }
            }
            if (obj == null)
            {
                  protocol.ProfileItem created = new protocol.ProfileItem();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a ProgressRewardInfo as two int32 varints: index as field 1 and has_get as
      /// field 2. Each is left out when zero, and extension data follows.
      /// </summary>
      private static void Write(protocol.ProgressRewardInfo obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.ProgressRewardInfo))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.ProgressRewardInfo), obj.GetType());
            }
            int index = obj.index;
            if (index != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(index, writer);
            }
            // has_get is written only when nonzero. The reader then leaves it at its default for a
            // missing field, so zero and absent are indistinguishable on the wire.
            int has_get = obj.has_get;
            if (has_get != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(has_get, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads ProgressRewardInfo. Field 1 sets index, field 2 sets has_get, and other numbers are
      /// kept as extension data. An empty body still returns a new instance.
      /// </summary>
      private static protocol.ProgressRewardInfo Read(protocol.ProgressRewardInfo obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (obj == null)
                              {
                                    protocol.ProgressRewardInfo created = new protocol.ProgressRewardInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              reader.AppendExtensionData(obj);
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.ProgressRewardInfo created = new protocol.ProgressRewardInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              obj.has_get = reader.ReadInt32();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.ProgressRewardInfo created = new protocol.ProgressRewardInfo();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        obj.index = reader.ReadInt32();
                  }
            }
            if (obj == null)
            {
                  protocol.ProgressRewardInfo created = new protocol.ProgressRewardInfo();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a PropertyCopy: three int32 scalars in fields 1 to 3, an optional single
      /// LevelCopy in field 4, and a repeated LevelCopy list in field 5. Each nested message is
      /// written through the LevelCopy Write overload inside its own length-delimited sub-item.
      /// Extension data is appended last.
      /// </summary>
      private static void Write(protocol.PropertyCopy obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.PropertyCopy))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PropertyCopy), obj.GetType());
            }
            int id = obj.id;
            if (id != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int lottery_state = obj.lottery_state;
            if (lottery_state != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(lottery_state, writer);
            }
            int lottery_count = obj.lottery_count;
            if (lottery_count != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(lottery_count, writer);
            }
            // The single level_info is written only when non-null. The String wire type marks it
            // as length-delimited, which the reader expects before it calls StartSubItem.
            protocol.LevelCopy level_info = obj.level_info;
            if (level_info != null)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                  // StartSubItem opens a length-prefixed region for the nested message. The
                  // LevelCopy writer fills the body, and EndSubItem completes the prefix once the
                  // size is known. For field 4, the tag byte is (4 << 3) | 2 = 34.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(level_info, writer);
                  SocketSerializer.Write(level_info, writer);
                  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Repeated field 5 is not packed: every element gets its own header and length prefix.
            // A null list and an empty list both write nothing, and the reader cannot tell them
            // apart.
            System.Collections.Generic.List<protocol.LevelCopy> level_infos = obj.level_infos;
            if (level_infos != null)
            {
                  foreach (protocol.LevelCopy current in level_infos)
                  {
                        // The header is written inside the loop, once per element. The reader's
                        // TryReadFieldHeader loop depends on seeing field 5 again before each
                        // entry.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        SocketSerializer.Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                  }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads a PropertyCopy. Scalars 1 to 3 are overwritten, field 4 goes to level_info, field 5
      /// appends to level_infos, and other fields are stored as extension data.
      /// </summary>
      private static protocol.PropertyCopy Read(protocol.PropertyCopy obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (num != 3)
                              {
                                    if (num != 4)
                                    {
                                          if (num != 5)
                                          {
                                                if (obj == null)
                                                {
                                                      protocol.PropertyCopy created = new protocol.PropertyCopy();
                                                      ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                      obj = created;
                                                }
                                                reader.AppendExtensionData(obj);
                                          }
                                          else
                                          {
                                                if (obj == null)
                                                {
                                                      protocol.PropertyCopy created = new protocol.PropertyCopy();
                                                      ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                      obj = created;
                                                }
                                                // Entries of field 5 are appended to the list
                                                // already referenced by level_infos, each read into
                                                // a fresh LevelCopy because default is passed as the
                                                // target.
                                                System.Collections.Generic.List<protocol.LevelCopy> list = obj.level_infos;
                                                if (list == null)
                                                {
                                                      list = new System.Collections.Generic.List<protocol.LevelCopy>();
                                                }
                                                // Captures field 5 so consecutive level_infos
                                                // entries are consumed in one inner loop. The loop
                                                // stops at the first header with a different number.
                                                int fieldNumber = reader.FieldNumber;
                                                do
                                                {
                                                      System.Collections.Generic.List<protocol.LevelCopy> list2 = list;
                                                      ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                      protocol.LevelCopy item = SocketSerializer.Read(default(protocol.LevelCopy), reader);
                                                      ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                      list2.Add(item);
                                                }
                                                while (reader.TryReadFieldHeader(fieldNumber));
                                          }
                                    }
                                    else
                                    {
                                          if (obj == null)
                                          {
                                                protocol.PropertyCopy created = new protocol.PropertyCopy();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                          }
                                          // Unlike the list elements, field 4 passes the current
                                          // level_info to the LevelCopy reader as its target
                                          // instead of null. That overload receives the existing
                                          // instance whenever one is already set.
                                          protocol.LevelCopy level_info = obj.level_info;
                                          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                          // The nested read is bounded by the sub-item span opened
                                          // just above. It cannot consume fields that belong to
                                          // PropertyCopy itself.
                                          protocol.LevelCopy obj2 = SocketSerializer.Read(level_info, reader);
                                          ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                          protocol.LevelCopy levelCopy = obj2;
                                          // level_info is replaced only when the nested read
                                          // returns non-null. A null result leaves the previous
                                          // value in place.
                                          if (levelCopy != null)
                                          {
                                                obj.level_info = levelCopy;
                                          }
                                    }
                              }
                              else
                              {
                                    if (obj == null)
                                    {
                                          protocol.PropertyCopy created = new protocol.PropertyCopy();
                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                          obj = created;
                                    }
                                    obj.lottery_count = reader.ReadInt32();
                              }
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.PropertyCopy created = new protocol.PropertyCopy();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              obj.lottery_state = reader.ReadInt32();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.PropertyCopy created = new protocol.PropertyCopy();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        obj.id = reader.ReadInt32();
                  }
            }
            if (obj == null)
            {
                  protocol.PropertyCopy created = new protocol.PropertyCopy();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a PropItem as two int32 varints, id in field 1 and value in field 2. Zeros are
      /// skipped, then extension data is appended.
      /// </summary>
      private static void Write(protocol.PropItem obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.PropItem))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PropItem), obj.GetType());
            }
            int id = obj.id;
            if (id != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            // The local name num holds obj.value. It is written under field 2, which the reader
            // maps back to value.
            int num = obj.value;
            if (num != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads a PropItem. Field 1 goes to id, field 2 to value, and everything else to extension
      /// data. An empty body returns a new default instance.
      /// </summary>
      private static protocol.PropItem Read(protocol.PropItem obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (obj == null)
                              {
                                    protocol.PropItem created = new protocol.PropItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              reader.AppendExtensionData(obj);
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.PropItem created = new protocol.PropItem();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              obj.value = reader.ReadInt32();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.PropItem created = new protocol.PropItem();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        obj.id = reader.ReadInt32();
                  }
            }
            if (obj == null)
            {
                  protocol.PropItem created = new protocol.PropItem();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a PropMap pair: key in field 1 and value in field 2, both as 64-bit varints.
      /// Each is skipped when zero, and extension data follows.
      /// </summary>
      private static void Write(protocol.PropMap obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.PropMap))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PropMap), obj.GetType());
            }
            // A key of 0 is not written, so it reads back as the member's default. Example: key 0
            // with value 7 encodes only field 2, tag 16 followed by 7.
            long key = obj.key;
            if (key != 0L)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt64(key, writer);
            }
            long value = obj.value;
            if (value != 0L)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads a PropMap. Fields 1 and 2 go into key and value through ReadInt64, matching the
      /// writer's 64-bit encoding. Unknown fields are kept as extension data.
      /// </summary>
      private static protocol.PropMap Read(protocol.PropMap obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (obj == null)
                              {
                                    protocol.PropMap created = new protocol.PropMap();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              reader.AppendExtensionData(obj);
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.PropMap created = new protocol.PropMap();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              obj.value = reader.ReadInt64();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.PropMap created = new protocol.PropMap();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        // key takes the last occurrence of field 1 if it repeats within one body.
                        obj.key = reader.ReadInt64();
                  }
            }
            if (obj == null)
            {
                  protocol.PropMap created = new protocol.PropMap();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a PVPBuddyInfoLog. buddy_id, live_time and active_time are int32 varints in
      /// fields 1 to 3, and end_hp is an int64 varint in field 4. Each member is skipped when zero,
      /// and extension data comes last.
      /// </summary>
      private static void Write(protocol.PVPBuddyInfoLog obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.PVPBuddyInfoLog))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PVPBuddyInfoLog), obj.GetType());
            }
            int buddy_id = obj.buddy_id;
            if (buddy_id != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(buddy_id, writer);
            }
            int live_time = obj.live_time;
            if (live_time != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(live_time, writer);
            }
            int active_time = obj.active_time;
            if (active_time != 0)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt32(active_time, writer);
            }
            // end_hp is the only 64-bit member of this type. Writer and reader both use the Int64
            // calls for field 4.
            long end_hp = obj.end_hp;
            if (end_hp != 0L)
            {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                  ProtoBuf.ProtoWriter.WriteInt64(end_hp, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads a PVPBuddyInfoLog. Fields 1 to 3 are read as int32, field 4 as int64 into end_hp,
      /// and other numbers become extension data.
      /// </summary>
      private static protocol.PVPBuddyInfoLog Read(protocol.PVPBuddyInfoLog obj, ProtoBuf.ProtoReader reader)
      {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                  if (num != 1)
                  {
                        if (num != 2)
                        {
                              if (num != 3)
                              {
                                    if (num != 4)
                                    {
                                          if (obj == null)
                                          {
                                                protocol.PVPBuddyInfoLog created = new protocol.PVPBuddyInfoLog();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                          }
                                          reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                          if (obj == null)
                                          {
                                                protocol.PVPBuddyInfoLog created = new protocol.PVPBuddyInfoLog();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                          }
                                          // ReadInt64 matches the WriteInt64 used for end_hp, so
                                          // values beyond the int32 range survive a round trip.
                                          obj.end_hp = reader.ReadInt64();
                                    }
                              }
                              else
                              {
                                    if (obj == null)
                                    {
                                          protocol.PVPBuddyInfoLog created = new protocol.PVPBuddyInfoLog();
                                          ProtoBuf.ProtoReader.NoteObject(created, reader);
                                          obj = created;
                                    }
                                    obj.active_time = reader.ReadInt32();
                              }
                        }
                        else
                        {
                              if (obj == null)
                              {
                                    protocol.PVPBuddyInfoLog created = new protocol.PVPBuddyInfoLog();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                              }
                              obj.live_time = reader.ReadInt32();
                        }
                  }
                  else
                  {
                        if (obj == null)
                        {
                              protocol.PVPBuddyInfoLog created = new protocol.PVPBuddyInfoLog();
                              ProtoBuf.ProtoReader.NoteObject(created, reader);
                              obj = created;
                        }
                        obj.buddy_id = reader.ReadInt32();
                  }
            }
            if (obj == null)
            {
                  protocol.PVPBuddyInfoLog created = new protocol.PVPBuddyInfoLog();
                  ProtoBuf.ProtoReader.NoteObject(created, reader);
                  obj = created;
            }
            return obj;
      }
      /// <summary>
      /// Serializes a PVPInfoLog. Each element of pvp_player_info is written under field number 4
      /// as a length-delimited sub-item, using the PVPPlayerInfoLog Write overload. The object's
      /// stored extension data follows.
      /// </summary>
      private static void Write(protocol.PVPInfoLog obj, ProtoBuf.ProtoWriter writer)
      {
            if (obj.GetType() != typeof(protocol.PVPInfoLog))
            {
                  ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PVPInfoLog), obj.GetType());
            }
            // A null list produces no bytes, the same as an empty list.
            System.Collections.Generic.List<protocol.PVPPlayerInfoLog> pvp_player_info = obj.pvp_player_info;
            if (pvp_player_info != null)
            {
                  foreach (protocol.PVPPlayerInfoLog current in pvp_player_info)
                  {
                        // Field 4 is repeated and unpacked: the header and length prefix are
                        // written once for every element, in list order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        SocketSerializer.Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                  }
            }
            // Extension data is written after the list entries, so unknown fields captured when
            // this object was read are emitted again.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
}
