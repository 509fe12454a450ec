public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds a ChangeHookSetRequest from the reader by merging decoded fields into obj, which may
	/// be null or an existing instance. Only field 1 is recognised; it holds a nested hook-set
	/// message that ReadHookSetData decodes. The result is never null, even for an empty message.
	/// </summary>
	private static pomelo.area.ChangeHookSetRequest ReadChangeHookSetRequest(pomelo.area.ChangeHookSetRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
		// stops at the enclosing boundary and never reads into a parent message's bytes.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				// The instance is created only when the first field arrives and is registered with
				// NoteObject at once. Every branch and the post-loop check repeat this so that
				// whichever field comes first creates the instance.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetRequest(), reader);
				var tmp = obj.c2s_hookSetData;
				// StartSubItem reads the length prefix of the nested message and limits the reader
				// to those bytes until EndSubItem. The two calls must stay paired, or the outer
				// loop resumes at the wrong position.
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current c2s_hookSetData is passed in, so a second occurrence of field 1
				// merges into the object decoded before rather than replacing it.
				var tmp2 = ReadHookSetData(tmp, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The field is assigned only when a value came back, so an existing
				// c2s_hookSetData is not cleared.
				if ((object)tmp2 != null) obj.c2s_hookSetData = tmp2;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetRequest(), reader);
				// Field numbers this reader does not know are kept as extension data on the
				// object. The writers re-emit them through ProtoWriter.AppendExtensionData, so
				// they survive a read-then-write round trip.
				reader.AppendExtensionData(obj);
			}
			break;
		}
		// Covers input with no fields at all. For zero bytes, the loop body never runs and a
		// default instance is returned instead of null.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Writes the response as field 1, s2c_code, followed by field 2, s2c_msg, and then any kept
	/// extension data. The same layout appears in the writers for the office-name and pet-name
	/// responses further down.
	/// </summary>
	private static void WriteChangeHookSetResponse(pomelo.area.ChangeHookSetResponse obj, ProtoBuf.ProtoWriter writer)
	{
		// The field layout here matches only the exact declared type, so an instance of a derived
		// class throws here rather than losing its extra members.
		if ((object)obj.GetType() != typeof(pomelo.area.ChangeHookSetResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeHookSetResponse), obj.GetType());
		var tmp1 = obj.s2c_code;
		// s2c_code is written even when it is 0. For s2c_code = 0 and an empty s2c_msg, the whole
		// output is the two bytes 0x08 0x00: tag (1<<3)|0, then the value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);

		var tmp2 = obj.s2c_msg;
		// Both null and the empty string are skipped here. A reader then leaves s2c_msg at
		// whatever the instance held before.
		if (tmp2 != null && tmp2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
		// Re-emits unknown fields captured by an earlier read, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.ChangeHookSetResponse ReadChangeHookSetResponse(pomelo.area.ChangeHookSetResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetResponse(), reader);
				// Under standard protobuf int32 encoding, a negative s2c_code occupies ten bytes
				// on the wire but reads back to the same value.
				var tmp = reader.ReadInt32();
				obj.s2c_code = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetResponse(), reader);
				var tmp = reader.ReadString();
				// The assignment is guarded against a null result, so an existing s2c_msg is only
				// ever replaced and never cleared.
				if (tmp != null) obj.s2c_msg = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeHookSetResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Writes one changeInfo entry, with two repeated changeItem lists (fields 2 and 3) between
	/// plain integer fields. Fields 1, 4 and 5 are always written. Field 6 is written only when
	/// non-zero.
	/// </summary>
	private static void WritechangeInfo(pomelo.area.changeInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.changeInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.changeInfo), obj.GetType());
		var tmp1 = obj.changeId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);

		var tmp2 = obj.costItem;
		// Each list element gets its own field-2 header and length-delimited body. The list is not
		// packed, and a null or empty list writes nothing for the field.
		if (tmp2 != null) foreach (var item in tmp2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem reserves space for the length prefix of the element's body, and
			// EndSubItem fills it in once WritechangeItem has finished.
			var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			WritechangeItem(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}

		var tmp3 = obj.rewardItem;
		// Same per-element encoding as costItem, but under field 3, so a reader can tell the two
		// lists apart.
		if (tmp3 != null) foreach (var item in tmp3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			WritechangeItem(item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var tmp4 = obj.changeSate;
		// changeSate and changeNum are written unconditionally, so a zero still costs two bytes
		// each.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);

		var tmp5 = obj.changeNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);

		var tmp6 = obj.changeMax;
		// Unlike fields 4 and 5, a zero changeMax is omitted. The reader then leaves changeMax at
		// the instance's own value. When present, the header byte is (6<<3)|0 = 0x30.
		if (tmp6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes a changeInfo by dispatching on field numbers 1 to 6. Each repeated field is handled
	/// as a run of consecutive entries that share one field number.
	/// </summary>
	private static pomelo.area.changeInfo ReadchangeInfo(pomelo.area.changeInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				var tmp = reader.ReadInt32();
				obj.changeId = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				var tmp = obj.costItem;
				// Falls back to a fresh local list when obj.costItem is null, so the loop below
				// always has a list to add to.
				if (tmp == null) tmp = new System.Collections.Generic.List<pomelo.area.changeItem>();
				// Remembers the field number just read (2 here) so the loop can tell whether the
				// next header continues the same run.
				var oldPos = reader.FieldNumber;
				// For a run such as [2, 2, 3], the first element is read, then
				// TryReadFieldHeader(2) matches and the second is read. The header for field 3
				// does not match, so it is left unconsumed and the outer while loop reads it next.
				do
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes ReadchangeItem build a new instance for every element
					// instead of merging into one.
					tmp.Add(ReadchangeItem(null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(oldPos));
			}
			break;
		case 3:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				var tmp = obj.rewardItem;
				if (tmp == null) tmp = new System.Collections.Generic.List<pomelo.area.changeItem>();
				// Same run-reading scheme as field 2, keyed on field number 3.
				var oldPos = reader.FieldNumber;
				do
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					tmp.Add(ReadchangeItem(null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(oldPos));
			}
			break;
		case 4:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				var tmp = reader.ReadInt32();
				obj.changeSate = tmp;
			}
			break;
		case 5:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				var tmp = reader.ReadInt32();
				obj.changeNum = tmp;
			}
			break;
		case 6:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				var tmp = reader.ReadInt32();
				// A changeMax absent from the input never reaches this line, matching the writer,
				// which omits a zero value.
				obj.changeMax = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeInfo(), reader);
		return obj;
	}

	/// <summary>
	/// Writes one changeItem: field 1 is the item code, field 2 the count and field 3 the bind
	/// flag. The caller wraps it in a sub-item so the reader knows its length.
	/// </summary>
	private static void WritechangeItem(pomelo.area.changeItem obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.changeItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.changeItem), obj.GetType());
		var tmp1 = obj.itemCode;
		// Only null is skipped here. An empty itemCode is still written as header 0x0A followed by
		// length 0, unlike s2c_msg, which also drops the empty string.
		if (tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}

		var tmp2 = obj.itemNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);

		var tmp3 = obj.isBind;
		// A zero isBind is omitted entirely, while itemNum above is written even when 0.
		if (tmp3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes one changeItem until the enclosing sub-item ends. ReadchangeInfo calls it with null,
	/// so every element becomes its own new instance.
	/// </summary>
	private static pomelo.area.changeItem ReadchangeItem(pomelo.area.changeItem obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeItem(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.itemCode = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeItem(), reader);
				var tmp = reader.ReadInt32();
				obj.itemNum = tmp;
			}
			break;
		case 3:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeItem(), reader);
				var tmp = reader.ReadInt32();
				obj.isBind = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeItem(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.changeItem(), reader);
		return obj;
	}

	/// <summary>
	/// Writes the request as a sequence of field-1 entries, one per OfficeName. The request has no
	/// scalar fields, so a null or empty officeNames list produces only the extension data.
	/// </summary>
	private static void WriteChangeOfficeNameRequest(pomelo.area.ChangeOfficeNameRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangeOfficeNameRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeOfficeNameRequest), obj.GetType());
