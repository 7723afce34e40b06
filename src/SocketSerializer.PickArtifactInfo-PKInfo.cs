/*
 * Static protobuf-net routines, all members of the partial SocketSerializer type model, that turn
 * protocol messages into wire bytes and back. Read overloads pull field headers from a ProtoReader
 * until the message ends, create the target lazily on its first field, dispatch on field number
 * and pass unrecognised fields to the reader's extension-data store. Write overloads emit known
 * fields in ascending field-number order and skip zero, false and null values. They then replay
 * stored extension data, so unknown fields survive a read-then-write round trip. Nested messages
 * go through the matching Read or Write overload between StartSubItem and EndSubItem, which frame
 * each one as a length-delimited value.
 */
using System;
using System.Collections.Generic;
using protocol;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
    #region PickArtifactInfo
/// <summary>
/// Merges wire fields into instance, or into a new PickArtifactInfo when instance is null, and
/// returns the result. When the caller passes null and the message has no fields, the block after
/// the loop still creates an object, so the result is never null.
/// </summary>
private static global::protocol.PickArtifactInfo Read(global::protocol.PickArtifactInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 once the enclosing sub-item or stream is exhausted, which
			// ends the loop; each pass consumes exactly one field's value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The object is created only when the first field arrives; every branch
					// repeats this check because any field number can come first on the wire.
					if (instance == null)
					{
						global::protocol.PickArtifactInfo pickArtifactInfo = new global::protocol.PickArtifactInfo();
						// Registers the new object with the reader before any field is filled;
						// every creation path in this document pairs the constructor with this
						// call.
						global::ProtoBuf.ProtoReader.NoteObject(pickArtifactInfo, source);
						instance = pickArtifactInfo;
					}
					// Fields 1 to 5 and 7 are plain varints; a later occurrence of the same field
					// number overwrites the earlier value.
					instance.artifact_id = source.ReadInt32();
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.artifact_level = source.ReadInt32();
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.artifact_quality = source.ReadInt32();
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.artifact_grade = source.ReadInt32();
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.artifact_grade_level = source.ReadInt32();
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// When artifact_attr already holds a list, decoded attribute items are
					// appended after its existing entries rather than replacing them.
					var attrList = instance.artifact_attr;
					if (attrList == null)
					{
						attrList = new global::System.Collections.Generic.List<global::protocol.BuddyAttrItem>();
					}
					// The field number is captured so that TryReadFieldHeader below consumes the
					// next header only when it repeats field 6. A run of consecutive field-6
					// entries is read in this one pass, while a different field ends the run and a
					// later field-6 entry re-enters the branch.
					int fieldNumber = source.FieldNumber;
					do
					{
						// StartSubItem reads the element's length prefix and limits the reader to
						// that many bytes, so the nested Read stops at the element boundary;
						// EndSubItem checks the limit was reached and restores the outer one.
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Null is passed so each repeated element is decoded into its own fresh
						// BuddyAttrItem.
						var attrItem = Read((global::protocol.BuddyAttrItem)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						attrList.Add(attrItem);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 7)
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.artifact_forge_level = source.ReadInt32();
				}
				else
				{
					if (instance == null)
					{
						global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Any field number this method does not know, for example 8, is kept as raw
					// extension data on the instance instead of being discarded.
					source.AppendExtensionData(instance);
				}
			}
			// An empty message, such as a zero-length sub-item, reaches here with no fields read
			// and still yields a default object rather than null.
			if (instance == null)
			{
				global::protocol.PickArtifactInfo created = new global::protocol.PickArtifactInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		#endregion
		
		#region PickHeroData
/// <summary>
/// Same lazy-create, field-dispatch and extension-data pattern as the PickArtifactInfo reader. The
/// difference is three repeated fields: hero entries (1) and artifact entries (4) are nested
/// messages, and free_buddies (3) is a list of ints.
/// </summary>
private static global::protocol.PickHeroData Read(global::protocol.PickHeroData instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::protocol.PickHeroData pickHeroData = new global::protocol.PickHeroData();
						global::ProtoBuf.ProtoReader.NoteObject(pickHeroData, source);
						instance = pickHeroData;
					}
					var heroList = instance.pick_heros;
					if (heroList == null)
					{
						heroList = new global::System.Collections.Generic.List<global::protocol.PickHeroInfo>();
					}
					// Consecutive field-1 entries are drained here. PickHeroInfo elements are
					// decoded by the PickHeroInfo Read overload below, each framed by its own
					// length prefix.
					int fieldNumber = source.FieldNumber;
					do
					{
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						heroList.Add(Read((global::protocol.PickHeroInfo)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::protocol.PickHeroData created = new global::protocol.PickHeroData();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.percent = source.ReadInt32();
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::protocol.PickHeroData created = new global::protocol.PickHeroData();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// When free_buddies already holds a list, decoded ints are appended to its
					// existing entries.
					var buddyList = instance.free_buddies;
					if (buddyList == null)
					{
						buddyList = new global::System.Collections.Generic.List<int>();
					}
					// Repeated ints may arrive unpacked or packed, and both are accepted. Unpacked
					// values come one per header, for example [1,2,3] as 18 01 18 02 18 03. Packed
					// values share one length-delimited block, the same list being 1A 03 01 02 03.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							buddyList.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// the loop reads varints until the block's declared length is used up.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							buddyList.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						global::protocol.PickHeroData created = new global::protocol.PickHeroData();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					var artifactList = instance.pick_artifacts;
					if (artifactList == null)
					{
						artifactList = new global::System.Collections.Generic.List<global::protocol.PickArtifactInfo>();
					}
					// Artifact entries use the same consecutive-run reading as field 1, decoding
					// each element with the PickArtifactInfo reader above.
					int fieldNumber = source.FieldNumber;
					do
					{
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						artifactList.Add(Read((global::protocol.PickArtifactInfo)null, source));
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (instance == null)
					{
						global::protocol.PickHeroData created = new global::protocol.PickHeroData();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
				}
			}
			object result;
			// Falls back to a freshly registered empty object when the caller passed null and no
			// field was present.
			if (instance == null)
			{
				global::protocol.PickHeroData created = new global::protocol.PickHeroData();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				result = created;
			}
			else
			{
				result = instance;
			}
			return (global::protocol.PickHeroData)result;
		}
		/// <summary>
		/// Writes instance's fields to dest in ascending field-number order, then its stored
		/// extension data. Only an instance whose runtime type is exactly PickHeroData is written;
		/// a derived type is rejected at the end.
		/// </summary>
		private static void Write(global::protocol.PickHeroData instance, global::ProtoBuf.ProtoWriter dest)
		{
			var flag = true;
			// The exact-type comparison makes a subclass instance skip all field writing and reach
			// ThrowUnexpectedSubtype.
			flag = !(instance.GetType() == typeof(global::protocol.PickHeroData));
			if (!flag)
			{
				if (instance.pick_heros != null)
				{
					var list3 = instance.pick_heros;
					foreach (var j in list3)
					{
						// Each list element gets its own header, field 1 with the length-delimited
						// wire type, byte 0A; an empty or null list writes nothing for this field.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						// StartSubItem lets the nested Write run before its byte length is known;
						// EndSubItem then supplies the length prefix for the element just written.
						var token = global::ProtoBuf.ProtoWriter.StartSubItem(j, dest);
						Write(j, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				// Zero is not written, so on the wire a percent of 0 cannot be told apart from an
				// absent field.
				if (instance.percent != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.percent, dest);
				}
				if (instance.free_buddies != null)
				{
					var list4 = instance.free_buddies;
					foreach (var k in list4)
					{
						// free_buddies is always written unpacked, one varint header (18) per
						// value, which the reader's non-packed branch consumes.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(k, dest);
					}
				}
				if (instance.pick_artifacts != null)
				{
					var list5 = instance.pick_artifacts;
					foreach (var l in list5)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						var token = global::ProtoBuf.ProtoWriter.StartSubItem(l, dest);
						Write(l, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				// Unknown fields captured by Read are written after the known ones, so they
				// survive a round trip through this type.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
				return;
			}
			// Reached only when the runtime type differs from PickHeroData, as decided by the
			// check above.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PickHeroData), instance.GetType());
		}
		#endregion
		
		#region PickHeroInfo
/// <summary>
/// Decodes buddy_template_id, fashion_id and star as varints and skill as a nested message. Unknown
/// fields go to extension data, and the object is created lazily, as in the other readers.
/// </summary>
private static global::protocol.PickHeroInfo Read(global::protocol.PickHeroInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						global::protocol.PickHeroInfo pickHeroInfo = new global::protocol.PickHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pickHeroInfo, source);
						instance = pickHeroInfo;
					}
					instance.buddy_template_id = source.ReadInt32();
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						global::protocol.PickHeroInfo created = new global::protocol.PickHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.fashion_id = source.ReadInt32();
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						global::protocol.PickHeroInfo created = new global::protocol.PickHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.star = source.ReadInt32();
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						global::protocol.PickHeroInfo created = new global::protocol.PickHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing skill is passed in so the nested Read can merge new fields into
					// it rather than start from an empty object.
					var skill = instance.skill;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var protocolSkillDetailInfo = Read(skill, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					var pickHeroInfo5 = protocolSkillDetailInfo;
					// A null result leaves instance.skill as it was; otherwise the decoded skill
					// replaces it.
					if (pickHeroInfo5 != null)
					{
						instance.skill = pickHeroInfo5;
					}
				}
				else
				{
					if (instance == null)
					{
						global::protocol.PickHeroInfo created = new global::protocol.PickHeroInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
				}
			}
			object result;
			if (instance == null)
			{
				global::protocol.PickHeroInfo created = new global::protocol.PickHeroInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				result = created;
			}
			else
			{
				result = instance;
			}
			return (global::protocol.PickHeroInfo)result;
		}
		/// <summary>
		/// Writes fields 1 to 4 of an exact PickHeroInfo, skipping zero ints and a null skill, then
		/// its extension data.
		/// </summary>
		private static void Write(global::protocol.PickHeroInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			var flag = true;
			flag = !(instance.GetType() == typeof(global::protocol.PickHeroInfo));
			if (!flag)
			{
				if (instance.buddy_template_id != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.buddy_template_id, dest);
				}
				if (instance.fashion_id != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.fashion_id, dest);
				}
				if (instance.star != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.star, dest);
				}
				// A null skill emits nothing; otherwise field 4 is written as a length-delimited
				// nested message.
				if (instance.skill != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.skill, dest);
					Write(instance.skill, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
				return;
			}
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PickHeroInfo), instance.GetType());
		}
		#endregion
		
		#region PingInfo
/// <summary>
/// Reads the three PingInfo fields, choosing each with a switch on field number, and keeps every
/// other field as extension data.
/// </summary>
private static global::protocol.PingInfo Read(global::protocol.PingInfo instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						global::protocol.PingInfo pingInfo = new global::protocol.PingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(pingInfo, source);
						instance = pingInfo;
					}
					// user_id is read as a 64-bit varint; ping and client_net_type are 32-bit.
					instance.user_id = source.ReadInt64();
					break;
				case 2:
					if (instance == null)
					{
						global::protocol.PingInfo created = new global::protocol.PingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.ping = source.ReadInt32();
					break;
				case 3:
					if (instance == null)
					{
						global::protocol.PingInfo created = new global::protocol.PingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.client_net_type = source.ReadInt32();
					break;
				default:
					if (instance == null)
					{
						global::protocol.PingInfo created = new global::protocol.PingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			object result;
			if (instance == null)
			{
				global::protocol.PingInfo created = new global::protocol.PingInfo();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				result = created;
			}
			else
			{
				result = instance;
			}
			return (global::protocol.PingInfo)result;
		}
		/// <summary>
		/// Writes user_id, ping and client_net_type of an exact PingInfo when non-zero, followed by
		/// extension data.
		/// </summary>
		private static void Write(global::protocol.PingInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			var flag = true;
			flag = !(instance.GetType() == typeof(global::protocol.PingInfo));
			if (!flag)
			{
				// The comparison is against a long zero because user_id goes through WriteInt64.
				if (instance.user_id != 0L)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(instance.user_id, dest);
				}
				if (instance.ping != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.ping, dest);
				}
				if (instance.client_net_type != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.client_net_type, dest);
				}
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
				return;
			}
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PingInfo), instance.GetType());
		}
		#endregion
		
		#region PKInfo
