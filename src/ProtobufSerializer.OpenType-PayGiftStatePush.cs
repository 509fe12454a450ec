/*
 * Converts several message types and one enum to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with a static Write and Read method for each type.
 * Each Write method rejects any runtime type other than the exact declared class, emits the known
 * fields in ascending field-number order, and finishes by appending stored extension data. Nested
 * lists are written one element at a time inside StartSubItem/EndSubItem, delegating to the
 * element type's own Write method. Each Read method loops over field headers, creates its instance
 * lazily on the first field and registers it with NoteObject, and routes unknown field numbers
 * into extension data. If the input holds no fields at all, the Read method still returns a fresh
 * instance rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pomelo.area;
using pomelo.item;
using pomelo;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Encodes the enum as field 1 with a varint of its own numbers, not the CLR values: nf_silver
	/// becomes 1 and nf_gold becomes 2. For example, nf_gold is written as field header 1 followed
	/// by the varint 2.
	/// </summary>
	private static void WriteOpenType(OpenType instance, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(instance == OpenType.nf_silver)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if(instance == OpenType.nf_gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else
		{
			// Any value other than the two named members reaches this throw, and the field header
			// above has already been emitted by then.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
		}
	}

	/// <summary>
	/// Reverses WriteOpenType: the varint 1 maps to nf_silver and 2 maps to nf_gold. Every other
	/// number, including 0, goes to ThrowEnumException.
	/// </summary>
	private static OpenType ReadOpenType(OpenType instance, ProtoBuf.ProtoReader reader)
	{
		OpenType result = default(OpenType);
		int num = reader.ReadInt32();
		if(num == 1)
		{
			result = OpenType.nf_silver;
		}
		else if(num == 2)
		{
			result = OpenType.nf_gold;
		}
		else
		{
			reader.ThrowEnumException(typeof(OpenType), num);
		}
		return result;
	}

	/// <summary>
	/// The message has no declared fields, so only the extension data captured on a previous read
	/// is written back out.
	/// </summary>
	private static void WriteOutGoddessSceneRequest(OutGoddessSceneRequest instance, ProtoBuf.ProtoWriter writer)
	{
		// The comparison is exact, so a subclass instance is refused instead of being serialized
		// as its base shape.
		if(instance.GetType() != typeof(OutGoddessSceneRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OutGoddessSceneRequest), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field header met here is unknown to this type and is kept as extension data, so
	/// unrecognised content survives a read/write round trip.
	/// </summary>
	private static OutGoddessSceneRequest ReadOutGoddessSceneRequest(OutGoddessSceneRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 or less at the end of the current message, which ends the
		// loop.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			// The caller may pass null; the object is created only once a field arrives, and
			// NoteObject registers it with the reader before any data is stored into it.
			if(instance == null)
			{
				OutGoddessSceneRequest outGoddessSceneRequest = new OutGoddessSceneRequest();
				ProtoBuf.ProtoReader.NoteObject(outGoddessSceneRequest, reader);
				instance = outGoddessSceneRequest;
			}
			reader.AppendExtensionData(instance);
		}
		// Covers input with no fields, so callers get an empty object and never null.
		if(instance == null)
		{
			OutGoddessSceneRequest outGoddessSceneRequest2 = new OutGoddessSceneRequest();
			ProtoBuf.ProtoReader.NoteObject(outGoddessSceneRequest2, reader);
			instance = outGoddessSceneRequest2;
		}
		return instance;
	}

	/// <summary>
	/// s2c_code goes out on every call, even when it is 0, while s2c_msg is written only when it
	/// has content.
	/// </summary>
	private static void WriteOutGoddessSceneResponse(OutGoddessSceneResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(OutGoddessSceneResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OutGoddessSceneResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		// Both null and "" produce no field 2. For "", the reader then never assigns s2c_msg, so
		// the property keeps whatever value a new object starts with.
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Each field number is tested in turn; a matching branch reads the value and continues the
	/// loop, and a number that matches no branch falls through to extension data.
	/// </summary>
	private static OutGoddessSceneResponse ReadOutGoddessSceneResponse(OutGoddessSceneResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(instance == null)
				{
					OutGoddessSceneResponse outGoddessSceneResponse = new OutGoddessSceneResponse();
					ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse, reader);
					instance = outGoddessSceneResponse;
				}
				// The value is read as an int32 varint, which matches the encoding WriteInt32 uses
				// for field 1.
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(instance == null)
				{
					OutGoddessSceneResponse outGoddessSceneResponse2 = new OutGoddessSceneResponse();
					ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse2, reader);
					instance = outGoddessSceneResponse2;
				}
				string text = reader.ReadString();
				// Guarding against null keeps the object's existing value if the reader yields no
				// string.
				if(text != null)
				{
					instance.s2c_msg = text;
				}
				continue;
			}
			// This point is reached only for field numbers other than 1 and 2.
			if(instance == null)
			{
				OutGoddessSceneResponse outGoddessSceneResponse3 = new OutGoddessSceneResponse();
				ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse3, reader);
				instance = outGoddessSceneResponse3;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			OutGoddessSceneResponse outGoddessSceneResponse4 = new OutGoddessSceneResponse();
			ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse4, reader);
			instance = outGoddessSceneResponse4;
		}
		return instance;
	}

	/// <summary>
	/// c2s_type is always written as field 1, with no skip for 0.
	/// </summary>
	private static void WritePackUpBagRequest(PackUpBagRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PackUpBagRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackUpBagRequest), instance.GetType());
		}
		int c2s_type = instance.c2s_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_type, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static PackUpBagRequest ReadPackUpBagRequest(PackUpBagRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			// Both branches for field 1 read the same int32; the first also creates the instance
			// when the caller passed null.
			if(num != 1)
			{
			}
			else if(instance == null)
			{
				PackUpBagRequest packUpBagRequest = new PackUpBagRequest();
				ProtoBuf.ProtoReader.NoteObject(packUpBagRequest, reader);
				instance = packUpBagRequest;
				int num2 = reader.ReadInt32();
				instance.c2s_type = num2;
				continue;
			}
			else
			{
				int num2 = reader.ReadInt32();
				instance.c2s_type = num2;
				continue;
			}
			// This point is reached only when the field number is not 1, because both field-1
			// branches continue.
			if(instance == null)
			{
				PackUpBagRequest packUpBagRequest2 = new PackUpBagRequest();
				ProtoBuf.ProtoReader.NoteObject(packUpBagRequest2, reader);
				instance = packUpBagRequest2;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PackUpBagRequest packUpBagRequest3 = new PackUpBagRequest();
			ProtoBuf.ProtoReader.NoteObject(packUpBagRequest3, reader);
			instance = packUpBagRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Field order on the wire is code, msg, type, then one entry per grid. s2c_code is
	/// unconditional, and s2c_type is dropped when it is 0.
	/// </summary>
	private static void WritePackUpBagResponse(PackUpBagResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PackUpBagResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackUpBagResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		int s2c_type = instance.s2c_type;
		// Unlike s2c_code, a zero s2c_type is not written, so the reader leaves the property
		// untouched in that case.
		if(s2c_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(s2c_type, writer);
		}
		else
		{
		}
		List<Grid> s2c_bagGrids = instance.s2c_bagGrids;
		// A null list writes nothing. Otherwise each element gets its own field-4 header, so three
		// grids produce three separate length-delimited field-4 entries.
		if(s2c_bagGrids == null)
		{
		}
		else
		{
			List<Grid>.Enumerator enumerator = s2c_bagGrids.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Grid current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				// The token brackets the nested write so that the writer can finish the length
				// prefix for this element; every StartSubItem must be paired with EndSubItem on
				// the same token.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				WriteGrid(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads fields 1–4 of PackUpBagResponse and routes any other field number to extension data.
	/// </summary>
	private static PackUpBagResponse ReadPackUpBagResponse(PackUpBagResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(instance == null)
				{
					PackUpBagResponse packUpBagResponse = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse, reader);
					instance = packUpBagResponse;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(instance == null)
				{
					PackUpBagResponse packUpBagResponse2 = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse2, reader);
					instance = packUpBagResponse2;
				}
				string text = reader.ReadString();
				if(text != null)
				{
					instance.s2c_msg = text;
				}
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(instance == null)
				{
					PackUpBagResponse packUpBagResponse3 = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse3, reader);
					instance = packUpBagResponse3;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_type = num2;
				continue;
			}
			if(num != 4)
			{
			}
			else
			{
				if(instance == null)
				{
					PackUpBagResponse packUpBagResponse4 = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse4, reader);
					instance = packUpBagResponse4;
				}
				List<Grid> list = instance.s2c_bagGrids;
				if(list == null)
				{
					list = new List<Grid>();
				}
				// The current field number is kept so the do/while keeps consuming elements while
				// the next header repeats it. For example, three adjacent field-4 entries are read
				// in a single visit, and a field-4 entry that appears later comes back through the
				// outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<Grid> val = list;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes ReadGrid build a new Grid for each element instead of
					// reusing an existing one.
					Grid val2 = ReadGrid(null, reader);
					// EndSubItem closes the element's length-delimited range so the reader resumes
					// at the next header of the outer message.
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					val.Add(val2);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(instance == null)
			{
				PackUpBagResponse packUpBagResponse5 = new PackUpBagResponse();
				ProtoBuf.ProtoReader.NoteObject(packUpBagResponse5, reader);
				instance = packUpBagResponse5;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PackUpBagResponse packUpBagResponse6 = new PackUpBagResponse();
			ProtoBuf.ProtoReader.NoteObject(packUpBagResponse6, reader);
			instance = packUpBagResponse6;
		}
		return instance;
	}

	/// <summary>
	/// All three fields are written unconditionally. time is a 64-bit value written with WriteInt64
	/// as a varint, so it has the full long range and is not truncated to 32 bits.
	/// </summary>
	private static void WritePalaceInfo(PalaceInfo instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PalaceInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PalaceInfo), instance.GetType());
		}
		int mapId = instance.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
		int monsterId = instance.monsterId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
		long time = instance.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(time, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 3 is read back with ReadInt64 to match the 64-bit write; reading it as int32 would not
	/// preserve large values.
	/// </summary>
	private static PalaceInfo ReadPalaceInfo(PalaceInfo instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(instance == null)
				{
					PalaceInfo palaceInfo = new PalaceInfo();
					ProtoBuf.ProtoReader.NoteObject(palaceInfo, reader);
					instance = palaceInfo;
				}
				int num2 = reader.ReadInt32();
				instance.mapId = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(instance == null)
				{
					PalaceInfo palaceInfo2 = new PalaceInfo();
					ProtoBuf.ProtoReader.NoteObject(palaceInfo2, reader);
					instance = palaceInfo2;
				}
				int num2 = reader.ReadInt32();
				instance.monsterId = num2;
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(instance == null)
				{
					PalaceInfo palaceInfo3 = new PalaceInfo();
					ProtoBuf.ProtoReader.NoteObject(palaceInfo3, reader);
					instance = palaceInfo3;
				}
				long num3 = reader.ReadInt64();
				instance.time = num3;
				continue;
			}
			if(instance == null)
			{
				PalaceInfo palaceInfo4 = new PalaceInfo();
				ProtoBuf.ProtoReader.NoteObject(palaceInfo4, reader);
				instance = palaceInfo4;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PalaceInfo palaceInfo5 = new PalaceInfo();
			ProtoBuf.ProtoReader.NoteObject(palaceInfo5, reader);
			instance = palaceInfo5;
		}
		return instance;
	}

	/// <summary>
	/// The single property s2c_type is written as field 1 regardless of its value.
	/// </summary>
	private static void WritePalaceListRequest(PalaceListRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PalaceListRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PalaceListRequest), instance.GetType());
		}
		int s2c_type = instance.s2c_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_type, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static PalaceListRequest ReadPalaceListRequest(PalaceListRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is handled in two branches that differ only in whether the instance must be
			// created first; other numbers fall through to extension data.
			if(num != 1)
			{
			}
			else if(instance == null)
			{
				PalaceListRequest palaceListRequest = new PalaceListRequest();
				ProtoBuf.ProtoReader.NoteObject(palaceListRequest, reader);
				instance = palaceListRequest;
				int num2 = reader.ReadInt32();
				instance.s2c_type = num2;
				continue;
			}
			else
			{
				int num2 = reader.ReadInt32();
				instance.s2c_type = num2;
				continue;
			}
			if(instance == null)
			{
				PalaceListRequest palaceListRequest2 = new PalaceListRequest();
				ProtoBuf.ProtoReader.NoteObject(palaceListRequest2, reader);
				instance = palaceListRequest2;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PalaceListRequest palaceListRequest3 = new PalaceListRequest();
			ProtoBuf.ProtoReader.NoteObject(palaceListRequest3, reader);
			instance = palaceListRequest3;
		}
		return instance;
	}

	/// <summary>
	/// The palace entries follow code and msg as repeated field 3, and each entry is delegated to
	/// WritePalaceInfo inside its own sub-item.
	/// </summary>
	private static void WritePalaceListResponse(PalaceListResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PalaceListResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PalaceListResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		List<PalaceInfo> s2c_palaceInfos = instance.s2c_palaceInfos;
		// When s2c_palaceInfos is null no field 3 is emitted; an empty list produces the same
		// bytes.
		if(s2c_palaceInfos == null)
		{
		}
		else
		{
			List<PalaceInfo>.Enumerator enumerator = s2c_palaceInfos.GetEnumerator();
			while(enumerator.MoveNext())
			{
				PalaceInfo current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				WritePalaceInfo(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads fields 1–3 of PalaceListResponse and routes any other field number to extension data.
	/// </summary>
	private static PalaceListResponse ReadPalaceListResponse(PalaceListResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(instance == null)
				{
					PalaceListResponse palaceListResponse = new PalaceListResponse();
					ProtoBuf.ProtoReader.NoteObject(palaceListResponse, reader);
					instance = palaceListResponse;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(instance == null)
				{
					PalaceListResponse palaceListResponse2 = new PalaceListResponse();
					ProtoBuf.ProtoReader.NoteObject(palaceListResponse2, reader);
					instance = palaceListResponse2;
				}
				string text = reader.ReadString();
				if(text != null)
				{
					instance.s2c_msg = text;
				}
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(instance == null)
				{
					PalaceListResponse palaceListResponse3 = new PalaceListResponse();
					ProtoBuf.ProtoReader.NoteObject(palaceListResponse3, reader);
					instance = palaceListResponse3;
				}
				List<PalaceInfo> list = instance.s2c_palaceInfos;
				if(list == null)
				{
					list = new List<PalaceInfo>();
				}
				// Consecutive field-3 entries are consumed by the do/while; TryReadFieldHeader
				// stops as soon as a different field number comes next.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PalaceInfo> val = list;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each entry is decoded by ReadPalaceInfo with a null instance, so it always
					// yields a new PalaceInfo.
					PalaceInfo val2 = ReadPalaceInfo(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					val.Add(val2);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(instance == null)
			{
				PalaceListResponse palaceListResponse4 = new PalaceListResponse();
				ProtoBuf.ProtoReader.NoteObject(palaceListResponse4, reader);
				instance = palaceListResponse4;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PalaceListResponse palaceListResponse5 = new PalaceListResponse();
			ProtoBuf.ProtoReader.NoteObject(palaceListResponse5, reader);
			instance = palaceListResponse5;
		}
		return instance;
	}

	/// <summary>
	/// code is written whenever it is non-null, so an empty string still produces an empty field 1;
	/// this differs from the s2c_msg handling in the response types. groupCount is always written.
	/// </summary>
	private static void WritePayAward(PayAward instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PayAward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayAward), instance.GetType());
		}
		string code = instance.code;
		if(code == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(code, writer);
		}
		int groupCount = instance.groupCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(groupCount, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 as code and field 2 as groupCount, and routes any other field number to
	/// extension data.
	/// </summary>
	private static PayAward ReadPayAward(PayAward instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(instance == null)
				{
					PayAward payAward = new PayAward();
					ProtoBuf.ProtoReader.NoteObject(payAward, reader);
					instance = payAward;
				}
				// A received empty string is stored as-is, so an "" written by WritePayAward reads
				// back as "".
				string text = reader.ReadString();
				if(text != null)
				{
					instance.code = text;
				}
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(instance == null)
				{
					PayAward payAward2 = new PayAward();
					ProtoBuf.ProtoReader.NoteObject(payAward2, reader);
					instance = payAward2;
				}
				int num2 = reader.ReadInt32();
				instance.groupCount = num2;
				continue;
			}
			if(instance == null)
			{
				PayAward payAward3 = new PayAward();
				ProtoBuf.ProtoReader.NoteObject(payAward3, reader);
				instance = payAward3;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PayAward payAward4 = new PayAward();
			ProtoBuf.ProtoReader.NoteObject(payAward4, reader);
			instance = payAward4;
		}
		return instance;
	}

	/// <summary>
	/// A field-less message, so only extension data is written.
	/// </summary>
	private static void WritePayFirstRequest(PayFirstRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PayFirstRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayFirstRequest), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// All incoming fields are unknown to PayFirstRequest and go into extension data.
	/// </summary>
	private static PayFirstRequest ReadPayFirstRequest(PayFirstRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				PayFirstRequest payFirstRequest = new PayFirstRequest();
				ProtoBuf.ProtoReader.NoteObject(payFirstRequest, reader);
				instance = payFirstRequest;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PayFirstRequest payFirstRequest2 = new PayFirstRequest();
			ProtoBuf.ProtoReader.NoteObject(payFirstRequest2, reader);
			instance = payFirstRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Five fields are written: code (always), msg (only when non-empty), the award items as
	/// repeated field 3, then state and awardId (always, even when 0).
	/// </summary>
	private static void WritePayFirstResponse(PayFirstResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PayFirstResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayFirstResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		// Each MiniItem is written as its own length-delimited field-3 entry through
		// WriteMiniItem.
		List<MiniItem> s2c_awardItems = instance.s2c_awardItems;
		if(s2c_awardItems == null)
		{
		}
		else
		{
			List<MiniItem>.Enumerator enumerator = s2c_awardItems.GetEnumerator();
			while(enumerator.MoveNext())
			{
				MiniItem current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				WriteMiniItem(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// s2c_state and s2c_awardId come after the list, so field numbers on the wire stay in
		// ascending order.
		int s2c_state = instance.s2c_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_state, writer);
		int s2c_awardId = instance.s2c_awardId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_awardId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads fields 1–5 of PayFirstResponse and routes any other field number to extension data.
	/// </summary>
	private static PayFirstResponse ReadPayFirstResponse(PayFirstResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(instance == null)
				{
					PayFirstResponse payFirstResponse = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse, reader);
					instance = payFirstResponse;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(instance == null)
				{
					PayFirstResponse payFirstResponse2 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse2, reader);
					instance = payFirstResponse2;
				}
				string text = reader.ReadString();
				if(text != null)
				{
					instance.s2c_msg = text;
				}
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(instance == null)
				{
					PayFirstResponse payFirstResponse3 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse3, reader);
					instance = payFirstResponse3;
				}
				List<MiniItem> list = instance.s2c_awardItems;
				if(list == null)
				{
					list = new List<MiniItem>();
				}
				// The repeated-item loop keeps reading MiniItem entries while the next header is
				// again field 3.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<MiniItem> val = list;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// ReadMiniItem receives null and so builds each item fresh.
					MiniItem val2 = ReadMiniItem(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					val.Add(val2);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(num != 4)
			{
			}
			else
			{
				if(instance == null)
				{
					PayFirstResponse payFirstResponse4 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse4, reader);
					instance = payFirstResponse4;
				}
				// s2c_state is read as an int32 varint, the same encoding WriteInt32 used for
				// field 4.
				int num2 = reader.ReadInt32();
				instance.s2c_state = num2;
				continue;
			}
			if(num != 5)
			{
			}
			else
			{
				if(instance == null)
				{
					PayFirstResponse payFirstResponse5 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse5, reader);
					instance = payFirstResponse5;
				}
				// s2c_awardId is read as an int32 varint, the same encoding WriteInt32 used for
				// field 5.
				int num2 = reader.ReadInt32();
				instance.s2c_awardId = num2;
				continue;
			}
			// This point is reached only for field numbers outside 1–5.
			if(instance == null)
			{
				PayFirstResponse payFirstResponse6 = new PayFirstResponse();
				ProtoBuf.ProtoReader.NoteObject(payFirstResponse6, reader);
				instance = payFirstResponse6;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PayFirstResponse payFirstResponse7 = new PayFirstResponse();
			ProtoBuf.ProtoReader.NoteObject(payFirstResponse7, reader);
			instance = payFirstResponse7;
		}
		return instance;
	}

	/// <summary>
	/// The push message has no declared fields; writing it emits only the extension data held on
	/// the instance.
	/// </summary>
	private static void WritePayGiftStatePush(PayGiftStatePush instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(PayGiftStatePush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayGiftStatePush), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field header is stored as extension data. The method returns a new empty
	/// PayGiftStatePush when the input has no fields and no instance was supplied.
	/// </summary>
	private static PayGiftStatePush ReadPayGiftStatePush(PayGiftStatePush instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(instance == null)
			{
				PayGiftStatePush payGiftStatePush = new PayGiftStatePush();
				ProtoBuf.ProtoReader.NoteObject(payGiftStatePush, reader);
				instance = payGiftStatePush;
			}
			reader.AppendExtensionData(instance);
		}
		if(instance == null)
		{
			PayGiftStatePush payGiftStatePush2 = new PayGiftStatePush();
			ProtoBuf.ProtoReader.NoteObject(payGiftStatePush2, reader);
			instance = payGiftStatePush2;
		}
		return instance;
	}
}