var tmp1 = obj.officeNames;
// Each OfficeName is framed as its own length-delimited sub-item under field 1.
if (tmp1 != null) foreach (var item in tmp1)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
WriteOfficeName(item, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a run of field-1 OfficeName entries plus any unknown fields. An empty message still
	/// returns a non-null instance.
	/// </summary>
	private static pomelo.area.ChangeOfficeNameRequest ReadChangeOfficeNameRequest(pomelo.area.ChangeOfficeNameRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameRequest(), reader);
				var tmp = obj.officeNames;
				if (tmp == null) tmp = new System.Collections.Generic.List<pomelo.area.OfficeName>();
				// Lets TryReadFieldHeader continue the run only while the next header is again
				// field 1.
				var oldPos = reader.FieldNumber;
				do
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// A null target means ReadOfficeName creates each OfficeName from scratch.
					tmp.Add(ReadOfficeName(null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(oldPos));
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Same two-field layout as the hook-set response: the code is always written, and the message
	/// is written only when non-empty.
	/// </summary>
	private static void WriteChangeOfficeNameResponse(pomelo.area.ChangeOfficeNameResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangeOfficeNameResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeOfficeNameResponse), obj.GetType());
		var tmp1 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);

		var tmp2 = obj.s2c_msg;
		if (tmp2 != null && tmp2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the writer above. An s2c_code missing from the input leaves the instance's current
	/// value untouched.
	/// </summary>
	private static pomelo.area.ChangeOfficeNameResponse ReadChangeOfficeNameResponse(pomelo.area.ChangeOfficeNameResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameResponse(), reader);
				var tmp = reader.ReadInt32();
				obj.s2c_code = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameResponse(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.s2c_msg = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangeOfficeNameResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Writes the numeric id as field 1, always, and the name as field 2 when it is not null.
	/// </summary>
	private static void WriteChangePetNameNewRequest(pomelo.area.ChangePetNameNewRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangePetNameNewRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetNameNewRequest), obj.GetType());
		var tmp1 = obj.c2s_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);

		var tmp2 = obj.c2s_name;
		// Only null suppresses the name, so an empty c2s_name is still sent as a zero-length
		// string.
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes c2s_id and c2s_name, keeping any other field numbers as extension data.
	/// </summary>
	private static pomelo.area.ChangePetNameNewRequest ReadChangePetNameNewRequest(pomelo.area.ChangePetNameNewRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewRequest(), reader);
				var tmp = reader.ReadInt32();
				obj.c2s_id = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewRequest(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.c2s_name = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewRequest(), reader);
		return obj;
	}

	private static void WriteChangePetNameNewResponse(pomelo.area.ChangePetNameNewResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangePetNameNewResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetNameNewResponse), obj.GetType());
		var tmp1 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);

		var tmp2 = obj.s2c_msg;
		if (tmp2 != null && tmp2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}

		// petInfo is optional: when it is null, field 3 is absent, and a reader keeps its existing
		// petInfo.
		var tmp3 = obj.petInfo;
		if (tmp3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// The pet data is nested as a length-delimited sub-item, so the reader can stop
			// ReadPetDataInfo exactly at its end.
			var token = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
			WritePetDataInfo(tmp3, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the code, the message and the optional nested pet data.
	/// </summary>
	private static pomelo.area.ChangePetNameNewResponse ReadChangePetNameNewResponse(pomelo.area.ChangePetNameNewResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewResponse(), reader);
				var tmp = reader.ReadInt32();
				obj.s2c_code = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewResponse(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.s2c_msg = tmp;
			}
			break;
		case 3:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewResponse(), reader);
				var tmp = obj.petInfo;
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current petInfo is handed in, so pet data arriving in more than one field-3
				// entry is merged into a single object.
				var tmp2 = ReadPetDataInfo(tmp, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if ((object)tmp2 != null) obj.petInfo = tmp2;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameNewResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Both fields are strings here, the id included. Each is written whenever it is not null,
	/// including when it is empty.
	/// </summary>
	private static void WriteChangePetNameRequest(pomelo.area.ChangePetNameRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangePetNameRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetNameRequest), obj.GetType());
		var tmp1 = obj.s2c_petId;
		if (tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
		}

		var tmp2 = obj.s2c_petName;
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes fields 1 and 2 as strings and ignores a null read result, so an existing value is
	/// not overwritten with null.
	/// </summary>
	private static pomelo.area.ChangePetNameRequest ReadChangePetNameRequest(pomelo.area.ChangePetNameRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.s2c_petId = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.s2c_petName = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Code-and-message response with the same rules as the other responses: the code is always
	/// present, and the message only when non-empty.
	/// </summary>
	private static void WriteChangePetNameResponse(pomelo.area.ChangePetNameResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangePetNameResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetNameResponse), obj.GetType());
		var tmp1 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);

		var tmp2 = obj.s2c_msg;
		if (tmp2 != null && tmp2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.ChangePetNameResponse ReadChangePetNameResponse(pomelo.area.ChangePetNameResponse obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), reader);
				var tmp = reader.ReadInt32();
				obj.s2c_code = tmp;
			}
			break;
		case 2:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), reader);
				var tmp = reader.ReadString();
				if (tmp != null) obj.s2c_msg = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetNameResponse(), reader);
		return obj;
	}

	/// <summary>
	/// The single int field is always written. A default request therefore encodes as 0x08 0x00
	/// plus any extension data.
	/// </summary>
	private static void WriteChangePetPkModelRequest(pomelo.area.ChangePetPkModelRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(pomelo.area.ChangePetPkModelRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangePetPkModelRequest), obj.GetType());
		var tmp1 = obj.c2s_model;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the single c2s_model field. Input that omits it still yields a non-null instance.
	/// </summary>
	private static pomelo.area.ChangePetPkModelRequest ReadChangePetPkModelRequest(pomelo.area.ChangePetPkModelRequest obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelRequest(), reader);
				var tmp = reader.ReadInt32();
				obj.c2s_model = tmp;
			}
			break;
		default:
			{
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelRequest(), reader);
				reader.AppendExtensionData(obj);
			}
			break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ChangePetPkModelRequest(), reader);
		return obj;
	}
}
