/*
 * Converts a set of protocol request and response messages to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overload pairs inside a
 * TypeModel subclass. Each Write rejects subclasses, emits the fields that are set in ascending
 * field-number order, then appends any unknown fields kept on the instance. Each Read loops over
 * field headers until the current message or sub-item ends, dispatches on the field number, and
 * routes unrecognised numbers into the instance's extension data. Nested messages are
 * length-delimited: the caller opens a sub-item, calls the Read or Write overload chosen by the
 * nested value's static type, then closes the sub-item with the same token, so that bracketing
 * order must be kept.
 */
using System;
using System.Collections.Generic;


public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a C2SGetAchievementMissionListResponse; a null instance means build a new one,
		/// while a non-null one has the incoming fields merged into it.
		/// </summary>
		private static global::protocol.C2SGetAchievementMissionListResponse Read(global::protocol.C2SGetAchievementMissionListResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the
			// loop; each positive value is a field number that selects a case.
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    // The instance is created lazily on the first field and registered with
					    // the reader through NoteObject before any nested reads run.
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAchievementMissionListResponse(), source);
						// Elements go into the list already in missions, or into a new list when
						// missions is null.
						var tmp0 = instance.missions ?? new global::System.Collections.Generic.List<global::protocol.MissionInfo>();
                        // Keeps the current field number so the loop below can tell whether the
                        // next header continues this same repeated field.
                        int num0 = source.FieldNumber;
                        // Each element is its own length-delimited sub-item read by the
                        // MissionInfo overload. TryReadFieldHeader consumes the next header only
                        // if it is field 1 again, so a run of consecutive elements is read here,
                        // and any other header is left for the outer loop.
                        do { var __tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item0 = Read((global::protocol.MissionInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__tmp0, source); tmp0.Add(item0); } while (source.TryReadFieldHeader(num0));
                        break;
					case 2:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAchievementMissionListResponse(), source);
						// done_mission_ids is a repeated int32 that may arrive either packed or
						// unpacked, and both forms are handled below.
						var tmp1 = instance.done_mission_ids ?? new global::System.Collections.Generic.List<int>();
						// A String (length-delimited) wire type means the packed form: one
						// sub-item holding back-to-back varints, read until HasSubValue finds no
						// bytes left. For example, packed bytes encoding 4, 7 and 9 add three
						// values under a single header. The else branch reads the unpacked form,
						// one header per value.
						if (source.WireType == global::ProtoBuf.WireType.String /* and packed */) { var __key = global::ProtoBuf.ProtoReader.StartSubItem(source); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(__key, source); }
                        else { int num1 = source.FieldNumber; do tmp1.Add(source.ReadInt32()); while(source.TryReadFieldHeader(num1)); }
                        break;
					default:
						// Unknown field numbers still force the instance to exist, because the
						// skipped data is stored on it.
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAchievementMissionListResponse(), source);
						// Keeps the unrecognised field as extension data so it is written back out
						// unchanged by AppendExtensionData on write.
						source.AppendExtensionData(instance);
						break;
				}
			// Covers an empty message with no fields at all, so the caller always receives a
			// non-null instance.
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAchievementMissionListResponse(), source);
			return instance;
		}

		#pragma warning disable CS1591
		/// <summary>
		/// Writes a C2SGetAllActOpenTimeRequest, which has no known fields, so only the retained
		/// unknown fields are emitted.
		/// </summary>
		private static void Write(global::protocol.C2SGetAllActOpenTimeRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a subclass instance throws, because this writer
			// knows nothing of extra subclass fields.
			if(instance.GetType() != typeof(global::protocol.C2SGetAllActOpenTimeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetAllActOpenTimeRequest), instance.GetType());
			// Re-emits any unknown fields captured during an earlier Read, so data passes through
			// even when this code does not recognise it.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// The request has no known fields, so every field number falls to default and is kept as
		/// extension data.
		/// </summary>
		private static global::protocol.C2SGetAllActOpenTimeRequest Read(global::protocol.C2SGetAllActOpenTimeRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAllActOpenTimeRequest(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAllActOpenTimeRequest(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Writes each entry of info as its own field 1 record, with one header per element.
		/// </summary>
		private static void Write(global::protocol.C2SGetAllActOpenTimeResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetAllActOpenTimeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetAllActOpenTimeResponse), instance.GetType());
			// A null list writes nothing. An empty list also writes nothing, because the loop
			// never runs.
			if(instance.info != null) {
				// StartSubItem and EndSubItem with the same token wrap the nested Write, producing
				// the length prefix of this length-delimited element.
				foreach (var val in instance.info) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest); Write(val, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Reads a C2SGetAllActOpenTimeResponse, collecting repeated OneActOpenTimeItem entries
		/// from field 1.
		/// </summary>
		private static global::protocol.C2SGetAllActOpenTimeResponse Read(global::protocol.C2SGetAllActOpenTimeResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAllActOpenTimeResponse(), source);
						// Elements go into the existing info list, or into a new list when info is
						// null.
						var tmp0 = instance.info ?? new global::System.Collections.Generic.List<global::protocol.OneActOpenTimeItem>();
                        int num0 = source.FieldNumber;
                        // Each element is read with a null starting instance, so every entry is a
                        // fresh OneActOpenTimeItem rather than a merge into an older one.
                        do { var __tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item0 = Read((global::protocol.OneActOpenTimeItem)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__tmp0, source); tmp0.Add(item0); } while (source.TryReadFieldHeader(num0));
                        break;
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAllActOpenTimeResponse(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAllActOpenTimeResponse(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// An empty request: only the exact-type check and the pass-through of unknown fields.
		/// </summary>
		private static void Write(global::protocol.C2SGetAsyncScoreRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetAsyncScoreRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetAsyncScoreRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Every field number is unknown here, so all of them are saved as extension data on a
		/// lazily created instance.
		/// </summary>
		private static global::protocol.C2SGetAsyncScoreRequest Read(global::protocol.C2SGetAsyncScoreRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreRequest(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreRequest(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Writes up to four nested messages as fields 1 to 4 and an int32 rank as field 5,
		/// skipping any that are unset.
		/// </summary>
		private static void Write(global::protocol.C2SGetAsyncScoreResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetAsyncScoreResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetAsyncScoreResponse), instance.GetType());
			// Each nested message is written only when non-null; a null one leaves its field
			// absent, and Read then keeps whatever value the target already holds.
			if(instance.async_info != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.async_info, dest); Write(instance.async_info, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			if(instance.profile != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest); Write(instance.profile, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			if(instance.itemchange != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest); Write(instance.itemchange, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			if(instance.response != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.response, dest); Write(instance.response, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			// Zero is treated as the default and not written, so a rank of 0 and a missing rank
			// look the same on the wire and both read back as 0.
			if (instance.defence_async_rank != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(instance.defence_async_rank, dest); }
			// Unknown fields go last, after every known field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Reads a C2SGetAsyncScoreResponse, merging into the given instance when one is passed in.
		/// </summary>
		private static global::protocol.C2SGetAsyncScoreResponse Read(global::protocol.C2SGetAsyncScoreResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
						// The sub-item token from StartSubItem must be handed to the matching
						// EndSubItem after the nested read, so the reader returns to the outer
						// message at the right byte.
						var __tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the current async_info lets the nested Read merge into an
						// existing object; when it is null, the nested Read builds a new one.
						var tmp0 = Read(instance.async_info, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tmp0, source);
						// The field is replaced only with a non-null result, so an existing nested
						// object is kept rather than cleared.
						if (tmp0 != null) instance.async_info = tmp0;
						break;
					case 2:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
						var __tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp1 = Read(instance.profile, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tmp1, source);
						if (tmp1 != null) instance.profile = tmp1;
						break;
					case 3:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
						var __tmp2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp2 = Read(instance.itemchange, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tmp2, source);
						if (tmp2 != null) instance.itemchange = tmp2;
						break;
					case 4:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
						var __tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp3 = Read(instance.response, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tmp3, source);
						if (tmp3 != null) instance.response = tmp3;
						break;
					case 5:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
						// A plain varint field: a repeated field 5 overwrites the value, so the
						// last one on the wire wins.
						instance.defence_async_rank = source.ReadInt32();
						break;
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetAsyncScoreResponse(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Writes the int32 list groups as field 1 in unpacked form, one Variant header per value.
		/// </summary>
		private static void Write(global::protocol.C2SGetCampaignNumRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetCampaignNumRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetCampaignNumRequest), instance.GetType());
			if(instance.groups != null) {
				// For example, groups of 3 and 5 produce two field 1 headers, each followed by its
				// varint. Read accepts this form as well as the packed one.
				foreach (var val in instance.groups) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Reads a C2SGetCampaignNumRequest; field 1 is a repeated int32 accepted packed or
		/// unpacked.
		/// </summary>
		private static global::protocol.C2SGetCampaignNumRequest Read(global::protocol.C2SGetCampaignNumRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCampaignNumRequest(), source);
						var tmp0 = instance.groups ?? new global::System.Collections.Generic.List<int>();
						// Packed input is one length-delimited block of varints drained until
						// HasSubValue reports it empty; unpacked input reads one value per header
						// while the next header is still field 1.
						if (source.WireType == global::ProtoBuf.WireType.String /* and packed */) { var __key = global::ProtoBuf.ProtoReader.StartSubItem(source); while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp0.Add(source.ReadInt32()); global::ProtoBuf.ProtoReader.EndSubItem(__key, source); }
                        else { int num0 = source.FieldNumber; do tmp0.Add(source.ReadInt32()); while(source.TryReadFieldHeader(num0)); }
                        break;
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCampaignNumRequest(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCampaignNumRequest(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Writes each GampaignNumInfo in num_infos as a separate length-delimited field 1 record.
		/// </summary>
		private static void Write(global::protocol.C2SGetCampaignNumResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetCampaignNumResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetCampaignNumResponse), instance.GetType());
			if(instance.num_infos != null) {
				foreach (var val in instance.num_infos) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest); Write(val, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Reads repeated GampaignNumInfo elements from field 1, each into a new object.
		/// </summary>
		private static global::protocol.C2SGetCampaignNumResponse Read(global::protocol.C2SGetCampaignNumResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCampaignNumResponse(), source);
						var tmp0 = instance.num_infos ?? new global::System.Collections.Generic.List<global::protocol.GampaignNumInfo>();
                        int num0 = source.FieldNumber;
                        // A run of consecutive field 1 headers is consumed in this one pass; if
                        // field 1 appears again after other fields, the case runs again.
                        do { var __tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item0 = Read((global::protocol.GampaignNumInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__tmp0, source); tmp0.Add(item0); } while (source.TryReadFieldHeader(num0));
                        break;
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCampaignNumResponse(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCampaignNumResponse(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// An empty request: the exact-type check, then unknown fields only.
		/// </summary>
		private static void Write(global::protocol.C2SGetCollectionPointRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetCollectionPointRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetCollectionPointRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Every field read here is unknown and goes to extension data; with no fields, a new empty
		/// instance is returned.
		/// </summary>
		private static global::protocol.C2SGetCollectionPointRequest Read(global::protocol.C2SGetCollectionPointRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCollectionPointRequest(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCollectionPointRequest(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Writes two optional nested messages, buddy as field 1 and prize_show_item as field 2,
		/// each only when non-null.
		/// </summary>
		private static void Write(global::protocol.C2SGetCollectionPointResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetCollectionPointResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetCollectionPointResponse), instance.GetType());
			if(instance.buddy != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.buddy, dest); Write(instance.buddy, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			if(instance.prize_show_item != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.prize_show_item, dest); Write(instance.prize_show_item, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Reads a C2SGetCollectionPointResponse, merging each nested message into the object it
		/// already has.
		/// </summary>
		private static global::protocol.C2SGetCollectionPointResponse Read(global::protocol.C2SGetCollectionPointResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCollectionPointResponse(), source);
						var __tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp0 = Read(instance.buddy, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tmp0, source);
						// A null result leaves the current buddy as it was.
						if (tmp0 != null) instance.buddy = tmp0;
						break;
					case 2:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCollectionPointResponse(), source);
						var __tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp1 = Read(instance.prize_show_item, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__tmp1, source);
						if (tmp1 != null) instance.prize_show_item = tmp1;
						break;
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCollectionPointResponse(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCollectionPointResponse(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// An empty request: only the exact-type check and the pass-through of unknown fields.
		/// </summary>
		private static void Write(global::protocol.C2SGetCommonMissionListRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetCommonMissionListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetCommonMissionListRequest), instance.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// All field numbers fall to default and are kept as extension data.
		/// </summary>
		private static global::protocol.C2SGetCommonMissionListRequest Read(global::protocol.C2SGetCommonMissionListRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCommonMissionListRequest(), source);
						source.AppendExtensionData(instance);
						break;
				}
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCommonMissionListRequest(), source);
			return instance;
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Writes missions as repeated field 1, each MissionInfo length-delimited; a null or empty
		/// list writes nothing before the extension data.
		/// </summary>
		private static void Write(global::protocol.C2SGetCommonMissionListResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::protocol.C2SGetCommonMissionListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SGetCommonMissionListResponse), instance.GetType());
			if(instance.missions != null) {
				foreach (var val in instance.missions) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); var __token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest); Write(val, dest); global::ProtoBuf.ProtoWriter.EndSubItem(__token, dest); }
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		#pragma warning restore CS1591
		#pragma warning disable CS1591
		/// <summary>
		/// Reads repeated MissionInfo entries in the same way as the achievement mission response
		/// at the top.
		/// </summary>
		private static global::protocol.C2SGetCommonMissionListResponse Read(global::protocol.C2SGetCommonMissionListResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while((field = source.ReadFieldHeader()) > 0) switch (field)
				{
					case 1:
					    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCommonMissionListResponse(), source);
						var tmp0 = instance.missions ?? new global::System.Collections.Generic.List<global::protocol.MissionInfo>();
                        int num0 = source.FieldNumber;
                        // Each MissionInfo sub-item is bracketed by its own Start/EndSubItem pair,
                        // and the run ends at the first header that is not field 1.
                        do { var __tmp0 = global::ProtoBuf.ProtoReader.StartSubItem(source); var item0 = Read((global::protocol.MissionInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__tmp0, source); tmp0.Add(item0); } while (source.TryReadFieldHeader(num0));
                        break;
					default:
						if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCommonMissionListResponse(), source);
						source.AppendExtensionData(instance);
						break;
				}
			// Ensures a non-null result even when the message body was empty.
			if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::protocol.C2SGetCommonMissionListResponse(), source);
			return instance;
		}
		#pragma warning restore CS1591
	}
