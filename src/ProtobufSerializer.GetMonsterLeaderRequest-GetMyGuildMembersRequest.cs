/*
 * Hand-written protobuf-net encoders and decoders for several area request/response messages, each
 * type having a Write method that emits fields to a ProtoWriter and a Read method that rebuilds or
 * fills an object from a ProtoReader. Writers emit fields in ascending field-number order and end
 * with any retained unknown fields. Readers loop over field headers until the reader reports no
 * more, creating the target object lazily and registering it with NoteObject before the first
 * assignment. Nested messages and list elements are framed with StartSubItem/EndSubItem and
 * delegate to the Write/Read methods of the element type, such as WriteMiniItem, ReadMapUnit or
 * ReadMountData. The five request types without fields (GetMonsterList, GetMountInfo,
 * GetMyBlessInfo, GetMyGuildInfo, GetMyGuildMembers) carry only extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Encodes a GetMonsterLeaderRequest as two varint fields. The caller owns the writer and any
    /// enclosing sub-item framing; this method writes only the body.
    /// </summary>
    private static void WriteGetMonsterLeaderRequest(pomelo.area.GetMonsterLeaderRequest obj, ProtoBuf.ProtoWriter writer) {
		// The exact-type check rejects derived instances, because this encoder knows only the base
		// type's fields and would silently drop any members a subclass adds.
		if (obj.GetType() != typeof(pomelo.area.GetMonsterLeaderRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMonsterLeaderRequest), obj.GetType());
		}
		// Both ints are written even when zero, so a default object still produces bytes. Example:
		// s2c_monsterId = 5 emits tag (1 << 3 | 0) = 8, then the byte 5. A negative value takes
		// the full ten-byte varint under standard protobuf int32 encoding.
		int val = obj.s2c_monsterId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		int val2 = obj.s2c_areaId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val2, writer);
		// Re-emits fields that ReadGetMonsterLeaderRequest stored as extension data, so unknown
		// fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes into obj when one is supplied, which merges over its current values. When obj is
	/// null, a new instance is created on the first field or at the end. The returned reference is
	/// the one to use, because it may differ from the argument.
	/// </summary>
	private static pomelo.area.GetMonsterLeaderRequest ReadGetMonsterLeaderRequest(pomelo.area.GetMonsterLeaderRequest obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				// Creating the object only when a field arrives, and registering it with
				// NoteObject before filling it, keeps the reader's object tracking in line with
				// the instance being populated. Every case repeats this guard.
				if (obj == null) {
					pomelo.area.GetMonsterLeaderRequest read = new pomelo.area.GetMonsterLeaderRequest();
					ProtoReader.NoteObject(read, reader);
					obj = read;
				}
				int num = reader.ReadInt32();
				obj.s2c_monsterId = num;
				break;
			}
			case 2: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderRequest read2 = new pomelo.area.GetMonsterLeaderRequest();
					ProtoReader.NoteObject(read2, reader);
					obj = read2;
				}
				int num = reader.ReadInt32();
				obj.s2c_areaId = num;
				break;
			}
			// Any field number other than 1 or 2 is kept as extension data instead of being
			// skipped, so AppendExtensionData can write it back later.
			default: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderRequest read3 = new pomelo.area.GetMonsterLeaderRequest();
					ProtoReader.NoteObject(read3, reader);
					obj = read3;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty message (no fields at all) still yields a fresh registered instance, so callers
		// never get null back from this method.
		if (obj == null) {
			pomelo.area.GetMonsterLeaderRequest read4 = new pomelo.area.GetMonsterLeaderRequest();
			ProtoReader.NoteObject(read4, reader);
			obj = read4;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the monster-leader response with fields 1 to 6. Scalars are always written, strings
	/// and the list only when present, and extension data comes last.
	/// </summary>
	private static void WriteGetMonsterLeaderResponse(pomelo.area.GetMonsterLeaderResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMonsterLeaderResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMonsterLeaderResponse), obj.GetType());
		}
		int val = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string val2 = obj.s2c_msg;
		// s2c_msg is omitted when it is null or empty. On read, an absent field leaves the
		// property at whatever value the object already had.
		if ((val2 == null) || (val2 == "")) {
		}
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		// A null list and an empty list both produce no field 3 entries, so the two cannot be told
		// apart on the wire.
		List<pomelo.item.MiniItem> dropItems = obj.s2c_dropItems;
		if (dropItems == null) {
		}
		else {
			List<pomelo.item.MiniItem> list = dropItems;
			// Each item is written as its own field 3 entry with wire type String (tag 3 << 3 | 2
			// = 26) and a length prefix. The list is therefore repeated, not packed.
			foreach (pomelo.item.MiniItem current in list) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it once
				// WriteMiniItem has written the item body. The token must be passed back to the
				// matching EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				WriteMiniItem(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int val3 = obj.s2c_reqLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val3, writer);
		int val4 = obj.s2c_reqUpLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val4, writer);
		// Unlike s2c_msg, s2c_refreshPoint is skipped only when null, so an empty string is still
		// written as field 6 with length 0.
		string val5 = obj.s2c_refreshPoint;
		if (val5 == null) {
		}
		else {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(val5, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the monster-leader response field by field, merging into obj when one is given. Each
	/// case lazily creates and registers the instance exactly as ReadGetMonsterLeaderRequest does.
	/// </summary>
	private static pomelo.area.GetMonsterLeaderResponse ReadGetMonsterLeaderResponse(pomelo.area.GetMonsterLeaderResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read, reader);
					obj = read;
				}
				int num = reader.ReadInt32();
				obj.s2c_code = num;
				break;
			}
			case 2: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read2 = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read2, reader);
					obj = read2;
				}
				string text = reader.ReadString();
				// A null result from ReadString leaves the existing s2c_msg untouched. Any
				// non-null text, including an empty string, overwrites it.
				if (text != null) {
					obj.s2c_msg = text;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read3 = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read3, reader);
					obj = read3;
				}
				// Items are added to the list the object already holds, so field 3 runs that are
				// split across the message, or a merge into an existing object, accumulate instead
				// of replacing.
				List<pomelo.item.MiniItem> list = obj.s2c_dropItems;
				if (list == null) {
					list = new List<pomelo.item.MiniItem>();
				}
				// The current field number is remembered so TryReadFieldHeader can consume the
				// next header only when it repeats the same number. A run such as 3, 3, 3, 4 is
				// read in one loop, and the 4 is left for the outer switch.
				int fieldNumber = reader.FieldNumber;
				do {
					List<pomelo.item.MiniItem> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadMiniItem create a fresh item for each entry, so
					// elements never share an instance.
					pomelo.item.MiniItem item = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read4 = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read4, reader);
					obj = read4;
				}
				int num = reader.ReadInt32();
				obj.s2c_reqLevel = num;
				break;
			}
			case 5: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read5 = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read5, reader);
					obj = read5;
				}
				int num = reader.ReadInt32();
				obj.s2c_reqUpLevel = num;
				break;
			}
			case 6: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read6 = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read6, reader);
					obj = read6;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_refreshPoint = text;
				}
				break;
			}
			// Unrecognised field numbers (anything outside 1 to 6) are stored as extension data.
			default: {
				if (obj == null) {
					pomelo.area.GetMonsterLeaderResponse read7 = new pomelo.area.GetMonsterLeaderResponse();
					ProtoReader.NoteObject(read7, reader);
					obj = read7;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) {
			pomelo.area.GetMonsterLeaderResponse read8 = new pomelo.area.GetMonsterLeaderResponse();
			ProtoReader.NoteObject(read8, reader);
			obj = read8;
		}
		return obj;
	}

	/// <summary>
	/// GetMonsterListRequest has no declared fields, so the only output is whatever extension data
	/// the instance holds.
	/// </summary>
	private static void WriteGetMonsterListRequest(pomelo.area.GetMonsterListRequest obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMonsterListRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMonsterListRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field read here goes to extension data, because the type declares none. The object is
	/// still created and registered on the first header, or after the loop when the input is empty.
	/// </summary>
	private static pomelo.area.GetMonsterListRequest ReadGetMonsterListRequest(pomelo.area.GetMonsterListRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				pomelo.area.GetMonsterListRequest read = new pomelo.area.GetMonsterListRequest();
				ProtoReader.NoteObject(read, reader);
				obj = read;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			pomelo.area.GetMonsterListRequest read2 = new pomelo.area.GetMonsterListRequest();
			ProtoReader.NoteObject(read2, reader);
			obj = read2;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the monster-list response: code, optional message, then each MapUnit in data as a
	/// separate length-delimited field 3 entry, in list order.
	/// </summary>
	private static void WriteGetMonsterListResponse(pomelo.area.GetMonsterListResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMonsterListResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMonsterListResponse), obj.GetType());
		}
		int val = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string val2 = obj.s2c_msg;
		if ((val2 == null) || (val2 == "")) {
		}
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		List<pomelo.area.MapUnit> data = obj.data;
		if (data == null) {
		}
		else {
			List<pomelo.area.MapUnit> list = data;
			// Entries are written in list order, and ReadGetMonsterListResponse appends them in
			// that same order, which preserves the sequence across a round trip.
			foreach (pomelo.area.MapUnit current in list) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				WriteMapUnit(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.GetMonsterListResponse ReadGetMonsterListResponse(pomelo.area.GetMonsterListResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (obj == null) {
					pomelo.area.GetMonsterListResponse read = new pomelo.area.GetMonsterListResponse();
					ProtoReader.NoteObject(read, reader);
					obj = read;
				}
				int num = reader.ReadInt32();
				obj.s2c_code = num;
				break;
			}
			case 2: {
				if (obj == null) {
					pomelo.area.GetMonsterListResponse read2 = new pomelo.area.GetMonsterListResponse();
					ProtoReader.NoteObject(read2, reader);
					obj = read2;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					pomelo.area.GetMonsterListResponse read3 = new pomelo.area.GetMonsterListResponse();
					ProtoReader.NoteObject(read3, reader);
					obj = read3;
				}
				// As in the monster-leader response, MapUnit entries are appended to the list
				// already on the object, and consecutive field 3 headers are drained by the inner
				// do/while loop.
				List<pomelo.area.MapUnit> list = obj.data;
				if (list == null) {
					list = new List<pomelo.area.MapUnit>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					List<pomelo.area.MapUnit> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each MapUnit is decoded inside its own sub-item, so ReadMapUnit sees only
					// that entry's bytes and stops at the sub-item boundary.
					pomelo.area.MapUnit item = ReadMapUnit(null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default: {
				if (obj == null) {
					pomelo.area.GetMonsterListResponse read4 = new pomelo.area.GetMonsterListResponse();
					ProtoReader.NoteObject(read4, reader);
					obj = read4;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) {
			pomelo.area.GetMonsterListResponse read5 = new pomelo.area.GetMonsterListResponse();
			ProtoReader.NoteObject(read5, reader);
			obj = read5;
		}
		return obj;
	}

	/// <summary>
	/// Same fieldless pattern as GetMonsterListRequest: the only output is retained extension data.
	/// </summary>
	private static void WriteGetMountInfoRequest(pomelo.area.GetMountInfoRequest obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMountInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMountInfoRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fieldless reader: every incoming field is kept as extension data, and an empty input still
	/// returns a new instance.
	/// </summary>
	private static pomelo.area.GetMountInfoRequest ReadGetMountInfoRequest(pomelo.area.GetMountInfoRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				pomelo.area.GetMountInfoRequest read = new pomelo.area.GetMountInfoRequest();
				ProtoReader.NoteObject(read, reader);
				obj = read;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			pomelo.area.GetMountInfoRequest read2 = new pomelo.area.GetMountInfoRequest();
			ProtoReader.NoteObject(read2, reader);
			obj = read2;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the mount-info response. Field 3 carries one nested MountData message, written only
	/// when s2c_data is set.
	/// </summary>
	private static void WriteGetMountInfoResponse(pomelo.area.GetMountInfoResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMountInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMountInfoResponse), obj.GetType());
		}
		int val = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string val2 = obj.s2c_msg;
		if ((val2 == null) || (val2 == "")) {
		}
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		pomelo.area.MountData data = obj.s2c_data;
		if (data == null) {
		}
		else {
			// The nested message uses wire type String (length-delimited), with the length prefix
			// produced by the StartSubItem/EndSubItem pair around WriteMountData.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			WriteMountData(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.GetMountInfoResponse ReadGetMountInfoResponse(pomelo.area.GetMountInfoResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (obj == null) {
					pomelo.area.GetMountInfoResponse read = new pomelo.area.GetMountInfoResponse();
					ProtoReader.NoteObject(read, reader);
					obj = read;
				}
				int num = reader.ReadInt32();
				obj.s2c_code = num;
				break;
			}
			case 2: {
				if (obj == null) {
					pomelo.area.GetMountInfoResponse read2 = new pomelo.area.GetMountInfoResponse();
					ProtoReader.NoteObject(read2, reader);
					obj = read2;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					pomelo.area.GetMountInfoResponse read3 = new pomelo.area.GetMountInfoResponse();
					ProtoReader.NoteObject(read3, reader);
					obj = read3;
				}
				// The current MountData is passed to ReadMountData, so a repeated field 3 merges
				// into the same instance instead of replacing it, following protobuf's merge rule
				// for embedded messages.
				pomelo.area.MountData existing = obj.s2c_data;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				pomelo.area.MountData result = ReadMountData(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				pomelo.area.MountData mountData = result;
				// The result is assigned only when non-null, so an existing s2c_data is never
				// cleared by this path.
				if (mountData != null) {
					obj.s2c_data = mountData;
				}
				break;
			}
			default: {
				if (obj == null) {
					pomelo.area.GetMountInfoResponse read4 = new pomelo.area.GetMountInfoResponse();
					ProtoReader.NoteObject(read4, reader);
					obj = read4;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) {
			pomelo.area.GetMountInfoResponse read5 = new pomelo.area.GetMountInfoResponse();
			ProtoReader.NoteObject(read5, reader);
			obj = read5;
		}
		return obj;
	}

	/// <summary>
	/// Fieldless request: the only output is extension data.
	/// </summary>
	private static void WriteGetMyBlessInfoRequest(pomelo.area.GetMyBlessInfoRequest obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMyBlessInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyBlessInfoRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same lazy-create and extension-data-only loop as the other fieldless readers.
	/// </summary>
	private static pomelo.area.GetMyBlessInfoRequest ReadGetMyBlessInfoRequest(pomelo.area.GetMyBlessInfoRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				pomelo.area.GetMyBlessInfoRequest read = new pomelo.area.GetMyBlessInfoRequest();
				ProtoReader.NoteObject(read, reader);
				obj = read;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			pomelo.area.GetMyBlessInfoRequest read2 = new pomelo.area.GetMyBlessInfoRequest();
			ProtoReader.NoteObject(read2, reader);
			obj = read2;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the bless-info response: code, message when non-empty, and an optional nested
	/// MyBlessInfo as field 3.
	/// </summary>
	private static void WriteGetMyBlessInfoResponse(pomelo.area.GetMyBlessInfoResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMyBlessInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyBlessInfoResponse), obj.GetType());
		}
		int val = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string val2 = obj.s2c_msg;
		if ((val2 == null) || (val2 == "")) {
		}
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		pomelo.area.MyBlessInfo blessInfo = obj.s2c_blessInfo;
		if (blessInfo == null) {
		}
		else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(blessInfo, writer);
			// WriteMyBlessInfo writes only the body; the enclosing length prefix comes from the
			// sub-item token.
			WriteMyBlessInfo(blessInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.GetMyBlessInfoResponse ReadGetMyBlessInfoResponse(pomelo.area.GetMyBlessInfoResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (obj == null) {
					pomelo.area.GetMyBlessInfoResponse read = new pomelo.area.GetMyBlessInfoResponse();
					ProtoReader.NoteObject(read, reader);
					obj = read;
				}
				int num = reader.ReadInt32();
				obj.s2c_code = num;
				break;
			}
			case 2: {
				if (obj == null) {
					pomelo.area.GetMyBlessInfoResponse read2 = new pomelo.area.GetMyBlessInfoResponse();
					ProtoReader.NoteObject(read2, reader);
					obj = read2;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					pomelo.area.GetMyBlessInfoResponse read3 = new pomelo.area.GetMyBlessInfoResponse();
					ProtoReader.NoteObject(read3, reader);
					obj = read3;
				}
				// When the object already holds a MyBlessInfo, that instance is passed in and
				// filled further by the nested fields, matching the merge behaviour used for
				// MountData.
				pomelo.area.MyBlessInfo existing = obj.s2c_blessInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				pomelo.area.MyBlessInfo result = ReadMyBlessInfo(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				pomelo.area.MyBlessInfo myBlessInfo = result;
				if (myBlessInfo != null) {
					obj.s2c_blessInfo = myBlessInfo;
				}
				break;
			}
			default: {
				if (obj == null) {
					pomelo.area.GetMyBlessInfoResponse read4 = new pomelo.area.GetMyBlessInfoResponse();
					ProtoReader.NoteObject(read4, reader);
					obj = read4;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) {
			pomelo.area.GetMyBlessInfoResponse read5 = new pomelo.area.GetMyBlessInfoResponse();
			ProtoReader.NoteObject(read5, reader);
			obj = read5;
		}
		return obj;
	}

	/// <summary>
	/// Fieldless request: the only output is extension data.
	/// </summary>
	private static void WriteGetMyGuildInfoRequest(pomelo.area.GetMyGuildInfoRequest obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMyGuildInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyGuildInfoRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is stored as extension data, and the method returns a registered instance even
	/// for empty input.
	/// </summary>
	private static pomelo.area.GetMyGuildInfoRequest ReadGetMyGuildInfoRequest(pomelo.area.GetMyGuildInfoRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				pomelo.area.GetMyGuildInfoRequest read = new pomelo.area.GetMyGuildInfoRequest();
				ProtoReader.NoteObject(read, reader);
				obj = read;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			pomelo.area.GetMyGuildInfoRequest read2 = new pomelo.area.GetMyGuildInfoRequest();
			ProtoReader.NoteObject(read2, reader);
			obj = read2;
		}
		return obj;
	}

	/// <summary>
	/// Encodes the guild-info response with the same layout as the mount and bless responses; only
	/// the nested type differs.
	/// </summary>
	private static void WriteGetMyGuildInfoResponse(pomelo.area.GetMyGuildInfoResponse obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMyGuildInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyGuildInfoResponse), obj.GetType());
		}
		int val = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val, writer);
		string val2 = obj.s2c_msg;
		if ((val2 == null) || (val2 == "")) {
		}
		else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(val2, writer);
		}
		// A null s2c_guildInfo omits field 3 entirely. A reader then leaves its own s2c_guildInfo
		// as it was.
		pomelo.area.MyGuildInfo guildInfo = obj.s2c_guildInfo;
		if (guildInfo == null) {
		}
		else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(guildInfo, writer);
			WriteMyGuildInfo(guildInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.GetMyGuildInfoResponse ReadGetMyGuildInfoResponse(pomelo.area.GetMyGuildInfoResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1: {
				if (obj == null) {
					pomelo.area.GetMyGuildInfoResponse read = new pomelo.area.GetMyGuildInfoResponse();
					ProtoReader.NoteObject(read, reader);
					obj = read;
				}
				int num = reader.ReadInt32();
				obj.s2c_code = num;
				break;
			}
			case 2: {
				if (obj == null) {
					pomelo.area.GetMyGuildInfoResponse read2 = new pomelo.area.GetMyGuildInfoResponse();
					ProtoReader.NoteObject(read2, reader);
					obj = read2;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					pomelo.area.GetMyGuildInfoResponse read3 = new pomelo.area.GetMyGuildInfoResponse();
					ProtoReader.NoteObject(read3, reader);
					obj = read3;
				}
				// Merges the incoming field 3 into the existing MyGuildInfo, if any, and keeps the
				// previous value when ReadMyGuildInfo returns null.
				pomelo.area.MyGuildInfo existing = obj.s2c_guildInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				pomelo.area.MyGuildInfo result = ReadMyGuildInfo(existing, reader);
				ProtoReader.EndSubItem(token, reader);
				pomelo.area.MyGuildInfo myGuildInfo = result;
				if (myGuildInfo != null) {
					obj.s2c_guildInfo = myGuildInfo;
				}
				break;
			}
			// Field numbers other than 1 to 3 go to extension data, ready for
			// WriteGetMyGuildInfoResponse to append.
			default: {
				if (obj == null) {
					pomelo.area.GetMyGuildInfoResponse read4 = new pomelo.area.GetMyGuildInfoResponse();
					ProtoReader.NoteObject(read4, reader);
					obj = read4;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null) {
			pomelo.area.GetMyGuildInfoResponse read5 = new pomelo.area.GetMyGuildInfoResponse();
			ProtoReader.NoteObject(read5, reader);
			obj = read5;
		}
		return obj;
	}

	/// <summary>
	/// Fieldless request: the only output is retained extension data.
	/// </summary>
	private static void WriteGetMyGuildMembersRequest(pomelo.area.GetMyGuildMembersRequest obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.GetMyGuildMembersRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyGuildMembersRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reader for a type with no declared fields: each incoming field is appended to extension
	/// data.
	/// </summary>
	private static pomelo.area.GetMyGuildMembersRequest ReadGetMyGuildMembersRequest(pomelo.area.GetMyGuildMembersRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				pomelo.area.GetMyGuildMembersRequest read = new pomelo.area.GetMyGuildMembersRequest();
				ProtoReader.NoteObject(read, reader);
				obj = read;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty input still produces a fresh, registered instance, so the method never returns
		// null.
		if (obj == null) {
			pomelo.area.GetMyGuildMembersRequest read2 = new pomelo.area.GetMyGuildMembersRequest();
			ProtoReader.NoteObject(read2, reader);
			obj = read2;
		}
		return obj;
	}
}
