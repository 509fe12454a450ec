/*
 * Hand-written routines move a set of message classes to and from the protocol-buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each writer first rejects runtime subtypes,
 * then writes its known fields in field-number order as a header plus a value, and finally writes
 * any unknown fields kept from an earlier read. Each reader loops over field headers and creates
 * and registers its target object the first time it needs one. It dispatches on field number and
 * keeps unrecognised fields as extension data. Nested messages are framed as length-delimited
 * sub-items and passed to the Read or Write routine for their type, so these methods call each
 * other down the message tree. Some scalar fields are always written, while others are left out
 * when zero, null or empty.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Provides protocol-buffer serialization capability for concrete, attributed types.
/// </summary>
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads fields into obj, or into a new UpInfoResponse when obj is null, so a caller can merge
    /// input into an instance it already has. The loop ends when ReadFieldHeader returns zero or
    /// less, meaning no field remains in the current message or sub-item.
    /// </summary>
    private static pomelo.area.UpInfoResponse ReadUpInfoResponse(pomelo.area.UpInfoResponse obj, ProtoReader reader)
    {
        int num;
        // If a field number repeats, a scalar is overwritten each time, so the last occurrence
        // wins: two field-1 entries holding 3 and then 5 leave s2c_code at 5.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    // The object is created only when the first field arrives, so an obj passed in
                    // is reused. NoteObject registers the new instance with the reader before any
                    // value is stored in it.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpInfoResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_code = tmp; }
                    break;
                }
            // s2c_msg is assigned only when ReadString gives a non-null value; otherwise the value
            // obj already held stays.
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpInfoResponse(), reader); }
                    { var tmp = reader.ReadString(); if (tmp != null) obj.s2c_msg = tmp; }
                    break;
                }
            // The current s2c_upData is passed into ReadUpData, so a repeated field 3 merges into
            // the same nested object instead of replacing it, and the result is stored only when
            // non-null. StartSubItem and EndSubItem limit the nested read to the field's length
            // prefix and must stay paired.
            case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpInfoResponse(), reader); }
                    { var tmp = obj.s2c_upData; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadUpData(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_upData = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpInfoResponse(), reader); }
                    // An unknown field number is stored as extension data on obj rather than
                    // dropped. The call also consumes the field's payload, so the next
                    // ReadFieldHeader lands on a real header.
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        // For an empty message the loop never runs. This line still returns a fresh, registered
        // instance rather than null when no obj was supplied.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpInfoResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Both fields are always written, even when zero. A zero c2s_goddessId takes two bytes: header
    /// 0x08, from (1&lt;&lt;3)|0 for a varint, followed by value 0x00.
    /// </summary>
    private static void WriteUpIntimacyRequest(pomelo.area.UpIntimacyRequest obj, ProtoWriter writer)
    {
        // The exact-type check makes a derived instance throw through ThrowUnexpectedSubtype,
        // instead of being written silently with only the base fields.
        if (obj.GetType() != typeof(global::pomelo.area.UpIntimacyRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpIntimacyRequest), obj.GetType());
        { var tmp = obj.c2s_goddessId; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        { var tmp = obj.c2s_type; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        // Extension data captured by an earlier read is appended after the known fields, so fields
        // this code does not recognise survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors WriteUpIntimacyRequest field for field. A field missing from the input leaves its
    /// property at the value obj already held, or at whatever the constructor set for a new
    /// instance.
    /// </summary>
    private static pomelo.area.UpIntimacyRequest ReadUpIntimacyRequest(pomelo.area.UpIntimacyRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyRequest(), reader); }
                    { var tmp = reader.ReadInt32(); obj.c2s_goddessId = tmp; }
                    break;
                }
            // Field 2 is read as a plain varint int32, matching the WireType.Variant header that
            // WriteUpIntimacyRequest emits for c2s_type.
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyRequest(), reader); }
                    { var tmp = reader.ReadInt32(); obj.c2s_type = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// s2c_code is always written. s2c_msg is skipped when null or empty, s2c_star when zero, and
    /// the two nested structs when null. A nested field is framed as WireType.String: field 4 gets
    /// header 0x22, from (4&lt;&lt;3)|2, then the length of the bytes that
    /// WriteGoddessIntimacyStruct produces.
    /// </summary>
    private static void WriteUpIntimacyResponse(pomelo.area.UpIntimacyResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpIntimacyResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpIntimacyResponse), obj.GetType());
        { var tmp = obj.s2c_code; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        { var tmp = obj.s2c_msg; if (tmp != null && tmp.Length != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp, writer); } }
        { var tmp = obj.s2c_star; if (tmp != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); } }
        { var tmp = obj.s2c_intimacyData; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); WriteGoddessIntimacyStruct(tmp, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        { var tmp = obj.s2c_upGradeInfo; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); WriteGoddessUpgradeStruct(tmp, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        // Runs last, so unknown fields follow field 5 in the output; the reader's switch does not
        // depend on field order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A field the writer skipped, such as s2c_star when it was zero, is absent from the input, so
    /// the property keeps its prior value rather than being reset.
    /// </summary>
    private static pomelo.area.UpIntimacyResponse ReadUpIntimacyResponse(pomelo.area.UpIntimacyResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_code = tmp; }
                    break;
                }
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
                    { var tmp = reader.ReadString(); if (tmp != null) obj.s2c_msg = tmp; }
                    break;
                }
            case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_star = tmp; }
                    break;
                }
            // The existing s2c_intimacyData is handed to ReadGoddessIntimacyStruct, so a second
            // field-4 block merges into the first object. Assignment happens only when the nested
            // read returns non-null.
            case 4:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
                    { var tmp = obj.s2c_intimacyData; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadGoddessIntimacyStruct(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_intimacyData = tmp; }
                    break;
                }
            // Same merge pattern for s2c_upGradeInfo through ReadGoddessUpgradeStruct. The token
            // from StartSubItem must reach EndSubItem, which finishes the read at the end of the
            // sub-item's declared length.
            case 5:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
                    { var tmp = obj.s2c_upGradeInfo; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadGoddessUpgradeStruct(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_upGradeInfo = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
                    // Unrecognised field numbers, for example a field 6 sent by a newer peer, land
                    // here and are kept for WriteUpIntimacyResponse to write back out.
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpIntimacyResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// UpLevelRequest has no known fields, so the writer only checks the type and writes stored
    /// extension data. With none stored, the encoded message is zero bytes long.
    /// </summary>
    private static void WriteUpLevelRequest(pomelo.area.UpLevelRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpLevelRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpLevelRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields there is no switch: every field read goes into extension data. The
    /// object is created on the first field, or after the loop when the input is empty.
    /// </summary>
    private static pomelo.area.UpLevelRequest ReadUpLevelRequest(pomelo.area.UpLevelRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelRequest(), reader); }
            // Each call consumes one whole field, header payload included, so the loop moves
            // forward one field per pass.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// s2c_hasNext is written only when non-zero: a value of 1 becomes header 0x18, from
    /// (3&lt;&lt;3)|0, followed by 0x01, while 0 produces no bytes at all. The nested s2c_upData is
    /// framed under field 4 by WriteUpData.
    /// </summary>
    private static void WriteUpLevelResponse(pomelo.area.UpLevelResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpLevelResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpLevelResponse), obj.GetType());
        { var tmp = obj.s2c_code; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        { var tmp = obj.s2c_msg; if (tmp != null && tmp.Length != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp, writer); } }
        { var tmp = obj.s2c_hasNext; if (tmp != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); } }
        { var tmp = obj.s2c_upData; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); WriteUpData(tmp, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same field numbers as WriteUpLevelResponse. Note that UpData sits at field 4 here
    /// but at field 3 in UpInfoResponse.
    /// </summary>
    private static pomelo.area.UpLevelResponse ReadUpLevelResponse(pomelo.area.UpLevelResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_code = tmp; }
                    break;
                }
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelResponse(), reader); }
                    { var tmp = reader.ReadString(); if (tmp != null) obj.s2c_msg = tmp; }
                    break;
                }
            case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_hasNext = tmp; }
                    break;
                }
            // ReadUpData also serves UpInfoResponse field 3. It receives the current s2c_upData so
            // repeated blocks merge, and the sub-item token bounds it to this field's bytes.
            case 4:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelResponse(), reader); }
                    { var tmp = obj.s2c_upData; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadUpData(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_upData = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelResponse(), reader); }
                    // Any field number other than 1 to 4 is kept as extension data, which also
                    // consumes its payload.
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpLevelResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// Same shape as WriteUpLevelRequest: no known fields, so only the subtype check and any stored
    /// extension data are written.
    /// </summary>
    private static void WriteUpMountStageRequest(pomelo.area.UpMountStageRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpMountStageRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpMountStageRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read is stored as extension data; an empty input still yields a new, registered
    /// UpMountStageRequest.
    /// </summary>
    private static pomelo.area.UpMountStageRequest ReadUpMountStageRequest(pomelo.area.UpMountStageRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageRequest(), reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// Fields go out in number order, so the nested s2c_data (field 3) comes before the scalar
    /// s2c_curLuckyValue (field 4). s2c_curLuckyValue is left out when zero, s2c_data when null.
    /// </summary>
    private static void WriteUpMountStageResponse(pomelo.area.UpMountStageResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpMountStageResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpMountStageResponse), obj.GetType());
        { var tmp = obj.s2c_code; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        { var tmp = obj.s2c_msg; if (tmp != null && tmp.Length != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp, writer); } }
        { var tmp = obj.s2c_data; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); WriteMountData(tmp, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        { var tmp = obj.s2c_curLuckyValue; if (tmp != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static pomelo.area.UpMountStageResponse ReadUpMountStageResponse(pomelo.area.UpMountStageResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_code = tmp; }
                    break;
                }
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageResponse(), reader); }
                    { var tmp = reader.ReadString(); if (tmp != null) obj.s2c_msg = tmp; }
                    break;
                }
            // WriteMountData and ReadMountData handle the nested block. The existing s2c_data is
            // passed in so repeated field-3 blocks merge, and a null result does not overwrite the
            // property.
            case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageResponse(), reader); }
                    { var tmp = obj.s2c_data; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadMountData(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_data = tmp; }
                    break;
                }
            // s2c_curLuckyValue is overwritten on every occurrence. When the writer skipped it
            // because it was zero, the property keeps its earlier value.
            case 4:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_curLuckyValue = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpMountStageResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// The single field c2s_goddessId is always written, so even 0 is sent as the two bytes 0x08
    /// 0x00.
    /// </summary>
    private static void WriteUpStarRequest(pomelo.area.UpStarRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpStarRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpStarRequest), obj.GetType());
        { var tmp = obj.c2s_goddessId; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_goddessId and keeps every other field number as extension data. An
    /// empty input returns a new instance whose c2s_goddessId is whatever its constructor set.
    /// </summary>
    private static pomelo.area.UpStarRequest ReadUpStarRequest(pomelo.area.UpStarRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarRequest(), reader); }
                    { var tmp = reader.ReadInt32(); obj.c2s_goddessId = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarRequest(), reader); }
        return obj;
    }

    /// <summary>
    /// Field numbers, wire types, skip rules and nested helpers match WriteUpIntimacyResponse
    /// exactly, so the two response types produce the same byte layout for equal values.
    /// </summary>
    private static void WriteUpStarResponse(pomelo.area.UpStarResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UpStarResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpStarResponse), obj.GetType());
        { var tmp = obj.s2c_code; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        { var tmp = obj.s2c_msg; if (tmp != null && tmp.Length != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(tmp, writer); } }
        { var tmp = obj.s2c_star; if (tmp != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); } }
        { var tmp = obj.s2c_intimacyData; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); WriteGoddessIntimacyStruct(tmp, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        { var tmp = obj.s2c_upGradeInfo; if (tmp != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); WriteGoddessUpgradeStruct(tmp, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors ReadUpIntimacyResponse. Nested fields 4 and 5 merge into the existing objects, and
    /// scalars keep their prior values when absent from the input.
    /// </summary>
    private static pomelo.area.UpStarResponse ReadUpStarResponse(pomelo.area.UpStarResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_code = tmp; }
                    break;
                }
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
                    { var tmp = reader.ReadString(); if (tmp != null) obj.s2c_msg = tmp; }
                    break;
                }
            case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
                    { var tmp = reader.ReadInt32(); obj.s2c_star = tmp; }
                    break;
                }
            case 4:
                {
                    // The NoteObject registration happens before the nested read, so obj is
                    // already registered when ReadGoddessIntimacyStruct runs.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
                    { var tmp = obj.s2c_intimacyData; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadGoddessIntimacyStruct(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_intimacyData = tmp; }
                    break;
                }
            case 5:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
                    { var tmp = obj.s2c_upGradeInfo; var tokenB = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadGoddessUpgradeStruct(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(tokenB, reader); if (tmp != null) obj.s2c_upGradeInfo = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UpStarResponse(), reader); }
        return obj;
    }

    /// <summary>
    /// level and upLevel are omitted when zero, but job is always written. A negative job, such as
    /// -1, is written by WriteInt32 with WireType.Variant as a sign-extended ten-byte varint.
    /// </summary>
    private static void WriteUseCond(pomelo.area.UseCond obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UseCond)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UseCond), obj.GetType());
        { var tmp = obj.level; if (tmp != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); } }
        { var tmp = obj.upLevel; if (tmp != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); } }
        { var tmp = obj.job; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three int32 fields of UseCond. A level or upLevel omitted by the writer for being
    /// zero leaves the property at its prior or constructor value.
    /// </summary>
    private static pomelo.area.UseCond ReadUseCond(pomelo.area.UseCond obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UseCond(), reader); }
                    { var tmp = reader.ReadInt32(); obj.level = tmp; }
                    break;
                }
            case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UseCond(), reader); }
                    { var tmp = reader.ReadInt32(); obj.upLevel = tmp; }
                    break;
                }
            // job, field 3, is read as a varint int32; a ten-byte sign-extended encoding comes
            // back as the original negative value.
            case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UseCond(), reader); }
                    { var tmp = reader.ReadInt32(); obj.job = tmp; }
                    break;
                }
            default:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UseCond(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
                }
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.UseCond(), reader); }
        return obj;
    }

    /// <summary>
    /// Both fields are always written: a c2s_gridIndex of 0 still produces 0x08 0x00, and a c2s_num
    /// of 3 produces header 0x10, from (2&lt;&lt;3)|0, followed by 0x03.
    /// </summary>
    private static void WriteUseItemRequest(pomelo.area.UseItemRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::pomelo.area.UseItemRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UseItemRequest), obj.GetType());
        { var tmp = obj.c2s_gridIndex; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        { var tmp = obj.c2s_num; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer); }
        // Writes back any unknown fields held in the request's extension data after c2s_num.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
