/*
 * Encodes and decodes the area messages above with protobuf-net's ProtoWriter and ProtoReader, as
 * one part of a partial TypeModel subclass. Each Write method rejects subclasses, emits the known
 * fields by number, and then re-emits any extension data kept on the object. Each Read method
 * loops over field headers until the current message or sub-item ends, creates its target lazily,
 * merges into any instance passed in, and stores unknown fields as extension data. Nested messages
 * (avatars and leaderboard entries) are framed as length-delimited sub-items by pairing
 * StartSubItem and EndSubItem around the nested Write or Read call.
 */
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Emits s2c_code as field 1 even when it is zero, then s2c_msg as field 2 only when non-empty;
	/// code 0 with empty text encodes as just the two bytes 08 00.
	/// </summary>
	private static void WriteKickOutTeamResponse(KickOutTeamResponse value, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype
		// instead of being written with just the base fields.
		if (value.GetType() != typeof(KickOutTeamResponse))
		{
			ThrowUnexpectedSubtype(typeof(KickOutTeamResponse), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// int32 uses plain varint encoding, not zigzag, so a negative code such as -1 takes ten
		// bytes on the wire.
		ProtoWriter.WriteInt32(value.s2c_code, writer);
		string msg = value.s2c_msg;
		// Null and empty text are both skipped, so a reader starting from a fresh object sees null
		// in either case.
		if (!string.IsNullOrEmpty(msg))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		// Written after the known fields, so unknown fields captured by an earlier read go back
		// out with the message.
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// value is either null or an existing object to merge into; fields present in the input
	/// overwrite it, and fields that are absent keep their current values.
	/// </summary>
	private static KickOutTeamResponse ReadKickOutTeamResponse(KickOutTeamResponse value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created only when the first field arrives, and NoteObject registers it
			// with the reader.
			if (value == null)
			{
				value = new KickOutTeamResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.s2c_code = reader.ReadInt32();
					break;
				case 2:
					string msg = reader.ReadString();
					// Assigned only when non-null, so a merge target otherwise keeps its earlier
					// text.
					if (msg != null)
					{
						value.s2c_msg = msg;
					}
					break;
				// Any other field number is stored in the object's extension data instead of being
				// dropped, so a later write re-emits it.
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		// An empty body with no merge target still yields a new instance with default values,
		// never null.
		if (value == null)
		{
			value = new KickOutTeamResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The only known field is number 2, and it is written even when zero; for example,
	/// s2c_reasonType 3 encodes as the bytes 10 03.
	/// </summary>
	private static void WriteKickPlayerPush(KickPlayerPush value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(KickPlayerPush))
		{
			ThrowUnexpectedSubtype(typeof(KickPlayerPush), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.s2c_reasonType, writer);
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	private static KickPlayerPush ReadKickPlayerPush(KickPlayerPush value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new KickPlayerPush();
				ProtoReader.NoteObject(value, reader);
			}
			// Any field other than 2, including 1, falls into extension data.
			if (field == 2)
			{
				value.s2c_reasonType = reader.ReadInt32();
			}
			else
			{
				reader.AppendExtensionData((IExtensible)value);
			}
		}
		if (value == null)
		{
			value = new KickPlayerPush();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Both fields are optional on the wire: typeId 0 and a null or empty typeName produce no
	/// bytes, so a label with default values encodes as nothing beyond its extension data.
	/// </summary>
	private static void Writelabel(label value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(label))
		{
			ThrowUnexpectedSubtype(typeof(label), value.GetType());
		}
		int typeId = value.typeId;
		if (typeId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(typeId, writer);
		}
		string typeName = value.typeName;
		if (!string.IsNullOrEmpty(typeName))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(typeName, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Mirrors Writelabel; an absent field leaves its property unchanged, so an omitted typeId
	/// reads back as 0 on a fresh object.
	/// </summary>
	private static label Readlabel(label value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new label();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.typeId = reader.ReadInt32();
					break;
				case 2:
					string typeName = reader.ReadString();
					if (typeName != null)
					{
						value.typeName = typeName;
					}
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new label();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Each list element gets its own field header, so three strings produce three field-1 records;
	/// a null list writes nothing.
	/// </summary>
	private static void WriteLeaderBoardData(LeaderBoardData value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaderBoardData))
		{
			ThrowUnexpectedSubtype(typeof(LeaderBoardData), value.GetType());
		}
		List<string> contents = value.contents;
		if (contents != null)
		{
			foreach (string content in contents)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(content, writer);
			}
		}
		List<pomelo.Avatar> avatars = value.avatars;
		if (avatars != null)
		{
			foreach (pomelo.Avatar avatar in avatars)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem frame the avatar's fields as one length-delimited
				// value, and the token must be closed before the next field header is written.
				SubItemToken token = ProtoWriter.StartSubItem(avatar, writer);
				WriteAvatar(avatar, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Repeated fields are appended to any lists the target already holds, so merging into an
	/// existing entry extends its lists rather than replacing them.
	/// </summary>
	private static LeaderBoardData ReadLeaderBoardData(LeaderBoardData value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new LeaderBoardData();
				ProtoReader.NoteObject(value, reader);
			}
			int fieldNumber;
			switch (field)
			{
				case 1:
					List<string> contents = value.contents;
					if (contents == null)
					{
						contents = new List<string>();
						value.contents = contents;
					}
					// FieldNumber is saved so TryReadFieldHeader can take consecutive records with
					// the same number in one pass. The pass stops at the first different header
					// and leaves it for the outer loop: fields 1,1,2,1 give contents three strings
					// over two passes.
					fieldNumber = reader.FieldNumber;
					do
					{
						contents.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				case 2:
					List<pomelo.Avatar> avatars = value.avatars;
					if (avatars == null)
					{
						avatars = new List<pomelo.Avatar>();
						value.avatars = avatars;
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each avatar is read into a new object (null target) inside its own
						// sub-item, so ReadAvatar stops at that sub-item's end rather than at the
						// end of the entry.
						pomelo.Avatar avatar = ReadAvatar(null, reader);
						ProtoReader.EndSubItem(token, reader);
						avatars.Add(avatar);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new LeaderBoardData();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// c2s_kind is always sent, and c2s_season only when nonzero; kind 2 with season 0 encodes as
	/// just 08 02.
	/// </summary>
	private static void WriteLeaderBoardRequest(LeaderBoardRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaderBoardRequest))
		{
			ThrowUnexpectedSubtype(typeof(LeaderBoardRequest), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.c2s_kind, writer);
		int season = value.c2s_season;
		if (season != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(season, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Both fields are plain varints; a missing season reads back as 0 on a fresh object, which
	/// matches the writer omitting zero.
	/// </summary>
	private static LeaderBoardRequest ReadLeaderBoardRequest(LeaderBoardRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new LeaderBoardRequest();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.c2s_kind = reader.ReadInt32();
					break;
				case 2:
					value.c2s_season = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new LeaderBoardRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes fields 1 and 2 like the shorter replies, then each s2c_lists entry as its own field-3
	/// sub-item, then s2c_myData as a field-4 sub-item when it is set.
	/// </summary>
	private static void WriteLeaderBoardResponse(LeaderBoardResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaderBoardResponse))
		{
			ThrowUnexpectedSubtype(typeof(LeaderBoardResponse), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.s2c_code, writer);
		string msg = value.s2c_msg;
		if (!string.IsNullOrEmpty(msg))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		// One token variable is reused, because each Start/End pair is completed before the next
		// one begins.
		SubItemToken token;
		List<LeaderBoardData> lists = value.s2c_lists;
		if (lists != null)
		{
			foreach (LeaderBoardData item in lists)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				WriteLeaderBoardData(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		LeaderBoardData myData = value.s2c_myData;
		if (myData != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			token = ProtoWriter.StartSubItem(myData, writer);
			WriteLeaderBoardData(myData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Field 3 entries are always read into new objects and appended. Field 4 instead merges into
	/// the current s2c_myData, so a repeated field 4 combines into one entry rather than replacing
	/// it.
	/// </summary>
	private static LeaderBoardResponse ReadLeaderBoardResponse(LeaderBoardResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new LeaderBoardResponse();
				ProtoReader.NoteObject(value, reader);
			}
			SubItemToken token;
			switch (field)
			{
				case 1:
					value.s2c_code = reader.ReadInt32();
					break;
				case 2:
					string msg = reader.ReadString();
					if (msg != null)
					{
						value.s2c_msg = msg;
					}
					break;
				case 3:
					List<LeaderBoardData> lists = value.s2c_lists;
					if (lists == null)
					{
						lists = new List<LeaderBoardData>();
						value.s2c_lists = lists;
					}
					// Consecutive field-3 records are read in one pass, and each record is bounded
					// by its own sub-item so that ReadLeaderBoardData stops at the end of that
					// entry.
					int fieldNumber = reader.FieldNumber;
					do
					{
						token = ProtoReader.StartSubItem(reader);
						LeaderBoardData item = ReadLeaderBoardData(null, reader);
						ProtoReader.EndSubItem(token, reader);
						lists.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				case 4:
					token = ProtoReader.StartSubItem(reader);
					LeaderBoardData myData = ReadLeaderBoardData(value.s2c_myData, reader);
					ProtoReader.EndSubItem(token, reader);
					// ReadLeaderBoardData always returns an instance, so the merged entry is
					// always stored here.
					if (myData != null)
					{
						value.s2c_myData = myData;
					}
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new LeaderBoardResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The type declares no fields, so only extension data is written; with none, the body is
	/// empty.
	/// </summary>
	private static void WriteLeaveAcrossMatchRequest(LeaveAcrossMatchRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveAcrossMatchRequest))
		{
			ThrowUnexpectedSubtype(typeof(LeaveAcrossMatchRequest), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Every field is unknown to this type and goes to extension data; an empty body returns a
	/// fresh instance.
	/// </summary>
	private static LeaveAcrossMatchRequest ReadLeaveAcrossMatchRequest(LeaveAcrossMatchRequest value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new LeaveAcrossMatchRequest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new LeaveAcrossMatchRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Same layout as the other code-and-message replies: field 1 is always written, and field 2
	/// only when non-empty.
	/// </summary>
	private static void WriteLeaveAcrossMatchResponse(LeaveAcrossMatchResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveAcrossMatchResponse))
		{
			ThrowUnexpectedSubtype(typeof(LeaveAcrossMatchResponse), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.s2c_code, writer);
		string msg = value.s2c_msg;
		if (!string.IsNullOrEmpty(msg))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// When field 2 is absent, s2c_msg stays null on a fresh object, or keeps its earlier value on
	/// a merge target.
	/// </summary>
	private static LeaveAcrossMatchResponse ReadLeaveAcrossMatchResponse(LeaveAcrossMatchResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new LeaveAcrossMatchResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.s2c_code = reader.ReadInt32();
					break;
				case 2:
					string msg = reader.ReadString();
					if (msg != null)
					{
						value.s2c_msg = msg;
					}
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new LeaveAcrossMatchResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// No declared fields, so the output consists only of any carried extension data.
	/// </summary>
	private static void WriteLeaveAreaRequest(LeaveAreaRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveAreaRequest))
		{
			ThrowUnexpectedSubtype(typeof(LeaveAreaRequest), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Each incoming field is kept as extension data, and an empty input still returns a new
	/// instance.
	/// </summary>
	private static LeaveAreaRequest ReadLeaveAreaRequest(LeaveAreaRequest value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new LeaveAreaRequest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new LeaveAreaRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Code 0 with no message encodes as 08 00; a message adds a field-2 length-delimited record.
	/// </summary>
	private static void WriteLeaveAreaResponse(LeaveAreaResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveAreaResponse))
		{
			ThrowUnexpectedSubtype(typeof(LeaveAreaResponse), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.s2c_code, writer);
		string msg = value.s2c_msg;
		if (!string.IsNullOrEmpty(msg))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Unknown field numbers are preserved in extension data, and fields 1 and 2 overwrite any
	/// merge target.
	/// </summary>
	private static LeaveAreaResponse ReadLeaveAreaResponse(LeaveAreaResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new LeaveAreaResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.s2c_code = reader.ReadInt32();
					break;
				case 2:
					string msg = reader.ReadString();
					if (msg != null)
					{
						value.s2c_msg = msg;
					}
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new LeaveAreaResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The type has no fields, so only extension data, if there is any, reaches the writer.
	/// </summary>
	private static void WriteLeaveArenaAreaRequest(LeaveArenaAreaRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveArenaAreaRequest))
		{
			ThrowUnexpectedSubtype(typeof(LeaveArenaAreaRequest), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// The loop exists only to capture unknown fields as extension data; the result is never null.
	/// </summary>
	private static LeaveArenaAreaRequest ReadLeaveArenaAreaRequest(LeaveArenaAreaRequest value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new LeaveArenaAreaRequest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new LeaveArenaAreaRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Field 1 is written even for code 0, so a reader always sees an explicit code.
	/// </summary>
	private static void WriteLeaveArenaAreaResponse(LeaveArenaAreaResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveArenaAreaResponse))
		{
			ThrowUnexpectedSubtype(typeof(LeaveArenaAreaResponse), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.s2c_code, writer);
		string msg = value.s2c_msg;
		if (!string.IsNullOrEmpty(msg))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Reads the field-1 and field-2 reply layout; any other number goes to extension data.
	/// </summary>
	private static LeaveArenaAreaResponse ReadLeaveArenaAreaResponse(LeaveArenaAreaResponse value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new LeaveArenaAreaResponse();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.s2c_code = reader.ReadInt32();
					break;
				case 2:
					string msg = reader.ReadString();
					if (msg != null)
					{
						value.s2c_msg = msg;
					}
					break;
				default:
					reader.AppendExtensionData((IExtensible)value);
					break;
			}
		}
		if (value == null)
		{
			value = new LeaveArenaAreaResponse();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The type has no fields, so only extension data is written; an instance without extension
	/// data yields an empty body.
	/// </summary>
	private static void WriteLeaveDungeonRequest(LeaveDungeonRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeaveDungeonRequest))
		{
			ThrowUnexpectedSubtype(typeof(LeaveDungeonRequest), value.GetType());
		}
		ProtoWriter.AppendExtensionData((IExtensible)value, writer);
	}

	/// <summary>
	/// Each field header read here is stored as extension data, and an empty input returns a new
	/// instance.
	/// </summary>
	private static LeaveDungeonRequest ReadLeaveDungeonRequest(LeaveDungeonRequest value, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (value == null)
			{
				value = new LeaveDungeonRequest();
				ProtoReader.NoteObject(value, reader);
			}
			reader.AppendExtensionData((IExtensible)value);
		}
		if (value == null)
		{
			value = new LeaveDungeonRequest();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
