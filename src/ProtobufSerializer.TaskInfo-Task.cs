/*
 * Converts several game message types to and from the protocol buffer wire format, as private
 * static members of a TypeModel subclass, with one write routine and usually one read routine per
 * type. Each writer rejects subclasses, emits known fields in ascending field-number order, and
 * then replays any unknown fields kept from an earlier read. Nested messages are framed by a
 * StartSubItem/EndSubItem pair around a recursive call to the nested type's writer. Each reader
 * pulls field headers until the message ends, creates its target object on the first field and
 * registers it with the reader, and routes unrecognised field numbers into extension data. When
 * the message is empty, a reader returns a fresh default object, and it reads repeated nested
 * fields by draining consecutive headers with the same field number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes only the field entries of a pomelo.rich.TaskInfo; any length prefix around them has
	/// to come from the caller.
	/// </summary>
	private static void WriteTaskInfo(global::pomelo.rich.TaskInfo instance, ProtoWriter writer) {
		// The exact-type comparison makes a subclass instance throw instead of being written with
		// only its base fields; instance must be non-null, since calling GetType on null throws
		// first.
		if ((object)instance.GetType() != typeof(global::pomelo.rich.TaskInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.rich.TaskInfo), instance.GetType());
		string schName = instance.schName;
		// A null name leaves field 1 off the wire, but an empty string is still written, unlike
		// the s2c_msg fields further down, which also skip empty strings.
		if (schName != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(schName, writer);
		}
		int finishedCount = instance.finishedCount;
		// Integer fields here are written unconditionally, so a zero count still costs a header
		// and one value byte, and a negative Int32 encoded as a plain varint takes ten bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(finishedCount, writer);
		int maxCount = instance.maxCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxCount, writer);
		// Re-emits the fields that were not recognised when the object was read, so a
		// read-then-write round trip keeps them; the cast throws InvalidCastException if the type
		// does not implement IExtensible.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Reads a pomelo.rich.TaskInfo body: a non-null instance is updated in place field by field,
	/// while null makes the method allocate one; fields absent from the data keep whatever the
	/// instance already held.
	/// </summary>
	private static global::pomelo.rich.TaskInfo ReadTaskInfo(global::pomelo.rich.TaskInfo instance, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop; a scalar field repeated on the wire is simply assigned again, so the last
		// value wins.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The object is created only once a field actually arrives, and NoteObject
				// registers it with the reader right after construction, before any of its fields
				// are filled.
				if (instance == null) {
					var newObject = new global::pomelo.rich.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string schName = reader.ReadString();
				// A null from ReadString leaves the existing value untouched rather than clearing
				// it.
				if (schName != null) instance.schName = schName;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int finishedCount = reader.ReadInt32();
				instance.finishedCount = finishedCount;
				continue;
			case 3:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int maxCount = reader.ReadInt32();
				instance.maxCount = maxCount;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				// Any field number other than 1 to 3 is stored in the instance's extension data
				// instead of being dropped, and WriteTaskInfo replays it at its end.
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		// An empty body, such as a zero-length sub-item, still yields a registered default object,
		// so callers never receive null.
		if (instance == null) {
			var newObject = new global::pomelo.rich.TaskInfo();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Field 2 is a repeated nested message: each Reward gets its own header and length-delimited
	/// body, so a list of three rewards produces three field-2 entries and an empty or null list
	/// produces none.
	/// </summary>
	private static void WriteTurnReward(global::pomelo.rich.TurnReward instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.rich.TurnReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.rich.TurnReward), instance.GetType());
		int turnId = instance.turnId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(turnId, writer);
		var list0 = instance.reward;
		if (list0 != null) {
			var list = list0;
			foreach (var item in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem reserves the length prefix and returns a token that must be handed
				// back to EndSubItem after the nested write, which fills in the length; the two
				// calls must stay paired around WriteReward.
				var tok = ProtoWriter.StartSubItem(item, writer);
				WriteReward(item, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
		}
		int state = instance.state;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(state, writer);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.rich.TurnReward ReadTurnReward(global::pomelo.rich.TurnReward instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TurnReward();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int turnId = reader.ReadInt32();
				instance.turnId = turnId;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TurnReward();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				var list0 = instance.reward;
				if (list0 == null) {
					list0 = new System.Collections.Generic.List<global::pomelo.rich.Reward>();
				}
				// num2 captures the current field number so the inner loop can keep consuming
				// entries of that same field.
				int num2 = reader.FieldNumber;
				do {
					var list = list0;
					var tok = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadReward allocate a fresh Reward for every element
					// instead of reusing one object.
					var obj = ReadReward(null, reader);
					ProtoReader.EndSubItem(tok, reader);
					list.Add(obj);
				} while (reader.TryReadFieldHeader(num2));
				continue;
			case 3:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TurnReward();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int state = reader.ReadInt32();
				instance.state = state;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.rich.TurnReward();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.rich.TurnReward();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Writes a sevengoal DayInfo, nesting each taskInfo entry as a length-delimited field-2
	/// message through the sevengoal TaskInfo writer.
	/// </summary>
	private static void WriteDayInfo(global::pomelo.sevengoal.DayInfo instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.sevengoal.DayInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.sevengoal.DayInfo), instance.GetType());
		int dayId = instance.dayId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dayId, writer);
		var list0 = instance.taskInfo;
		if (list0 != null) {
			var list = list0;
			foreach (var item in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(item, writer);
				// Overload resolution on the static type of item picks the sevengoal
				// WriteTaskInfo, not the pomelo.rich one at the top of this file.
				WriteTaskInfo(item, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
		}
		bool fetched = instance.fetched;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// The boolean is written even when false, so field 3 is always present in the output.
		ProtoWriter.WriteBoolean(fetched, writer);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.sevengoal.DayInfo ReadDayInfo(global::pomelo.sevengoal.DayInfo instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.DayInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int dayId = reader.ReadInt32();
				instance.dayId = dayId;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.DayInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				var list0 = instance.taskInfo;
				if (list0 == null) {
					list0 = new System.Collections.Generic.List<global::pomelo.sevengoal.TaskInfo>();
				}
				int num2 = reader.FieldNumber;
				do {
					var list = list0;
					var tok = ProtoReader.StartSubItem(reader);
					// The cast to the sevengoal type selects the right overload; a bare null would
					// match both ReadTaskInfo overloads and fail to compile.
					var obj = ReadTaskInfo((global::pomelo.sevengoal.TaskInfo)null, reader);
					ProtoReader.EndSubItem(tok, reader);
					list.Add(obj);
				} while (reader.TryReadFieldHeader(num2));
				continue;
			case 3:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.DayInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				bool fetched = reader.ReadBoolean();
				instance.fetched = fetched;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.DayInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.sevengoal.DayInfo();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Writes the single id field of a FetchAwardRequest, which is always emitted, including when
	/// it is zero.
	/// </summary>
	private static void WriteFetchAwardRequest(global::pomelo.sevengoal.FetchAwardRequest instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.sevengoal.FetchAwardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.sevengoal.FetchAwardRequest), instance.GetType());
		int value = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.sevengoal.FetchAwardRequest ReadFetchAwardRequest(global::pomelo.sevengoal.FetchAwardRequest instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.FetchAwardRequest();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int value = reader.ReadInt32();
				instance.id = value;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.FetchAwardRequest();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.sevengoal.FetchAwardRequest();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	private static void WriteFetchAwardResponse(global::pomelo.sevengoal.FetchAwardResponse instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.sevengoal.FetchAwardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.sevengoal.FetchAwardResponse), instance.GetType());
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		// Both null and empty messages are omitted, so a reader cannot tell them apart; after a
		// round trip s2c_msg keeps whatever the receiving object already held or was constructed
		// with.
		if (s2c_msg != null && s2c_msg != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Reads the code and message fields; data that holds only field 1 leaves s2c_msg at its
	/// existing or constructed value.
	/// </summary>
	private static global::pomelo.sevengoal.FetchAwardResponse ReadFetchAwardResponse(global::pomelo.sevengoal.FetchAwardResponse instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.FetchAwardResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int s2c_code = reader.ReadInt32();
				instance.s2c_code = s2c_code;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.FetchAwardResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string s2c_msg = reader.ReadString();
				if (s2c_msg != null) instance.s2c_msg = s2c_msg;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.FetchAwardResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.sevengoal.FetchAwardResponse();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// GetSevenGoalRequest has no known fields, so the only output is extension data captured
	/// earlier, and a freshly built request serializes to an empty body.
	/// </summary>
	private static void WriteGetSevenGoalRequest(global::pomelo.sevengoal.GetSevenGoalRequest instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.sevengoal.GetSevenGoalRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.sevengoal.GetSevenGoalRequest), instance.GetType());
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.sevengoal.GetSevenGoalRequest ReadGetSevenGoalRequest(global::pomelo.sevengoal.GetSevenGoalRequest instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// With no known fields, every header falls to the default branch and is kept as
			// extension data.
			switch (num) {
			default:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalRequest();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.sevengoal.GetSevenGoalRequest();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Unlike the earlier writers, this one skips currentDayId and both timestamp strings when they
	/// are zero or empty, while s2c_code is always written.
	/// </summary>
	private static void WriteGetSevenGoalResponse(global::pomelo.sevengoal.GetSevenGoalResponse instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.sevengoal.GetSevenGoalResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.sevengoal.GetSevenGoalResponse), instance.GetType());
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && s2c_msg != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		var list0 = instance.dayInfo;
		if (list0 != null) {
			var list = list0;
			foreach (var item in list) {
				// Each DayInfo is itself written with nested TaskInfo sub-items, so the output
				// holds length-delimited messages two levels deep.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var tok = ProtoWriter.StartSubItem(item, writer);
				WriteDayInfo(item, writer);
				ProtoWriter.EndSubItem(tok, writer);
			}
		}
		int currentDayId = instance.currentDayId;
		// A zero day id is omitted, so reading it back gives the receiving object's existing or
		// constructed value rather than an explicit zero.
		if (currentDayId != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currentDayId, writer);
		}
		string startTimestamp = instance.startTimestamp;
		if (startTimestamp != null && startTimestamp != "") {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(startTimestamp, writer);
		}
		string endTimestamp = instance.endTimestamp;
		if (endTimestamp != null && endTimestamp != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(endTimestamp, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.sevengoal.GetSevenGoalResponse ReadGetSevenGoalResponse(global::pomelo.sevengoal.GetSevenGoalResponse instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int s2c_code = reader.ReadInt32();
				instance.s2c_code = s2c_code;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string s2c_msg = reader.ReadString();
				if (s2c_msg != null) instance.s2c_msg = s2c_msg;
				continue;
			case 3:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				var list0 = instance.dayInfo;
				if (list0 == null) {
					list0 = new System.Collections.Generic.List<global::pomelo.sevengoal.DayInfo>();
				}
				int num2 = reader.FieldNumber;
				do {
					var list = list0;
					var tok = ProtoReader.StartSubItem(reader);
					// Each DayInfo is read inside its own sub-item token, and ReadDayInfo opens
					// further sub-items for its task list, so the tokens nest two levels deep and
					// must unwind in order.
					var obj = ReadDayInfo(null, reader);
					ProtoReader.EndSubItem(tok, reader);
					list.Add(obj);
				} while (reader.TryReadFieldHeader(num2));
				continue;
			case 4:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int currentDayId = reader.ReadInt32();
				instance.currentDayId = currentDayId;
				continue;
			case 5:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string startTimestamp = reader.ReadString();
				if (startTimestamp != null) instance.startTimestamp = startTimestamp;
				continue;
			case 6:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string endTimestamp = reader.ReadString();
				if (endTimestamp != null) instance.endTimestamp = endTimestamp;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.sevengoal.GetSevenGoalResponse();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Writes the sevengoal TaskInfo, which shares its name with pomelo.rich.TaskInfo but has a
	/// different layout: taskId and finishedNum, both always written.
	/// </summary>
	private static void WriteTaskInfo(global::pomelo.sevengoal.TaskInfo instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.sevengoal.TaskInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.sevengoal.TaskInfo), instance.GetType());
		int taskId = instance.taskId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(taskId, writer);
		int finishedNum = instance.finishedNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(finishedNum, writer);
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// ReadDayInfo calls this with a null instance for each list element, so each call allocates
	/// and registers its own object.
	/// </summary>
	private static global::pomelo.sevengoal.TaskInfo ReadTaskInfo(global::pomelo.sevengoal.TaskInfo instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int taskId = reader.ReadInt32();
				instance.taskId = taskId;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int finishedNum = reader.ReadInt32();
				instance.finishedNum = finishedNum;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.sevengoal.TaskInfo();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.sevengoal.TaskInfo();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// The integer fields are always written, icon is skipped only when null, and name is skipped
	/// when null or empty, so an empty icon is written as an empty string while an empty name is
	/// not written at all.
	/// </summary>
	private static void WriteSkillKeyStruct(global::pomelo.SkillKeyStruct instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.SkillKeyStruct)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.SkillKeyStruct), instance.GetType());
		int keyPos = instance.keyPos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(keyPos, writer);
		int baseSkillId = instance.baseSkillId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(baseSkillId, writer);
		int advancedSkillId = instance.advancedSkillId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(advancedSkillId, writer);
		string icon = instance.icon;
		if (icon != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		int flag = instance.flag;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(flag, writer);
		int unlockLevel = instance.unlockLevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(unlockLevel, writer);
		string name = instance.name;
		if (name != null && name != "") {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Fields are accepted in whatever order they arrive; for example the sequence 7, 1 sets name
	/// and then keyPos, because each case assigns independently.
	/// </summary>
	private static global::pomelo.SkillKeyStruct ReadSkillKeyStruct(global::pomelo.SkillKeyStruct instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int keyPos = reader.ReadInt32();
				instance.keyPos = keyPos;
				continue;
			case 2:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int baseSkillId = reader.ReadInt32();
				instance.baseSkillId = baseSkillId;
				continue;
			case 3:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int advancedSkillId = reader.ReadInt32();
				instance.advancedSkillId = advancedSkillId;
				continue;
			case 4:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string icon = reader.ReadString();
				if (icon != null) instance.icon = icon;
				continue;
			case 5:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int flag = reader.ReadInt32();
				instance.flag = flag;
				continue;
			case 6:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				int unlockLevel = reader.ReadInt32();
				instance.unlockLevel = unlockLevel;
				continue;
			case 7:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				string name = reader.ReadString();
				if (name != null) instance.name = name;
				continue;
			default:
				if (instance == null) {
					var newObject = new global::pomelo.SkillKeyStruct();
					ProtoReader.NoteObject(newObject, reader);
					instance = newObject;
				}
				reader.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null) {
			var newObject = new global::pomelo.SkillKeyStruct();
			ProtoReader.NoteObject(newObject, reader);
			instance = newObject;
		}
		return instance;
	}
	/// <summary>
	/// Field 2 is a repeated Int32 written unpacked, one header per element, so progress [3, 0, 5]
	/// produces three separate field-2 varints rather than one length-delimited block.
	/// </summary>
	private static void WriteTask(global::pomelo.task.Task instance, ProtoWriter writer) {
		if ((object)instance.GetType() != typeof(global::pomelo.task.Task)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.task.Task), instance.GetType());
		int templateId = instance.templateId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(templateId, writer);
		var list0 = instance.progress;
		if (list0 != null) {
			var list = list0;
			foreach (var item in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		int state = instance.state;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(state, writer);
		int leftTime = instance.leftTime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(leftTime, writer);
		// As in the other writers, unknown fields are appended after all known ones, so their
		// original positions among the known fields are not kept.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
}
