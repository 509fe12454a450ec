/*
 * Serializes a set of request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method first rejects derived runtime
 * types, then emits the known fields in ascending field-number order, and ends by re-emitting any
 * unknown fields stored on the object. Each Read method loops over field headers until the reader
 * reports the end of the message. It creates the target instance lazily, or merges into one
 * supplied by the caller, and keeps any unrecognized fields as extension data. Nested and repeated
 * messages go through the class's own WritePetDataInfo/ReadPetDataInfo, WritePetInfo/ReadPetInfo
 * and WriteMapUnit/ReadMapUnit, framed as length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
    #region pomelo.area.GetOnlineTimeRequest
    /// <summary>
    /// The message has no declared fields, so after the exact-type check the only output is
    /// extension data kept on obj; an instance holding none writes nothing.
    /// </summary>
    private static void WriteGetOnlineTimeRequest(global::pomelo.area.GetOnlineTimeRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so a derived instance is refused rather than
        // written with only the base fields. The same guard opens every Write method below.
        if (obj.GetType() != typeof(global::pomelo.area.GetOnlineTimeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetOnlineTimeRequest), obj.GetType());
        // Re-emits unknown fields that an earlier Read stored on the object, so fields this model
        // does not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj is either an existing instance to merge into or null. With no known fields, every header
    /// the reader yields is routed to extension data.
    /// </summary>
    private static global::pomelo.area.GetOnlineTimeRequest ReadGetOnlineTimeRequest(global::pomelo.area.GetOnlineTimeRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field arrives, and NoteObject registers it with
            // the reader at once, before any of its content is consumed.
            if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty payload never enters the loop, so this fallback still returns a new default
        // instance instead of null. Every Read method below ends the same way.
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeRequest(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetOnlineTimeResponse
    /// <summary>
    /// Field 1 s2c_code is always written, even when it is 0. s2c_msg and s2c_onlineTime are
    /// omitted at their defaults.
    /// </summary>
    private static void WriteGetOnlineTimeResponse(global::pomelo.area.GetOnlineTimeResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetOnlineTimeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetOnlineTimeResponse), obj.GetType());
        int tmp = obj.s2c_code;
        // A header for field 1 with the varint wire type encodes as the single byte (1 << 3) | 0 =
        // 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 sign-extends negative values, so a code of -1 takes ten bytes on the wire,
        // while 0 to 127 take one.
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        string tmp1 = obj.s2c_msg;
        // A null string and an empty string both skip field 2, so a reader cannot tell them apart
        // and keeps its own value for s2c_msg.
        if (tmp1 != null)
        {
            if (tmp1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        }
        int tmp2 = obj.s2c_onlineTime;
        // Zero is the protobuf default for int32, so the field is left out and a fresh reader
        // instance ends up with 0 anyway.
        if (tmp2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        // Unknown fields are appended after all known fields, so they follow field 3 in the
        // output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order. A scalar field that appears twice is simply overwritten, so
    /// the last value wins.
    /// </summary>
    private static global::pomelo.area.GetOnlineTimeResponse ReadGetOnlineTimeResponse(global::pomelo.area.GetOnlineTimeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Each case repeats the lazy-creation guard because whichever field comes first must
            // create the instance.
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeResponse(), reader);
                    // The null guard means a null result leaves any value already on obj
                    // untouched.
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.s2c_msg = tmp1;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeResponse(), reader);
                    obj.s2c_onlineTime = reader.ReadInt32();
                    break;
                // Unrecognized field numbers are captured into obj's extension data instead of
                // being skipped, and the writer's AppendExtensionData replays them later.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetOnlineTimeResponse(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPetInfoNewRequest
    /// <summary>
    /// c2s_petId in field 1 is always written. c2s_ownId is written whenever it is not null, empty
    /// included, because unlike s2c_msg there is no empty-string skip.
    /// </summary>
    private static void WriteGetPetInfoNewRequest(global::pomelo.area.GetPetInfoNewRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPetInfoNewRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPetInfoNewRequest), obj.GetType());
        int tmp = obj.c2s_petId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        string tmp1 = obj.c2s_ownId;
        if (tmp1 != null)
        {
            // For an empty string this writes the header byte (2 << 3) | 2 = 18 followed by a
            // length byte of 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPetInfoNewRequest ReadGetPetInfoNewRequest(global::pomelo.area.GetPetInfoNewRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewRequest(), reader);
                    obj.c2s_petId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewRequest(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.c2s_ownId = tmp1;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewRequest(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPetInfoNewResponse
    /// <summary>
    /// Field 3 s2c_pet is a nested message written as a length-prefixed sub-item. A null value
    /// omits the field entirely.
    /// </summary>
    private static void WriteGetPetInfoNewResponse(global::pomelo.area.GetPetInfoNewResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPetInfoNewResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPetInfoNewResponse), obj.GetType());
        int tmp = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        string tmp1 = obj.s2c_msg;
        if (tmp1 != null)
        {
            if (tmp1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        }
        global::pomelo.area.PetDataInfo tmp2 = obj.s2c_pet;
        if (tmp2 != null)
        {
            // Nested messages use the length-delimited wire type, so the header for field 3 is (3
            // << 3) | 2 = 26.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem must bracket WritePetDataInfo as a pair. The token links
            // the two calls so the writer can record the byte length of the nested content once it
            // is known.
            SubItemToken token = ProtoWriter.StartSubItem(tmp2, writer);
            WritePetDataInfo(tmp2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPetInfoNewResponse ReadGetPetInfoNewResponse(global::pomelo.area.GetPetInfoNewResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewResponse(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.s2c_msg = tmp1;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewResponse(), reader);
                    // StartSubItem limits the reader to the nested message's length-prefixed
                    // bytes, so ReadPetDataInfo stops at the sub-item's end rather than at the end
                    // of the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // ReadPetDataInfo receives the current s2c_pet. A second field-3 entry
                    // therefore merges into the pet read earlier instead of replacing it, as
                    // protobuf specifies for repeated embedded messages.
                    global::pomelo.area.PetDataInfo tmp2 = ReadPetDataInfo(obj.s2c_pet, reader);
                    // EndSubItem must follow the nested read so the reader restores the outer
                    // message's limit and resumes at the byte after the sub-item.
                    ProtoReader.EndSubItem(token, reader);
                    if (tmp2 != null) obj.s2c_pet = tmp2;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoNewResponse(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPetInfoRequest
    /// <summary>
    /// Both string fields use only a null check, so empty strings are still written as present
    /// zero-length fields 1 and 2.
    /// </summary>
    private static void WriteGetPetInfoRequest(global::pomelo.area.GetPetInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPetInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPetInfoRequest), obj.GetType());
        string tmp = obj.s2c_petId;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp, writer);
        }
        string tmp1 = obj.s2c_ownId;
        if (tmp1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPetInfoRequest ReadGetPetInfoRequest(global::pomelo.area.GetPetInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoRequest(), reader);
                    string tmp = reader.ReadString();
                    if (tmp != null) obj.s2c_petId = tmp;
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoRequest(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.s2c_ownId = tmp1;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoRequest(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPetInfoResponse
    /// <summary>
    /// Same layout as GetPetInfoNewResponse, except that field 3 carries a PetInfo written through
    /// WritePetInfo.
    /// </summary>
    private static void WriteGetPetInfoResponse(global::pomelo.area.GetPetInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPetInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPetInfoResponse), obj.GetType());
        int tmp = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        string tmp1 = obj.s2c_msg;
        if (tmp1 != null)
        {
            if (tmp1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        }
        global::pomelo.area.PetInfo tmp2 = obj.s2c_pet;
        if (tmp2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp2, writer);
            WritePetInfo(tmp2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPetInfoResponse ReadGetPetInfoResponse(global::pomelo.area.GetPetInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoResponse(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.s2c_msg = tmp1;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoResponse(), reader);
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // As in the other pet response, the existing s2c_pet is passed in, so repeated
                    // field-3 entries merge into one object.
                    global::pomelo.area.PetInfo tmp2 = ReadPetInfo(obj.s2c_pet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (tmp2 != null) obj.s2c_pet = tmp2;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPetInfoResponse(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPlayerListRequest
    /// <summary>
    /// Another message with no declared fields. Only retained extension data is written.
    /// </summary>
    private static void WriteGetPlayerListRequest(global::pomelo.area.GetPlayerListRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPlayerListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPlayerListRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPlayerListRequest ReadGetPlayerListRequest(global::pomelo.area.GetPlayerListRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListRequest(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPlayerListResponse
    /// <summary>
    /// Field 3 is repeated. Each MapUnit in data gets its own header and length-prefixed body, in
    /// list order. A null list and an empty list both write no field 3.
    /// </summary>
    private static void WriteGetPlayerListResponse(global::pomelo.area.GetPlayerListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPlayerListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPlayerListResponse), obj.GetType());
        int tmp = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        string tmp1 = obj.s2c_msg;
        if (tmp1 != null)
        {
            if (tmp1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        }
        List<global::pomelo.area.MapUnit> tmp2 = obj.data;
        if (tmp2 != null)
        {
            // For example, two units produce byte 26, a length and a body, then 26, a length and a
            // body again. The entries are not packed into a single field.
            foreach (global::pomelo.area.MapUnit subItem in tmp2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                WriteMapUnit(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPlayerListResponse ReadGetPlayerListResponse(global::pomelo.area.GetPlayerListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListResponse(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.s2c_msg = tmp1;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListResponse(), reader);
                    // When obj.data is not null, entries read here are appended to that same list
                    // rather than replacing its contents.
                    List<global::pomelo.area.MapUnit> tmp2 = obj.data;
                    if (tmp2 == null) tmp2 = new List<global::pomelo.area.MapUnit>();
                    // FieldNumber is the header just read, here 3. The loop reuses it to consume
                    // consecutive field-3 entries without going back through the switch.
                    int nextItemField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry starts from null, so every MapUnit read is a new object
                        // rather than being merged into an existing element.
                        global::pomelo.area.MapUnit subItem = ReadMapUnit(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        tmp2.Add(subItem);
                    } while (reader.TryReadFieldHeader(nextItemField));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerListResponse(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPlayerPositionRequest
    /// <summary>
    /// The single string field s2c_playerId is written whenever it is not null, even when it is
    /// empty.
    /// </summary>
    private static void WriteGetPlayerPositionRequest(global::pomelo.area.GetPlayerPositionRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPlayerPositionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPlayerPositionRequest), obj.GetType());
        string tmp = obj.s2c_playerId;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::pomelo.area.GetPlayerPositionRequest ReadGetPlayerPositionRequest(global::pomelo.area.GetPlayerPositionRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionRequest(), reader);
                    string tmp = reader.ReadString();
                    if (tmp != null) obj.s2c_playerId = tmp;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionRequest(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPlayerPositionResponse
    /// <summary>
    /// Only s2c_code is always written. The other six fields are omitted at 0 or at a null or empty
    /// string, so a target of (0, 0) sends no coordinates at all.
    /// </summary>
    private static void WriteGetPlayerPositionResponse(global::pomelo.area.GetPlayerPositionResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPlayerPositionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPlayerPositionResponse), obj.GetType());
        int tmp = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        string tmp1 = obj.s2c_msg;
        if (tmp1 != null)
        {
            if (tmp1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
        }
        int tmp2 = obj.s2c_areaId;
        if (tmp2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        int tmp3 = obj.s2c_templateID;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        // s2c_instanceId follows the s2c_msg rule: null and "" both omit field 5.
        string tmp4 = obj.s2c_instanceId;
        if (tmp4 != null)
        {
            if (tmp4 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
            }
        }
        int tmp5 = obj.s2c_targetX;
        if (tmp5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        int tmp6 = obj.s2c_targetY;
        if (tmp6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When reading into an existing instance, an omitted field keeps the value it already held. A
    /// zero coordinate on the sender therefore does not reset a nonzero coordinate on a reused
    /// object.
    /// </summary>
    private static global::pomelo.area.GetPlayerPositionResponse ReadGetPlayerPositionResponse(global::pomelo.area.GetPlayerPositionResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    string tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.s2c_msg = tmp1;
                    break;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    obj.s2c_areaId = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    obj.s2c_templateID = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    // As with the other strings, the null guard leaves any s2c_instanceId already
                    // on obj in place when the result is null.
                    string tmp4 = reader.ReadString();
                    if (tmp4 != null) obj.s2c_instanceId = tmp4;
                    break;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    obj.s2c_targetX = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    obj.s2c_targetY = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.area.GetPlayerPositionResponse(), reader);
        return obj;
    }
    #endregion
    #region pomelo.area.GetPlayersByTypeRequest
    /// <summary>
    /// c2s_type is always written, 0 included, under header byte 8; a type of 5 encodes as the two
    /// bytes 8, 5.
    /// </summary>
    private static void WriteGetPlayersByTypeRequest(global::pomelo.area.GetPlayersByTypeRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetPlayersByTypeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetPlayersByTypeRequest), obj.GetType());
        int tmp = obj.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
}