/// <summary>
/// Writes an exact PKInfo: scalar ints when non-zero, nested messages and lists when non-null, the
/// flag only when true, then extension data. Field numbers are not contiguous: 11, 12, 16 to 19, 21
/// and 23 are never emitted here.
/// </summary>
private static void Write(global::protocol.PKInfo instance, global::ProtoBuf.ProtoWriter dest)
		{
			var flag = true;
			flag = !(instance.GetType() == typeof(global::protocol.PKInfo));
			if (!flag)
			{
				if (instance.today_pk_times != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.today_pk_times, dest);
				}
				if (instance.win_info != null)
				{
					// Every win_info element gets its own field-2 header and length-delimited
					// frame, written by the Write overload for that element's type.
					var list3 = instance.win_info;
					foreach (var j in list3)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
						var token = global::ProtoBuf.ProtoWriter.StartSubItem(j, dest);
						Write(j, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
				if (instance.section_rewards != null)
				{
					var list4 = instance.section_rewards;
					foreach (var k in list4)
					{
						// section_rewards ints are written unpacked, one field-3 varint header per
						// value.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(k, dest);
					}
				}
				if (instance.season_end_left_time != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.season_end_left_time, dest);
				}
				if (instance.kof_info != null)
				{
					// kof_info is a single nested message, framed like a list element but written
					// at most once.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.kof_info, dest);
					Write(instance.kof_info, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
				if (instance.season_pk_times != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.season_pk_times, dest);
				}
				if (instance.season_pk_win_times != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.season_pk_win_times, dest);
				}
				if (instance.new_season != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.new_season, dest);
				}
				if (instance.pre_season_section != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.pre_season_section, dest);
				}
				if (instance.section != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.section, dest);
				}
				// Field numbers jump from 10 to 13 here, so the number in each WriteFieldHeader
				// call, not the order of these blocks, decides what a reader sees.
				if (instance.king_times != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.king_times, dest);
				}
				if (instance.perfect_win_times != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.perfect_win_times, dest);
				}
				if (instance.max_win_streak != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.max_win_streak, dest);
				}
				if (instance.buddy_info != null)
				{
					var list5 = instance.buddy_info;
					foreach (var l in list5)
					{
						// Field 20 with the length-delimited wire type needs a two-byte header, A2
						// 01, because (20 << 3) | 2 = 162 exceeds 127.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
						var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(l, dest);
						Write(l, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
					}
				}
				if (instance.season_tag_show != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.season_tag_show, dest);
				}
				if (instance.currStar != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.currStar, dest);
				}
				if (instance.currBravery != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.currBravery, dest);
				}
				if (instance.braveryIncreate != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.braveryIncreate, dest);
				}
				if (instance.braveryScoreInfo != null)
				{
					var list6 = instance.braveryScoreInfo;
					foreach (var m in list6)
					{
						// braveryScoreInfo elements are written the same way as win_info and
						// buddy_info, each under its own field-27 header.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
						var token4 = global::ProtoBuf.ProtoWriter.StartSubItem(m, dest);
						Write(m, dest);
						global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
					}
				}
				if (instance.sectionInRecord != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.sectionInRecord, dest);
				}
				if (instance.starInRecord != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.starInRecord, dest);
				}
				if (instance.starStatus != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.starStatus, dest);
				}
				if (instance.starChange != 0)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(instance.starChange, dest);
				}
				// The flag is written only when true, as varint 1 under header 80 02 (field 32, 32
				// << 3 = 256); false produces no bytes.
				if (instance.clicked)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteBoolean(instance.clicked, dest);
				}
				// Extension data follows all known fields, keeping any unknown fields held on the
				// instance in the output.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
				return;
			}
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.PKInfo), instance.GetType());
		}
		#endregion
}
