/*
 * Converts a set of pomelo.area request and response messages to and from the protocol buffer wire
 * format, with a hand-written Write and Read method per message type inside the ProtobufSerializer
 * model. Each writer first checks that it got exactly the expected type. It then emits fields in
 * ascending field-number order and ends by writing back any unknown fields kept from an earlier
 * read. Each reader loops over field headers until the current message or sub-item ends, creates
 * its target object on the first field it meets, and stores unrecognized fields as extension data.
 * Nested messages go to ReadMountData, ReadWingData, ReadMemberInfo, ReadMyGuildInfo and their
 * writers, wrapped in StartSubItem and EndSubItem so the nested length prefix is handled.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a TrainingMountResponse from the reader, merging into value when one is passed and
    /// creating one otherwise. Fields may arrive in any order or repeat: a later code or msg
    /// overwrites an earlier one, and a later field 3 merges into the same MountData.
    /// </summary>
    private static pomelo.area.TrainingMountResponse ReadTrainingMountResponse(pomelo.area.TrainingMountResponse value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        // ReadFieldHeader returns 0 once the enclosing message or sub-item has no more bytes,
        // which ends the loop. Every other result is a field number to dispatch on.
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                // The object is created only when the first field is seen, so this check repeats
                // in every case. NoteObject registers the new instance with the reader before its
                // fields are filled, which lets reference tracking resolve it.
                if(value == null) {
                    value = new pomelo.area.TrainingMountResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // Field 1 is a varint. The last occurrence wins, and if it is absent s2c_code
                // keeps whatever the constructor set.
                int code = reader.ReadInt32();
                value.s2c_code = code;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingMountResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string msg = reader.ReadString();
                // Assigns only a non-null result, so the existing s2c_msg is kept otherwise.
                if(msg != null) {
                    value.s2c_msg = msg; }
                break;
            }
            case 3:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingMountResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // The current MountData is handed to ReadMountData, so a second field 3 in the
                // stream adds to the first rather than replacing it, following protobuf merge
                // rules.
                pomelo.area.MountData existing = value.s2c_data;
                // StartSubItem reads the length prefix and limits the reader to the nested bytes,
                // so the loop inside ReadMountData stops at the end of the MountData. EndSubItem
                // then checks that the limit was reached and restores the outer one. The two calls
                // must stay paired around the nested read.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.MountData read = ReadMountData(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                pomelo.area.MountData data = read;
                // A null result leaves the previous s2c_data in place.
                if(data != null) {
                    value.s2c_data = data; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingMountResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // Unknown field numbers are not skipped. They are copied into the object's
                // extension data, so a matching writer can emit them again and keep fields that
                // this code does not model.
                reader.AppendExtensionData(value);
                break;
            }
        }
        // Reached with value still null only when the message had no fields at all, for example a
        // zero-length payload. A fresh default instance is returned instead of null.
        if(value == null) {
            value = new pomelo.area.TrainingMountResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes TrainingWingRequest as a single varint field 1 followed by any stored extension data.
    /// </summary>
    private static void WriteTrainingWingRequest(pomelo.area.TrainingWingRequest value, ProtoBuf.ProtoWriter writer)
    {
        // These writers only know the exact field layout of one class. A derived runtime type
        // would carry data this method cannot write, so ThrowUnexpectedSubtype raises instead.
        if(value.GetType() != typeof(pomelo.area.TrainingWingRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TrainingWingRequest), value.GetType()); }
        int type = value.c2s_type;
        // Written even when c2s_type is 0, so the field is always present on the wire. For
        // c2s_type = 3 the bytes are 08 03: header (1 << 3) | 0 = 0x08, then the varint 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        // Appended last, after the known fields, so unknown fields read earlier go back out in one
        // block.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads TrainingWingRequest. Field 1 sets c2s_type, and any other field number goes into
    /// extension data.
    /// </summary>
    private static pomelo.area.TrainingWingRequest ReadTrainingWingRequest(pomelo.area.TrainingWingRequest value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int type = reader.ReadInt32();
                value.c2s_type = type;
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingWingRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TrainingWingRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes code, optional message and an optional nested WingData, in field order 1, 2, 3.
    /// </summary>
    private static void WriteTrainingWingResponse(pomelo.area.TrainingWingResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TrainingWingResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TrainingWingResponse), value.GetType()); }
        int code = value.s2c_code;
        // s2c_code is always written. A negative code costs ten bytes, because protobuf encodes a
        // negative int32 varint as a sign-extended 64-bit value. For example, -1 becomes ten bytes
        // while 1 is one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        // Null and empty messages are both left out. The reader then never sees field 2 and leaves
        // s2c_msg as constructed, so the difference between null and empty is not preserved
        // through a round trip.
        if(msg != null && msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        pomelo.area.WingData wingData = value.s2c_wingData;
        if(wingData != null) {
            // A header for field 3 with length-delimited wire type is (3 << 3) | 2 = 0x1A. The
            // nested bytes follow behind a length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem sets up the length prefix for the nested message, and EndSubItem
            // completes it once WriteWingData has written its fields. Writing between the two
            // calls anything other than the wing data would corrupt the length.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(wingData, writer);
            WriteWingData(wingData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads TrainingWingResponse, merging code, msg and WingData into value as the mount response
    /// reader does, with field 3 going through ReadWingData.
    /// </summary>
    private static pomelo.area.TrainingWingResponse ReadTrainingWingResponse(pomelo.area.TrainingWingResponse value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int code = reader.ReadInt32();
                value.s2c_code = code;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string msg = reader.ReadString();
                if(msg != null) {
                    value.s2c_msg = msg; }
                break;
            }
            case 3:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // Passing the current WingData lets repeated field 3 entries merge into one
                // object.
                pomelo.area.WingData existing = value.s2c_wingData;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.WingData read = ReadWingData(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                pomelo.area.WingData wingData = read;
                if(wingData != null) {
                    value.s2c_wingData = wingData; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TrainingWingResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TrainingWingResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the area id as varint field 1. It is always present, so an id of 0 is sent as 08 00.
    /// </summary>
    private static void WriteTransByAreaIdRequest(pomelo.area.TransByAreaIdRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransByAreaIdRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransByAreaIdRequest), value.GetType()); }
        int areaId = value.c2s_areaId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads TransByAreaIdRequest. The last field 1 wins, and unknown fields are kept as extension
    /// data.
    /// </summary>
    private static pomelo.area.TransByAreaIdRequest ReadTransByAreaIdRequest(pomelo.area.TransByAreaIdRequest value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransByAreaIdRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int areaId = reader.ReadInt32();
                value.c2s_areaId = areaId;
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransByAreaIdRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransByAreaIdRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the code, then the message only when it is neither null nor empty.
    /// </summary>
    private static void WriteTransByAreaIdResponse(pomelo.area.TransByAreaIdResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransByAreaIdResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransByAreaIdResponse), value.GetType()); }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if(msg != null && msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads code and msg into a TransByAreaIdResponse. Any other field number is stored as
    /// extension data.
    /// </summary>
    private static pomelo.area.TransByAreaIdResponse ReadTransByAreaIdResponse(pomelo.area.TransByAreaIdResponse value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransByAreaIdResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int code = reader.ReadInt32();
                value.s2c_code = code;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TransByAreaIdResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string msg = reader.ReadString();
                if(msg != null) {
                    value.s2c_msg = msg; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransByAreaIdResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransByAreaIdResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the instance id string as field 1 with length-delimited wire type.
    /// </summary>
    private static void WriteTransByInstanceIdRequest(pomelo.area.TransByInstanceIdRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransByInstanceIdRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransByInstanceIdRequest), value.GetType()); }
        string instanceId = value.c2s_instanceId;
        // Only null is skipped here. An empty instance id is still written, as the two bytes 0A 00
        // (header, zero length), unlike the message fields of the response writers, which also
        // skip empty strings.
        if(instanceId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instanceId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the instance id. A zero-length field 1 sets c2s_instanceId to an empty string rather
    /// than leaving it untouched.
    /// </summary>
    private static pomelo.area.TransByInstanceIdRequest ReadTransByInstanceIdRequest(pomelo.area.TransByInstanceIdRequest value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransByInstanceIdRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string instanceId = reader.ReadString();
                if(instanceId != null) {
                    value.c2s_instanceId = instanceId; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransByInstanceIdRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransByInstanceIdRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Same layout as the other code-and-message responses: varint field 1 always, string field 2
    /// only when non-empty.
    /// </summary>
    private static void WriteTransByInstanceIdResponse(pomelo.area.TransByInstanceIdResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransByInstanceIdResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransByInstanceIdResponse), value.GetType()); }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if(msg != null && msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads code and msg into a TransByInstanceIdResponse and keeps any other fields as extension
    /// data.
    /// </summary>
    private static pomelo.area.TransByInstanceIdResponse ReadTransByInstanceIdResponse(pomelo.area.TransByInstanceIdResponse value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransByInstanceIdResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int code = reader.ReadInt32();
                value.s2c_code = code;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TransByInstanceIdResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string msg = reader.ReadString();
                if(msg != null) {
                    value.s2c_msg = msg; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransByInstanceIdResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransByInstanceIdResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes four varint fields in order: source type, source index, target type and count. None
    /// is skipped when zero.
    /// </summary>
    private static void WriteTransferItemRequest(pomelo.area.TransferItemRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransferItemRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransferItemRequest), value.GetType()); }
        int fromType = value.c2s_fromType;
        // Worked example: fromType 1, fromIndex 5, toType 2, num 3 encode as 08 01 10 05 18 02 20
        // 03. Each header byte is (field << 3) | 0, giving 0x08, 0x10, 0x18 and 0x20.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fromType, writer);
        int fromIndex = value.c2s_fromIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fromIndex, writer);
        int toType = value.c2s_toType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(toType, writer);
        int count = value.c2s_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the four TransferItemRequest fields. Each field number maps to one property, so the
    /// wire order does not matter. A field missing from the input leaves its property as
    /// constructed.
    /// </summary>
    private static pomelo.area.TransferItemRequest ReadTransferItemRequest(pomelo.area.TransferItemRequest value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int fromType = reader.ReadInt32();
                value.c2s_fromType = fromType;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int fromIndex = reader.ReadInt32();
                value.c2s_fromIndex = fromIndex;
                break;
            }
            case 3:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int toType = reader.ReadInt32();
                value.c2s_toType = toType;
                break;
            }
            case 4:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int count = reader.ReadInt32();
                // Wire field 4 is stored in c2s_num, matching the writer, which reads c2s_num for
                // field 4.
                value.c2s_num = count;
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransferItemRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes code and an optional non-empty message for TransferItemResponse.
    /// </summary>
    private static void WriteTransferItemResponse(pomelo.area.TransferItemResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransferItemResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransferItemResponse), value.GetType()); }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if(msg != null && msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads code and msg into a TransferItemResponse, storing unknown fields as extension data.
    /// </summary>
    private static pomelo.area.TransferItemResponse ReadTransferItemResponse(pomelo.area.TransferItemResponse value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int code = reader.ReadInt32();
                value.s2c_code = code;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string msg = reader.ReadString();
                if(msg != null) {
                    value.s2c_msg = msg; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransferItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransferItemResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes memberId as field 1 only when it is non-null and non-empty. An empty id therefore
    /// produces a message with no known fields.
    /// </summary>
    private static void WriteTransferPresidentRequest(pomelo.area.TransferPresidentRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransferPresidentRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransferPresidentRequest), value.GetType()); }
        string memberId = value.memberId;
        if(memberId != null && memberId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(memberId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads memberId from field 1. With no field 1 present, the returned object keeps its
    /// constructed memberId.
    /// </summary>
    private static pomelo.area.TransferPresidentRequest ReadTransferPresidentRequest(pomelo.area.TransferPresidentRequest value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string memberId = reader.ReadString();
                if(memberId != null) {
                    value.memberId = memberId; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransferPresidentRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes code and message, then each member as a repeated nested field 3, then an optional
    /// nested guild info as field 4.
    /// </summary>
    private static void WriteTransferPresidentResponse(pomelo.area.TransferPresidentResponse value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransferPresidentResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransferPresidentResponse), value.GetType()); }
        int code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if(msg != null && msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        List<pomelo.area.MemberInfo> members = value.s2c_memberList;
        // Repeated entries are written one by one, each with its own 0x1A header and length
        // prefix, not as a packed block. A null list and an empty list both write nothing for
        // field 3.
        if(members != null) { foreach(var member in members)  {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
            WriteMemberInfo(member, writer);
            ProtoBuf.ProtoWriter.EndSubItem(memberToken, writer);
        }}
        // Field 4 is written only when guild info is present, wrapped in a sub-item like field 3.
        pomelo.area.MyGuildInfo guildInfo = value.s2c_guildInfo;
        if(guildInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken guildToken = ProtoBuf.ProtoWriter.StartSubItem(guildInfo, writer);
            WriteMyGuildInfo(guildInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(guildToken, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads TransferPresidentResponse. Member entries for field 3 are collected into a list, field
    /// 4 merges into any existing MyGuildInfo, and other fields go to extension data.
    /// </summary>
    private static pomelo.area.TransferPresidentResponse ReadTransferPresidentResponse(pomelo.area.TransferPresidentResponse value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int code = reader.ReadInt32();
                value.s2c_code = code;
                break;
            }
            case 2:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                string msg = reader.ReadString();
                if(msg != null) {
                    value.s2c_msg = msg; }
                break;
            }
            case 3:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // The existing list is reused when present, so members read here are appended
                // after any entries it already holds.
                List<pomelo.area.MemberInfo> members = value.s2c_memberList;
                if(members == null) {
                    members = new List<pomelo.area.MemberInfo>(); }
                // Remembers the current field number so the loop below can keep consuming entries
                // as long as the next header repeats it.
                int fieldNumber = reader.FieldNumber;
                do { ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Null is passed, so each entry becomes its own new MemberInfo instead of merging
                // into an earlier one.
                pomelo.area.MemberInfo member = ReadMemberInfo(null, reader);
                ProtoBuf.ProtoReader.EndSubItem(memberToken, reader);
                // TryReadFieldHeader consumes the next header only if it carries the same field
                // number. A run of consecutive field 3 entries is therefore read here in one pass.
                // Any other header is left for the outer ReadFieldHeader, and a later non-adjacent
                // field 3 re-enters this case.
                members.Add(member); } while(reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 4:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                // The current guild info is passed so repeated field 4 entries merge into one
                // object, and a null result keeps the previous value.
                pomelo.area.MyGuildInfo existing = value.s2c_guildInfo;
                ProtoBuf.SubItemToken guildToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.MyGuildInfo read = ReadMyGuildInfo(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(guildToken, reader);
                pomelo.area.MyGuildInfo guildInfo = read;
                if(guildInfo != null) {
                    value.s2c_guildInfo = guildInfo; }
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransferPresidentResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransferPresidentResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }

    /// <summary>
    /// Writes the transport id as an always-present varint field 1, followed by extension data.
    /// </summary>
    private static void WriteTransportRequest(pomelo.area.TransportRequest value, ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(pomelo.area.TransportRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.TransportRequest), value.GetType()); }
        int transportId = value.c2s_transportId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(transportId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads TransportRequest. Field 1 sets c2s_transportId, other fields are kept as extension
    /// data, and an empty input still returns a new instance.
    /// </summary>
    private static pomelo.area.TransportRequest ReadTransportRequest(pomelo.area.TransportRequest value, ProtoBuf.ProtoReader reader)
    { 
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
            {
                if(value == null) {
                    value = new pomelo.area.TransportRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                int transportId = reader.ReadInt32();
                value.c2s_transportId = transportId;
                break;
            }
            default:
            {
                if(value == null) {
                    value = new pomelo.area.TransportRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, reader); }
                reader.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) {
            value = new pomelo.area.TransportRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }
}
