public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a C2SCampaignTaskRewardResponse from the reader. Each nested field is merged
		/// into whatever object `instance` already holds, and a new message is created only when
		/// the first field arrives or the input is empty. Fields 1 to 3 are length-delimited
		/// sub-messages. Any other field number is kept as extension data.
		/// </summary>
		private static protocol.C2SCampaignTaskRewardResponse Read(protocol.C2SCampaignTaskRewardResponse instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Fields may come in any order and may repeat. A repeated nested field is
			// read again into the object already stored.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				ProtoBuf.SubItemToken token;
				protocol.PlayerProfile value;
				switch (fieldNumber)
				{
					case 1:
						// The message is created lazily on the first field that needs it.
						// NoteObject registers the new object with the reader for protobuf-net's
						// object tracking, so it has to run before any nested read.
						if (instance == null)
						{
							global::protocol.C2SCampaignTaskRewardResponse created = new global::protocol.C2SCampaignTaskRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. The returned token must be handed to the matching EndSubItem,
						// which checks that the nested read stopped exactly at the end of the
						// frame.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The current profile is passed in so the nested Read merges into it
						// rather than replacing it. If profile is null, the nested Read creates a
						// new PlayerProfile.
						value = Read(instance.profile, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// A null result leaves the existing field unchanged instead of clearing
						// it.
						if (value != null)
						{
							instance.profile = value;
						}
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTaskRewardResponse created = new global::protocol.C2SCampaignTaskRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PrizeShowItemsInfo prizeShowItem = Read(instance.prize_show_item, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (prizeShowItem != null)
						{
							instance.prize_show_item = prizeShowItem;
						}
						break;
					case 3:
						if (instance == null)
						{
							global::protocol.C2SCampaignTaskRewardResponse created = new global::protocol.C2SCampaignTaskRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.MissionInfo mission = Read(instance.mission, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (mission != null)
						{
							instance.mission = mission;
						}
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTaskRewardResponse created = new global::protocol.C2SCampaignTaskRewardResponse();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							// Unrecognised field numbers are kept on the message as extension data
							// instead of being dropped. The Write methods below add such data back
							// with AppendExtensionData, so those fields survive a read-then-write
							// round trip.
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			// If the payload has no fields (zero bytes, or an empty sub-item), the loop never
			// runs. This block makes sure the caller still gets a non-null message with default
			// field values.
			if (instance == null)
			{
				global::protocol.C2SCampaignTaskRewardResponse created = new global::protocol.C2SCampaignTaskRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampaignTurnDrawRequest as three optional varint fields followed by any
		/// stored extension data. The caller must pass a non-null instance, because GetType is
		/// called on it directly.
		/// </summary>
		private static void Write(protocol.C2SCampaignTurnDrawRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampaignTurnDrawRequest);
			System.Type actual = instance.GetType();
			// Only the exact declared type is accepted. A subclass instance makes
			// ThrowUnexpectedSubtype throw, since this writer would otherwise silently drop the
			// subclass's extra state.
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			int campaignId = instance.campaign_id;
			// Zero is the proto3-style default and is not written at all. The matching Read leaves
			// an absent field at 0, so the value survives the round trip. For example, campaign_id
			// = 5 encodes as the bytes 0x08 0x05, while campaign_id = 0 adds no bytes.
			if (campaignId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// WriteInt32 uses varint encoding. Small non-negative values take one byte; a
				// negative int32 is sign-extended and takes ten bytes.
				ProtoBuf.ProtoWriter.WriteInt32(campaignId, dest);
			}
			int unitId = instance.unit_id;
			if (unitId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(unitId, dest);
			}
			int count = instance.count;
			if (count != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(count, dest);
			}
			// Extension data is written after the known fields, so unknown fields captured by Read
			// are sent on unchanged.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampaignTurnDrawRequest. Each case overwrites its field, so if a field
		/// number appears twice the last value wins. Fields absent from the input keep whatever
		/// value `instance` already held, or 0 on a freshly created message.
		/// </summary>
		private static protocol.C2SCampaignTurnDrawRequest Read(protocol.C2SCampaignTurnDrawRequest instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawRequest created = new global::protocol.C2SCampaignTurnDrawRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						// ReadInt32 reads the varint for the current field and assigns it straight
						// to the matching member.
						intValue = source.ReadInt32();
						instance.campaign_id = intValue;
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawRequest created = new global::protocol.C2SCampaignTurnDrawRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.unit_id = intValue;
						break;
					case 3:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawRequest created = new global::protocol.C2SCampaignTurnDrawRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.count = intValue;
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTurnDrawRequest created = new global::protocol.C2SCampaignTurnDrawRequest();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampaignTurnDrawRequest created = new global::protocol.C2SCampaignTurnDrawRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampaignTurnDrawResponse as up to four length-delimited sub-messages, in
		/// field order 1 to 4. A null member is skipped entirely, so the reader sees it as absent.
		/// </summary>
		private static void Write(protocol.C2SCampaignTurnDrawResponse instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampaignTurnDrawResponse);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			protocol.CampaignTurnInfo value = instance.info;
			if (value != null)
			{
				// Wire type String marks a length-delimited field. For field 1 the tag byte is (1
				// << 3) | 2 = 0x0A, and the sub-message's length follows it.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				// StartSubItem opens a length-delimited frame for the nested message. The token
				// must reach EndSubItem, which completes the frame, so every Start/End pair has to
				// stay balanced even if more fields are added.
				token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				// Overload resolution picks the Write for the static type of `value`, so each
				// nested member is encoded by the serializer for its own message type.
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			protocol.PlayerProfile profile = instance.profile;
			if (profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
				Write(profile, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			protocol.PrizeShowItemsInfo prizeShowItem = instance.prize_show_item;
			if (prizeShowItem != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
				Write(prizeShowItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			protocol.CampaignTurnDrawItemInfo drawItemInfo = instance.draw_item_info;
			if (drawItemInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(drawItemInfo, dest);
				Write(drawItemInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampaignTurnDrawResponse by merging each nested message into the matching
		/// existing member. The same lazy-creation and null-guard pattern as the other readers
		/// applies to all four fields.
		/// </summary>
		private static protocol.C2SCampaignTurnDrawResponse Read(protocol.C2SCampaignTurnDrawResponse instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				ProtoBuf.SubItemToken token;
				// This shared local holds only the field-1 result. The other cases declare their
				// own typed locals because each nested Read returns a different message type.
				protocol.CampaignTurnInfo value;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawResponse created = new global::protocol.C2SCampaignTurnDrawResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						value = Read(instance.info, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null)
						{
							instance.info = value;
						}
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawResponse created = new global::protocol.C2SCampaignTurnDrawResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PlayerProfile profile = Read(instance.profile, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (profile != null)
						{
							instance.profile = profile;
						}
						break;
					case 3:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawResponse created = new global::protocol.C2SCampaignTurnDrawResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PrizeShowItemsInfo prizeShowItem = Read(instance.prize_show_item, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (prizeShowItem != null)
						{
							instance.prize_show_item = prizeShowItem;
						}
						break;
					case 4:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnDrawResponse created = new global::protocol.C2SCampaignTurnDrawResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The draw item info is read with the reader limited to its sub-item
						// frame. EndSubItem then restores the outer message's limits before the
						// loop reads the next header.
						protocol.CampaignTurnDrawItemInfo drawItemInfo = Read(instance.draw_item_info, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (drawItemInfo != null)
						{
							instance.draw_item_info = drawItemInfo;
						}
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTurnDrawResponse created = new global::protocol.C2SCampaignTurnDrawResponse();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampaignTurnDrawResponse created = new global::protocol.C2SCampaignTurnDrawResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampaignTurnInfoRequest as two optional varint fields. As in the other
		/// writers, a zero value is omitted.
		/// </summary>
		private static void Write(protocol.C2SCampaignTurnInfoRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampaignTurnInfoRequest);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			int campaignId = instance.campaign_id;
			if (campaignId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(campaignId, dest);
			}
			int unitId = instance.unit_id;
			if (unitId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(unitId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampaignTurnInfoRequest. Only field numbers 1 and 2 map to members; any
		/// other number, including the 3 used by the draw and reward requests, goes to extension
		/// data.
		/// </summary>
		private static protocol.C2SCampaignTurnInfoRequest Read(protocol.C2SCampaignTurnInfoRequest instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnInfoRequest created = new global::protocol.C2SCampaignTurnInfoRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.campaign_id = intValue;
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnInfoRequest created = new global::protocol.C2SCampaignTurnInfoRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.unit_id = intValue;
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTurnInfoRequest created = new global::protocol.C2SCampaignTurnInfoRequest();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampaignTurnInfoRequest created = new global::protocol.C2SCampaignTurnInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampaignTurnInfoResponse with two optional nested messages: the
		/// configuration under field 1 and the turn state under field 2.
		/// </summary>
		private static void Write(protocol.C2SCampaignTurnInfoResponse instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampaignTurnInfoResponse);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			protocol.CampaignTurnConf value = instance.conf;
			if (value != null)
			{
				// The tag for field 1 with wire type String is the single byte 0x0A; field 2 below
				// uses 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			protocol.CampaignTurnInfo info = instance.info;
			if (info != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
				Write(info, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampaignTurnInfoResponse. Both nested fields merge into existing members
		/// when present, so reusing an `instance` that is already populated combines old and new
		/// data rather than resetting it.
		/// </summary>
		private static protocol.C2SCampaignTurnInfoResponse Read(protocol.C2SCampaignTurnInfoResponse instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				ProtoBuf.SubItemToken token;
				protocol.CampaignTurnConf value;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnInfoResponse created = new global::protocol.C2SCampaignTurnInfoResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing instance.conf lets the nested reader update an existing
						// configuration in place. When conf is null, the nested Read creates one.
						value = Read(instance.conf, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null)
						{
							instance.conf = value;
						}
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnInfoResponse created = new global::protocol.C2SCampaignTurnInfoResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.CampaignTurnInfo info = Read(instance.info, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (info != null)
						{
							instance.info = info;
						}
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTurnInfoResponse created = new global::protocol.C2SCampaignTurnInfoResponse();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampaignTurnInfoResponse created = new global::protocol.C2SCampaignTurnInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampaignTurnRewardRequest. It has the same two identifiers as the info
		/// request plus draw_count under field 3, with zero values omitted.
		/// </summary>
		private static void Write(protocol.C2SCampaignTurnRewardRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampaignTurnRewardRequest);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			int campaignId = instance.campaign_id;
			if (campaignId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(campaignId, dest);
			}
			int unitId = instance.unit_id;
			if (unitId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(unitId, dest);
			}
			int drawCount = instance.draw_count;
			// A draw_count of 0 is indistinguishable on the wire from an absent field; both decode
			// to 0.
			if (drawCount != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(drawCount, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampaignTurnRewardRequest into three integer members, with unknown field
		/// numbers kept as extension data.
		/// </summary>
		private static protocol.C2SCampaignTurnRewardRequest Read(protocol.C2SCampaignTurnRewardRequest instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnRewardRequest created = new global::protocol.C2SCampaignTurnRewardRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.campaign_id = intValue;
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnRewardRequest created = new global::protocol.C2SCampaignTurnRewardRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.unit_id = intValue;
						break;
					case 3:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnRewardRequest created = new global::protocol.C2SCampaignTurnRewardRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.draw_count = intValue;
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTurnRewardRequest created = new global::protocol.C2SCampaignTurnRewardRequest();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampaignTurnRewardRequest created = new global::protocol.C2SCampaignTurnRewardRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampaignTurnRewardResponse as three optional nested messages under field
		/// numbers 1 to 3.
		/// </summary>
		private static void Write(protocol.C2SCampaignTurnRewardResponse instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampaignTurnRewardResponse);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			protocol.CampaignTurnInfo value = instance.info;
			if (value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			protocol.PlayerProfile profile = instance.profile;
			if (profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
				Write(profile, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			protocol.PrizeShowItemsInfo prizeShowItem = instance.prize_show_item;
			if (prizeShowItem != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(prizeShowItem, dest);
				Write(prizeShowItem, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampaignTurnRewardResponse by merging the turn info, profile and prize
		/// display sub-messages into the matching members.
		/// </summary>
		private static protocol.C2SCampaignTurnRewardResponse Read(protocol.C2SCampaignTurnRewardResponse instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				ProtoBuf.SubItemToken token;
				protocol.CampaignTurnInfo value;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnRewardResponse created = new global::protocol.C2SCampaignTurnRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						// The reader moves into the sub-item frame before the nested Read and out
						// again after it. Skipping EndSubItem would leave the outer loop reading
						// inside the nested message's bytes.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						value = Read(instance.info, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (value != null)
						{
							instance.info = value;
						}
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnRewardResponse created = new global::protocol.C2SCampaignTurnRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PlayerProfile profile = Read(instance.profile, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (profile != null)
						{
							instance.profile = profile;
						}
						break;
					case 3:
						if (instance == null)
						{
							global::protocol.C2SCampaignTurnRewardResponse created = new global::protocol.C2SCampaignTurnRewardResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PrizeShowItemsInfo prizeShowItem = Read(instance.prize_show_item, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (prizeShowItem != null)
						{
							instance.prize_show_item = prizeShowItem;
						}
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampaignTurnRewardResponse created = new global::protocol.C2SCampaignTurnRewardResponse();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampaignTurnRewardResponse created = new global::protocol.C2SCampaignTurnRewardResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampBookActiveRequest as its single optional varint field plus extension
		/// data. A camp_id of 0 produces an empty body.
		/// </summary>
		private static void Write(protocol.C2SCampBookActiveRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampBookActiveRequest);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			int campId = instance.camp_id;
			if (campId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(campId, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampBookActiveRequest. Only field 1 is recognised.
		/// </summary>
		private static protocol.C2SCampBookActiveRequest Read(protocol.C2SCampBookActiveRequest instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int intValue;
				switch (fieldNumber)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampBookActiveRequest created = new global::protocol.C2SCampBookActiveRequest();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						intValue = source.ReadInt32();
						instance.camp_id = intValue;
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampBookActiveRequest created = new global::protocol.C2SCampBookActiveRequest();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampBookActiveRequest created = new global::protocol.C2SCampBookActiveRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampBookActiveResponse: a repeated integer list under field 1 followed by
		/// an optional nested profile under field 2.
		/// </summary>
		private static void Write(protocol.C2SCampBookActiveResponse instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampBookActiveResponse);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			System.Collections.Generic.List<int> list = instance.book_list;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			if (list != null)
			{
				for (int i = 0; i < list.Count; i ++)
				{
					int value = list[i];
					// Each element gets its own header, which is the unpacked repeated encoding.
					// For example, [3, 7] becomes 0x08 0x03 0x08 0x07. Zero elements are still
					// written here, unlike the scalar fields.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(value, dest);
				}
			}
			protocol.PlayerProfile profile = instance.profile;
			if (profile != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token;
				token = ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
				Write(profile, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes a C2SCampBookActiveResponse. It accepts field 1 in either unpacked or packed
		/// form, and merges field 2 into the existing profile.
		/// </summary>
		private static protocol.C2SCampBookActiveResponse Read(protocol.C2SCampBookActiveResponse instance, ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				ProtoBuf.SubItemToken token;
				switch (field)
				{
					case 1:
						if (instance == null)
						{
							global::protocol.C2SCampBookActiveResponse created = new global::protocol.C2SCampBookActiveResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						// Values are appended to bookList, so entries from repeated occurrences of
						// field 1 add up instead of replacing one another.
						System.Collections.Generic.List<int> bookList = instance.book_list;
						if (bookList == null)
						{
							bookList = new System.Collections.Generic.List<int>();
						}
						// Any wire type other than String is taken as unpacked, meaning one varint
						// per header. The same list [3, 7] sent packed arrives as 0x0A 0x02 0x03
						// 0x07, and is handled by the else branch.
						if (source.WireType != ProtoBuf.WireType.String)
						{
							// The field number is saved so that TryReadFieldHeader can consume the
							// following headers only while they repeat this same field.
							int fieldNumber = source.FieldNumber;
							do
							{
								// A do-while is used because the header for the first element has
								// already been read by the outer loop. TryReadFieldHeader leaves a
								// non-matching header for the outer loop to process.
								bookList.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
							}
						else
						{
							// Packed form is a single length-delimited frame of back-to-back
							// varints with no per-element headers.
							token = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue stays true while bytes remain in the frame. An empty
							// packed frame therefore adds nothing.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								bookList.Add(source.ReadInt32());
							}
						// EndSubItem closes the packed frame and returns the reader to the outer
						// message before the next header is read.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						break;
					case 2:
						if (instance == null)
						{
							global::protocol.C2SCampBookActiveResponse created = new global::protocol.C2SCampBookActiveResponse();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
							}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						protocol.PlayerProfile profile = Read(instance.profile, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (profile != null)
						{
							instance.profile = profile;
						}
						break;
					default:
						{
							if (instance == null)
							{
								global::protocol.C2SCampBookActiveResponse created = new global::protocol.C2SCampBookActiveResponse();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								instance = created;
								}
							source.AppendExtensionData(instance);
							break;
					}
				}
			}
			if (instance == null)
			{
				global::protocol.C2SCampBookActiveResponse created = new global::protocol.C2SCampBookActiveResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
				}
			return instance;
		}
		/// <summary>
		/// Encodes a C2SCampBookInfoRequest, which has no known fields after the type check. Its
		/// encoding is empty unless extension data was captured when the message was read.
		/// </summary>
		private static void Write(protocol.C2SCampBookInfoRequest instance, ProtoBuf.ProtoWriter dest)
		{
			System.Type expected = typeof(global::protocol.C2SCampBookInfoRequest);
			System.Type actual = instance.GetType();
			if (actual != expected)
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
