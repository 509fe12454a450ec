/*
 * Reads and writes a set of protobuf message types by hand, one Read and one Write method per
 * type, using protobuf-net's ProtoReader and ProtoWriter. Each Read method loops over field
 * headers until the current message or sub-item ends. It creates the message only when the first
 * field arrives, or at the end if none came, and registers it with NoteObject. It then dispatches
 * on field number and keeps unrecognised fields as extension data. Each Write method rejects
 * subclasses, emits known fields in field-number order, and then re-emits any stored extension
 * data so unknown fields survive a round trip. Nested messages are framed by
 * StartSubItem/EndSubItem around the nested type's own Read or Write method.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// The message argument may be an existing instance to merge into, or null to have one created.
    /// Scalar fields overwrite whatever the instance already holds.
    /// </summary>
    private static pomelo.area.GetChatMsgResponse ReadGetChatMsgResponse(pomelo.area.GetChatMsgResponse message, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the stream or of the enclosing
        // length-prefixed sub-item, which is what ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily inside the loop so a caller-supplied instance is
            // filled in place. NoteObject registers a newly created object with the reader for its
            // object tracking.
            if (message == null) {
                message = new pomelo.area.GetChatMsgResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins.
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string msg = reader.ReadString();
                    // The null check keeps the current s2c_msg whenever ReadString yields null.
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    List<pomelo.area.ChatMsg> list = message.s2c_msgLs;
                    if (list == null) {
                        list = new List<pomelo.area.ChatMsg>();
                    }
                    // The field number is captured here so the do/while can consume every
                    // consecutive entry of this repeated field in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so each list element is read into a fresh ChatMsg rather
                        // than merged into an earlier one.
                        pomelo.area.ChatMsg item = ReadChatMsg(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Field numbers this method does not know are kept on the message, and the
                    // matching Write method appends them again via AppendExtensionData.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A stream with no fields at all still produces a non-null, empty instance, so callers
        // never receive null.
        if (message == null) {
            message = new pomelo.area.GetChatMsgResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// This message type has no declared fields, so writing it is just the type check plus any
    /// extension data captured earlier.
    /// </summary>
    private static void WriteGetClassEventConditionRequest(pomelo.area.GetClassEventConditionRequest message, ProtoWriter writer) {
        // The exact-type comparison rejects derived classes, because this method knows only this
        // type's fields and would silently drop a subclass's extra data.
        if (message.GetType() != typeof(pomelo.area.GetClassEventConditionRequest)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetClassEventConditionRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetClassEventConditionRequest ReadGetClassEventConditionRequest(pomelo.area.GetClassEventConditionRequest message, ProtoReader reader) {
        // With no known fields, every field read is routed to extension data.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new pomelo.area.GetClassEventConditionRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new pomelo.area.GetClassEventConditionRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetClassEventConditionResponse(pomelo.area.GetClassEventConditionResponse message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetClassEventConditionResponse)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetClassEventConditionResponse), message.GetType());
        }
        // Field 1 is written unconditionally, even when it is zero. For example, s2c_code = 0
        // produces the tag byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.s2c_code, writer);
        string msg = message.s2c_msg;
        // Both null and empty strings are omitted, so the reader never sees field 2 and leaves
        // s2c_msg as it was.
        if (!string.IsNullOrEmpty(msg)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        int flag = message.s2c_flag;
        // A zero flag is skipped, unlike s2c_code. A reader therefore sees no field 3 and keeps
        // its own current value for s2c_flag.
        if (flag != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(flag, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetClassEventConditionResponse ReadGetClassEventConditionResponse(pomelo.area.GetClassEventConditionResponse message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetClassEventConditionResponse();
                ProtoReader.NoteObject(message, reader);
            }
            // Field numbers here must match the ones the Write method emits: 1 for code, 2 for
            // message text, 3 for the flag.
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                // Varint int32 is read back with ReadInt32, matching the WireType.Variant header
                // the writer uses.
                case 3:
                    message.s2c_flag = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetClassEventConditionResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCombineFormulaRequest(pomelo.area.GetCombineFormulaRequest message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCombineFormulaRequest)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCombineFormulaRequest), message.GetType());
        }
        // c2s_destID is always written, so a zero identifier still appears on the wire as field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.c2s_destID, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCombineFormulaRequest ReadGetCombineFormulaRequest(pomelo.area.GetCombineFormulaRequest message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCombineFormulaRequest();
                ProtoReader.NoteObject(message, reader);
            }
            // With only one known field, an if/else takes the place of a switch. Anything other
            // than field 1 goes to extension data.
            if (field == 1) {
                message.c2s_destID = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new pomelo.area.GetCombineFormulaRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCombineFormulaResponse(pomelo.area.GetCombineFormulaResponse message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCombineFormulaResponse)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCombineFormulaResponse), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.s2c_code, writer);
        string msg = message.s2c_msg;
        if (!string.IsNullOrEmpty(msg)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // The nested Combine is written only when present. A null value simply leaves out field 3.
        pomelo.item.Combine data = message.s2c_data;
        if (data != null) {
            // Sub-messages use the length-delimited wire type. The token from StartSubItem lets
            // EndSubItem close the length prefix after WriteCombine has written the body.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            WriteCombine(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCombineFormulaResponse ReadGetCombineFormulaResponse(pomelo.area.GetCombineFormulaResponse message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCombineFormulaResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    // StartSubItem limits the reader to the nested message's bytes, so
                    // ReadCombine's header loop stops at the sub-item's end rather than the outer
                    // message's.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing s2c_data is passed in, so a second field 3 on the wire merges
                    // into the same object instead of replacing it.
                    pomelo.item.Combine data = ReadCombine(message.s2c_data, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assignment only happens for a non-null result, so a caller-supplied s2c_data
                    // is never cleared here.
                    if (data != null) {
                        message.s2c_data = data;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetCombineFormulaResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCommInfoRequest(pomelo.area.GetCommInfoRequest message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCommInfoRequest)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCommInfoRequest), message.GetType());
        }
        // c2s_goddessId is always emitted as field 1, zero included.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.c2s_goddessId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCommInfoRequest ReadGetCommInfoRequest(pomelo.area.GetCommInfoRequest message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCommInfoRequest();
                ProtoReader.NoteObject(message, reader);
            }
            // Only field 1 is recognised. Other fields are preserved as extension data for later
            // re-serialisation.
            if (field == 1) {
                message.c2s_goddessId = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new pomelo.area.GetCommInfoRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCommInfoResponse(pomelo.area.GetCommInfoResponse message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCommInfoResponse)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCommInfoResponse), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.s2c_code, writer);
        string msg = message.s2c_msg;
        if (!string.IsNullOrEmpty(msg)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // The nested GoddessCommStruct becomes field 3 only when non-null, framed as a
        // length-delimited sub-item.
        pomelo.area.GoddessCommStruct commData = message.s2c_commData;
        if (commData != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(commData, writer);
            WriteGoddessCommStruct(commData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCommInfoResponse ReadGetCommInfoResponse(pomelo.area.GetCommInfoResponse message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCommInfoResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current s2c_commData lets repeated field 3 occurrences merge
                    // into one object, matching the pattern used for the other sub-messages.
                    pomelo.area.GoddessCommStruct commData = ReadGoddessCommStruct(message.s2c_commData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (commData != null) {
                        message.s2c_commData = commData;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetCommInfoResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCumulativeRewardRequest(pomelo.area.GetCumulativeRewardRequest message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCumulativeRewardRequest)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCumulativeRewardRequest), message.GetType());
        }
        // Unlike the other requests, this field is named id rather than c2s_. It is still field 1
        // and still written even when zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.id, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCumulativeRewardRequest ReadGetCumulativeRewardRequest(pomelo.area.GetCumulativeRewardRequest message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCumulativeRewardRequest();
                ProtoReader.NoteObject(message, reader);
            }
            // Field 1 fills id; any other field number is kept as extension data.
            if (field == 1) {
                message.id = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            message = new pomelo.area.GetCumulativeRewardRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCumulativeRewardResponse(pomelo.area.GetCumulativeRewardResponse message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCumulativeRewardResponse)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCumulativeRewardResponse), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.s2c_code, writer);
        string msg = message.s2c_msg;
        if (!string.IsNullOrEmpty(msg)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // The attendance sub-message is written as field 3 only when present. A null value means
        // the reader keeps its own s2c_attendance.
        pomelo.area.AttendanceInfo attendance = message.s2c_attendance;
        if (attendance != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attendance, writer);
            WriteAttendanceInfo(attendance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCumulativeRewardResponse ReadGetCumulativeRewardResponse(pomelo.area.GetCumulativeRewardResponse message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCumulativeRewardResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // ReadAttendanceInfo receives the existing object so data from several field 3
                    // entries accumulates into one instance.
                    pomelo.area.AttendanceInfo attendance = ReadAttendanceInfo(message.s2c_attendance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (attendance != null) {
                        message.s2c_attendance = attendance;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetCumulativeRewardResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// This request carries no fields of its own; only the type check and extension data are
    /// written.
    /// </summary>
    private static void WriteGetCurrentOfflineAreaRequest(pomelo.area.GetCurrentOfflineAreaRequest message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCurrentOfflineAreaRequest)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCurrentOfflineAreaRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCurrentOfflineAreaRequest ReadGetCurrentOfflineAreaRequest(pomelo.area.GetCurrentOfflineAreaRequest message, ProtoReader reader) {
        // Every field here is unknown to this type and is stored verbatim as extension data.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new pomelo.area.GetCurrentOfflineAreaRequest();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new pomelo.area.GetCurrentOfflineAreaRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void WriteGetCurrentOfflineAreaResponse(pomelo.area.GetCurrentOfflineAreaResponse message, ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetCurrentOfflineAreaResponse)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetCurrentOfflineAreaResponse), message.GetType());
        }
        // s2c_code is the only field written unconditionally; every later field is omitted when
        // empty or zero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.s2c_code, writer);
        string msg = message.s2c_msg;
        if (!string.IsNullOrEmpty(msg)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // The name string follows the same rule as s2c_msg: null or empty means field 3 is not
        // written.
        string name = message.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int minLevel = message.minLevel;
        // Level bounds of zero are skipped. A response with minLevel 0 and maxLevel 50 therefore
        // carries only field 5 for the bounds, and the reader keeps its existing minLevel.
        if (minLevel != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minLevel, writer);
        }
        int maxLevel = message.maxLevel;
        if (maxLevel != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxLevel, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static pomelo.area.GetCurrentOfflineAreaResponse ReadGetCurrentOfflineAreaResponse(pomelo.area.GetCurrentOfflineAreaResponse message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetCurrentOfflineAreaResponse();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    // A null result from ReadString leaves the current name untouched rather than
                    // overwriting it.
                    string name = reader.ReadString();
                    if (name != null) {
                        message.name = name;
                    }
                    break;
                }
                // Fields 4 and 5 are plain varints and map directly onto minLevel and maxLevel.
                case 4:
                    message.minLevel = reader.ReadInt32();
                    break;
                case 5:
                    message.maxLevel = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Without any fields, an empty response object is still created and registered so the
        // method never returns null.
        if (message == null) {
            message = new pomelo.area.GetCurrentOfflineAreaResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// c2s_giftId is always written as field 1, followed by any extension data kept from an earlier
    /// read.
    /// </summary>
    private static void WriteGetDailyPayGiftRequest(pomelo.area.GetDailyPayGiftRequest message, ProtoWriter writer) {
        // As in the other writers, only the exact declared type passes this check; a subclass
        // instance throws before anything is written.
        if (message.GetType() != typeof(pomelo.area.GetDailyPayGiftRequest)) {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetDailyPayGiftRequest), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.c2s_giftId, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
