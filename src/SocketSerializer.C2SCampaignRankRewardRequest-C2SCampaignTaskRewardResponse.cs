/*
 * Converts campaign-related request and response messages to and from the protobuf wire format,
 * with one Write and one Read method per message type. Each Write emits the fields that differ
 * from their default, in field-number order, and then appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the current message or sub-message ends,
 * and creates the target object on first use. Nested messages and list items go through the
 * matching Write or Read overload, framed by a sub-item token, so these methods call each other
 * through overload resolution on the nested field's type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel
{
		/// <summary>
		/// Writes campaign_id as field 1 and unit_id as field 2, both as varint-encoded Int32. For
		/// example, campaign_id 5 and unit_id 0 produce only field 1: header byte 0x08 ((1 &lt;&lt;
		/// 3) | Variant) followed by the varint 0x05.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignRankRewardRequest message, ProtoWriter writer)
		{
			// Only the exact type may be written, because a subclass could carry fields this
			// method does not know about. A subtype makes the type model throw instead of writing
			// partial data.
			if (message.GetType() != typeof(global::protocol.C2SCampaignRankRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignRankRewardRequest), message.GetType());
			int campaignId;
			campaignId = message.campaign_id;
			// A zero value is left out of the output, so a reader that gets no field 1 keeps its
			// default of 0. Zero and "not set" therefore cannot be told apart on the wire.
			if (campaignId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(campaignId, writer);
			}
			int unitId;
			unitId = message.unit_id;
			if (unitId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(unitId, writer);
			}
			// Writes back the unknown fields that Read stored through AppendExtensionData, so a
			// message passed through this code keeps fields this version does not map.
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// The caller may pass an existing message to merge into, or null. ReadFieldHeader returns
		/// 0 at the end of the stream or of the enclosing sub-item, which ends the loop.
		/// </summary>
		private static global::protocol.C2SCampaignRankRewardRequest Read(global::protocol.C2SCampaignRankRewardRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int value;
				if (field == 1)
				{
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader before its fields are filled, which the reader
					// needs for reference tracking.
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignRankRewardRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final value wins, as protobuf merge rules require for scalars.
					value = reader.ReadInt32();
					message.campaign_id = value;
					continue;
				}
				if (field == 2)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignRankRewardRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.unit_id = value;
					continue;
				}
				// Field numbers other than 1 and 2 are not dropped. They are copied into the
				// message's extension data so that Write can emit them again.
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignRankRewardRequest();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			// An empty payload never enters the loop, yet the caller still gets a fresh default
			// instance instead of null.
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignRankRewardRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Both fields are nested messages, so each is written length-delimited (WireType.String)
		/// and a null field is skipped.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignRankRewardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignRankRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignRankRewardResponse), message.GetType());
			SubItemToken token;
			global::protocol.PlayerProfile profile;
			profile = message.profile;
			if (profile != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// The StartSubItem token must be passed to the matching EndSubItem after the
				// nested Write. The writer uses this pairing to frame the sub-message's length
				// around its content.
				token = ProtoWriter.StartSubItem(profile, writer);
				Write(profile, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::protocol.PrizeShowItemsInfo prizeShowItem;
			prizeShowItem = message.prize_show_item;
			if (prizeShowItem != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(prizeShowItem, writer);
				Write(prizeShowItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 is handled in the else branch and field 2 in the nested if. Any other number
		/// falls through to the shared code that stores unknown fields.
		/// </summary>
		private static global::protocol.C2SCampaignRankRewardResponse Read(global::protocol.C2SCampaignRankRewardResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken token;
				if (field != 1)
				{
					if (field == 2)
					{
						if (message == null)
						{
							var created = new global::protocol.C2SCampaignRankRewardResponse();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// The current prize_show_item is passed to the nested Read so that a
						// repeated field 2 merges into the same object instead of replacing it, as
						// protobuf requires for embedded messages.
						global::protocol.PrizeShowItemsInfo existing;
						existing = message.prize_show_item;
						// StartSubItem limits the reader to the length prefix of this sub-message.
						// Because of that limit, the nested Read's header loop stops at the
						// sub-message's end and not at the end of the whole stream.
						token = ProtoReader.StartSubItem(reader);
						global::protocol.PrizeShowItemsInfo prizeShowItem;
						prizeShowItem = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						// The nested Read shown here always returns an object, so this assignment
						// normally takes place. On a merge it reassigns the same instance.
						if (prizeShowItem != null)
						{
							message.prize_show_item = prizeShowItem;
						}
						continue;
					}
				} else
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignRankRewardResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Works like field 2: the existing profile is merged into rather than
					// replaced, inside a StartSubItem/EndSubItem frame.
					global::protocol.PlayerProfile existing;
					existing = message.profile;
					token = ProtoReader.StartSubItem(reader);
					global::protocol.PlayerProfile profile;
					profile = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					if (profile != null)
					{
						message.profile = profile;
					}
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignRankRewardResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignRankRewardResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Carries only campaign_id as field 1 varint. A value of 0 writes an empty body apart from
		/// any stored unknown fields.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignRankTopInfoRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignRankTopInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignRankTopInfoRequest), message.GetType());
			int campaignId;
			campaignId = message.campaign_id;
			if (campaignId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(campaignId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Same pattern as the other single-int reads: the instance is created lazily, the last
		/// field 1 wins, and unknown fields go to extension data.
		/// </summary>
		private static global::protocol.C2SCampaignRankTopInfoRequest Read(global::protocol.C2SCampaignRankTopInfoRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignRankTopInfoRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value;
					value = reader.ReadInt32();
					message.campaign_id = value;
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignRankTopInfoRequest();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignRankTopInfoRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Each list element is written as its own length-delimited field 1 entry, in list order,
		/// so the list is never packed. A null or empty list writes nothing, and on read the two
		/// cannot be told apart.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignRankTopInfoResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignRankTopInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignRankTopInfoResponse), message.GetType());
			List<global::protocol.CampaignRankTopInfo> topInfos;
			topInfos = message.top_infos;
			if (topInfos != null)
			{
				foreach (global::protocol.CampaignRankTopInfo item in topInfos)
				{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads repeated field 1 entries of CampaignRankTopInfo. Entries that come one after
		/// another are consumed by the inner do-while loop without going back through the outer
		/// field switch.
		/// </summary>
		private static global::protocol.C2SCampaignRankTopInfoResponse Read(global::protocol.C2SCampaignRankTopInfoResponse message, ProtoReader reader)
		{
			List<global::protocol.CampaignRankTopInfo> topInfos;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignRankTopInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					topInfos = message.top_infos;
					if (topInfos == null)
					{
						topInfos = new List<global::protocol.CampaignRankTopInfo>();
					}
					int fieldNumber;
					// The field number is captured so that TryReadFieldHeader consumes the next
					// header only when it is field 1 again. A different header is left for the
					// outer loop to handle.
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Null is passed so that each entry becomes a new object. Repeated entries
						// of a list field add elements and are never merged into one another.
						global::protocol.CampaignRankTopInfo item = Read((global::protocol.CampaignRankTopInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						// Element order follows the order of the entries on the wire. For example,
						// three consecutive field 1 entries add three items in the order they were
						// read.
						topInfos.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// If field 1 entries are split by other fields, the outer loop enters this
					// branch again and keeps adding to the list it fetches from the message.
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignRankTopInfoResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignRankTopInfoResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes the group value as field 1 varint, leaving it out when it is 0, and then any
		/// stored unknown fields.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignScheduleRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignScheduleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignScheduleRequest), message.GetType());
			int group;
			group = message.group;
			if (group != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(group, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Lazily creates the request, takes the last group value read, and keeps unknown fields as
		/// extension data.
		/// </summary>
		private static global::protocol.C2SCampaignScheduleRequest Read(global::protocol.C2SCampaignScheduleRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignScheduleRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value;
					value = reader.ReadInt32();
					message.group = value;
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignScheduleRequest();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignScheduleRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Each campaigns entry is written as a separate length-delimited field 1 sub-message, in
		/// list order, through the CompaignScheduleInfo Write overload.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignScheduleResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignScheduleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignScheduleResponse), message.GetType());
			List<global::protocol.CompaignScheduleInfo> campaigns;
			campaigns = message.campaigns;
			if (campaigns != null)
			{
				foreach (global::protocol.CompaignScheduleInfo item in campaigns)
				{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Same repeated-field pattern as the rank top-info response: the header number is
		/// captured, consecutive field 1 entries are read in the inner loop, and each entry is a
		/// fresh object.
		/// </summary>
		private static global::protocol.C2SCampaignScheduleResponse Read(global::protocol.C2SCampaignScheduleResponse message, ProtoReader reader)
		{
			List<global::protocol.CompaignScheduleInfo> campaigns;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignScheduleResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					campaigns = message.campaigns;
					if (campaigns == null)
					{
						campaigns = new List<global::protocol.CompaignScheduleInfo>();
					}
					int fieldNumber;
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each schedule entry is read with a null target, so entries stay separate
						// objects and are not merged into one another.
						global::protocol.CompaignScheduleInfo item = Read((global::protocol.CompaignScheduleInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						campaigns.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignScheduleResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignScheduleResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Same layout as the rank reward request: campaign_id is field 1 and unit_id is field 2,
		/// both varint Int32 and both left out when 0.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignStoreConfRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignStoreConfRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignStoreConfRequest), message.GetType());
			int campaignId;
			campaignId = message.campaign_id;
			if (campaignId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(campaignId, writer);
			}
			int unitId;
			unitId = message.unit_id;
			if (unitId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(unitId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads field 1 into campaign_id and field 2 into unit_id. A repeated field overwrites the
		/// earlier value, and other numbers are kept as extension data.
		/// </summary>
		private static global::protocol.C2SCampaignStoreConfRequest Read(global::protocol.C2SCampaignStoreConfRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int value;
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignStoreConfRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.campaign_id = value;
					continue;
				}
				if (field == 2)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignStoreConfRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.unit_id = value;
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignStoreConfRequest();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignStoreConfRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes the single nested conf as a length-delimited field 1 when it is not null. The
		/// CampaignStoreConf overload encodes the body between the StartSubItem and EndSubItem
		/// calls.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignStoreConfResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignStoreConfResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignStoreConfResponse), message.GetType());
			global::protocol.CampaignStoreConf conf;
			conf = message.conf;
			if (conf != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(conf, writer);
				Write(conf, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 is merged into any existing conf, because the current value is handed to the
		/// nested Read. A message with no field 1 ends up with whatever conf the passed-in or new
		/// instance already had.
		/// </summary>
		private static global::protocol.C2SCampaignStoreConfResponse Read(global::protocol.C2SCampaignStoreConfResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignStoreConfResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::protocol.CampaignStoreConf existing;
					existing = message.conf;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::protocol.CampaignStoreConf conf;
					// The nested Read runs inside the length limit set by StartSubItem, so it
					// cannot read past the end of the conf sub-message.
					conf = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					if (conf != null)
					{
						message.conf = conf;
					}
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignStoreConfResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignStoreConfResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Same two-int layout as the other campaign requests: campaign_id is field 1, unit_id is
		/// field 2, and zeros are not written.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignTaskInfoRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignTaskInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignTaskInfoRequest), message.GetType());
			int campaignId;
			campaignId = message.campaign_id;
			if (campaignId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(campaignId, writer);
			}
			int unitId;
			unitId = message.unit_id;
			if (unitId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(unitId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Mirrors the two-int request reads: the instance is created lazily on the first field,
		/// the last value wins, and unknown fields are kept.
		/// </summary>
		private static global::protocol.C2SCampaignTaskInfoRequest Read(global::protocol.C2SCampaignTaskInfoRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int value;
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignTaskInfoRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.campaign_id = value;
					continue;
				}
				if (field == 2)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignTaskInfoRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.unit_id = value;
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignTaskInfoRequest();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignTaskInfoRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes conf as nested field 1 and info as nested field 2, each only when not null. The
		/// token variable is reused because each Start/End pair completes before the next one
		/// begins.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignTaskInfoResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignTaskInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignTaskInfoResponse), message.GetType());
			SubItemToken token;
			global::protocol.CampaignTaskConf conf;
			conf = message.conf;
			if (conf != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(conf, writer);
				Write(conf, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::protocol.CampaignTaskInfo info;
			info = message.info;
			if (info != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(info, writer);
				Write(info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Field 1 (conf) is handled in the else branch and field 2 (info) in the nested if. Both
		/// merge into existing values, and other fields are stored as extension data.
		/// </summary>
		private static global::protocol.C2SCampaignTaskInfoResponse Read(global::protocol.C2SCampaignTaskInfoResponse message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken token;
				if (field != 1)
				{
					if (field == 2)
					{
						if (message == null)
						{
							var created = new global::protocol.C2SCampaignTaskInfoResponse();
							ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// The existing info is merged into so that several field 2 entries combine
						// into one CampaignTaskInfo.
						global::protocol.CampaignTaskInfo existing;
						existing = message.info;
						token = ProtoReader.StartSubItem(reader);
						global::protocol.CampaignTaskInfo info;
						info = Read(existing, reader);
						ProtoReader.EndSubItem(token, reader);
						if (info != null)
						{
							message.info = info;
						}
						continue;
					}
				} else
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignTaskInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The existing conf is merged into in the same way, inside its own sub-item
					// frame.
					global::protocol.CampaignTaskConf existing;
					existing = message.conf;
					token = ProtoReader.StartSubItem(reader);
					global::protocol.CampaignTaskConf conf;
					conf = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					if (conf != null)
					{
						message.conf = conf;
					}
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignTaskInfoResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignTaskInfoResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes three varint Int32 fields in number order: campaign_id (1), unit_id (2) and
		/// mission_id (3). Each is left out when 0. For example, mission_id 7 adds header byte 0x18
		/// ((3 &lt;&lt; 3) | Variant) followed by 0x07.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignTaskRewardRequest message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignTaskRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignTaskRewardRequest), message.GetType());
			int campaignId;
			campaignId = message.campaign_id;
			if (campaignId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(campaignId, writer);
			}
			int unitId;
			unitId = message.unit_id;
			if (unitId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(unitId, writer);
			}
			int missionId;
			missionId = message.mission_id;
			if (missionId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(missionId, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// The same lazy-creation and last-value-wins handling applies to all three fields. Any
		/// field number other than 1, 2 or 3 is kept as extension data.
		/// </summary>
		private static global::protocol.C2SCampaignTaskRewardRequest Read(global::protocol.C2SCampaignTaskRewardRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				int value;
				if (field == 1)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignTaskRewardRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.campaign_id = value;
					continue;
				}
				if (field == 2)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignTaskRewardRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.unit_id = value;
					continue;
				}
				// mission_id is field 3. A request that leaves it out reads back as 0, the same as
				// one that sent 0, because Write never emits zeros.
				if (field == 3)
				{
					if (message == null)
					{
						var created = new global::protocol.C2SCampaignTaskRewardRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					message.mission_id = value;
					continue;
				}
				if (message == null)
				{
					var created = new global::protocol.C2SCampaignTaskRewardRequest();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData(message);
			}
			if (message == null)
			{
				var created = new global::protocol.C2SCampaignTaskRewardRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes three nested messages as length-delimited fields: profile (1), prize_show_item
		/// (2) and mission (3). Null ones are skipped, and each is framed by its own Start/End
		/// sub-item pair.
		/// </summary>
		private static void Write(global::protocol.C2SCampaignTaskRewardResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(global::protocol.C2SCampaignTaskRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SCampaignTaskRewardResponse), message.GetType());
			SubItemToken token;
			global::protocol.PlayerProfile profile;
			profile = message.profile;
			if (profile != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(profile, writer);
				Write(profile, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::protocol.PrizeShowItemsInfo prizeShowItem;
			prizeShowItem = message.prize_show_item;
			if (prizeShowItem != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(prizeShowItem, writer);
				Write(prizeShowItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::protocol.MissionInfo mission;
			mission = message.mission;
			if (mission != null)
			{
				// mission uses field 3. Each nested Write is called through overload resolution on
				// its declared type, here the MissionInfo overload.
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(mission, writer);
				Write(mission, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
}
