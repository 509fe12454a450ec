/*
 * Converts pomelo area messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with a Write/Read pair per message type. Each writer checks the
 * exact runtime type, emits its known fields in ascending field-number order, and then re-emits
 * any unknown fields kept from an earlier read. Each reader loops over field headers, creates the
 * target object on first need, assigns known fields, and stores unrecognised ones as extension
 * data so they survive a round trip. List fields call the element type's own Write/Read inside a
 * length-delimited sub-item, so LimitTimeGiftInfoPush depends on WriteLimitTimeGiftInfo and
 * ReadLimitTimeGiftInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Writes s2c_code as field 1 and s2c_msg as field 2, then the stored extension data.
	/// </summary>
	private static void WriteLeaveDungeonResponse(LeaveDungeonResponse obj, ProtoWriter writer) {
		// Only the exact type is accepted, because a subclass could carry members this method
		// never writes and they would be silently lost.
		if (obj.GetType() != typeof(LeaveDungeonResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveDungeonResponse), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		// The code is written even when it is 0, so it always costs at least two bytes: tag 0x08,
		// which is (1 << 3) | 0 for field 1 as a varint, followed by the value 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		string field_s2c_msg = obj.s2c_msg;
		// Both a null and an empty message are left off the wire, so a reader cannot tell them
		// apart and keeps whatever s2c_msg its target object already held.
		if (field_s2c_msg != null) {
			if (!field_s2c_msg.Equals("")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(field_s2c_msg, writer);
			}
		}
		// Writes back the unknown fields captured by AppendExtensionData during an earlier read,
		// so fields that are not handled here still pass through unchanged.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj is either an instance to merge into or null. The loop stops when ReadFieldHeader returns
	/// 0, which happens at the end of the message or sub-item. If a field number appears more than
	/// once, the last value wins. For example, wire fields 1=3, 1=7 leave s2c_code at 7.
	/// </summary>
	private static LeaveDungeonResponse ReadLeaveDungeonResponse(LeaveDungeonResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					// The instance is created only when the first field arrives and is registered
					// with the reader through NoteObject before any fields are assigned to it.
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveDungeonResponse(), reader);
					// Any other field number, for example 5, is kept as extension data rather than
					// discarded, so the writer can emit it again.
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveDungeonResponse(), reader);
					string field_s2c_msg;
					field_s2c_msg = reader.ReadString();
					// A null result leaves the previous s2c_msg in place instead of clearing it.
					if (field_s2c_msg != null) obj.s2c_msg = field_s2c_msg;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LeaveDungeonResponse(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		// If the input has no fields at all, this still returns a new default instance rather than
		// null.
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveDungeonResponse(), reader);
		return obj;
	}

	/// <summary>
	/// The message has no known fields, so only the preserved unknown fields are written.
	/// </summary>
	private static void WriteLeaveGuildDungeonRequest(LeaveGuildDungeonRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeaveGuildDungeonRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveGuildDungeonRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every incoming header is unknown to this type, so every field goes into extension data.
	/// </summary>
	private static LeaveGuildDungeonRequest ReadLeaveGuildDungeonRequest(LeaveGuildDungeonRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) ProtoReader.NoteObject(obj = new LeaveGuildDungeonRequest(), reader);
			reader.AppendExtensionData(obj);
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveGuildDungeonRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Uses the same layout as WriteLeaveDungeonResponse: field 1 is always written, and field 2 is
	/// written only when non-empty.
	/// </summary>
	private static void WriteLeaveGuildDungeonResponse(LeaveGuildDungeonResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeaveGuildDungeonResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveGuildDungeonResponse), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		string field_s2c_msg = obj.s2c_msg;
		if (field_s2c_msg != null) {
			if (!field_s2c_msg.Equals("")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(field_s2c_msg, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same decoding as ReadLeaveDungeonResponse: field 1 sets s2c_code, field 2 sets
	/// s2c_msg unless it is null, and any other field becomes extension data.
	/// </summary>
	private static LeaveGuildDungeonResponse ReadLeaveGuildDungeonResponse(LeaveGuildDungeonResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveGuildDungeonResponse(), reader);
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveGuildDungeonResponse(), reader);
					string field_s2c_msg;
					field_s2c_msg = reader.ReadString();
					if (field_s2c_msg != null) obj.s2c_msg = field_s2c_msg;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LeaveGuildDungeonResponse(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveGuildDungeonResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Has no known fields, so only the extension data is written.
	/// </summary>
	private static void WriteLeaveSoloAreaRequest(LeaveSoloAreaRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeaveSoloAreaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveSoloAreaRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Collects every field as extension data and returns a new instance when obj is null and the
	/// input is empty.
	/// </summary>
	private static LeaveSoloAreaRequest ReadLeaveSoloAreaRequest(LeaveSoloAreaRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) ProtoReader.NoteObject(obj = new LeaveSoloAreaRequest(), reader);
			reader.AppendExtensionData(obj);
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveSoloAreaRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Writes code and message in the same way as the other response writers in this class.
	/// </summary>
	private static void WriteLeaveSoloAreaResponse(LeaveSoloAreaResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeaveSoloAreaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveSoloAreaResponse), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		string field_s2c_msg = obj.s2c_msg;
		if (field_s2c_msg != null) {
			if (!field_s2c_msg.Equals("")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(field_s2c_msg, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same two-field decoding pattern as ReadLeaveDungeonResponse.
	/// </summary>
	private static LeaveSoloAreaResponse ReadLeaveSoloAreaResponse(LeaveSoloAreaResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveSoloAreaResponse(), reader);
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveSoloAreaResponse(), reader);
					string field_s2c_msg;
					field_s2c_msg = reader.ReadString();
					if (field_s2c_msg != null) obj.s2c_msg = field_s2c_msg;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LeaveSoloAreaResponse(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveSoloAreaResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Has no known fields, so only the extension data is written.
	/// </summary>
	private static void WriteLeaveTeamRequest(LeaveTeamRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeaveTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveTeamRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field is unknown here and is kept as extension data.
	/// </summary>
	private static LeaveTeamRequest ReadLeaveTeamRequest(LeaveTeamRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) ProtoReader.NoteObject(obj = new LeaveTeamRequest(), reader);
			reader.AppendExtensionData(obj);
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveTeamRequest(), reader);
		return obj;
	}

	/// <summary>
	/// s2c_code is always written, and s2c_msg is written only when it is neither null nor empty.
	/// </summary>
	private static void WriteLeaveTeamResponse(LeaveTeamResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeaveTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaveTeamResponse), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		string field_s2c_msg = obj.s2c_msg;
		if (field_s2c_msg != null) {
			if (!field_s2c_msg.Equals("")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(field_s2c_msg, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 maps to s2c_code, field 2 maps to s2c_msg, and anything else is stored as extension
	/// data.
	/// </summary>
	private static LeaveTeamResponse ReadLeaveTeamResponse(LeaveTeamResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveTeamResponse(), reader);
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LeaveTeamResponse(), reader);
					string field_s2c_msg;
					field_s2c_msg = reader.ReadString();
					if (field_s2c_msg != null) obj.s2c_msg = field_s2c_msg;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LeaveTeamResponse(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeaveTeamResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Writes s2c_code as field 1 and each openList entry as its own field 2 record. A null list
	/// and an empty list both produce no field 2 output.
	/// </summary>
	private static void WriteLeftSoloTimePush(LeftSoloTimePush obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LeftSoloTimePush)) TypeModel.ThrowUnexpectedSubtype(typeof(LeftSoloTimePush), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		List<OpenTimeInfo> field_openList = obj.openList;
		if (field_openList != null) {
			{
				List<OpenTimeInfo>.Enumerator enumerator = field_openList.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						// Each element gets its own header with the length-delimited wire type, so
						// the list is encoded as repeated, non-packed sub-messages.
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						// StartSubItem opens a length-prefixed region, and EndSubItem closes it
						// after WriteOpenTimeInfo has written the body. The two calls must stay
						// paired around each element.
						SubItemToken tok14 = ProtoWriter.StartSubItem(enumerator.Current, writer);
						WriteOpenTimeInfo(enumerator.Current, writer);
						ProtoWriter.EndSubItem(tok14, writer);
					}
				} finally {
					// Disposing the enumerator in finally ensures it is released even if writing
					// an element throws.
					enumerator.Dispose();
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into s2c_code and field 2 records into an OpenTimeInfo list, and keeps any
	/// other field as extension data.
	/// </summary>
	private static LeftSoloTimePush ReadLeftSoloTimePush(LeftSoloTimePush obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) ProtoReader.NoteObject(obj = new LeftSoloTimePush(), reader);
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LeftSoloTimePush(), reader);
					List<OpenTimeInfo> field_openList;
					// When merging into an existing object, the existing list is reused and new
					// elements are appended after the current ones.
					field_openList = obj.openList;
					if (field_openList == null) field_openList = new List<OpenTimeInfo>();
					int fieldNumber = reader.FieldNumber;
					// The do/while consumes a run of adjacent field 2 headers. A field 2 that
					// appears later on the wire comes back through the outer loop. For example,
					// the order 2,2,1,2 reads two elements, then the code, then the third element.
					do {
						SubItemToken tok23 = ProtoReader.StartSubItem(reader);
						// Passing null makes ReadOpenTimeInfo build a new instance for each
						// element instead of merging into a previous one.
						field_openList.Add(ReadOpenTimeInfo(null, reader));
						ProtoReader.EndSubItem(tok23, reader);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LeftSoloTimePush(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LeftSoloTimePush(), reader);
		return obj;
	}

	/// <summary>
	/// Writes id as field 1 unconditionally, including when it is 0.
	/// </summary>
	private static void WriteLimitTimeGiftBuyRequest(LimitTimeGiftBuyRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LimitTimeGiftBuyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LimitTimeGiftBuyRequest), obj.GetType());
		int field_id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_id, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 sets id, and any other field number is stored as extension data.
	/// </summary>
	private static LimitTimeGiftBuyRequest ReadLimitTimeGiftBuyRequest(LimitTimeGiftBuyRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyRequest(), reader);
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyRequest(), reader);
				int field_id;
				field_id = reader.ReadInt32();
				obj.id = field_id;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Uses the same code and message layout as the other response writers.
	/// </summary>
	private static void WriteLimitTimeGiftBuyResponse(LimitTimeGiftBuyResponse obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LimitTimeGiftBuyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LimitTimeGiftBuyResponse), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		string field_s2c_msg = obj.s2c_msg;
		if (field_s2c_msg != null) {
			if (!field_s2c_msg.Equals("")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(field_s2c_msg, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 sets s2c_code, field 2 sets s2c_msg unless it is null, and all other fields become
	/// extension data.
	/// </summary>
	private static LimitTimeGiftBuyResponse ReadLimitTimeGiftBuyResponse(LimitTimeGiftBuyResponse obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyResponse(), reader);
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyResponse(), reader);
					string field_s2c_msg;
					field_s2c_msg = reader.ReadString();
					if (field_s2c_msg != null) obj.s2c_msg = field_s2c_msg;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyResponse(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftBuyResponse(), reader);
		return obj;
	}

	/// <summary>
	/// Writes both id (field 1) and secondRemain (field 2) even when they are zero. A negative
	/// secondRemain written as an int32 varint takes ten bytes under the protobuf encoding.
	/// </summary>
	private static void WriteLimitTimeGiftInfo(LimitTimeGiftInfo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LimitTimeGiftInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(LimitTimeGiftInfo), obj.GetType());
		int field_id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_id, writer);
		int field_secondRemain = obj.secondRemain;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_secondRemain, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields may arrive in any order. Here field 2 sets secondRemain, field 1 sets id, and
	/// anything else is kept as extension data.
	/// </summary>
	private static LimitTimeGiftInfo ReadLimitTimeGiftInfo(LimitTimeGiftInfo obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfo(), reader);
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfo(), reader);
					int field_secondRemain;
					field_secondRemain = reader.ReadInt32();
					obj.secondRemain = field_secondRemain;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfo(), reader);
				int field_id;
				field_id = reader.ReadInt32();
				obj.id = field_id;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfo(), reader);
		return obj;
	}

	/// <summary>
	/// Writes code as field 1, a non-empty message as field 2, and each LimitTimeGiftInfo entry as
	/// a separate field 3 sub-message.
	/// </summary>
	private static void WriteLimitTimeGiftInfoPush(LimitTimeGiftInfoPush obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LimitTimeGiftInfoPush)) TypeModel.ThrowUnexpectedSubtype(typeof(LimitTimeGiftInfoPush), obj.GetType());
		int field_s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(field_s2c_code, writer);
		string field_s2c_msg = obj.s2c_msg;
		if (field_s2c_msg != null) {
			if (!field_s2c_msg.Equals("")) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(field_s2c_msg, writer);
			}
		}
		List<LimitTimeGiftInfo> field_limitTimeGiftInfo = obj.limitTimeGiftInfo;
		if (field_limitTimeGiftInfo != null) {
			{
				List<LimitTimeGiftInfo>.Enumerator enumerator = field_limitTimeGiftInfo.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						// The length-prefixed region must be closed by the matching EndSubItem
						// before the next element's header is written.
						SubItemToken tok16 = ProtoWriter.StartSubItem(enumerator.Current, writer);
						WriteLimitTimeGiftInfo(enumerator.Current, writer);
						ProtoWriter.EndSubItem(tok16, writer);
					}
				} finally {
					enumerator.Dispose();
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The nested checks route field 1 to s2c_code, field 2 to s2c_msg, and field 3 to the gift
	/// list. Every other number is stored as extension data.
	/// </summary>
	private static LimitTimeGiftInfoPush ReadLimitTimeGiftInfoPush(LimitTimeGiftInfoPush obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoPush(), reader);
						reader.AppendExtensionData(obj);
					} else {
						if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoPush(), reader);
						List<LimitTimeGiftInfo> field_limitTimeGiftInfo;
						// An existing list on obj is reused, so merging appends the decoded gifts
						// after any entries already present.
						field_limitTimeGiftInfo = obj.limitTimeGiftInfo;
						if (field_limitTimeGiftInfo == null) field_limitTimeGiftInfo = new List<LimitTimeGiftInfo>();
						int fieldNumber = reader.FieldNumber;
						// Adjacent field 3 records are read in one pass. Each is decoded by
						// ReadLimitTimeGiftInfo inside its own sub-item bounds, so reading stops
						// at that element's length.
						do {
							SubItemToken tok25 = ProtoReader.StartSubItem(reader);
							field_limitTimeGiftInfo.Add(ReadLimitTimeGiftInfo(null, reader));
							ProtoReader.EndSubItem(tok25, reader);
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
				} else {
					if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoPush(), reader);
					string field_s2c_msg;
					field_s2c_msg = reader.ReadString();
					if (field_s2c_msg != null) obj.s2c_msg = field_s2c_msg;
				}
			} else {
				if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoPush(), reader);
				int field_s2c_code;
				field_s2c_code = reader.ReadInt32();
				obj.s2c_code = field_s2c_code;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoPush(), reader);
		return obj;
	}

	/// <summary>
	/// Has no known fields, so only the preserved extension data is written.
	/// </summary>
	private static void WriteLimitTimeGiftInfoRequest(LimitTimeGiftInfoRequest obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(LimitTimeGiftInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LimitTimeGiftInfoRequest), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Treats every field as unknown, and returns a new instance when no fields arrive and obj is
	/// null.
	/// </summary>
	private static LimitTimeGiftInfoRequest ReadLimitTimeGiftInfoRequest(LimitTimeGiftInfoRequest obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoRequest(), reader);
			reader.AppendExtensionData(obj);
		}
		if (obj == null) ProtoReader.NoteObject(obj = new LimitTimeGiftInfoRequest(), reader);
		return obj;
	}
}
