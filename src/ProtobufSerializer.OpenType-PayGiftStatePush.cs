using System;
using System.Collections.Generic;
using ProtoBuf;
using pomelo.area;
using pomelo.item;
using pomelo;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The enum travels as field 1 with wire values 1 and 2; any other OpenType value throws rather
	/// than writing an unknown number.
	/// </summary>
	private static void WriteOpenType(OpenType a, ProtoBuf.ProtoWriter b)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		if(a == OpenType.nf_silver)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
		}
		else if(a == OpenType.nf_gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
	}

	/// <summary>
	/// Mirrors WriteOpenType: only 1 and 2 are accepted, anything else throws, so both methods must
	/// change together if a member is added.
	/// </summary>
	private static OpenType ReadOpenType(OpenType a, ProtoBuf.ProtoReader b)
	{
		OpenType result = default(OpenType);
		int num = b.ReadInt32();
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
			b.ThrowEnumException(typeof(OpenType), num);
		}
		return result;
	}

	private static void WriteOutGoddessSceneRequest(OutGoddessSceneRequest a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is written; a derived instance throws because this serializer has no
		// subtype fields for it.
		if(((object)a).GetType() != typeof(OutGoddessSceneRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OutGoddessSceneRequest), ((object)a).GetType());
		}
		// The request has no fields of its own; only unknown fields kept from an earlier read are
		// written back.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Every field is unknown to this type, so each one is kept as extension data instead of being
	/// dropped.
	/// </summary>
	private static OutGoddessSceneRequest ReadOutGoddessSceneRequest(OutGoddessSceneRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(a == null)
			{
				OutGoddessSceneRequest outGoddessSceneRequest = new OutGoddessSceneRequest();
				ProtoBuf.ProtoReader.NoteObject(outGoddessSceneRequest, b);
				a = outGoddessSceneRequest;
			}
			b.AppendExtensionData(a);
		}
		// An empty message still yields a new object, so callers never receive null.
		if(a == null)
		{
			OutGoddessSceneRequest outGoddessSceneRequest2 = new OutGoddessSceneRequest();
			ProtoBuf.ProtoReader.NoteObject(outGoddessSceneRequest2, b);
			a = outGoddessSceneRequest2;
		}
		return a;
	}

	private static void WriteOutGoddessSceneResponse(OutGoddessSceneResponse a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(OutGoddessSceneResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OutGoddessSceneResponse), ((object)a).GetType());
		}
		// The code is always written, even when zero, so the reader sees field 1 on every
		// response.
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		// Null and empty messages both omit field 2; after a round trip the reader cannot tell
		// them apart.
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields may arrive in any order and repeat; a repeated scalar keeps the last value read.
	/// </summary>
	private static OutGoddessSceneResponse ReadOutGoddessSceneResponse(OutGoddessSceneResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(a == null)
				{
					OutGoddessSceneResponse outGoddessSceneResponse = new OutGoddessSceneResponse();
					ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse, b);
					a = outGoddessSceneResponse;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(a == null)
				{
					OutGoddessSceneResponse outGoddessSceneResponse2 = new OutGoddessSceneResponse();
					ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse2, b);
					a = outGoddessSceneResponse2;
				}
				string text = b.ReadString();
				// A null result leaves any existing message untouched.
				if(text != null)
				{
					a.s2c_msg = text;
				}
				continue;
			}
			// Unrecognised field numbers are kept as extension data so they survive being written
			// again.
			if(a == null)
			{
				OutGoddessSceneResponse outGoddessSceneResponse3 = new OutGoddessSceneResponse();
				ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse3, b);
				a = outGoddessSceneResponse3;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			OutGoddessSceneResponse outGoddessSceneResponse4 = new OutGoddessSceneResponse();
			ProtoBuf.ProtoReader.NoteObject(outGoddessSceneResponse4, b);
			a = outGoddessSceneResponse4;
		}
		return a;
	}

	private static void WritePackUpBagRequest(PackUpBagRequest a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PackUpBagRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackUpBagRequest), ((object)a).GetType());
		}
		// The sort type is always sent, including zero.
		int c2s_type = a.c2s_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_type, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PackUpBagRequest ReadPackUpBagRequest(PackUpBagRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else if(a == null)
			{
				PackUpBagRequest packUpBagRequest = new PackUpBagRequest();
				ProtoBuf.ProtoReader.NoteObject(packUpBagRequest, b);
				a = packUpBagRequest;
				int num2 = b.ReadInt32();
				a.c2s_type = num2;
				continue;
			}
			else
			{
				int num2 = b.ReadInt32();
				a.c2s_type = num2;
				continue;
			}
			if(a == null)
			{
				PackUpBagRequest packUpBagRequest2 = new PackUpBagRequest();
				ProtoBuf.ProtoReader.NoteObject(packUpBagRequest2, b);
				a = packUpBagRequest2;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PackUpBagRequest packUpBagRequest3 = new PackUpBagRequest();
			ProtoBuf.ProtoReader.NoteObject(packUpBagRequest3, b);
			a = packUpBagRequest3;
		}
		return a;
	}

	private static void WritePackUpBagResponse(PackUpBagResponse a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PackUpBagResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PackUpBagResponse), ((object)a).GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		// A zero type is left out, so a reader gets the type's default value when the field is
		// absent.
		int s2c_type = a.s2c_type;
		if(s2c_type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(s2c_type, b);
		}
		else
		{
		}
		// A null list and an empty list both write no field 4 entries.
		List<Grid> s2c_bagGrids = a.s2c_bagGrids;
		if(s2c_bagGrids == null)
		{
		}
		else
		{
			List<Grid>.Enumerator enumerator = s2c_bagGrids.GetEnumerator();
			while(enumerator.MoveNext())
			{
				Grid current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				// Every grid is wrapped as a length-delimited sub-message; StartSubItem and
				// EndSubItem must pair exactly, or the length prefix and all later fields are
				// corrupted.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				WriteGrid(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PackUpBagResponse ReadPackUpBagResponse(PackUpBagResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(a == null)
				{
					PackUpBagResponse packUpBagResponse = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse, b);
					a = packUpBagResponse;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(a == null)
				{
					PackUpBagResponse packUpBagResponse2 = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse2, b);
					a = packUpBagResponse2;
				}
				string text = b.ReadString();
				if(text != null)
				{
					a.s2c_msg = text;
				}
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(a == null)
				{
					PackUpBagResponse packUpBagResponse3 = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse3, b);
					a = packUpBagResponse3;
				}
				int num2 = b.ReadInt32();
				a.s2c_type = num2;
				continue;
			}
			if(num != 4)
			{
			}
			else
			{
				if(a == null)
				{
					PackUpBagResponse packUpBagResponse4 = new PackUpBagResponse();
					ProtoBuf.ProtoReader.NoteObject(packUpBagResponse4, b);
					a = packUpBagResponse4;
				}
				List<Grid> list = a.s2c_bagGrids;
				if(list == null)
				{
					list = new List<Grid>();
				}
				// Each Grid is length-prefixed, so the reader enters and leaves it by token; the
				// loop keeps reading while the next header repeats this field number, so
				// consecutive repeated entries are consumed in one pass and later ones are
				// appended in order.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<Grid> val = list;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					Grid val2 = ReadGrid(null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					val.Add(val2);
				}
				while(b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(a == null)
			{
				PackUpBagResponse packUpBagResponse5 = new PackUpBagResponse();
				ProtoBuf.ProtoReader.NoteObject(packUpBagResponse5, b);
				a = packUpBagResponse5;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PackUpBagResponse packUpBagResponse6 = new PackUpBagResponse();
			ProtoBuf.ProtoReader.NoteObject(packUpBagResponse6, b);
			a = packUpBagResponse6;
		}
		return a;
	}

	private static void WritePalaceInfo(PalaceInfo a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PalaceInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PalaceInfo), ((object)a).GetType());
		}
		int mapId = a.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(mapId, b);
		int monsterId = a.monsterId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(monsterId, b);
		// The time is written as a 64-bit varint; values above the 32-bit range need the Int64
		// read on the other side.
		long time = a.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(time, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields 1 to 3 fill map, monster and time; missing fields keep the type's defaults.
	/// </summary>
	private static PalaceInfo ReadPalaceInfo(PalaceInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(a == null)
				{
					PalaceInfo palaceInfo = new PalaceInfo();
					ProtoBuf.ProtoReader.NoteObject(palaceInfo, b);
					a = palaceInfo;
				}
				int num2 = b.ReadInt32();
				a.mapId = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(a == null)
				{
					PalaceInfo palaceInfo2 = new PalaceInfo();
					ProtoBuf.ProtoReader.NoteObject(palaceInfo2, b);
					a = palaceInfo2;
				}
				int num2 = b.ReadInt32();
				a.monsterId = num2;
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(a == null)
				{
					PalaceInfo palaceInfo3 = new PalaceInfo();
					ProtoBuf.ProtoReader.NoteObject(palaceInfo3, b);
					a = palaceInfo3;
				}
				long num3 = b.ReadInt64();
				a.time = num3;
				continue;
			}
			if(a == null)
			{
				PalaceInfo palaceInfo4 = new PalaceInfo();
				ProtoBuf.ProtoReader.NoteObject(palaceInfo4, b);
				a = palaceInfo4;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PalaceInfo palaceInfo5 = new PalaceInfo();
			ProtoBuf.ProtoReader.NoteObject(palaceInfo5, b);
			a = palaceInfo5;
		}
		return a;
	}

	private static void WritePalaceListRequest(PalaceListRequest a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PalaceListRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PalaceListRequest), ((object)a).GetType());
		}
		// Field 1 is always written, even when zero.
		int s2c_type = a.s2c_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_type, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PalaceListRequest ReadPalaceListRequest(PalaceListRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else if(a == null)
			{
				PalaceListRequest palaceListRequest = new PalaceListRequest();
				ProtoBuf.ProtoReader.NoteObject(palaceListRequest, b);
				a = palaceListRequest;
				int num2 = b.ReadInt32();
				a.s2c_type = num2;
				continue;
			}
			else
			{
				int num2 = b.ReadInt32();
				a.s2c_type = num2;
				continue;
			}
			if(a == null)
			{
				PalaceListRequest palaceListRequest2 = new PalaceListRequest();
				ProtoBuf.ProtoReader.NoteObject(palaceListRequest2, b);
				a = palaceListRequest2;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PalaceListRequest palaceListRequest3 = new PalaceListRequest();
			ProtoBuf.ProtoReader.NoteObject(palaceListRequest3, b);
			a = palaceListRequest3;
		}
		return a;
	}

	private static void WritePalaceListResponse(PalaceListResponse a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PalaceListResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PalaceListResponse), ((object)a).GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		List<PalaceInfo> s2c_palaceInfos = a.s2c_palaceInfos;
		if(s2c_palaceInfos == null)
		{
		}
		else
		{
			List<PalaceInfo>.Enumerator enumerator = s2c_palaceInfos.GetEnumerator();
			while(enumerator.MoveNext())
			{
				PalaceInfo current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				// Each PalaceInfo is written as its own length-delimited entry under field 3, one
				// header per element, in list order; a null list writes nothing.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				WritePalaceInfo(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PalaceListResponse ReadPalaceListResponse(PalaceListResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(a == null)
				{
					PalaceListResponse palaceListResponse = new PalaceListResponse();
					ProtoBuf.ProtoReader.NoteObject(palaceListResponse, b);
					a = palaceListResponse;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(a == null)
				{
					PalaceListResponse palaceListResponse2 = new PalaceListResponse();
					ProtoBuf.ProtoReader.NoteObject(palaceListResponse2, b);
					a = palaceListResponse2;
				}
				string text = b.ReadString();
				if(text != null)
				{
					a.s2c_msg = text;
				}
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(a == null)
				{
					PalaceListResponse palaceListResponse3 = new PalaceListResponse();
					ProtoBuf.ProtoReader.NoteObject(palaceListResponse3, b);
					a = palaceListResponse3;
				}
				List<PalaceInfo> list = a.s2c_palaceInfos;
				if(list == null)
				{
					list = new List<PalaceInfo>();
				}
				// Repeated field 3 is read as a run of length-prefixed PalaceInfo messages, each
				// through its own sub-item token; ReadPalaceInfo gets null so every entry is a
				// fresh object.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<PalaceInfo> val = list;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					PalaceInfo val2 = ReadPalaceInfo(null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					val.Add(val2);
				}
				while(b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(a == null)
			{
				PalaceListResponse palaceListResponse4 = new PalaceListResponse();
				ProtoBuf.ProtoReader.NoteObject(palaceListResponse4, b);
				a = palaceListResponse4;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PalaceListResponse palaceListResponse5 = new PalaceListResponse();
			ProtoBuf.ProtoReader.NoteObject(palaceListResponse5, b);
			a = palaceListResponse5;
		}
		return a;
	}

	/// <summary>
	/// Field 1 holds the code string and field 2 the group count.
	/// </summary>
	private static void WritePayAward(PayAward a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PayAward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayAward), ((object)a).GetType());
		}
		// Unlike the response messages, an empty code is still written; only null is skipped, so
		// empty survives a round trip.
		string code = a.code;
		if(code == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(code, b);
		}
		// The group count is always written, including zero.
		int groupCount = a.groupCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(groupCount, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PayAward ReadPayAward(PayAward a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(a == null)
				{
					PayAward payAward = new PayAward();
					ProtoBuf.ProtoReader.NoteObject(payAward, b);
					a = payAward;
				}
				string text = b.ReadString();
				if(text != null)
				{
					a.code = text;
				}
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(a == null)
				{
					PayAward payAward2 = new PayAward();
					ProtoBuf.ProtoReader.NoteObject(payAward2, b);
					a = payAward2;
				}
				int num2 = b.ReadInt32();
				a.groupCount = num2;
				continue;
			}
			if(a == null)
			{
				PayAward payAward3 = new PayAward();
				ProtoBuf.ProtoReader.NoteObject(payAward3, b);
				a = payAward3;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PayAward payAward4 = new PayAward();
			ProtoBuf.ProtoReader.NoteObject(payAward4, b);
			a = payAward4;
		}
		return a;
	}

	/// <summary>
	/// The request carries no fields; only retained extension data is written.
	/// </summary>
	private static void WritePayFirstRequest(PayFirstRequest a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PayFirstRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayFirstRequest), ((object)a).GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Any field present is unknown here and is stored as extension data.
	/// </summary>
	private static PayFirstRequest ReadPayFirstRequest(PayFirstRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(a == null)
			{
				PayFirstRequest payFirstRequest = new PayFirstRequest();
				ProtoBuf.ProtoReader.NoteObject(payFirstRequest, b);
				a = payFirstRequest;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PayFirstRequest payFirstRequest2 = new PayFirstRequest();
			ProtoBuf.ProtoReader.NoteObject(payFirstRequest2, b);
			a = payFirstRequest2;
		}
		return a;
	}

	private static void WritePayFirstResponse(PayFirstResponse a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PayFirstResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayFirstResponse), ((object)a).GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if(s2c_msg == null)
		{
		}
		else if(!(s2c_msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		List<MiniItem> s2c_awardItems = a.s2c_awardItems;
		if(s2c_awardItems == null)
		{
		}
		else
		{
			List<MiniItem>.Enumerator enumerator = s2c_awardItems.GetEnumerator();
			while(enumerator.MoveNext())
			{
				MiniItem current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				// Each award item becomes a separate length-delimited field 3 entry; the token
				// must be closed before the next header is written.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
				WriteMiniItem(current, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		// State and award id are always written, even when zero, as fields 4 and 5 after the item
		// list.
		int s2c_state = a.s2c_state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_state, b);
		int s2c_awardId = a.s2c_awardId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_awardId, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PayFirstResponse ReadPayFirstResponse(PayFirstResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
			}
			else
			{
				if(a == null)
				{
					PayFirstResponse payFirstResponse = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse, b);
					a = payFirstResponse;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
				continue;
			}
			if(num != 2)
			{
			}
			else
			{
				if(a == null)
				{
					PayFirstResponse payFirstResponse2 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse2, b);
					a = payFirstResponse2;
				}
				string text = b.ReadString();
				if(text != null)
				{
					a.s2c_msg = text;
				}
				continue;
			}
			if(num != 3)
			{
			}
			else
			{
				if(a == null)
				{
					PayFirstResponse payFirstResponse3 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse3, b);
					a = payFirstResponse3;
				}
				List<MiniItem> list = a.s2c_awardItems;
				if(list == null)
				{
					list = new List<MiniItem>();
				}
				// Award items arrive as consecutive length-prefixed entries of field 3;
				// TryReadFieldHeader keeps the loop going only while the next header is field 3
				// again.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<MiniItem> val = list;
					SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					MiniItem val2 = ReadMiniItem(null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					val.Add(val2);
				}
				while(b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(num != 4)
			{
			}
			else
			{
				if(a == null)
				{
					PayFirstResponse payFirstResponse4 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse4, b);
					a = payFirstResponse4;
				}
				int num2 = b.ReadInt32();
				a.s2c_state = num2;
				continue;
			}
			if(num != 5)
			{
			}
			else
			{
				if(a == null)
				{
					PayFirstResponse payFirstResponse5 = new PayFirstResponse();
					ProtoBuf.ProtoReader.NoteObject(payFirstResponse5, b);
					a = payFirstResponse5;
				}
				int num2 = b.ReadInt32();
				a.s2c_awardId = num2;
				continue;
			}
			if(a == null)
			{
				PayFirstResponse payFirstResponse6 = new PayFirstResponse();
				ProtoBuf.ProtoReader.NoteObject(payFirstResponse6, b);
				a = payFirstResponse6;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PayFirstResponse payFirstResponse7 = new PayFirstResponse();
			ProtoBuf.ProtoReader.NoteObject(payFirstResponse7, b);
			a = payFirstResponse7;
		}
		return a;
	}

	/// <summary>
	/// The notice carries no fields; only retained extension data is written.
	/// </summary>
	private static void WritePayGiftStatePush(PayGiftStatePush a, ProtoBuf.ProtoWriter b)
	{
		if(((object)a).GetType() != typeof(PayGiftStatePush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PayGiftStatePush), ((object)a).GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Every incoming field is kept as extension data; an empty notice still returns a new object.
	/// </summary>
	private static PayGiftStatePush ReadPayGiftStatePush(PayGiftStatePush a, ProtoBuf.ProtoReader b)
	{
		int num;
		while((num = b.ReadFieldHeader()) > 0)
		{
			if(a == null)
			{
				PayGiftStatePush payGiftStatePush = new PayGiftStatePush();
				ProtoBuf.ProtoReader.NoteObject(payGiftStatePush, b);
				a = payGiftStatePush;
			}
			b.AppendExtensionData(a);
		}
		if(a == null)
		{
			PayGiftStatePush payGiftStatePush2 = new PayGiftStatePush();
			ProtoBuf.ProtoReader.NoteObject(payGiftStatePush2, b);
			a = payGiftStatePush2;
		}
		return a;
	}
}
