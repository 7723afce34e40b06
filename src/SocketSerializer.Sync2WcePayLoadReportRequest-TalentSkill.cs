public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a Sync2WcePayLoadReportRequest as a protobuf message body. Fields 1 to 3 go out
	/// in ascending order, each one omitted when zero, followed by any unknown fields captured
	/// during an earlier Read. When the message is nested, its length prefix comes from
	/// StartSubItem/EndSubItem around the call, as the list writers in this class do.
	/// </summary>
	private static void Write(protocol.Sync2WcePayLoadReportRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// The type check is exact, so a derived instance throws instead of being written with only
		// the base fields. This method knows no subtype fields.
		if (obj.GetType() != typeof(protocol.Sync2WcePayLoadReportRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Sync2WcePayLoadReportRequest), obj.GetType());
		}
		// Zero is the default and is skipped, so a reader sees zero when the field is absent. For
		// example, frame_nums of 0 writes no bytes, while 300 writes one header byte plus the two
		// varint bytes 0xAC 0x02.
		long num = obj.frame_nums;
		if (num != 0L)
		{
			// The header packs the field number and wire type into one varint: field 1 with
			// Variant is (1 << 3) | 0 = 8.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		// cpu_percent uses plain Variant, so a negative value takes ten bytes, while values 0 to
		// 127 take one byte.
		int cpuPercent = obj.cpu_percent;
		if (cpuPercent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cpuPercent, writer);
		}
		int memPercent = obj.mem_percent;
		if (memPercent != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(memPercent, writer);
		}
		// Re-emits any fields that an earlier Read stored on obj as extension data, so unknown
		// fields survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Deserializes into obj, or into a new instance when obj is null, and returns whichever
	/// instance was used. When obj is given, fields absent from the input keep their current
	/// values, so this also acts as a merge.
	/// </summary>
	private static protocol.Sync2WcePayLoadReportRequest Read(protocol.Sync2WcePayLoadReportRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each pass handles one field, and the nested if chain dispatches on its number.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long frame_nums;
			if (fieldNumber != 1)
			{
				int cpu_percent;
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// The instance is created lazily at the first field, and NoteObject
						// registers it with the reader before anything is stored. The same pattern
						// repeats in every branch.
						if (obj == null)
						{
							protocol.Sync2WcePayLoadReportRequest val = (obj = new protocol.Sync2WcePayLoadReportRequest());
							ProtoBuf.ProtoReader.NoteObject(val, reader);
						}
						// Field numbers this type does not know are kept on obj as extension data
						// instead of being dropped, and Write later re-emits them.
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.Sync2WcePayLoadReportRequest val2 = (obj = new protocol.Sync2WcePayLoadReportRequest());
						ProtoBuf.ProtoReader.NoteObject(val2, reader);
					}
					cpu_percent = reader.ReadInt32();
					// Field 3 is read through the cpu_percent local but stored into mem_percent,
					// matching Write, which puts mem_percent under number 3.
					obj.mem_percent = cpu_percent;
				}
				else
				{
					if (obj == null)
					{
						protocol.Sync2WcePayLoadReportRequest val3 = (obj = new protocol.Sync2WcePayLoadReportRequest());
						ProtoBuf.ProtoReader.NoteObject(val3, reader);
					}
					cpu_percent = reader.ReadInt32();
					obj.cpu_percent = cpu_percent;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.Sync2WcePayLoadReportRequest val4 = (obj = new protocol.Sync2WcePayLoadReportRequest());
					ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				frame_nums = reader.ReadInt64();
				obj.frame_nums = frame_nums;
			}
		}
		// An input with no fields at all still returns a fresh, registered instance rather than
		// null.
		if (obj == null)
		{
			protocol.Sync2WcePayLoadReportRequest val5 = (obj = new protocol.Sync2WcePayLoadReportRequest());
			ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a Sync2WceRegisterRequest: sync_server_id as field 1, host as field 2 and port as
	/// field 3. Zero numbers and empty text are skipped.
	/// </summary>
	private static void Write(protocol.Sync2WceRegisterRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.Sync2WceRegisterRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Sync2WceRegisterRequest), obj.GetType());
		}
		int num = obj.sync_server_id;
		if (num != 0)
		{
			// SignedVariant zigzag-encodes the value, so small negatives stay short: -1 maps to 1
			// and takes one byte, and 1 maps to 2. The matching Read must call Hint with the same
			// wire type.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string host = obj.host;
		// Both a null and an empty host write nothing, so a reader cannot tell them apart. On
		// read, the field then stays at the instance's existing value.
		if (host != null && host != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(host, writer);
		}
		int port = obj.port;
		if (port != 0)
		{
			// port uses plain Variant, unlike field 1, so reading it needs no Hint.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(port, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 3 into obj, creating it on demand. Field 1 must be decoded with the zigzag
	/// hint that matches its SignedVariant encoding.
	/// </summary>
	private static protocol.Sync2WceRegisterRequest Read(protocol.Sync2WceRegisterRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int sync_server_id;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							protocol.Sync2WceRegisterRequest val = (obj = new protocol.Sync2WceRegisterRequest());
							ProtoBuf.ProtoReader.NoteObject(val, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.Sync2WceRegisterRequest val2 = (obj = new protocol.Sync2WceRegisterRequest());
						ProtoBuf.ProtoReader.NoteObject(val2, reader);
					}
					sync_server_id = reader.ReadInt32();
					// Field 3 reaches port through the reused sync_server_id local.
					obj.port = sync_server_id;
				}
				else
				{
					if (obj == null)
					{
						protocol.Sync2WceRegisterRequest val3 = (obj = new protocol.Sync2WceRegisterRequest());
						ProtoBuf.ProtoReader.NoteObject(val3, reader);
					}
					// A null result leaves obj.host untouched, so any prior value is kept.
					string host = reader.ReadString();
					if (host != null)
					{
						obj.host = host;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.Sync2WceRegisterRequest val4 = (obj = new protocol.Sync2WceRegisterRequest());
					ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				// Hint marks the next varint as zigzag-encoded. Without it, a stored 1 would come
				// back as 1 instead of -1.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				sync_server_id = reader.ReadInt32();
				obj.sync_server_id = sync_server_id;
			}
		}
		if (obj == null)
		{
			protocol.Sync2WceRegisterRequest val5 = (obj = new protocol.Sync2WceRegisterRequest());
			ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return obj;
	}

	/// <summary>
	/// The response has no declared fields, so only extension data captured by Read is written. A
	/// fresh instance serializes to zero bytes.
	/// </summary>
	private static void Write(protocol.Sync2WceRegisterResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.Sync2WceRegisterResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Sync2WceRegisterResponse), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field in the input is unknown to this type and is stored as extension data, one field
	/// per pass of the loop.
	/// </summary>
	private static protocol.Sync2WceRegisterResponse Read(protocol.Sync2WceRegisterResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				protocol.Sync2WceRegisterResponse val = (obj = new protocol.Sync2WceRegisterResponse());
				ProtoBuf.ProtoReader.NoteObject(val, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			protocol.Sync2WceRegisterResponse val2 = (obj = new protocol.Sync2WceRegisterResponse());
			ProtoBuf.ProtoReader.NoteObject(val2, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes room_id as field 1, each CheckSum in sums as a separate field-2 record, and is_end as
	/// field 3.
	/// </summary>
	private static void Write(protocol.Sync2WceVerifyResultNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.Sync2WceVerifyResultNtf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.Sync2WceVerifyResultNtf), obj.GetType());
		}
		long num = obj.room_id;
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		// A null or empty list writes nothing. Each element gets its own header and a
		// length-prefixed body, so three sums produce three field-2 records rather than one packed
		// block.
		System.Collections.Generic.List<protocol.CheckSum> sums = obj.sums;
		if (sums != null)
		{
			System.Collections.Generic.List<protocol.CheckSum> list = sums;
			foreach (protocol.CheckSum item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in after the
				// nested Write has produced the body. The token must be passed back to close that
				// same sub-item.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int isEnd = obj.is_end;
		if (isEnd != 0)
		{
			// Any nonzero is_end is sent as is, not only 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(isEnd, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Sync2WceVerifyResultNtf. Field-2 records are decoded as CheckSum sub-messages, and
	/// other unknown numbers go to extension data.
	/// </summary>
	private static protocol.Sync2WceVerifyResultNtf Read(protocol.Sync2WceVerifyResultNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long room_id;
			if (fieldNumber != 1)
			{
				System.Collections.Generic.List<protocol.CheckSum> sums;
				int fieldNumber2;
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							protocol.Sync2WceVerifyResultNtf val = (obj = new protocol.Sync2WceVerifyResultNtf());
							ProtoBuf.ProtoReader.NoteObject(val, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.Sync2WceVerifyResultNtf val2 = (obj = new protocol.Sync2WceVerifyResultNtf());
						ProtoBuf.ProtoReader.NoteObject(val2, reader);
					}
					fieldNumber2 = reader.ReadInt32();
					obj.is_end = fieldNumber2;
				}
				else
				{
					if (obj == null)
					{
						protocol.Sync2WceVerifyResultNtf val3 = (obj = new protocol.Sync2WceVerifyResultNtf());
						ProtoBuf.ProtoReader.NoteObject(val3, reader);
					}
					// Starts from the existing sums list when there is one, or from a new list
					// otherwise, before adding the decoded entries.
					sums = obj.sums;
					if (sums == null)
					{
						sums = new System.Collections.Generic.List<protocol.CheckSum>();
					}
					// Remembers the current field number so the loop below consumes further
					// headers only while they repeat it.
					fieldNumber2 = reader.FieldNumber;
					// TryReadFieldHeader in the loop condition consumes the next header only when
					// it carries the same number, so consecutive field-2 records are read in one
					// pass. A different number is left for the outer loop.
					do
					{
						System.Collections.Generic.List<protocol.CheckSum> list = sums;
						// Each entry is a length-delimited sub-message. Read is called with null
						// so every CheckSum is a new object, and EndSubItem then returns the
						// reader to the outer message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.CheckSum val4 = Read((protocol.CheckSum)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(val4);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.Sync2WceVerifyResultNtf val5 = (obj = new protocol.Sync2WceVerifyResultNtf());
					ProtoBuf.ProtoReader.NoteObject(val5, reader);
				}
				room_id = reader.ReadInt64();
				obj.room_id = room_id;
			}
		}
		if (obj == null)
		{
			protocol.Sync2WceVerifyResultNtf val6 = (obj = new protocol.Sync2WceVerifyResultNtf());
			ProtoBuf.ProtoReader.NoteObject(val6, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes SyncCommonData: three Vect3 sub-messages (pos, vel, acc) as fields 1 to 3, two flags
	/// as fields 4 and 5, a float as field 6, state_id as field 7 and a byte array as field 8.
	/// </summary>
	private static void Write(protocol.SyncCommonData obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.SyncCommonData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.SyncCommonData), obj.GetType());
		}
		// Null vectors are skipped. A present vector always gets a header and a length prefix,
		// even when its own body is empty.
		protocol.Vect3 pos = obj.pos;
		if (pos != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, writer);
			Write(pos, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.Vect3 vel = obj.vel;
		if (vel != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vel, writer);
			Write(vel, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		protocol.Vect3 acc = obj.acc;
		if (acc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(acc, writer);
			Write(acc, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Booleans are written only when true, so false and absent both read back as the default.
		bool bSliding = obj.bSliding;
		if (bSliding)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(bSliding, writer);
		}
		bool bFaceRight = obj.bFaceRight;
		if (bFaceRight)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(bFaceRight, writer);
		}
		// The comparison with 0f is also false for -0f, so negative zero is not written. NaN
		// compares unequal and is written. Fixed32 always takes four bytes after the header.
		float fSlidPower = obj.fSlidPower;
		if (fSlidPower != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(fSlidPower, writer);
		}
		int state_id = obj.state_id;
		if (state_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(state_id, writer);
		}
		// A non-null but empty array is still written as field 8 with length 0, unlike the host
		// check in Sync2WceRegisterRequest, which skips empty text.
		byte[] param = obj.param;
		if (param != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteBytes(param, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads SyncCommonData. The nested Vect3 fields are merged into any vectors obj already holds,
	/// and the scalar fields are overwritten by each occurrence.
	/// </summary>
	private static protocol.SyncCommonData Read(protocol.SyncCommonData obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			protocol.Vect3 vect;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						bool bSliding;
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (fieldNumber != 8)
										{
											if (obj == null)
											{
												protocol.SyncCommonData val = (obj = new protocol.SyncCommonData());
												ProtoBuf.ProtoReader.NoteObject(val, reader);
											}
											reader.AppendExtensionData(obj);
											continue;
										}
										if (obj == null)
										{
											protocol.SyncCommonData val2 = (obj = new protocol.SyncCommonData());
											ProtoBuf.ProtoReader.NoteObject(val2, reader);
										}
										// AppendBytes joins the incoming bytes onto the existing
										// obj.param. If field 8 occurs twice, both parts end up in
										// order; for example, 3 existing bytes plus 2 new ones
										// give 5.
										byte[] array = ProtoBuf.ProtoReader.AppendBytes(obj.param, reader);
										if (array != null)
										{
											obj.param = array;
										}
									}
									else
									{
										if (obj == null)
										{
											protocol.SyncCommonData val3 = (obj = new protocol.SyncCommonData());
											ProtoBuf.ProtoReader.NoteObject(val3, reader);
										}
										int state_id = reader.ReadInt32();
										obj.state_id = state_id;
									}
								}
								else
								{
									if (obj == null)
									{
										protocol.SyncCommonData val4 = (obj = new protocol.SyncCommonData());
										ProtoBuf.ProtoReader.NoteObject(val4, reader);
									}
									// Fixed32 reads exactly four bytes as a single-precision
									// float, matching WriteSingle in Write.
									float num = reader.ReadSingle();
									obj.fSlidPower = num;
								}
							}
							else
							{
								if (obj == null)
								{
									protocol.SyncCommonData val5 = (obj = new protocol.SyncCommonData());
									ProtoBuf.ProtoReader.NoteObject(val5, reader);
								}
								bSliding = reader.ReadBoolean();
								// Field 5 is read through the bSliding local but stored into
								// bFaceRight.
								obj.bFaceRight = bSliding;
							}
						}
						else
						{
							if (obj == null)
							{
								protocol.SyncCommonData val6 = (obj = new protocol.SyncCommonData());
								ProtoBuf.ProtoReader.NoteObject(val6, reader);
							}
							bSliding = reader.ReadBoolean();
							obj.bSliding = bSliding;
						}
					}
					else
					{
						if (obj == null)
						{
							protocol.SyncCommonData val7 = (obj = new protocol.SyncCommonData());
							ProtoBuf.ProtoReader.NoteObject(val7, reader);
						}
						// The current acc is passed in so the sub-message updates that Vect3
						// rather than replacing it. The result is stored only when it is non-null.
						protocol.Vect3 acc = obj.acc;
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.Vect3 val8 = Read(acc, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						vect = val8;
						if (vect != null)
						{
							obj.acc = vect;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						protocol.SyncCommonData val9 = (obj = new protocol.SyncCommonData());
						ProtoBuf.ProtoReader.NoteObject(val9, reader);
					}
					protocol.Vect3 vel = obj.vel;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					protocol.Vect3 val10 = Read(vel, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					vect = val10;
					if (vect != null)
					{
						obj.vel = vect;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.SyncCommonData val11 = (obj = new protocol.SyncCommonData());
					ProtoBuf.ProtoReader.NoteObject(val11, reader);
				}
				protocol.Vect3 pos = obj.pos;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.Vect3 val12 = Read(pos, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				vect = val12;
				if (vect != null)
				{
					obj.pos = vect;
				}
			}
		}
		if (obj == null)
		{
			protocol.SyncCommonData val13 = (obj = new protocol.SyncCommonData());
			ProtoBuf.ProtoReader.NoteObject(val13, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each TownPlayerItem in items as its own field-1 sub-message. A null or empty list
	/// writes only extension data.
	/// </summary>
	private static void Write(protocol.T2CEnterTownPlayerListNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.T2CEnterTownPlayerListNtf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.T2CEnterTownPlayerListNtf), obj.GetType());
		}
		System.Collections.Generic.List<protocol.TownPlayerItem> items = obj.items;
		if (items != null)
		{
			System.Collections.Generic.List<protocol.TownPlayerItem> list = items;
			foreach (protocol.TownPlayerItem item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field-1 records as TownPlayerItem sub-messages, and any other number is kept as
	/// extension data.
	/// </summary>
	private static protocol.T2CEnterTownPlayerListNtf Read(protocol.T2CEnterTownPlayerListNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					protocol.T2CEnterTownPlayerListNtf val2 = (obj = new protocol.T2CEnterTownPlayerListNtf());
					ProtoBuf.ProtoReader.NoteObject(val2, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				protocol.T2CEnterTownPlayerListNtf val3 = (obj = new protocol.T2CEnterTownPlayerListNtf());
				ProtoBuf.ProtoReader.NoteObject(val3, reader);
			}
			System.Collections.Generic.List<protocol.TownPlayerItem> items = obj.items;
			if (items == null)
			{
				items = new System.Collections.Generic.List<protocol.TownPlayerItem>();
			}
			// Consecutive field-1 records are consumed by the do-while through TryReadFieldHeader.
			// A later, non-adjacent field 1 starts a new pass of the outer loop.
			int fieldNumber2 = reader.FieldNumber;
			do
			{
				System.Collections.Generic.List<protocol.TownPlayerItem> list = items;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				protocol.TownPlayerItem val4 = Read((protocol.TownPlayerItem)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(val4);
			}
			while (reader.TryReadFieldHeader(fieldNumber2));
		}
		if (obj == null)
		{
			protocol.T2CEnterTownPlayerListNtf val5 = (obj = new protocol.T2CEnterTownPlayerListNtf());
			ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the single nested item as field 1 when it is present.
	/// </summary>
	private static void Write(protocol.T2CEnterTownPlayerNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.T2CEnterTownPlayerNtf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.T2CEnterTownPlayerNtf), obj.GetType());
		}
		protocol.TownPlayerItem item = obj.item;
		if (item != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is merged into the existing obj.item. If it appears twice, the second occurrence
	/// merges into the result of the first.
	/// </summary>
	private static protocol.T2CEnterTownPlayerNtf Read(protocol.T2CEnterTownPlayerNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					protocol.T2CEnterTownPlayerNtf val2 = (obj = new protocol.T2CEnterTownPlayerNtf());
					ProtoBuf.ProtoReader.NoteObject(val2, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				protocol.T2CEnterTownPlayerNtf val3 = (obj = new protocol.T2CEnterTownPlayerNtf());
				ProtoBuf.ProtoReader.NoteObject(val3, reader);
			}
			protocol.TownPlayerItem item = obj.item;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			protocol.TownPlayerItem val4 = Read(item, reader);
			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			protocol.TownPlayerItem val5 = val4;
			// A null result leaves the previous item in place.
			if (val5 != null)
			{
				obj.item = val5;
			}
		}
		if (obj == null)
		{
			protocol.T2CEnterTownPlayerNtf val6 = (obj = new protocol.T2CEnterTownPlayerNtf());
			ProtoBuf.ProtoReader.NoteObject(val6, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes obj_id as an unsigned varint. Zero is omitted, and the largest value, 4294967295,
	/// takes five bytes.
	/// </summary>
	private static void Write(protocol.T2CLeaveTownPlayerNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.T2CLeaveTownPlayerNtf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.T2CLeaveTownPlayerNtf), obj.GetType());
		}
		uint num = obj.obj_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads obj_id from field 1. A repeated field 1 overwrites the earlier value, so the last one
	/// wins.
	/// </summary>
	private static protocol.T2CLeaveTownPlayerNtf Read(protocol.T2CLeaveTownPlayerNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					protocol.T2CLeaveTownPlayerNtf val2 = (obj = new protocol.T2CLeaveTownPlayerNtf());
					ProtoBuf.ProtoReader.NoteObject(val2, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				protocol.T2CLeaveTownPlayerNtf val3 = (obj = new protocol.T2CLeaveTownPlayerNtf());
				ProtoBuf.ProtoReader.NoteObject(val3, reader);
			}
			uint num = reader.ReadUInt32();
			obj.obj_id = num;
		}
		if (obj == null)
		{
			protocol.T2CLeaveTownPlayerNtf val4 = (obj = new protocol.T2CLeaveTownPlayerNtf());
			ProtoBuf.ProtoReader.NoteObject(val4, reader);
		}
		return obj;
	}

	/// <summary>
	/// obj_id is a plain unsigned varint, while x and y are zigzag-encoded, which keeps negative
	/// coordinates short: x of -3 maps to 5 and takes one byte.
	/// </summary>
	private static void Write(protocol.T2CMoveTownPlayerNtf obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.T2CMoveTownPlayerNtf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.T2CMoveTownPlayerNtf), obj.GetType());
		}
		uint num = obj.obj_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
		}
		int x = obj.x;
		if (x != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(x, writer);
		}
		int y = obj.y;
		if (y != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(y, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Both coordinate branches set the SignedVariant hint before ReadInt32 to undo the zigzag
	/// mapping used by Write. Field 1 needs no hint.
	/// </summary>
	private static protocol.T2CMoveTownPlayerNtf Read(protocol.T2CMoveTownPlayerNtf obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			uint num;
			if (fieldNumber != 1)
			{
				int num2;
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							protocol.T2CMoveTownPlayerNtf val = (obj = new protocol.T2CMoveTownPlayerNtf());
							ProtoBuf.ProtoReader.NoteObject(val, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.T2CMoveTownPlayerNtf val2 = (obj = new protocol.T2CMoveTownPlayerNtf());
						ProtoBuf.ProtoReader.NoteObject(val2, reader);
					}
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					num2 = reader.ReadInt32();
					obj.y = num2;
				}
				else
				{
					if (obj == null)
					{
						protocol.T2CMoveTownPlayerNtf val3 = (obj = new protocol.T2CMoveTownPlayerNtf());
						ProtoBuf.ProtoReader.NoteObject(val3, reader);
					}
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					num2 = reader.ReadInt32();
					obj.x = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.T2CMoveTownPlayerNtf val4 = (obj = new protocol.T2CMoveTownPlayerNtf());
					ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				num = reader.ReadUInt32();
				obj.obj_id = num;
			}
		}
		if (obj == null)
		{
			protocol.T2CMoveTownPlayerNtf val5 = (obj = new protocol.T2CMoveTownPlayerNtf());
			ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes three int fields as plain varints, omitting zeros.
	/// </summary>
	private static void Write(protocol.TalentSkill obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protocol.TalentSkill))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.TalentSkill), obj.GetType());
		}
		int talent_group_index = obj.talent_group_index;
		if (talent_group_index != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(talent_group_index, writer);
		}
		int talent_id = obj.talent_id;
		if (talent_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(talent_id, writer);
		}
		int buddy_template_id = obj.buddy_template_id;
		if (buddy_template_id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buddy_template_id, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 3. The talent_group_index local carries each value, and the field number
	/// decides which member it is stored in.
	/// </summary>
	private static protocol.TalentSkill Read(protocol.TalentSkill obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int talent_group_index;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (obj == null)
						{
							protocol.TalentSkill val = (obj = new protocol.TalentSkill());
							ProtoBuf.ProtoReader.NoteObject(val, reader);
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						protocol.TalentSkill val2 = (obj = new protocol.TalentSkill());
						ProtoBuf.ProtoReader.NoteObject(val2, reader);
					}
					// Field 3 goes to buddy_template_id, matching its number in Write.
					talent_group_index = reader.ReadInt32();
					obj.buddy_template_id = talent_group_index;
				}
				else
				{
					if (obj == null)
					{
						protocol.TalentSkill val3 = (obj = new protocol.TalentSkill());
						ProtoBuf.ProtoReader.NoteObject(val3, reader);
					}
					talent_group_index = reader.ReadInt32();
					obj.talent_id = talent_group_index;
				}
			}
			else
			{
				if (obj == null)
				{
					protocol.TalentSkill val4 = (obj = new protocol.TalentSkill());
					ProtoBuf.ProtoReader.NoteObject(val4, reader);
				}
				talent_group_index = reader.ReadInt32();
				obj.talent_group_index = talent_group_index;
			}
		}
		if (obj == null)
		{
			protocol.TalentSkill val5 = (obj = new protocol.TalentSkill());
			ProtoBuf.ProtoReader.NoteObject(val5, reader);
		}
		return obj;
	}
}
