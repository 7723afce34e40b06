/*
 * Converts several protocol message types to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter, as overloads in a partial TypeModel. Each Write
 * overload emits one message's fields in field-number order and skips values equal to their
 * default (zero, false, null or empty string). It then appends any unknown fields kept from an
 * earlier read. Each Read overload loops over field headers until the reader reports the end of
 * the current message, creates the target object lazily, and routes unrecognized field numbers to
 * extension data. Nested and repeated messages are framed by StartSubItem/EndSubItem tokens and
 * handed to the overload for their static type.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable 1591, 0612
#pragma warning disable 1570
#pragma warning disable 1591


public sealed partial class SocketSerializer : TypeModel
{
		

		/// <summary>
		/// Decodes a watch-gate request. When instance is null, a new object is created and
		/// registered with the reader; otherwise the fields read are written onto the given object.
		/// The loop ends when ReadFieldHeader returns zero or less, which is how the reader signals
		/// the end of the message or of the enclosing sub-item.
		/// </summary>
		private static protocol.C2WGetWatchGateRequest Read(protocol.C2WGetWatchGateRequest instance, ProtoReader source)
		{
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
		        switch (num)
		        {
		            case 1:
		                {
		                    // Creation sits inside each case rather than before the loop, so an
		                    // instance passed in by the caller is reused and not replaced.
		                    // NoteObject registers the fresh object with the reader as the one
		                    // being built.
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateRequest();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    // Field 1 is a varint. For example, the bytes 08 AC 02 decode as
		                    // header 0x08 (field 1, wire type 0) followed by the value 300, so
		                    // player_id becomes 300.
		                    long x = source.ReadInt64();
		                    instance.player_id = x;
		                    break;
		                }
		            case 2:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateRequest();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    // room_id is read the same way as player_id. If field 2 appears twice
		                    // in the stream, the later value overwrites the earlier one.
		                    long roomId = source.ReadInt64();
		                    instance.room_id = roomId;
		                    break;
		                }
		            // Any field number not known here is kept as extension data on the instance
		            // instead of being dropped, so a later Write can emit it again.
		            default:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateRequest();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    source.AppendExtensionData(instance);
		                    break;
		                }
		        }
		    }
		    // A message with no fields at all still yields a new, registered object. Callers
		    // therefore never receive null from this method.
		    if (instance == null)
		    {
		        instance = new protocol.C2WGetWatchGateRequest();
		        ProtoReader.NoteObject(instance, source);
		    }
		    return instance;

		}


		/// <summary>
		/// Encodes a watch-gate response. obj must be non-null because GetType is called on it
		/// first. Only the exact declared type is accepted: a subclass instance makes
		/// ThrowUnexpectedSubtype throw, rather than being written with only its base-class fields.
		/// </summary>
		private static void Write(protocol.C2WGetWatchGateResponse obj, ProtoWriter dest)
		{
		    if (obj.GetType() != typeof(protocol.C2WGetWatchGateResponse))
		    {
		        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2WGetWatchGateResponse), obj.GetType());
		    }
		    int num = obj.gate_svr_id;
		    SubItemToken token;
		    // Zero is the protobuf default, so a gate_svr_id of 0 is left out entirely and a
		    // reader sees it only as an absent field.
		    if (num != 0)
		    {
		        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		        ProtoWriter.WriteInt32(num, dest);
		    }
		    string text = obj.gate_host;
		    // Both null and empty host strings are skipped. On the wire, either one looks the same
		    // as a field that was never set.
		    if (text != null && text != "")
		    {
		        // The header for field 2 with the length-delimited wire type is (2 << 3) | 2 =
		        // 0x12. WriteString then writes the UTF-8 byte length followed by the bytes.
		        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		        ProtoWriter.WriteString(text, dest);
		    }
		    int gatePort = obj.gate_port;
		    if (gatePort != 0)
		    {
		        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		        ProtoWriter.WriteInt32(gatePort, dest);
		    }
		    protocol.BattleSeedData battle_seed = obj.battle_seed;
		    if (battle_seed != null)
		    {
		        // Nested messages use the length-delimited wire type. StartSubItem reserves the
		        // length prefix and EndSubItem fills it in afterwards, so the two calls must
		        // always be paired around exactly one nested Write.
		        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
		        token = ProtoWriter.StartSubItem(battle_seed, dest);
		        // The static type of battle_seed selects the BattleSeedData overload, not this
		        // method.
		        Write(battle_seed, dest);
		        ProtoWriter.EndSubItem(token, dest);
		    }
		    // Unknown fields kept on obj by an earlier Read are written after the known ones. This
		    // lets a message pass through without losing fields this code does not define.
		    ProtoWriter.AppendExtensionData(obj, dest);
		}


		/// <summary>
		/// Decodes the watch-gate response. A field that arrives more than once overwrites the
		/// earlier value, except battle_seed, which is read into the existing nested object when
		/// there is one.
		/// </summary>
		private static protocol.C2WGetWatchGateResponse Read(protocol.C2WGetWatchGateResponse instance, ProtoReader source)
		{
		    int num;
		    while ((num = source.ReadFieldHeader()) > 0)
		    {
		        switch (num)
		        {
		            case 1:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateResponse();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    int x = source.ReadInt32();
		                    instance.gate_svr_id = x;
		                    break;
		                }
		            case 2:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateResponse();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    // If ReadString returns null, the previous gate_host value is kept
		                    // rather than cleared.
		                    string text = source.ReadString();
		                    if (text != null)
		                    {
		                        instance.gate_host = text;
		                    }
		                    break;
		                }
		            case 3:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateResponse();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    int gatePort = source.ReadInt32();
		                    instance.gate_port = gatePort;
		                    break;
		                }
		            case 4:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateResponse();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    // The current battle_seed is passed to the nested Read, so repeated
		                    // occurrences of field 4 feed into the same object instead of starting
		                    // fresh. The result is stored only when it is non-null.
		                    protocol.BattleSeedData obj = instance.battle_seed;
		                    // The token limits the reader to the nested message's length, so the
		                    // nested Read's loop stops at the end of that message. EndSubItem then
		                    // restores the outer limit and must be called before any outer field
		                    // is read.
		                    SubItemToken token = ProtoReader.StartSubItem(source);
		                    protocol.BattleSeedData battle_seed = Read(obj, source);
		                    ProtoReader.EndSubItem(token, source);
		                    if (battle_seed != null)
		                    {
		                        instance.battle_seed = battle_seed;
		                    }
		                    break;
		                }
		            default:
		                {
		                    if (instance == null)
		                    {
		                        instance = new protocol.C2WGetWatchGateResponse();
		                        ProtoReader.NoteObject(instance, source);
		                    }
		                    source.AppendExtensionData(instance);
		                    break;
		                }
		        }
		    }
		    if (instance == null)
		    {
		        instance = new protocol.C2WGetWatchGateResponse();
		        ProtoReader.NoteObject(instance, source);
		    }
		    return instance;

		}

	/// <summary>
	/// Encodes a score report: room_id as field 1 (int64 varint) and score as field 2 (int32
	/// varint), each left out when zero.
	/// </summary>
	private static void Write(protocol.C2WReportScoreRequest obj, ProtoWriter dest){
	    if (obj.GetType() != typeof(protocol.C2WReportScoreRequest))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2WReportScoreRequest), obj.GetType());
	    }
	    long num = obj.room_id;
	    if (num != 0L)
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	        ProtoWriter.WriteInt64(num, dest);
	    }
	    int score = obj.score;
	    if (score != 0)
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	        // A negative score is sign-extended as a varint and takes ten bytes on the wire. Small
	        // positive values take one or two bytes.
	        ProtoWriter.WriteInt32(score, dest);
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes a score report using the same lazy-creation pattern as the other Read overloads. If
	/// neither field is present, room_id and score keep whatever values the object already holds.
	/// </summary>
	private static protocol.C2WReportScoreRequest Read(protocol.C2WReportScoreRequest instance, ProtoReader source){
	    int num;
	    while ((num = source.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WReportScoreRequest();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    long x = source.ReadInt64();
	                    instance.room_id = x;
	                    break;
	                }
	            case 2:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WReportScoreRequest();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    int score = source.ReadInt32();
	                    instance.score = score;
	                    break;
	                }
	            default:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WReportScoreRequest();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    source.AppendExtensionData(instance);
	                    break;
	                }
	        }
	    }
	    if (instance == null)
	    {
	        instance = new protocol.C2WReportScoreRequest();
	        ProtoReader.NoteObject(instance, source);
	    }
	    return instance;
	}

	/// <summary>
	/// The score response has no declared fields, so writing it produces only the extension data
	/// carried over from a previous read. An instance without any such data encodes as zero bytes.
	/// </summary>
	private static void Write(protocol.C2WReportScoreResponse obj, ProtoWriter dest)
	{
	    if (obj.GetType() != typeof(protocol.C2WReportScoreResponse))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2WReportScoreResponse), obj.GetType());
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Because this response defines no fields, every header with a positive field number goes to
	/// extension data. The loop exits only through the return, once ReadFieldHeader reports the
	/// end.
	/// </summary>
	private static protocol.C2WReportScoreResponse Read(protocol.C2WReportScoreResponse instance, ProtoReader source)
	{
	    while (true)
	    {
	        int num = source.ReadFieldHeader();
	        if (num > 0)
	        {
	            if (instance == null)
	            {
	                instance = new protocol.C2WReportScoreResponse();
	                ProtoReader.NoteObject(instance, source);
	            }
	            source.AppendExtensionData(instance);
	            continue;
	        }
	        if (instance == null)
	        {
	            instance = new protocol.C2WReportScoreResponse();
	            ProtoReader.NoteObject(instance, source);
	        }
	        return instance;
	    }
	}

	/// <summary>
	/// Encodes a thumbs-up request with room_id as field 1 and count as field 2. This is the same
	/// layout the thumbs-up response uses, so equal values produce identical bytes from both Write
	/// methods.
	/// </summary>
	private static void Write(protocol.C2WThumbsUpRequest obj, ProtoWriter dest)
	{
	    if (obj.GetType() != typeof(protocol.C2WThumbsUpRequest))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2WThumbsUpRequest), obj.GetType());
	    }
	    long num = obj.room_id;
	    if (num != 0L)
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	        ProtoWriter.WriteInt64(num, dest);
	    }
	    int count = obj.count;
	    if (count != 0)
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(count, dest);
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes the thumbs-up request. A repeated field number overwrites the earlier value: for two
	/// field 2 entries carrying 3 and then 5, the resulting count is 5.
	/// </summary>
	private static protocol.C2WThumbsUpRequest Read(protocol.C2WThumbsUpRequest instance, ProtoReader source)
	{
	    int num;
	    while ((num = source.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WThumbsUpRequest();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    long x = source.ReadInt64();
	                    instance.room_id = x;
	                    break;
	                }
	            case 2:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WThumbsUpRequest();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    int count = source.ReadInt32();
	                    instance.count = count;
	                    break;
	                }
	            default:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WThumbsUpRequest();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    source.AppendExtensionData(instance);
	                    break;
	                }
	        }
	    }
	    if (instance == null)
	    {
	        instance = new protocol.C2WThumbsUpRequest();
	        ProtoReader.NoteObject(instance, source);
	    }
	    return instance;

	}

	/// <summary>
	/// Writes the thumbs-up response. As elsewhere, a count of 0 or a room_id of 0 is left out and
	/// reads back as an absent field.
	/// </summary>
	private static void Write(protocol.C2WThumbsUpResponse obj, ProtoWriter dest)
	{
	    if (obj.GetType() != typeof(protocol.C2WThumbsUpResponse))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2WThumbsUpResponse), obj.GetType());
	    }
	    long num = obj.room_id;
	    if (num != 0L)
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	        ProtoWriter.WriteInt64(num, dest);
	    }
	    int count = obj.count;
	    if (count != 0)
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(count, dest);
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}


	/// <summary>
	/// Decodes the thumbs-up response with the same field numbers and types as the request. Bytes
	/// produced by either thumbs-up Write can therefore be decoded by either of the two thumbs-up
	/// Read overloads.
	/// </summary>
	private static protocol.C2WThumbsUpResponse Read(protocol.C2WThumbsUpResponse instance, ProtoReader source)
	{
	    int num;
	    while ((num = source.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WThumbsUpResponse();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    long x = source.ReadInt64();
	                    instance.room_id = x;
	                    break;
	                }
	            case 2:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WThumbsUpResponse();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    int count = source.ReadInt32();
	                    instance.count = count;
	                    break;
	                }
	            default:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.C2WThumbsUpResponse();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    source.AppendExtensionData(instance);
	                    break;
	                }
	        }
	    }
	    if (instance == null)
	    {
	        instance = new protocol.C2WThumbsUpResponse();
	        ProtoReader.NoteObject(instance, source);
	    }
	    return instance;

	}

	/// <summary>
	/// Encodes a challenge configuration: four scalar fields, then each LevelInfo as field 5 and
	/// each TaskInfo as field 6, every element as its own length-delimited sub-message.
	/// </summary>
	private static void Write(protocol.CampaignChallengeConf obj, ProtoWriter dest)
	{
	    if (obj.GetType() != typeof(protocol.CampaignChallengeConf))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignChallengeConf), obj.GetType());
	    }
	    int num = obj.id;
	    if (num != 0)
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(num, dest);
	    }
	    string text = obj.picture;
	    if (text != null && text != "")
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
	        ProtoWriter.WriteString(text, dest);
	    }
	    string desc = obj.desc;
	    if (desc != null && desc != "")
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
	        ProtoWriter.WriteString(desc, dest);
	    }
	    string mainText = obj.main_text;
	    if (mainText != null && mainText != "")
	    {
	        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
	        ProtoWriter.WriteString(mainText, dest);
	    }
	    List<protocol.CampaignChallengeConf.LevelInfo> level_infos = obj.level_infos;
	    SubItemToken token;
	    // A null list and an empty list both write nothing for field 5, so a reader cannot tell
	    // them apart.
	    if (level_infos != null)
	    {
	        List<protocol.CampaignChallengeConf.LevelInfo> list = level_infos;
	        // Repeated messages are written unpacked: each element gets its own header and length
	        // prefix, so a list of three levels produces three field 5 entries. Elements must be
	        // non-null, because the element Write calls GetType on each one.
	        foreach (protocol.CampaignChallengeConf.LevelInfo current in list)
	        {
	            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
	            token = ProtoWriter.StartSubItem(current, dest);
	            Write(current, dest);
	            ProtoWriter.EndSubItem(token, dest);
	        }
	    }
	    List<protocol.CampaignChallengeConf.TaskInfo> task_infos = obj.task_infos;
	    if (task_infos != null)
	    {
	        List<protocol.CampaignChallengeConf.TaskInfo> list2 = task_infos;
	        foreach (protocol.CampaignChallengeConf.TaskInfo current2 in list2)
	        {
	            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
	            token = ProtoWriter.StartSubItem(current2, dest);
	            Write(current2, dest);
	            ProtoWriter.EndSubItem(token, dest);
	        }
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}


	/// <summary>
	/// Decodes a challenge configuration. A string keeps its previous value when ReadString returns
	/// null, and repeated sections are read element by element through the LevelInfo and TaskInfo
	/// Read overloads.
	/// </summary>
	private static protocol.CampaignChallengeConf Read(protocol.CampaignChallengeConf instance, ProtoReader source)
	{
	    int num;
	    while ((num = source.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    int x = source.ReadInt32();
	                    instance.id = x;
	                    break;
	                }
	            case 2:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    string text = source.ReadString();
	                    if (text != null)
	                    {
	                        instance.picture = text;
	                    }
	                    break;
	                }
	            case 3:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    string desc = source.ReadString();
	                    if (desc != null)
	                    {
	                        instance.desc = desc;
	                    }
	                    break;
	                }
	            case 4:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    string mainText = source.ReadString();
	                    if (mainText != null)
	                    {
	                        instance.main_text = mainText;
	                    }
	                    break;
	                }
	            case 5:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    // When instance.level_infos is already set, decoded levels are appended to
	                    // that existing list. Separate runs of field 5 therefore add to it rather
	                    // than replace it.
	                    List<protocol.CampaignChallengeConf.LevelInfo> levelInfos = instance.level_infos;
	                    if (levelInfos == null)
	                    {
	                        levelInfos = new List<protocol.CampaignChallengeConf.LevelInfo>();
	                    }
	                    // FieldNumber holds the number of the header just read (5 here). It is
	                    // saved so the loop keeps consuming elements only while the next header
	                    // has the same number.
	                    int num2 = source.FieldNumber;
	                    // TryReadFieldHeader consumes the next header only when it matches num2.
	                    // For headers 5, 5, 6, the loop reads two levels and leaves the 6 for the
	                    // outer switch to handle.
	                    do
	                    {
	                        List<protocol.CampaignChallengeConf.LevelInfo> levelList = levelInfos;
	                        SubItemToken token = ProtoReader.StartSubItem(source);
	                        // Each element is decoded into a fresh object by passing null, unlike
	                        // battle_seed, which reuses an existing value. The cast selects the
	                        // LevelInfo overload, since a bare null would be ambiguous among the
	                        // Read overloads.
	                        protocol.CampaignChallengeConf.LevelInfo item = Read((protocol.CampaignChallengeConf.LevelInfo)null, source);
	                        ProtoReader.EndSubItem(token, source);
	                        levelList.Add(item);
	                    }
	                    while (source.TryReadFieldHeader(num2));

	                    break;
	                }
	            case 6:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    List<protocol.CampaignChallengeConf.TaskInfo> taskInfos = instance.task_infos;
	                    if (taskInfos == null)
	                    {
	                        taskInfos = new List<protocol.CampaignChallengeConf.TaskInfo>();
	                    }
	                    // Same pattern as field 5. Consecutive field 6 headers are consumed here,
	                    // and each TaskInfo is decoded into a new object by the TaskInfo Read
	                    // overload, then appended to taskInfos.
	                    int num2 = source.FieldNumber;
	                    do
	                    {
	                        List<protocol.CampaignChallengeConf.TaskInfo> taskList = taskInfos;
	                        SubItemToken token = ProtoReader.StartSubItem(source);
	                        protocol.CampaignChallengeConf.TaskInfo item2 = Read((protocol.CampaignChallengeConf.TaskInfo)null, source);
	                        ProtoReader.EndSubItem(token, source);
	                        taskList.Add(item2);
	                    }
	                    while (source.TryReadFieldHeader(num2));

	                    break;
	                }
	            default:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    source.AppendExtensionData(instance);
	                    break;
	                }
	        }
	    }
	    if (instance == null)
	    {
	        instance = new protocol.CampaignChallengeConf();
	        ProtoReader.NoteObject(instance, source);
	    }
	    return instance;

	}

	/// <summary>
	/// Encodes one LevelInfo sub-message. The caller has already written the field header and
	/// opened the sub-item, so this method writes only the inner fields.
	/// </summary>
	private static void Write(protocol.CampaignChallengeConf.LevelInfo obj, ProtoWriter dest)
	{
	    if (obj.GetType() != typeof(protocol.CampaignChallengeConf.LevelInfo))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignChallengeConf.LevelInfo), obj.GetType());
	    }
	    int num = obj.level;
	    if (num != 0)
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(num, dest);
	    }
	    int exp = obj.exp;
	    if (exp != 0)
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(exp, dest);
	    }
	    string text = obj.reward;
	    if (text != null && text != "")
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
	        ProtoWriter.WriteString(text, dest);
	    }
	    // is_key is written only when true, as field 4 with a varint of 1. False is the default
	    // and is left out.
	    bool flag = obj.is_key;
	    if (flag)
	    {
	        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
	        ProtoWriter.WriteBoolean(flag, dest);
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes one LevelInfo. The configuration's Read calls it with null, so each element is a new
	/// object, and its loop stops at the sub-item boundary set by StartSubItem.
	/// </summary>
	private static protocol.CampaignChallengeConf.LevelInfo Read(protocol.CampaignChallengeConf.LevelInfo instance, ProtoReader source)
	{
	    int num;
	    while ((num = source.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf.LevelInfo();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    int x = source.ReadInt32();
	                    instance.level = x;
	                    break;
	                }
	            case 2:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf.LevelInfo();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    int exp = source.ReadInt32();
	                    instance.exp = exp;
	                    break;
	                }
	            case 3:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf.LevelInfo();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    string text = source.ReadString();
	                    if (text != null)
	                    {
	                        instance.reward = text;
	                    }
	                    break;
	                }
	            case 4:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf.LevelInfo();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    // The flag is read as a varint. A false value never arrives from the
	                    // matching Write, because that Write omits it, so is_key stays at its
	                    // constructed value unless field 4 is present.
	                    bool is_key = source.ReadBoolean();
	                    instance.is_key = is_key;
	                    break;
	                }
	            default:
	                {
	                    if (instance == null)
	                    {
	                        instance = new protocol.CampaignChallengeConf.LevelInfo();
	                        ProtoReader.NoteObject(instance, source);
	                    }
	                    source.AppendExtensionData(instance);
	                    break;
	                }
	        }
	    }
	    if (instance == null)
	    {
	        instance = new protocol.CampaignChallengeConf.LevelInfo();
	        ProtoReader.NoteObject(instance, source);
	    }
	    return instance;

	}

	/// <summary>
	/// Encodes one TaskInfo with ten fields numbered 1 to 10. Integer fields are skipped at zero,
	/// and string fields when null or empty.
	/// </summary>
	private static void Write(protocol.CampaignChallengeConf.TaskInfo obj, ProtoWriter dest)
	{
	    if (obj.GetType() != typeof(protocol.CampaignChallengeConf.TaskInfo))
	    {
	        TypeModel.ThrowUnexpectedSubtype(typeof(protocol.CampaignChallengeConf.TaskInfo), obj.GetType());
	    }
	    int num = obj.task_id;
	    if (num != 0)
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(num, dest);
	    }
	    int day = obj.day;
	    if (day != 0)
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(day, dest);
	    }
	    int subTabId = obj.sub_tab_id;
	    if (subTabId != 0)
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(subTabId, dest);
	    }
	    string text = obj.task_name;
	    if (text != null && text != "")
	    {
	        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
	        ProtoWriter.WriteString(text, dest);
	    }
	    int taskType = obj.task_type;
	    if (taskType != 0)
	    {
	        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(taskType, dest);
	    }
	    string taskCondition = obj.task_condition;
	    if (taskCondition != null && taskCondition != "")
	    {
	        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
	        ProtoWriter.WriteString(taskCondition, dest);
	    }
	    string taskDesc = obj.task_desc;
	    if (taskDesc != null && taskDesc != "")
	    {
	        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
	        ProtoWriter.WriteString(taskDesc, dest);
	    }
	    string taskReward = obj.task_reward;
	    if (taskReward != null && taskReward != "")
	    {
	        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
	        ProtoWriter.WriteString(taskReward, dest);
	    }
	    int exp = obj.exp;
	    if (exp != 0)
	    {
	        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
	        ProtoWriter.WriteInt32(exp, dest);
	    }
	    string taskJump = obj.task_jump;
	    if (taskJump != null && taskJump != "")
	    {
	        // Field 10 still fits in a one-byte header: (10 << 3) | 2 = 82, or 0x52. Field numbers
	        // above 15 would need two header bytes.
	        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
	        ProtoWriter.WriteString(taskJump, dest);
	    }
	    ProtoWriter.AppendExtensionData(obj, dest);
	}
}
