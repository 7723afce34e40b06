/*
 * Hand-written protobuf-net readers and writers for several protocol message types and one enum,
 * all partial members of the custom TypeModel. Each message writer checks the exact runtime type,
 * emits its non-default fields in field-number order, and nests child messages as length-prefixed
 * sub-items by calling the matching Write overload. Each reader loops over field headers, creates
 * its instance on the first field, dispatches on the field number, and keeps unknown fields as
 * extension data. Writers end by re-emitting that extension data, so fields this code does not
 * know about survive a read and write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills or creates a PlayerShowInfoItem from the reader's current message and returns it. The
	/// reader's field or sub-item limit bounds the loop, so nested calls stop at the end of their
	/// own sub-message.
	/// </summary>
	private static protocol.PlayerShowInfoItem Read(protocol.PlayerShowInfoItem instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		// ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which ends
		// the loop; any positive value is a field number.
		while((tag = source.ReadFieldHeader()) > 0)
		{
			// The object is created only once a field is actually present, so a caller-supplied
			// instance is updated in place rather than replaced.
			if(instance == null)
			{
				instance = new protocol.PlayerShowInfoItem();
				// Registers the new object with the reader before its fields are read, which
				// protobuf-net's reference tracking needs.
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				// Unrecognised field numbers are stored on the instance rather than skipped, so a
				// later Write can emit them again.
				source.AppendExtensionData(instance);
				continue;
				case 1:
				{
					// The hint makes the next varint be zigzag-decoded, matching the SignedVariant
					// wire type used for user_id; without it a negative id would decode to a wrong
					// value.
					source.Hint(WireType.SignedVariant);
					long val = source.ReadInt64();
					instance.user_id = val;
				}
				continue;
				case 2:
				{
					string val = source.ReadString();
					// A null string leaves any existing nickName unchanged instead of clearing it.
					if(val != null)
					{
						instance.nickName = val;
					}
				}
				continue;
				case 3:
				{
					int val = source.ReadInt32();
					instance.head_icon = val;
				}
				continue;
				case 4:
				{
					int val = source.ReadInt32();
					instance.buddy_templeteId = val;
				}
				continue;
				case 5:
				{
					int val = source.ReadInt32();
					instance.fashionId = val;
				}
				continue;
				case 6:
				{
					int val = source.ReadInt32();
					instance.vip_level = val;
				}
				continue;
				case 7:
				{
					// obj_id is read as unsigned, so values above int.MaxValue come back intact.
					uint val = source.ReadUInt32();
					instance.obj_id = val;
				}
				continue;
				case 8:
				// The current master_show_info is passed into the nested Read so an existing
				// object is merged into; if it is null, the nested Read creates one.
				var masterShowInfo = instance.master_show_info;
				SubItemToken token = ProtoReader.StartSubItem(source);
				var readValue = global::SocketSerializer.Read(masterShowInfo, source);
				ProtoReader.EndSubItem(token, source);
				// The field is only reassigned when the nested read produced an object, keeping
				// the old value otherwise.
				if(readValue != null)
				{
					instance.master_show_info = readValue;
				}
				continue;
			}
		}
		
		// A message with no fields still yields a fresh empty object, so this method never returns
		// null.
		if(instance == null)
		{
			instance = new protocol.PlayerShowInfoItem();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Writes PlayerTeamBuddy: user_id as a zigzag varint in field 1, then each team_list entry as
	/// its own field 2 sub-message.
	/// </summary>
	private static void Write(protocol.PlayerTeamBuddy instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance throws, because subclass fields
		// would otherwise be silently dropped.
		if(instance.GetType() != typeof(protocol.PlayerTeamBuddy))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayerTeamBuddy), instance.GetType());
		}
		
		{
			long val = instance.user_id;
			// Zero is the default and is not written; a reader that sees no field 1 leaves user_id
			// at 0, so the round trip still matches.
			if(val != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
		{
			List<protocol.TeamBuddy> val = instance.team_list;
			if(val != null)
			{
				var list = val;
				// Repeated fields are written unpacked: every element gets its own field 2 header,
				// and a null list writes nothing at all.
				foreach(var item in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem reserves the length prefix and EndSubItem fills it in, so the
					// two calls must stay paired around the nested Write.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					global::SocketSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields captured by an earlier Read are appended after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads PlayerTeamBuddy; field 1 is a zigzag-encoded user_id and field 2 holds repeated
	/// TeamBuddy sub-messages.
	/// </summary>
	private static protocol.PlayerTeamBuddy Read(protocol.PlayerTeamBuddy instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PlayerTeamBuddy();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				{
					source.Hint(WireType.SignedVariant);
					long val = source.ReadInt64();
					instance.user_id = val;
				}
				continue;
				case 2:
				var teamBuddies = instance.team_list;
				if(teamBuddies == null) teamBuddies = new List<protocol.TeamBuddy>();
				{
					// The field number just read is remembered so that consecutive entries of the
					// same repeated field are consumed in one pass.
					int nextField = source.FieldNumber;
					// Each pass reads one length-delimited element; TryReadFieldHeader only
					// consumes the next header if it carries the same field number. For tags 2, 2,
					// 2, 1 the loop reads three elements and leaves tag 1 for the outer switch.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read create a new object for every
						// element.
						var item = global::SocketSerializer.Read((protocol.TeamBuddy)null, source);
						ProtoReader.EndSubItem(token, source);
						teamBuddies.Add(item);
					}
					while(source.TryReadFieldHeader(nextField));
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PlayerTeamBuddy();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a PlayExitType as field 1 with a varint. Unlike the message writers it emits the
	/// field header itself, and it maps each enum member to a fixed wire number, e.g.
	/// PLAY_EXIT_SUICIDE to 2.
	/// </summary>
	private static void Write(protocol.PlayExitType operand, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(operand)
		{
		case protocol.PlayExitType.PLAY_EXIT_REASON_FINISH:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case protocol.PlayExitType.PLAY_EXIT_MOVE:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case protocol.PlayExitType.PLAY_EXIT_SUICIDE:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case protocol.PlayExitType.PLAY_EXIT_KILL:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			// Any value outside the four known members throws rather than writing an arbitrary
			// number.
			ProtoWriter.ThrowEnumException(dest, operand);
			break;
		}
		
	}
	/// <summary>
	/// Maps a wire number back to PlayExitType; wire values 0 through 3 correspond to FINISH, MOVE,
	/// SUICIDE and KILL, in that order.
	/// </summary>
	private static protocol.PlayExitType Read(protocol.PlayExitType value, global::ProtoBuf.ProtoReader source)
	{
		protocol.PlayExitType returnValue = default(protocol.PlayExitType);
		int wireValue = source.ReadInt32();
		switch(wireValue)
		{
		case 0:
			returnValue = protocol.PlayExitType.PLAY_EXIT_REASON_FINISH;
			break;
		case 1:
			returnValue = protocol.PlayExitType.PLAY_EXIT_MOVE;
			break;
		case 2:
			returnValue = protocol.PlayExitType.PLAY_EXIT_SUICIDE;
			break;
		case 3:
			returnValue = protocol.PlayExitType.PLAY_EXIT_KILL;
			break;
		default:
			// An unknown wire number throws, so the default return value is only seen if this call
			// does not throw.
			source.ThrowEnumException(typeof(protocol.PlayExitType), wireValue);
			break;
		}
		return returnValue;
		
	}
	/// <summary>
	/// Writes PlayPeriodActivityInfo: play_id as a plain varint in field 1 and each play_list entry
	/// as a field 2 sub-message.
	/// </summary>
	private static void Write(protocol.PlayPeriodActivityInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PlayPeriodActivityInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayPeriodActivityInfo), instance.GetType());
		}
		
		{
			int val = instance.play_id;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			List<protocol.PlayPeriodActivityItemInfo> val = instance.play_list;
			if(val != null)
			{
				var list = val;
				foreach(var item in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					global::SocketSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads PlayPeriodActivityInfo; play_id is read without a zigzag hint, matching the plain
	/// Variant used when writing it.
	/// </summary>
	private static protocol.PlayPeriodActivityInfo Read(protocol.PlayPeriodActivityInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PlayPeriodActivityInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				{
					int val = source.ReadInt32();
					instance.play_id = val;
				}
				continue;
				case 2:
				var playList = instance.play_list;
				if(playList == null) playList = new List<protocol.PlayPeriodActivityItemInfo>();
				{
					// Same run-of-entries scheme as the team list: consecutive field 2 headers are
					// consumed here, and any other header goes back to the outer loop.
					int nextField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						var item = global::SocketSerializer.Read((protocol.PlayPeriodActivityItemInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						playList.Add(item);
					}
					while(source.TryReadFieldHeader(nextField));
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PlayPeriodActivityInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the two int fields of PlayPeriodActivityItemInfo, id and value, skipping each one
	/// that is 0.
	/// </summary>
	private static void Write(protocol.PlayPeriodActivityItemInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PlayPeriodActivityItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PlayPeriodActivityItemInfo), instance.GetType());
		}
		
		{
			int val = instance.id;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.value;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads id from field 1 and value from field 2; an absent field keeps whatever the instance
	/// already held.
	/// </summary>
	private static protocol.PlayPeriodActivityItemInfo Read(protocol.PlayPeriodActivityItemInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PlayPeriodActivityItemInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				{
					int val = source.ReadInt32();
					instance.id = val;
				}
				continue;
				case 2:
				{
					int val = source.ReadInt32();
					instance.value = val;
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PlayPeriodActivityItemInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// PosInfo fields are numbered 2 to 5; no field 1 is written.
	/// </summary>
	private static void Write(protocol.PosInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PosInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PosInfo), instance.GetType());
		}
		
		{
			int val = instance.pos_x;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.pos_y;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.direction;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			// last_sync_time uses a plain varint rather than zigzag, so a negative value still
			// round-trips but always takes ten bytes.
			long val = instance.last_sync_time;
			if(val != 0L)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads PosInfo; a field 1 on the wire has no case here and ends up in extension data.
	/// </summary>
	private static protocol.PosInfo Read(protocol.PosInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PosInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 2:
				{
					int val = source.ReadInt32();
					instance.pos_x = val;
				}
				continue;
				case 3:
				{
					int val = source.ReadInt32();
					instance.pos_y = val;
				}
				continue;
				case 4:
				{
					int val = source.ReadInt32();
					instance.direction = val;
				}
				continue;
				case 5:
				{
					// Read without a signed hint, matching the plain Variant written for
					// last_sync_time.
					long val = source.ReadInt64();
					instance.last_sync_time = val;
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PosInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the five float rates of PredictDataLog as Fixed32 fields 1 to 5, four bytes each
	/// after the header.
	/// </summary>
	private static void Write(protocol.PredictDataLog instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PredictDataLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PredictDataLog), instance.GetType());
		}
		
		{
			float val = instance.localRollbackRate;
			// Comparison against 0f also treats -0f as zero, so negative zero is not written; NaN
			// compares unequal and is written.
			if(val != 0f)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			float val = instance.localLargeRollbackRate;
			if(val != 0f)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			float val = instance.localSkillRollbackRate;
			if(val != 0f)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			float val = instance.otherRollbackRate;
			if(val != 0f)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		{
			float val = instance.otherLargeRollbackRate;
			if(val != 0f)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the five Fixed32 float fields of PredictDataLog back into the instance by field
	/// number.
	/// </summary>
	private static protocol.PredictDataLog Read(protocol.PredictDataLog instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PredictDataLog();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				{
					// ReadSingle decodes the four-byte value written by WriteSingle.
					float val = source.ReadSingle();
					instance.localRollbackRate = val;
				}
				continue;
				case 2:
				{
					float val = source.ReadSingle();
					instance.localLargeRollbackRate = val;
				}
				continue;
				case 3:
				{
					float val = source.ReadSingle();
					instance.localSkillRollbackRate = val;
				}
				continue;
				case 4:
				{
					float val = source.ReadSingle();
					instance.otherRollbackRate = val;
				}
				continue;
				case 5:
				{
					float val = source.ReadSingle();
					instance.otherLargeRollbackRate = val;
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PredictDataLog();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes PrizeInfo as one field 1 sub-message per prize_show_item entry; an empty or null list
	/// produces only extension data.
	/// </summary>
	private static void Write(protocol.PrizeInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PrizeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PrizeInfo), instance.GetType());
		}
		
		{
			List<protocol.PrizeShowItem> val = instance.prize_show_item;
			if(val != null)
			{
				var list = val;
				foreach(var item in list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					global::SocketSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads PrizeInfo, whose only known field is the repeated PrizeShowItem list in field 1.
	/// </summary>
	private static protocol.PrizeInfo Read(protocol.PrizeInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PrizeInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				var prizeShowItems = instance.prize_show_item;
				if(prizeShowItems == null) prizeShowItems = new List<protocol.PrizeShowItem>();
				{
					// Field 1 entries that arrive back to back are read in this inner loop, one
					// length-delimited sub-message per pass.
					int nextField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						var item = global::SocketSerializer.Read((protocol.PrizeShowItem)null, source);
						ProtoReader.EndSubItem(token, source);
						prizeShowItems.Add(item);
					}
					while(source.TryReadFieldHeader(nextField));
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PrizeInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes PrizeShowItem: item_id in field 1 and count in field 2, each as a plain varint and
	/// each skipped when it is 0.
	/// </summary>
	private static void Write(protocol.PrizeShowItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PrizeShowItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PrizeShowItem), instance.GetType());
		}
		
		{
			int val = instance.item_id;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.count;
			if(val != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads item_id and count; a negative count written with WriteInt32 comes back unchanged
	/// through ReadInt32.
	/// </summary>
	private static protocol.PrizeShowItem Read(protocol.PrizeShowItem instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PrizeShowItem();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				{
					int val = source.ReadInt32();
					instance.item_id = val;
				}
				continue;
				case 2:
				{
					int val = source.ReadInt32();
					instance.count = val;
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PrizeShowItem();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes every prize_show_item entry under field 1 first, then every show_convert_items entry
	/// under field 2, so the two lists never interleave on output.
	/// </summary>
	private static void Write(protocol.PrizeShowItemsInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(protocol.PrizeShowItemsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protocol.PrizeShowItemsInfo), instance.GetType());
		}
		
		{
			List<protocol.PrizeShowItem> val = instance.prize_show_item;
			if(val != null)
			{
				var list = val;
				foreach(var item in list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					global::SocketSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<protocol.ConvertItem> val = instance.show_convert_items;
			if(val != null)
			{
				var list = val;
				foreach(var item in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					global::SocketSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads PrizeShowItemsInfo; fields 1 and 2 may arrive in any order or interleaved, and each
	/// run of same-numbered headers is handled by its own case.
	/// </summary>
	private static protocol.PrizeShowItemsInfo Read(protocol.PrizeShowItemsInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int tag;
		while((tag = source.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				instance = new protocol.PrizeShowItemsInfo();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch(tag)
			{
				default:
				source.AppendExtensionData(instance);
				continue;
				case 1:
				var prizeShowItems = instance.prize_show_item;
				if(prizeShowItems == null) prizeShowItems = new List<protocol.PrizeShowItem>();
				{
					int nextField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						var item = global::SocketSerializer.Read((protocol.PrizeShowItem)null, source);
						ProtoReader.EndSubItem(token, source);
						prizeShowItems.Add(item);
					}
					while(source.TryReadFieldHeader(nextField));
				}
				continue;
				case 2:
				var showConvertItems = instance.show_convert_items;
				if(showConvertItems == null) showConvertItems = new List<protocol.ConvertItem>();
				{
					// Separate from case 1's loop, so a field 1 header after a run of field 2
					// entries is handed back to the outer switch.
					int nextField = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						var item = global::SocketSerializer.Read((protocol.ConvertItem)null, source);
						ProtoReader.EndSubItem(token, source);
						showConvertItems.Add(item);
					}
					while(source.TryReadFieldHeader(nextField));
				}
				continue;
			}
		}
		
		if(instance == null)
		{
			instance = new protocol.PrizeShowItemsInfo();
			// An empty message still produces an object with no list entries read.
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
