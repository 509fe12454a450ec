/*
 * Converts the BattleRecord, BattleRecord request and response, BlessAction request and response,
 * BlessItem, BlessRefreshPush, BlessResult and BloodAttr messages to and from the protobuf wire
 * format through direct ProtoWriter and ProtoReader calls. Each Write method checks the exact
 * runtime type, emits known fields by number, then replays stored unknown fields. Each Read method
 * loops over field headers until the reader reports the end, filling the object and keeping
 * unrecognised fields as extension data. Nested messages are framed with StartSubItem and
 * EndSubItem tokens and handed to the matching Read or Write method, as BattleRecordResponse does
 * with ReadBattleRecord for each list entry. Every Read method returns a non-null object, even for
 * empty input.
 */
using System.Collections.Generic;
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Fills a BattleRecord from fields 1 to 8 (result, battleTime, score, scoreChange, vsName,
	/// vsGuildName, vsPro, vsScore). Passing an existing obj merges into it, so fields absent from
	/// the input keep their old values.
	/// </summary>
	static pomelo.area.BattleRecord ReadBattleRecord(pomelo.area.BattleRecord obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop. A positive number selects one of the branches below.
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Creation waits for the first header so that an obj passed in by the caller is
			// reused. NoteObject registers the new instance with the reader as soon as it exists.
			if (obj == null) {
				obj = new pomelo.area.BattleRecord();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.result = reader.ReadInt32();
				continue;
			}
			if (field == 2) {
				// Only a non-null string overwrites battleTime; every string field in this file
				// uses the same guard.
				string text = reader.ReadString();
				if (text != null) {
					obj.battleTime = text;
				}
				continue;
			}
			if (field == 3) {
				obj.score = reader.ReadInt32();
				continue;
			}
			if (field == 4) {
				obj.scoreChange = reader.ReadInt32();
				continue;
			}
			if (field == 5) {
				string text = reader.ReadString();
				if (text != null) {
					obj.vsName = text;
				}
				continue;
			}
			if (field == 6) {
				string text = reader.ReadString();
				if (text != null) {
					obj.vsGuildName = text;
				}
				continue;
			}
			if (field == 7) {
				obj.vsPro = reader.ReadInt32();
				continue;
			}
			if (field == 8) {
				obj.vsScore = reader.ReadInt32();
				continue;
			}
			// Any field number not listed above, for example 9, is kept as extension data on obj
			// instead of failing, so a later write can send it on.
			reader.AppendExtensionData(obj);
		}
		// When the input has no fields at all, the loop never runs, so an empty object is created
		// here and callers never get null back.
		if (obj == null) {
			obj = new pomelo.area.BattleRecord();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a request with no known fields: only extension data captured during reading goes out.
	/// </summary>
	static void WriteBattleRecordRequest(pomelo.area.BattleRecordRequest obj, ProtoWriter writer) {
		// The check is on the exact type, so a subclass instance throws rather than being written
		// with only the base fields.
		if (obj.GetType() != typeof(pomelo.area.BattleRecordRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BattleRecordRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every header in the input takes the extension-data path, because this type has no numbered
	/// fields handled here.
	/// </summary>
	static pomelo.area.BattleRecordRequest ReadBattleRecordRequest(pomelo.area.BattleRecordRequest obj, ProtoReader reader) {
		while (reader.ReadFieldHeader() > 0) {
			if (obj == null) {
				obj = new pomelo.area.BattleRecordRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BattleRecordRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 8 in ascending order, each numbered to match ReadBattleRecordResponse.
	/// </summary>
	static void WriteBattleRecordResponse(pomelo.area.BattleRecordResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BattleRecordResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BattleRecordResponse), obj.GetType());
		}
		// s2c_code is written even when it is 0, unlike the int fields below, which are skipped at
		// 0. A reader therefore always sees field 1, while a skipped field is simply not set by
		// the reader.
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		// Both null and an empty string leave field 2 out of the output.
		if (s2c_msg != null && !(s2c_msg == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		int s2c_canglang = obj.s2c_canglang;
		if (s2c_canglang != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_canglang, writer);
		}
		int s2c_yixian = obj.s2c_yixian;
		if (s2c_yixian != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_yixian, writer);
		}
		int s2c_yujian = obj.s2c_yujian;
		if (s2c_yujian != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_yujian, writer);
		}
		int s2c_linghu = obj.s2c_linghu;
		if (s2c_linghu != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_linghu, writer);
		}
		int s2c_shenjian = obj.s2c_shenjian;
		if (s2c_shenjian != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_shenjian, writer);
		}
		// Each list entry gets its own field 8 header. This is the unpacked form that the do-while
		// loop in ReadBattleRecordResponse reads back. A null list writes nothing.
		if (obj.s2c_batttleList != null) {
			foreach (pomelo.area.BattleRecord item in obj.s2c_batttleList) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				// StartSubItem opens a length-prefixed block for the nested record and EndSubItem
				// closes it, so the two calls must stay paired around WriteBattleRecord. With
				// WireType.String, the tag is (8 << 3) | 2 = 66.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteBattleRecord(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields stored by an earlier read are appended after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors WriteBattleRecordResponse: fields 1 to 7 are scalars read straight into obj, and
	/// field 8 is a run of nested BattleRecord messages.
	/// </summary>
	static pomelo.area.BattleRecordResponse ReadBattleRecordResponse(pomelo.area.BattleRecordResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BattleRecordResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.s2c_code = reader.ReadInt32();
				continue;
			}
			if (field == 2) {
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				continue;
			}
			if (field == 3) {
				obj.s2c_canglang = reader.ReadInt32();
				continue;
			}
			if (field == 4) {
				obj.s2c_yixian = reader.ReadInt32();
				continue;
			}
			if (field == 5) {
				obj.s2c_yujian = reader.ReadInt32();
				continue;
			}
			if (field == 6) {
				obj.s2c_linghu = reader.ReadInt32();
				continue;
			}
			if (field == 7) {
				obj.s2c_shenjian = reader.ReadInt32();
				continue;
			}
			if (field == 8) {
				// A missing list is replaced by a fresh local one before records are added.
				List<pomelo.area.BattleRecord> list = obj.s2c_batttleList;
				if (list == null) {
					list = new List<pomelo.area.BattleRecord>();
				}
				// The field number is saved so that TryReadFieldHeader below consumes the next
				// header only if it is again this number. Any other header is left for the outer
				// loop.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadBattleRecord build a new record for every entry
					// instead of merging several entries into one.
					pomelo.area.BattleRecord item = ReadBattleRecord(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BattleRecordResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the single id field as field 1, omitting it when id is 0.
	/// </summary>
	static void WriteBlessActionRequest(pomelo.area.BlessActionRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BlessActionRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BlessActionRequest), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Only field 1 is recognised. If an existing obj is passed in and the input lacks field 1, its
	/// id is unchanged.
	/// </summary>
	static pomelo.area.BlessActionRequest ReadBlessActionRequest(pomelo.area.BlessActionRequest obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BlessActionRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.id = reader.ReadInt32();
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BlessActionRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the same code and message header as the other responses, followed by an optional
	/// nested BlessResult as field 3.
	/// </summary>
	static void WriteBlessActionResponse(pomelo.area.BlessActionResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BlessActionResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BlessActionResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		// A null result writes no field 3 at all; a non-null one is framed as a length-delimited
		// sub-item.
		pomelo.area.BlessResult s2c_result = obj.s2c_result;
		if (s2c_result != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(s2c_result, writer);
			WriteBlessResult(s2c_result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	static pomelo.area.BlessActionResponse ReadBlessActionResponse(pomelo.area.BlessActionResponse obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BlessActionResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.s2c_code = reader.ReadInt32();
				continue;
			}
			if (field == 2) {
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				continue;
			}
			if (field == 3) {
				// The current s2c_result is passed in so that ReadBlessResult merges into it. When
				// it is null, ReadBlessResult creates a new BlessResult.
				pomelo.area.BlessResult result = obj.s2c_result;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				pomelo.area.BlessResult blessResult = ReadBlessResult(result, reader);
				ProtoReader.EndSubItem(token, reader);
				// Storing the returned object matters when s2c_result was null and a new instance
				// was built.
				if (blessResult != null) {
					obj.s2c_result = blessResult;
				}
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BlessActionResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each MiniItem in obj.item as its own field 1 sub-item through WriteMiniItem.
	/// </summary>
	static void WriteBlessItem(pomelo.area.BlessItem obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BlessItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BlessItem), obj.GetType());
		}
		if (obj.item != null) {
			foreach (pomelo.item.MiniItem item in obj.item) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteMiniItem(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	static pomelo.area.BlessItem ReadBlessItem(pomelo.area.BlessItem obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BlessItem();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				// Follows the same run-reading pattern as field 8 of BattleRecordResponse:
				// consecutive field 1 entries are read in one do-while, each as a fresh MiniItem.
				List<pomelo.item.MiniItem> list = obj.item;
				if (list == null) {
					list = new List<pomelo.item.MiniItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.item.MiniItem item = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BlessItem();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes code and message, then type and blessValue when nonzero, then each finishState entry
	/// as a separate field 5 varint.
	/// </summary>
	static void WriteBlessRefreshPush(pomelo.area.BlessRefreshPush obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BlessRefreshPush)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BlessRefreshPush), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		int type = obj.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int blessValue = obj.blessValue;
		if (blessValue != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(blessValue, writer);
		}
		// Output is unpacked. For finishState [3, 5] the bytes are tag 0x28, 3, tag 0x28, 5, since
		// (5 << 3) | 0 = 40 = 0x28.
		if (obj.finishState != null) {
			foreach (int current in obj.finishState) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Accepts field 5 in both unpacked and packed encodings, so either layout of the same list
	/// decodes.
	/// </summary>
	static pomelo.area.BlessRefreshPush ReadBlessRefreshPush(pomelo.area.BlessRefreshPush obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BlessRefreshPush();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.s2c_code = reader.ReadInt32();
				continue;
			}
			if (field == 2) {
				string text = reader.ReadString();
				if (text != null) {
					obj.s2c_msg = text;
				}
				continue;
			}
			if (field == 3) {
				obj.type = reader.ReadInt32();
				continue;
			}
			if (field == 4) {
				obj.blessValue = reader.ReadInt32();
				continue;
			}
			if (field == 5) {
				List<int> list = obj.finishState;
				if (list == null) {
					list = new List<int>();
				}
				// A varint wire type means one value per header, read as a run like the message
				// lists above. WireType.String means the packed form, where [3, 5] arrives as tag
				// 0x2A ((5 << 3) | 2), length 2, then 3 and 5.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				else {
					// HasSubValue keeps returning true until the length-prefixed block is used up,
					// so every packed value is read before EndSubItem closes the block.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BlessRefreshPush();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 4 only when they are nonzero, and writes finishState as unpacked field 5
	/// varints. This is the same layout that BlessRefreshPush uses for that list.
	/// </summary>
	static void WriteBlessResult(pomelo.area.BlessResult obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BlessResult)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BlessResult), obj.GetType());
		}
		int blessCount = obj.blessCount;
		if (blessCount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(blessCount, writer);
		}
		int blessValue = obj.blessValue;
		if (blessValue != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(blessValue, writer);
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int finishNum = obj.finishNum;
		if (finishNum != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(finishNum, writer);
		}
		if (obj.finishState != null) {
			foreach (int current in obj.finishState) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 4 as plain ints. Field 5 uses the same packed-or-unpacked handling as
	/// ReadBlessRefreshPush.
	/// </summary>
	static pomelo.area.BlessResult ReadBlessResult(pomelo.area.BlessResult obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BlessResult();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.blessCount = reader.ReadInt32();
				continue;
			}
			if (field == 2) {
				obj.blessValue = reader.ReadInt32();
				continue;
			}
			if (field == 3) {
				obj.id = reader.ReadInt32();
				continue;
			}
			if (field == 4) {
				obj.finishNum = reader.ReadInt32();
				continue;
			}
			if (field == 5) {
				List<int> list = obj.finishState;
				if (list == null) {
					list = new List<int>();
				}
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
				else {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BlessResult();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Unlike the other writers here, this one always writes both id and value, so a zero value
	/// still produces fields 1 and 2 on the wire.
	/// </summary>
	static void WriteBloodAttr(pomelo.area.BloodAttr obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.BloodAttr)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BloodAttr), obj.GetType());
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int value = obj.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads id from field 1 and value from field 2; anything else becomes extension data.
	/// </summary>
	static pomelo.area.BloodAttr ReadBloodAttr(pomelo.area.BloodAttr obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new pomelo.area.BloodAttr();
				ProtoReader.NoteObject(obj, reader);
			}
			if (field == 1) {
				obj.id = reader.ReadInt32();
				continue;
			}
			if (field == 2) {
				obj.value = reader.ReadInt32();
				continue;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			obj = new pomelo.area.BloodAttr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
