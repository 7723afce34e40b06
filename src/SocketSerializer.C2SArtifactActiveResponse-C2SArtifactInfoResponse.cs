/*
 * Hand-written protobuf-net serializers for a family of message types, with one static Write and
 * one static Read overload per type, picked by overload resolution on the argument's static type.
 * Each Write emits the set fields in ascending field-number order. It nests child messages as
 * length-delimited sub-items through the matching Write overload, then appends any stored
 * extension data. Each Read loops over field headers, creates its target lazily and registers it
 * with NoteObject, merges nested messages into existing children, and stores unknown field numbers
 * as extension data. Every StartSubItem must be paired with its EndSubItem, and the nested call
 * must finish in between.
 */
using ProtoBuf.Meta;
using protocol;
public sealed partial class SocketSerializer : TypeModel
{
	/// <summary>
	/// Writes up to three optional sub-messages as fields 1 to 3 and skips any that are null.
	/// </summary>
	private static void Write(C2SArtifactActiveResponse obj, ProtoBuf.ProtoWriter writer)
	{
		// The check is for the exact runtime type, so an instance of a derived class throws
		// instead of being written as this shape.
		if(obj.GetType() != typeof(protocol.C2SArtifactActiveResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactActiveResponse), obj.GetType());
		{
			protocol.ArtifactInfo tmp;
			tmp = obj.artifact;
			// A null child writes nothing at all, not even a header, so the reader leaves that
			// member as it was.
			if(tmp!= null)
			{
				// WireType.String marks a length-delimited payload. The header has to come before
				// StartSubItem, which reserves the length prefix that EndSubItem fills in once the
				// child's size is known.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				// Dispatches to the Write overload for the child's type, which may nest further
				// sub-items inside this one.
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.PlayerProfile tmp;
			tmp = obj.profile;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.MatrixInfo tmp;
			tmp = obj.matrix;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes after all known fields, so unknown fields captured on an earlier
		// Read are sent again at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null or an existing instance. Fields found on the wire are merged into it, and
	/// fields that are absent leave their current values alone.
	/// </summary>
	private static C2SArtifactActiveResponse Read(C2SArtifactActiveResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
		// stops the loop inside nested reads.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				// Any field number not matched by a case lands here. The default label comes
				// first, but that does not change which case a number matches.
				default:
				// This lazy creation is repeated in every branch so that obj exists before
				// anything is stored on it. NoteObject registers the new instance with the reader
				// before its fields are read.
				if(obj == null)
				{
					C2SArtifactActiveResponse created = new protocol.C2SArtifactActiveResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Consumes this field's payload and keeps it on obj, so Write can send it again
				// later.
				reader.AppendExtensionData(obj);
				break;
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactActiveResponse created = new protocol.C2SArtifactActiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.ArtifactInfo tmp;
					// The current child is passed in, so if field 1 appears twice the second
					// payload is merged into the first instead of replacing it.
					tmp = obj.artifact;
					{
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. EndSubItem then moves the reader back out to the parent message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ArtifactInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Only a non-null result is stored, so an existing child is never cleared
						// to null here.
						if(tmp2!= null)
						{
							obj.artifact = tmp2;
						}
					}
					break;
				}
				// Same merge pattern as field 1, applied to the profile member.
				case 2:
				{
					if(obj == null)
					{
						C2SArtifactActiveResponse created = new protocol.C2SArtifactActiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.PlayerProfile tmp;
					tmp = obj.profile;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.profile = tmp2;
						}
					}
					break;
				}
				// Same merge pattern as field 1, applied to the matrix member.
				case 3:
				{
					if(obj == null)
					{
						C2SArtifactActiveResponse created = new protocol.C2SArtifactActiveResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.MatrixInfo tmp;
					tmp = obj.matrix;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.MatrixInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.matrix = tmp2;
						}
					}
					break;
				}
			}
		}
		// A message with no fields still produces a new instance, so a caller passing null never
		// gets null back.
		if(obj == null)
		{
			C2SArtifactActiveResponse created = new protocol.C2SArtifactActiveResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// A single int field. For example, count 3 is written as the header byte 0x08 (field 1 shifted
	/// left three bits, wire type 0) followed by 0x03.
	/// </summary>
	private static void Write(C2SArtifactBuyRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactBuyRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactBuyRequest), obj.GetType());
		{
			int tmp;
			tmp = obj.count;
			// Zero is left out, and the reader's default for a missing field is also 0, so the
			// value still round-trips. A negative value is written as a 10-byte varint.
			if(tmp!= 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SArtifactBuyRequest Read(C2SArtifactBuyRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactBuyRequest created = new protocol.C2SArtifactBuyRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactBuyRequest created = new protocol.C2SArtifactBuyRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// If field 1 appears more than once, each read overwrites the previous one, so
					// the last value wins.
					obj.count = reader.ReadInt32();
					break;
				}
			}
		}
		if(obj == null)
		{
			C2SArtifactBuyRequest created = new protocol.C2SArtifactBuyRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Field numbering here starts at 2. The type writes no field 1, so a field 1 arriving on the
	/// wire is stored as extension data by Read.
	/// </summary>
	private static void Write(C2SArtifactBuyResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactBuyResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactBuyResponse), obj.GetType());
		{
			protocol.PlayerProfile tmp;
			tmp = obj.profile;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.ItemChangeInfo tmp;
			tmp = obj.itemchange;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			// A repeated, unpacked field: each element gets its own field-4 header and sub-item. A
			// null list and an empty list both write nothing.
			System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;
			if(list != null)
			{
				System.Collections.Generic.List<protocol.PrizeShowItem> list2 = list; foreach(protocol.PrizeShowItem tmp in list2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
					Write(tmp, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SArtifactBuyResponse Read(C2SArtifactBuyResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactBuyResponse created = new protocol.C2SArtifactBuyResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				// There is no case 1 in this switch, so field 1 falls through to the default
				// branch.
				case 2:
				{
					if(obj == null)
					{
						C2SArtifactBuyResponse created = new protocol.C2SArtifactBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.PlayerProfile tmp;
					// Passing the existing profile merges the incoming payload into it.
					tmp = obj.profile;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.profile = tmp2;
						}
					}
					break;
				}
				case 3:
				{
					if(obj == null)
					{
						C2SArtifactBuyResponse created = new protocol.C2SArtifactBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.ItemChangeInfo tmp;
					tmp = obj.itemchange;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Merges into any itemchange already on obj, in the same way as the
						// profile field.
						protocol.ItemChangeInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.itemchange = tmp2;
						}
					}
					break;
				}
				case 4:
				{
					if(obj == null)
					{
						C2SArtifactBuyResponse created = new protocol.C2SArtifactBuyResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<protocol.PrizeShowItem> list;
					list = obj.prize_show_item;
					if(list == null)
					{
						list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
					}
					// The header of the first element has already been read, so the do-loop reads
					// that element before checking for more. num2 keeps the number so later
					// headers can be matched against it.
					int num2 = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes Read create a new PrizeShowItem for each element, so
						// no two entries share an instance.
						protocol.PrizeShowItem tmp2 = Read((protocol.PrizeShowItem) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(tmp2);
					} while(reader.TryReadFieldHeader(num2));
					break;
				}
			}
		}
		if(obj == null)
		{
			C2SArtifactBuyResponse created = new protocol.C2SArtifactBuyResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a single id as varint field 1 and leaves it out when zero.
	/// </summary>
	private static void Write(C2SArtifactCombieRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactCombieRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactCombieRequest), obj.GetType());
		{
			int tmp;
			tmp = obj.id;
			if(tmp!= 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SArtifactCombieRequest Read(C2SArtifactCombieRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactCombieRequest created = new protocol.C2SArtifactCombieRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactCombieRequest created = new protocol.C2SArtifactCombieRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Missing on the wire means id keeps whatever value obj already had, which is
					// 0 for a newly created instance.
					obj.id = reader.ReadInt32();
					break;
				}
			}
		}
		if(obj == null)
		{
			C2SArtifactCombieRequest created = new protocol.C2SArtifactCombieRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same layout as the buy response, plus an artifact sub-message as field 1, so fields 1 to 4
	/// are written in order.
	/// </summary>
	private static void Write(C2SArtifactCombieResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactCombieResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactCombieResponse), obj.GetType());
		{
			protocol.ArtifactInfo tmp;
			tmp = obj.artifact;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.PlayerProfile tmp;
			tmp = obj.profile;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.ItemChangeInfo tmp;
			tmp = obj.itemchange;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;
			if(list != null)
			{
				System.Collections.Generic.List<protocol.PrizeShowItem> list2 = list; foreach(protocol.PrizeShowItem tmp in list2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
					Write(tmp, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the four fields of the combine response, using the same merge and list rules as the
	/// other response readers.
	/// </summary>
	private static C2SArtifactCombieResponse Read(C2SArtifactCombieResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactCombieResponse created = new protocol.C2SArtifactCombieResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				// Field 1 is merged into the existing artifact, if there is one, just as in the
				// active response.
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactCombieResponse created = new protocol.C2SArtifactCombieResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.ArtifactInfo tmp;
					tmp = obj.artifact;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ArtifactInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.artifact = tmp2;
						}
					}
					break;
				}
				case 2:
				{
					if(obj == null)
					{
						C2SArtifactCombieResponse created = new protocol.C2SArtifactCombieResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.PlayerProfile tmp;
					tmp = obj.profile;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.profile = tmp2;
						}
					}
					break;
				}
				case 3:
				{
					if(obj == null)
					{
						C2SArtifactCombieResponse created = new protocol.C2SArtifactCombieResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.ItemChangeInfo tmp;
					tmp = obj.itemchange;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ItemChangeInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.itemchange = tmp2;
						}
					}
					break;
				}
				case 4:
				{
					if(obj == null)
					{
						C2SArtifactCombieResponse created = new protocol.C2SArtifactCombieResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<protocol.PrizeShowItem> list;
					list = obj.prize_show_item;
					if(list == null)
					{
						list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
					}
					// Captures field number 4 so the loop below can take a consecutive run of
					// elements.
					int num2 = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read into a new instance, never merged with earlier
						// ones.
						protocol.PrizeShowItem tmp2 = Read((protocol.PrizeShowItem) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(tmp2);
					} while(reader.TryReadFieldHeader(num2));
					break;
				}
			}
		}
		if(obj == null)
		{
			C2SArtifactCombieResponse created = new protocol.C2SArtifactCombieResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Two int fields, each left out when zero. For example, id 5 and type 2 are written as 08 05
	/// 10 02, since field 2 with wire type 0 gives the header byte 0x10.
	/// </summary>
	private static void Write(C2SArtifactGradeUpRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactGradeUpRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactGradeUpRequest), obj.GetType());
		{
			int tmp;
			tmp = obj.id;
			if(tmp!= 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			int tmp;
			tmp = obj.type;
			// A zero type writes nothing, which the reader cannot tell apart from a type that was
			// never set.
			if(tmp!= 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SArtifactGradeUpRequest Read(C2SArtifactGradeUpRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactGradeUpRequest created = new protocol.C2SArtifactGradeUpRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpRequest created = new protocol.C2SArtifactGradeUpRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.id = reader.ReadInt32();
					break;
				}
				case 2:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpRequest created = new protocol.C2SArtifactGradeUpRequest();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// type is read independently of id, so the two may arrive in either order or
					// not at all.
					obj.type = reader.ReadInt32();
					break;
				}
			}
		}
		if(obj == null)
		{
			C2SArtifactGradeUpRequest created = new protocol.C2SArtifactGradeUpRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The widest response in this group: three sub-messages, a repeated prize list and a boolean
	/// flag as field 5.
	/// </summary>
	private static void Write(C2SArtifactGradeUpResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactGradeUpResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactGradeUpResponse), obj.GetType());
		{
			protocol.ArtifactInfo tmp;
			tmp = obj.artifact;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.PlayerProfile tmp;
			tmp = obj.profile;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			protocol.ItemChangeInfo tmp;
			tmp = obj.itemchange;
			if(tmp!= null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			System.Collections.Generic.List<protocol.PrizeShowItem> list = obj.prize_show_item;
			if(list != null)
			{
				System.Collections.Generic.List<protocol.PrizeShowItem> list2 = list; foreach(protocol.PrizeShowItem tmp in list2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
					Write(tmp, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		{
			bool tmp;
			tmp = obj.success;
			// Only true is written, as header byte 0x28 followed by 0x01. False is left out and
			// comes back as the default false on read.
			if(tmp)
			{
				// A boolean uses the same varint wire type as the int fields.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SArtifactGradeUpResponse Read(C2SArtifactGradeUpResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.ArtifactInfo tmp;
					tmp = obj.artifact;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ArtifactInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.artifact = tmp2;
						}
					}
					break;
				}
				case 2:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.PlayerProfile tmp;
					tmp = obj.profile;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PlayerProfile tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.profile = tmp2;
						}
					}
					break;
				}
				case 3:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					protocol.ItemChangeInfo tmp;
					tmp = obj.itemchange;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.ItemChangeInfo tmp2 = Read(tmp, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(tmp2!= null)
						{
							obj.itemchange = tmp2;
						}
					}
					break;
				}
				case 4:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<protocol.PrizeShowItem> list;
					list = obj.prize_show_item;
					if(list == null)
					{
						list = new System.Collections.Generic.List<protocol.PrizeShowItem>();
					}
					int num2 = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						protocol.PrizeShowItem tmp2 = Read((protocol.PrizeShowItem) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(tmp2);
					} while(reader.TryReadFieldHeader(num2));
					break;
				}
				// The success flag is read after any of the other fields, depending only on where
				// field 5 appears in the stream.
				case 5:
				{
					if(obj == null)
					{
						C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// ReadBoolean reads a varint. If the field is repeated, the last occurrence
					// wins.
					obj.success = reader.ReadBoolean();
					break;
				}
			}
		}
		if(obj == null)
		{
			C2SArtifactGradeUpResponse created = new protocol.C2SArtifactGradeUpResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The message has no known fields, so only extension data captured on an earlier read is
	/// written.
	/// </summary>
	private static void Write(C2SArtifactInfoRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactInfoRequest))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactInfoRequest), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known fields there is no switch: every field goes to extension data.
	/// </summary>
	private static C2SArtifactInfoRequest Read(C2SArtifactInfoRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			// Created inside the loop only when a field exists. With an empty payload, the block
			// after the loop creates the instance instead.
			if(obj == null)
			{
				C2SArtifactInfoRequest created = new protocol.C2SArtifactInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Each unknown field is consumed here, which moves the reader on to the next header.
			reader.AppendExtensionData(obj);
		}
		if(obj == null)
		{
			C2SArtifactInfoRequest created = new protocol.C2SArtifactInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// A single repeated field: each artifact is written as its own length-delimited entry, with
	/// header byte 0x0A (field 1, wire type 2).
	/// </summary>
	private static void Write(C2SArtifactInfoResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(protocol.C2SArtifactInfoResponse))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactInfoResponse), obj.GetType());
		{
			System.Collections.Generic.List<protocol.ArtifactInfo> list = obj.artifacts;
			if(list != null)
			{
				// Entries are written in list order, which is also the order the reader adds them
				// back.
				System.Collections.Generic.List<protocol.ArtifactInfo> list2 = list; foreach(protocol.ArtifactInfo tmp in list2)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
					Write(tmp, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SArtifactInfoResponse Read(C2SArtifactInfoResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				default:
				if(obj == null)
				{
					C2SArtifactInfoResponse created = new protocol.C2SArtifactInfoResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
				// Field 1 is the only known field. Any other number is stored as extension data.
				case 1:
				{
					if(obj == null)
					{
						C2SArtifactInfoResponse created = new protocol.C2SArtifactInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					System.Collections.Generic.List<protocol.ArtifactInfo> list;
					list = obj.artifacts;
					if(list == null)
					{
						list = new System.Collections.Generic.List<protocol.ArtifactInfo>();
					}
					// The field number is captured so the following loop reads every consecutive
					// field-1 entry in one pass.
					int num2 = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A new ArtifactInfo is created for each entry, each framed by its own
						// sub-item token.
						protocol.ArtifactInfo tmp = Read((protocol.ArtifactInfo) null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Entries are added in wire order, so the list keeps the order they were
						// written in.
						list.Add(tmp);
					} while(reader.TryReadFieldHeader(num2));
					break;
				}
			}
		}
		// A message with no fields still produces an instance, whose artifacts member is left
		// however the constructor set it.
		if(obj == null)
		{
			C2SArtifactInfoResponse created = new protocol.C2SArtifactInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
