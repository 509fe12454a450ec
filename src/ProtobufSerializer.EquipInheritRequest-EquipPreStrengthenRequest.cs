/*
 * Converts several equipment request, response and push messages to and from the protobuf wire
 * format through hand-written routines on a protobuf-net TypeModel. Each Write method rejects
 * subclasses and emits the known fields in field-number order. It then re-emits any unknown fields
 * kept from an earlier read. Each Read method loops over field headers until the reader reports
 * the end of the current message, creates its target object lazily and registers it with the
 * reader, and never returns null. Nested EquipPos, MiniItem and Grid values are wrapped in
 * StartSubItem/EndSubItem token pairs around calls to their own Read and Write routines, so those
 * pairs must stay balanced.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Decodes an inheritance request. Fields 1 and 2 are EquipPos sub-messages, fields 3 to 6 are
	/// plain int32 varints, and any other field number is kept as extension data. Passing an
	/// existing obj merges the stream into it; passing null builds a fresh instance.
	/// </summary>
	private static EquipInheritRequest ReadEquipInheritRequest(EquipInheritRequest obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			// ReadFieldHeader yields the next field number, or zero or less once the enclosing
			// message or sub-item is used up; that is the only way out of the loop.
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			EquipPos equipPos;
			SubItemToken token;
			EquipPos obj2;
			EquipPos equipPos2;
			bool flag2;
			bool flag3;
			if (num == 1)
			{
				// The object is built on the first field seen rather than up front. NoteObject
				// registers it with the reader before its members are filled, so the reader's
				// reference tracking sees the same instance that is returned.
				if (obj == null)
				{
					EquipInheritRequest obj3 = new EquipInheritRequest();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj2 = obj.c2s_inheritEquip;
				// The token limits ReadEquipPos to the length-prefixed bytes of this field.
				// EndSubItem must get the same token back to return the reader to the outer
				// message.
				token = ProtoReader.StartSubItem(reader);
				// The current c2s_inheritEquip is passed in, so a second occurrence of field 1
				// merges into that EquipPos instead of starting from an empty one.
				equipPos2 = ProtobufSerializer.ReadEquipPos(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				equipPos = equipPos2;
				flag3 = equipPos != null;
				if (flag3)
				{
					obj.c2s_inheritEquip = equipPos;
					continue;
				}
				continue;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipInheritRequest obj4 = new EquipInheritRequest();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Field 2 follows the same sub-message steps as field 1, but reads into and stores
				// c2s_beiInheritEquip.
				obj2 = obj.c2s_beiInheritEquip;
				token = ProtoReader.StartSubItem(reader);
				equipPos2 = ProtobufSerializer.ReadEquipPos(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				equipPos = equipPos2;
				flag2 = equipPos != null;
				if (flag2)
				{
					obj.c2s_beiInheritEquip = equipPos;
					continue;
				}
				continue;
			}
			else
			{
				int num2;
				if (num == 3)
				{
					if (obj == null)
					{
						EquipInheritRequest obj5 = new EquipInheritRequest();
						ProtoReader.NoteObject(obj5, reader);
						obj = obj5;
					}
					// c2s_magical, c2s_jewel, c2s_refine and c2s_isAuto are each read as a varint
					// int32, and a later occurrence of the same field overwrites the earlier
					// value.
					num2 = reader.ReadInt32();
					obj.c2s_magical = num2;
					continue;
				}
				if (num == 4)
				{
					if (obj == null)
					{
						EquipInheritRequest obj6 = new EquipInheritRequest();
						ProtoReader.NoteObject(obj6, reader);
						obj = obj6;
					}
					num2 = reader.ReadInt32();
					obj.c2s_jewel = num2;
					continue;
				}
				if (num == 5)
				{
					if (obj == null)
					{
						EquipInheritRequest obj7 = new EquipInheritRequest();
						ProtoReader.NoteObject(obj7, reader);
						obj = obj7;
					}
					num2 = reader.ReadInt32();
					obj.c2s_refine = num2;
					continue;
				}
				if (num == 6)
				{
					if (obj == null)
					{
						EquipInheritRequest obj8 = new EquipInheritRequest();
						ProtoReader.NoteObject(obj8, reader);
						obj = obj8;
					}
					num2 = reader.ReadInt32();
					obj.c2s_isAuto = num2;
					continue;
				}
				// An unrecognised field number still forces the object to exist, because
				// AppendExtensionData stores the raw field on it so a later write can re-emit it.
				flag = obj == null;
				if (flag)
				{
					EquipInheritRequest obj9 = new EquipInheritRequest();
					ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty payload never enters any branch, so an empty instance is created and registered
		// here. For example, a zero-length sub-item for this message yields an EquipInheritRequest
		// with every member at its default.
		bool flag4 = obj == null;
		EquipInheritRequest result;
		if (flag4)
		{
			EquipInheritRequest obj10 = new EquipInheritRequest();
			ProtoReader.NoteObject(obj10, reader);
			result = obj10;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes the code-and-message pair used by the response types. s2c_code is written as field 1
	/// every time, even when it is 0. s2c_msg is written as field 2 only when it is neither null
	/// nor empty, so code 0 with an empty message encodes as just the bytes 08 00.
	/// </summary>
	private static void WriteEquipInheritResponse(EquipInheritResponse obj, ProtoWriter writer)
	{
		// Only the exact EquipInheritResponse type is accepted; a derived type throws through
		// ThrowUnexpectedSubtype. Calling GetType also requires obj to be non-null.
		bool flag = obj.GetType() != typeof(EquipInheritResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipInheritResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		// Field 1 with the varint wire type produces the tag byte (1 << 3) | 0 = 8 in front of the
		// value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		bool flag2 = s2c_msg != null;
		if (flag2)
		{
			bool flag3 = s2c_msg != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		// Unknown fields captured by an earlier read are appended after the known fields, so a
		// message that is read and written again keeps data this code does not model.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the response writer: field 1 goes to s2c_code, field 2 to s2c_msg, and anything else
	/// to extension data. The text is assigned only when ReadString returns a non-null value.
	/// </summary>
	private static EquipInheritResponse ReadEquipInheritResponse(EquipInheritResponse obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipInheritResponse obj2 = new EquipInheritResponse();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipInheritResponse obj3 = new EquipInheritResponse();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text = reader.ReadString();
				bool flag2 = text != null;
				if (flag2)
				{
					obj.s2c_msg = text;
				}
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipInheritResponse obj4 = new EquipInheritResponse();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag3 = obj == null;
		EquipInheritResponse result;
		if (flag3)
		{
			EquipInheritResponse obj5 = new EquipInheritResponse();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Encodes a level-up request. The position sub-message is written as field 1 only when it is
	/// present, and c2s_mateType is written as field 2 every time, including 0.
	/// </summary>
	private static void WriteEquipLevelUpRequest(EquipLevelUpRequest obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipLevelUpRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipLevelUpRequest), obj.GetType());
		}
		EquipPos c2s_equipPos = obj.c2s_equipPos;
		bool flag2 = c2s_equipPos != null;
		if (flag2)
		{
			// The sub-message uses the length-delimited wire type. StartSubItem opens the
			// length-prefixed block, and EndSubItem closes it once WriteEquipPos has written the
			// body.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(c2s_equipPos, writer);
			ProtobufSerializer.WriteEquipPos(c2s_equipPos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int c2s_mateType = obj.c2s_mateType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(c2s_mateType, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is merged into the existing c2s_equipPos through ReadEquipPos, field 2 overwrites
	/// c2s_mateType, and other fields become extension data.
	/// </summary>
	private static EquipLevelUpRequest ReadEquipLevelUpRequest(EquipLevelUpRequest obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			EquipPos equipPos;
			SubItemToken token;
			EquipPos obj2;
			EquipPos equipPos2;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipLevelUpRequest obj3 = new EquipLevelUpRequest();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj2 = obj.c2s_equipPos;
				token = ProtoReader.StartSubItem(reader);
				equipPos2 = ProtobufSerializer.ReadEquipPos(obj2, reader);
				ProtoReader.EndSubItem(token, reader);
				equipPos = equipPos2;
				bool flag2 = equipPos != null;
				if (flag2)
				{
					obj.c2s_equipPos = equipPos;
					continue;
				}
				continue;
			}
			else
			{
				if (num == 2)
				{
					if (obj == null)
					{
						EquipLevelUpRequest obj4 = new EquipLevelUpRequest();
						ProtoReader.NoteObject(obj4, reader);
						obj = obj4;
					}
					int c2s_mateType = reader.ReadInt32();
					obj.c2s_mateType = c2s_mateType;
					continue;
				}
				flag = obj == null;
				if (flag)
				{
					EquipLevelUpRequest obj5 = new EquipLevelUpRequest();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag3 = obj == null;
		EquipLevelUpRequest result;
		if (flag3)
		{
			EquipLevelUpRequest obj6 = new EquipLevelUpRequest();
			ProtoReader.NoteObject(obj6, reader);
			result = obj6;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Uses the same layout as the other responses: the code always as field 1, and the message as
	/// field 2 only when it is non-empty.
	/// </summary>
	private static void WriteEquipLevelUpResponse(EquipLevelUpResponse obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipLevelUpResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipLevelUpResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		bool flag2 = s2c_msg != null;
		if (flag2)
		{
			bool flag3 = s2c_msg != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the level-up response with the same field mapping as its writer. Its loop and lazy
	/// creation work as in ReadEquipInheritResponse.
	/// </summary>
	private static EquipLevelUpResponse ReadEquipLevelUpResponse(EquipLevelUpResponse obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipLevelUpResponse obj2 = new EquipLevelUpResponse();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipLevelUpResponse obj3 = new EquipLevelUpResponse();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text = reader.ReadString();
				bool flag2 = text != null;
				if (flag2)
				{
					obj.s2c_msg = text;
				}
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipLevelUpResponse obj4 = new EquipLevelUpResponse();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag3 = obj == null;
		EquipLevelUpResponse result;
		if (flag3)
		{
			EquipLevelUpResponse obj5 = new EquipLevelUpResponse();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes c2s_targetCode as field 1 whenever it is not null. Unlike s2c_msg in the responses,
	/// an empty target code is still written, as a header followed by a zero length byte.
	/// </summary>
	private static void WriteEquipMakeRequest(EquipMakeRequest obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipMakeRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipMakeRequest), obj.GetType());
		}
		string c2s_targetCode = obj.c2s_targetCode;
		bool flag2 = c2s_targetCode != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(c2s_targetCode, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the target code from field 1 and keeps the previous value if ReadString yields null;
	/// every other field goes to extension data.
	/// </summary>
	private static EquipMakeRequest ReadEquipMakeRequest(EquipMakeRequest obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipMakeRequest obj2 = new EquipMakeRequest();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				string text = reader.ReadString();
				bool flag2 = text != null;
				if (flag2)
				{
					obj.c2s_targetCode = text;
				}
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipMakeRequest obj3 = new EquipMakeRequest();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag3 = obj == null;
		EquipMakeRequest result;
		if (flag3)
		{
			EquipMakeRequest obj4 = new EquipMakeRequest();
			ProtoReader.NoteObject(obj4, reader);
			result = obj4;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes the code and message following the same rules as the other response writers.
	/// </summary>
	private static void WriteEquipMakeResponse(EquipMakeResponse obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipMakeResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipMakeResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		bool flag2 = s2c_msg != null;
		if (flag2)
		{
			bool flag3 = s2c_msg != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the make response with the same mapping and empty-payload behaviour as the other
	/// response readers.
	/// </summary>
	private static EquipMakeResponse ReadEquipMakeResponse(EquipMakeResponse obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipMakeResponse obj2 = new EquipMakeResponse();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipMakeResponse obj3 = new EquipMakeResponse();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text = reader.ReadString();
				bool flag2 = text != null;
				if (flag2)
				{
					obj.s2c_msg = text;
				}
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipMakeResponse obj4 = new EquipMakeResponse();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag3 = obj == null;
		EquipMakeResponse result;
		if (flag3)
		{
			EquipMakeResponse obj5 = new EquipMakeResponse();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes each index as its own field-1 varint rather than as one packed block. For example,
	/// indexes [3, 5] become the bytes 08 03 08 05. A null or empty list writes no field 1 at all.
	/// </summary>
	private static void WriteEquipMeltRequest(EquipMeltRequest obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipMeltRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipMeltRequest), obj.GetType());
		}
		List<int> c2s_indexs = obj.c2s_indexs;
		bool flag2 = c2s_indexs != null;
		if (flag2)
		{
			using (List<int>.Enumerator enumerator = c2s_indexs.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Accepts field 1 in both repeated encodings, so it can read what WriteEquipMeltRequest
	/// produces as well as a packed stream.
	/// </summary>
	private static EquipMeltRequest ReadEquipMeltRequest(EquipMeltRequest obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipMeltRequest obj2 = new EquipMeltRequest();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				List<int> list = obj.c2s_indexs;
				bool flag2 = list == null;
				if (flag2)
				{
					list = new List<int>();
				}
				// Unpacked form: the first value follows the header just read, and
				// TryReadFieldHeader keeps consuming while the next header is also field 1. So 08
				// 03 08 05 yields 3 and then 5 in one pass, and a later non-adjacent field 1
				// re-enters this branch.
				bool flag3 = reader.WireType != WireType.String;
				if (flag3)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: one length-delimited block of varints; for example, 0A 02 03 05
					// holds 3 and 5. HasSubValue turns false at the end of the block, and
					// EndSubItem must follow to leave it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipMeltRequest obj3 = new EquipMeltRequest();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag4 = obj == null;
		EquipMeltRequest result;
		if (flag4)
		{
			EquipMeltRequest obj4 = new EquipMeltRequest();
			ProtoReader.NoteObject(obj4, reader);
			result = obj4;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Melt response: the code and message as usual, then the experience value as field 3 and the
	/// item list as field 4.
	/// </summary>
	private static void WriteEquipMeltResponse(EquipMeltResponse obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipMeltResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipMeltResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		bool flag2 = s2c_msg != null;
		if (flag2)
		{
			bool flag3 = s2c_msg != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		// Unlike s2c_code, s2c_exp is written only when it is nonzero, so an experience of 0
		// produces no field 3 at all.
		int s2c_exp = obj.s2c_exp;
		bool flag4 = s2c_exp != 0;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_exp, writer);
		}
		List<MiniItem> s2c_item = obj.s2c_item;
		bool flag5 = s2c_item != null;
		if (flag5)
		{
			using (List<MiniItem>.Enumerator enumerator = s2c_item.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MiniItem obj2 = enumerator.Current;
					// Each MiniItem becomes its own length-delimited field 4, with the tag byte (4
					// << 3) | 2 = 34.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
					ProtobufSerializer.WriteMiniItem(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the melt response. Fields 1 to 3 are scalars, and field 4 is a run of MiniItem
	/// sub-messages.
	/// </summary>
	private static EquipMeltResponse ReadEquipMeltResponse(EquipMeltResponse obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipMeltResponse obj2 = new EquipMeltResponse();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipMeltResponse obj3 = new EquipMeltResponse();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text = reader.ReadString();
				bool flag2 = text != null;
				if (flag2)
				{
					obj.s2c_msg = text;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					EquipMeltResponse obj4 = new EquipMeltResponse();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				int s2c_exp = reader.ReadInt32();
				obj.s2c_exp = s2c_exp;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					EquipMeltResponse obj5 = new EquipMeltResponse();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				List<MiniItem> list = obj.s2c_item;
				bool flag3 = list == null;
				if (flag3)
				{
					list = new List<MiniItem>();
				}
				// fieldNumber is 4 here, and TryReadFieldHeader keeps the loop going while the
				// following headers repeat field 4.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<MiniItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadMiniItem build a new instance for every element
					// instead of merging into an existing one.
					MiniItem item = ProtobufSerializer.ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipMeltResponse obj6 = new EquipMeltResponse();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag4 = obj == null;
		EquipMeltResponse result;
		if (flag4)
		{
			EquipMeltResponse obj7 = new EquipMeltResponse();
			ProtoReader.NoteObject(obj7, reader);
			result = obj7;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes a code and a list of grids: s2c_code always as field 1, then each Grid as its own
	/// length-delimited field-2 sub-message.
	/// </summary>
	private static void WriteEquipmentSimplePush(EquipmentSimplePush obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipmentSimplePush);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipmentSimplePush), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		List<Grid> s2c_data = obj.s2c_data;
		bool flag2 = s2c_data != null;
		if (flag2)
		{
			using (List<Grid>.Enumerator enumerator = s2c_data.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Grid obj2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj2, writer);
					ProtobufSerializer.WriteGrid(obj2, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the push message. Field 2 entries arrive as consecutive sub-messages, and each one is
	/// read into a new Grid because null is passed to ReadGrid.
	/// </summary>
	private static EquipmentSimplePush ReadEquipmentSimplePush(EquipmentSimplePush obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipmentSimplePush obj2 = new EquipmentSimplePush();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipmentSimplePush obj3 = new EquipmentSimplePush();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				List<Grid> list = obj.s2c_data;
				bool flag2 = list == null;
				if (flag2)
				{
					list = new List<Grid>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Grid> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Grid item = ProtobufSerializer.ReadGrid(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipmentSimplePush obj4 = new EquipmentSimplePush();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag3 = obj == null;
		EquipmentSimplePush result;
		if (flag3)
		{
			EquipmentSimplePush obj5 = new EquipmentSimplePush();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes both position fields every time, including zeros, so a decoded EquipPos has explicit
	/// values for both. For example, bagOrBody 0 and posOrGrid 5 become the bytes 08 00 10 05.
	/// </summary>
	private static void WriteEquipPos(EquipPos obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipPos);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipPos), obj.GetType());
		}
		int bagOrBody = obj.bagOrBody;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bagOrBody, writer);
		int posOrGrid = obj.posOrGrid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(posOrGrid, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Serves as the nested reader for the request readers above. It runs until the sub-item
	/// boundary set by their StartSubItem, and when given an existing EquipPos it overwrites only
	/// the fields that appear.
	/// </summary>
	private static EquipPos ReadEquipPos(EquipPos obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipPos obj2 = new EquipPos();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int bagOrBody = reader.ReadInt32();
				obj.bagOrBody = bagOrBody;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					EquipPos obj3 = new EquipPos();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				int posOrGrid = reader.ReadInt32();
				obj.posOrGrid = posOrGrid;
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipPos obj4 = new EquipPos();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		bool flag2 = obj == null;
		EquipPos result;
		if (flag2)
		{
			EquipPos obj5 = new EquipPos();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		else
		{
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Writes c2s_pos as field 1 even when it is 0, followed by any kept extension data.
	/// </summary>
	private static void WriteEquipPreStrengthenRequest(EquipPreStrengthenRequest obj, ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(EquipPreStrengthenRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(EquipPreStrengthenRequest), obj.GetType());
		}
		int c2s_pos = obj.c2s_pos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(c2s_pos, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads c2s_pos from field 1 and keeps every other field as extension data.
	/// </summary>
	private static EquipPreStrengthenRequest ReadEquipPreStrengthenRequest(EquipPreStrengthenRequest obj, ProtoReader reader)
	{
		for (;;)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			bool flag;
			if (num == 1)
			{
				if (obj == null)
				{
					EquipPreStrengthenRequest obj2 = new EquipPreStrengthenRequest();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				int c2s_pos = reader.ReadInt32();
				obj.c2s_pos = c2s_pos;
			}
			else
			{
				flag = obj == null;
				if (flag)
				{
					EquipPreStrengthenRequest obj3 = new EquipPreStrengthenRequest();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message reaches this point with obj still null, so a new registered instance is
		// returned with c2s_pos at its default.
		bool flag2 = obj == null;
		EquipPreStrengthenRequest result;
		if (flag2)
		{
			EquipPreStrengthenRequest obj4 = new EquipPreStrengthenRequest();
			ProtoReader.NoteObject(obj4, reader);
			result = obj4;
		}
		else
		{
			result = obj;
		}
		return result;
	}
}
