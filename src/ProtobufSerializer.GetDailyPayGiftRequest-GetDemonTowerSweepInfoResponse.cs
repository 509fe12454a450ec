/*
 * Converts a set of request and response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects any object whose
 * runtime type is not exactly the declared type. It then emits fields in ascending field-number
 * order, framing nested messages with StartSubItem and EndSubItem around the nested type's own
 * Write method, and finishes by appending any unknown fields kept from an earlier read. Each Read
 * method loops over field headers until the reader reports 0, creating the instance on first use
 * and registering it with NoteObject, and fills a caller-supplied instance in place. Field numbers
 * and wire types must agree between each Write and Read pair, and with whatever peer decodes the
 * bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using System;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a GetDailyPayGiftRequest. Field 1 is decoded as a varint into c2s_giftId,
    /// and any other field number is kept as extension data so it can be emitted again on write.
    /// The instance is always non-null on return, even for zero-length input.
    /// </summary>
    private static global::pomelo.area.GetDailyPayGiftRequest ReadGetDailyPayGiftRequest(global::pomelo.area.GetDailyPayGiftRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of a sub-item
        // when the caller has bounded the reader with StartSubItem, so this loop never reads past
        // the message it belongs to.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case re-checks for null because any field may arrive first. A
                    // caller-supplied instance is updated rather than replaced, and a new one is
                    // registered with the reader through NoteObject before any field is assigned
                    // to it.
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyPayGiftRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    // If field 1 appears more than once, the loop simply overwrites c2s_giftId, so
                    // the last value on the wire wins; for example, 3 then 9 leaves 9.
                    __x = source.ReadInt32();
                    instance.c2s_giftId = __x;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyPayGiftRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the unrecognised field's raw bytes onto the
                    // instance, so the field survives a read-then-write round trip instead of
                    // being dropped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // With no fields at all, the loop body never runs, so the default object is created here
        // and callers never receive null.
        if(instance == null) {
            instance = new global::pomelo.area.GetDailyPayGiftRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code as field 1 on every call, even when it is zero, and writes s2c_msg as field
    /// 2 only when it has text. For example, code 0 and an empty message produce exactly two bytes:
    /// tag 0x08 followed by varint 0x00.
    /// </summary>
    private static void WriteGetDailyPayGiftResponse(global::pomelo.area.GetDailyPayGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an exact type match passes. A derived class throws through ThrowUnexpectedSubtype
        // rather than being written with only the base fields.
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDailyPayGiftResponse))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDailyPayGiftResponse), instance.GetType()); }
            global::System.Int32 valueS2cCode = instance.s2c_code;
            // The tag is (field number << 3) | wire type, so field 1 as a varint is 0x08. There is
            // no zero check here, unlike the optional integers further down, so the code is always
            // present on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // As a varint, a small non-negative code takes one byte, such as 0x01 for 1. Under the
            // protobuf int32 rule, a negative value is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cCode, dest);
            global::System.String valueS2cMsg = instance.s2c_msg;
            // Null and "" both skip field 2. A reader then sees no field 2 and leaves its s2c_msg
            // at whatever value the object already had.
            if (valueS2cMsg == null) {
            } else if (valueS2cMsg == "") {
            } else {
                // The string uses the length-delimited wire type, so the tag is (2 << 3) | 2 =
                // 0x12, followed by the UTF-8 byte length and the bytes themselves.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valueS2cMsg, dest);
            }
            
            // Unknown fields captured by a previous read are written after the known fields, so
            // field order on the wire may not be ascending overall.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2, and sends any other field to extension
    /// data. Fields absent from the input keep their existing values on a caller-supplied instance.
    /// </summary>
    private static global::pomelo.area.GetDailyPayGiftResponse ReadGetDailyPayGiftResponse(global::pomelo.area.GetDailyPayGiftResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyPayGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The locals are declared inside switch sections, which share one scope, so
                    // each section uses a distinct name (__x, __y).
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.s2c_code = __x;
                    continue;
                case 2:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyPayGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.String __y = source.ReadString();
                    // The result is assigned only when it is non-null, so an existing message on a
                    // reused instance is never overwritten with null.
                    if(__y != null) instance.s2c_msg = __y;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyPayGiftResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDailyPayGiftResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// GetDailyRewardRequest has no known fields, so the output is only its extension data. An
    /// object with none serializes to zero bytes, which is a valid empty message.
    /// </summary>
    private static void WriteGetDailyRewardRequest(global::pomelo.area.GetDailyRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDailyRewardRequest))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDailyRewardRequest), instance.GetType()); }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// There is no switch here because the type has no known fields. Every field header, whatever
    /// its number, goes straight into extension data.
    /// </summary>
    private static global::pomelo.area.GetDailyRewardRequest ReadGetDailyRewardRequest(global::pomelo.area.GetDailyRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData must consume the field's payload. Otherwise the next
                    // ReadFieldHeader would start in the middle of that payload.
                    source.AppendExtensionData(instance);
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDailyRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes code and message as the other responses do, then s2c_attendance as an embedded
    /// message in field 3 when it is set.
    /// </summary>
    private static void WriteGetDailyRewardResponse(global::pomelo.area.GetDailyRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDailyRewardResponse))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDailyRewardResponse), instance.GetType()); }
            global::System.Int32 valueS2cCode = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cCode, dest);
            global::System.String valueS2cMsg = instance.s2c_msg;
            if (valueS2cMsg == null) {
            } else if (valueS2cMsg == "") {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valueS2cMsg, dest);
            }
            
            // A null attendance writes nothing for field 3, so the reader leaves its own
            // s2c_attendance untouched.
            if (instance.s2c_attendance != null)
            {
                global::pomelo.area.AttendanceInfo valueS2cAttendance = instance.s2c_attendance;
                if (valueS2cAttendance == null) {} else {
                    // An embedded message uses the length-delimited wire type, so the tag is (3 <<
                    // 3) | 2 = 0x1A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem, given the
                    // same token, fills it in after WriteAttendanceInfo has written the body. The
                    // two calls must pair up in this order around the nested write.
                    global::ProtoBuf.SubItemToken esToken = global::ProtoBuf.ProtoWriter.StartSubItem(valueS2cAttendance, dest);
                        WriteAttendanceInfo(valueS2cAttendance, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(esToken, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes code, message and the nested attendance record. Unknown numbers go to extension
    /// data, and a null instance is created on the first field or at the end.
    /// </summary>
    private static global::pomelo.area.GetDailyRewardResponse ReadGetDailyRewardResponse(global::pomelo.area.GetDailyRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.s2c_code = __x;
                    continue;
                case 2:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.String __y = source.ReadString();
                    if(__y != null) instance.s2c_msg = __y;
                    continue;
                case 3:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::pomelo.area.AttendanceInfo __z;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // bytes, so ReadAttendanceInfo's own header loop returns 0 at the boundary.
                    // EndSubItem with the same token restores the outer limit; if it were skipped,
                    // the outer loop would stay confined to the nested bytes.
                    var token136 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current s2c_attendance lets a repeated field 3 merge into the
                    // existing object rather than replace it, following protobuf's merge rule for
                    // embedded messages.
                    __z = ReadAttendanceInfo(instance.s2c_attendance, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token136, source);
                    // The nested result is stored only when it is non-null, so an existing
                    // attendance object is never cleared by this case.
                    if (__z != null)
                        instance.s2c_attendance = __z;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailyRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDailyRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// GetDailySoulFinNumRequest has no known fields. Only extension data is written, and a plain
    /// instance produces an empty message.
    /// </summary>
    private static void WriteGetDailySoulFinNumRequest(global::pomelo.area.GetDailySoulFinNumRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDailySoulFinNumRequest))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDailySoulFinNumRequest), instance.GetType()); }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header is treated as unknown and kept as extension data. With no input the loop
    /// never runs, and a fresh empty instance is returned.
    /// </summary>
    private static global::pomelo.area.GetDailySoulFinNumRequest ReadGetDailySoulFinNumRequest(global::pomelo.area.GetDailySoulFinNumRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailySoulFinNumRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDailySoulFinNumRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code and s2c_num as fields 1 and 3 on every call, even at zero, with the optional
    /// message text in field 2 between them.
    /// </summary>
    private static void WriteGetDailySoulFinNumResponse(global::pomelo.area.GetDailySoulFinNumResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDailySoulFinNumResponse))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDailySoulFinNumResponse), instance.GetType()); }
            global::System.Int32 valueS2cCode = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cCode, dest);
            global::System.String valueS2cMsg = instance.s2c_msg;
            if (valueS2cMsg == null) {
            } else if (valueS2cMsg == "") {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valueS2cMsg, dest);
            }
            
            // Like the code, field 3 is written unconditionally. For example, s2c_num = 5 becomes
            // tag 0x18 followed by 0x05, and 0 becomes 0x18 0x00.
            global::System.Int32 valueS2cNum = instance.s2c_num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cNum, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 3 into s2c_code, s2c_msg and s2c_num. Any other number is kept as
    /// extension data, and missing fields leave existing values in place.
    /// </summary>
    private static global::pomelo.area.GetDailySoulFinNumResponse ReadGetDailySoulFinNumResponse(global::pomelo.area.GetDailySoulFinNumResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailySoulFinNumResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.s2c_code = __x;
                    continue;
                case 2:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailySoulFinNumResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.String __y = source.ReadString();
                    if(__y != null) instance.s2c_msg = __y;
                    continue;
                case 3:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailySoulFinNumResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __z;
                    __z = source.ReadInt32();
                    instance.s2c_num = __z;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDailySoulFinNumResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDailySoulFinNumResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the request's id as field 1 on every call, including 0; for example, id 12 gives 0x08
    /// 0x0C. Extension data follows.
    /// </summary>
    private static void WriteGetDegreeRewardRequest(global::pomelo.area.GetDegreeRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDegreeRewardRequest))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDegreeRewardRequest), instance.GetType()); }
            global::System.Int32 valueId = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads id from field 1 and keeps every other field as extension data. Repeated field 1
    /// entries leave the last value.
    /// </summary>
    private static global::pomelo.area.GetDegreeRewardRequest ReadGetDegreeRewardRequest(global::pomelo.area.GetDegreeRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.id = __x;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDegreeRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes code and message as the other responses do. id (field 3) and s2c_state (field 4) are
    /// written only when they are non-zero.
    /// </summary>
    private static void WriteGetDegreeRewardResponse(global::pomelo.area.GetDegreeRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDegreeRewardResponse))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDegreeRewardResponse), instance.GetType()); }
            global::System.Int32 valueS2cCode = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cCode, dest);
            global::System.String valueS2cMsg = instance.s2c_msg;
            if (valueS2cMsg == null) {
            } else if (valueS2cMsg == "") {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valueS2cMsg, dest);
            }
            
            global::System.Int32 valueId = instance.id;
            // A zero id is omitted, so on the reading side zero and absent look the same and both
            // leave id at its existing value. For example, id 7 gives 0x18 0x07, and id 0 writes
            // nothing.
            if (valueId != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueId, dest);
            }
            global::System.Int32 valueS2cState = instance.s2c_state;
            // s2c_state follows the same rule under tag (4 << 3) | 0 = 0x20. A state of 2 gives
            // 0x20 0x02.
            if (valueS2cState != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cState, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 4 into s2c_code, s2c_msg, id and s2c_state. Unknown numbers become
    /// extension data, and a null instance is created on demand.
    /// </summary>
    private static global::pomelo.area.GetDegreeRewardResponse ReadGetDegreeRewardResponse(global::pomelo.area.GetDegreeRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.s2c_code = __x;
                    continue;
                case 2:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.String __y = source.ReadString();
                    if(__y != null) instance.s2c_msg = __y;
                    continue;
                case 3:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __z;
                    __z = source.ReadInt32();
                    instance.id = __z;
                    continue;
                case 4:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each integer case reads one varint and stores it directly, with no range
                    // check, so any Int32 value from the wire is accepted.
                    global::System.Int32 __z2;
                    __z2 = source.ReadInt32();
                    instance.s2c_state = __z2;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDegreeRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDegreeRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// floorId is written only when it is non-zero, so a request with floorId 0 and no extension
    /// data serializes to zero bytes.
    /// </summary>
    private static void WriteGetDemonTowerInfoRequest(global::pomelo.area.GetDemonTowerInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDemonTowerInfoRequest))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDemonTowerInfoRequest), instance.GetType()); }
            global::System.Int32 valueFloorId = instance.floorId;
            if (valueFloorId != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueFloorId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads floorId from field 1. An empty message leaves floorId at the type's default, which
    /// matches what the writer omits for zero.
    /// </summary>
    private static global::pomelo.area.GetDemonTowerInfoRequest ReadGetDemonTowerInfoRequest(global::pomelo.area.GetDemonTowerInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.floorId = __x;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDemonTowerInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Always writes the code, then the message if it is non-empty. The remaining five fields are
    /// each skipped at their default: maxFloor, fcValue, sweepCountLeft and sweepCountMax at zero,
    /// and the DemonTowerFloorInfo sub-message at null.
    /// </summary>
    private static void WriteGetDemonTowerInfoResponse(global::pomelo.area.GetDemonTowerInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDemonTowerInfoResponse))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDemonTowerInfoResponse), instance.GetType()); }
            global::System.Int32 valueS2cCode = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cCode, dest);
            global::System.String valueS2cMsg = instance.s2c_msg;
            if (valueS2cMsg == null) {
            } else if (valueS2cMsg == "") {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valueS2cMsg, dest);
            }
            
            // A maxFloor of 0 is omitted; for example, 30 gives tag 0x18 followed by 0x1E.
            global::System.Int32 valueMaxFloor = instance.maxFloor;
            if (valueMaxFloor != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueMaxFloor, dest);
            }
            // The floor detail is a nested message in field 4 (tag 0x22), length-prefixed through
            // the StartSubItem and EndSubItem token pair around WriteDemonTowerFloorInfo.
            if (instance.DemonTowerFloorInfo != null)
            {
                global::pomelo.DemonTowerFloorInfo valueDemonTowerFloorInfo = instance.DemonTowerFloorInfo;
                if (valueDemonTowerFloorInfo == null) {} else {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken esToken = global::ProtoBuf.ProtoWriter.StartSubItem(valueDemonTowerFloorInfo, dest);
                        WriteDemonTowerFloorInfo(valueDemonTowerFloorInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(esToken, dest);
                }
            }
            // fcValue uses tag (5 << 3) | 0 = 0x28. Values of 128 or more take more than one
            // varint byte; for example, 300 becomes 0xAC 0x02.
            global::System.Int32 valueFcValue = instance.fcValue;
            if (valueFcValue != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueFcValue, dest);
            }
            // sweepCountLeft is omitted at zero, so a reader cannot tell "no sweeps left" from
            // "not sent" and keeps whatever value its object already held.
            global::System.Int32 valueSweepCountLeft = instance.sweepCountLeft;
            if (valueSweepCountLeft != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueSweepCountLeft, dest);
            }
            // sweepCountMax follows the same zero-skip rule under tag 0x38.
            global::System.Int32 valueSweepCountMax = instance.sweepCountMax;
            if (valueSweepCountMax != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueSweepCountMax, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the seven known fields and merges the nested floor info into any existing object.
    /// Everything else is kept as extension data.
    /// </summary>
    private static global::pomelo.area.GetDemonTowerInfoResponse ReadGetDemonTowerInfoResponse(global::pomelo.area.GetDemonTowerInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __x;
                    __x = source.ReadInt32();
                    instance.s2c_code = __x;
                    continue;
                case 2:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.String __y = source.ReadString();
                    if(__y != null) instance.s2c_msg = __y;
                    continue;
                case 3:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __z;
                    __z = source.ReadInt32();
                    instance.maxFloor = __z;
                    continue;
                case 4:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::pomelo.DemonTowerFloorInfo __z2;
                    // The sub-item token bounds ReadDemonTowerFloorInfo to the nested bytes, and
                    // EndSubItem must run before the outer loop reads its next header.
                    var token190 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing DemonTowerFloorInfo is passed in, so repeated field 4 entries
                    // merge into one object instead of the last one replacing it.
                    __z2 = ReadDemonTowerFloorInfo(instance.DemonTowerFloorInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token190, source);
                    // The nested result is stored only when it is non-null, so a present value is
                    // never cleared here.
                    if (__z2 != null)
                        instance.DemonTowerFloorInfo = __z2;
                    continue;
                case 5:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __z3;
                    __z3 = source.ReadInt32();
                    instance.fcValue = __z3;
                    continue;
                case 6:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Int32 __z4;
                    __z4 = source.ReadInt32();
                    instance.sweepCountLeft = __z4;
                    continue;
                case 7:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // sweepCountMax is stored as read. No check ties it to sweepCountLeft, so the
                    // decoded pair can be in any order of size.
                    global::System.Int32 __z5;
                    __z5 = source.ReadInt32();
                    instance.sweepCountMax = __z5;
                    continue;
                default:
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDemonTowerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// GetDemonTowerSweepInfoRequest carries no known fields. Only extension data is written, and a
    /// plain instance becomes an empty message.
    /// </summary>
    private static void WriteGetDemonTowerSweepInfoRequest(global::pomelo.area.GetDemonTowerSweepInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDemonTowerSweepInfoRequest))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDemonTowerSweepInfoRequest), instance.GetType()); }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every incoming field is treated as unknown and appended to extension data, and the returned
    /// instance is never null.
    /// </summary>
    private static global::pomelo.area.GetDemonTowerSweepInfoRequest ReadGetDemonTowerSweepInfoRequest(global::pomelo.area.GetDemonTowerSweepInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
                    if(instance == null) {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
        }
        if(instance == null) {
            instance = new global::pomelo.area.GetDemonTowerSweepInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes code and message, then sweepTime, each reward item, diamondCost, floor and
    /// isSweeping. Each field after the message is skipped at its default.
    /// </summary>
    private static void WriteGetDemonTowerSweepInfoResponse(global::pomelo.area.GetDemonTowerSweepInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (ReferenceEquals(instance.GetType(), typeof(global::pomelo.area.GetDemonTowerSweepInfoResponse))) {} else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetDemonTowerSweepInfoResponse), instance.GetType()); }
            global::System.Int32 valueS2cCode = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(valueS2cCode, dest);
            global::System.String valueS2cMsg = instance.s2c_msg;
            if (valueS2cMsg == null) {
            } else if (valueS2cMsg == "") {
            } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(valueS2cMsg, dest);
            }
            
            global::System.Int32 valueSweepTime = instance.sweepTime;
            // A sweepTime of 0 is omitted. The value is written as a plain Int32 varint, whatever
            // unit it holds.
            if (valueSweepTime != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueSweepTime, dest);
            }
            // A null itemView writes nothing. An empty collection also writes nothing, so a reader
            // cannot tell null from empty.
            if (instance.itemView != null)
            {
                // Each element becomes its own field-4 record, so the collection is written as
                // repeated entries in enumeration order; three items produce three separate
                // 0x22-tagged, length-prefixed blocks.
                foreach (global::pomelo.area.DemontTowerRewardItem itmitemView in instance.itemView)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // Each item gets its own StartSubItem and EndSubItem pair, so every block
                    // carries its own length prefix, and a reader can decode them one by one.
                    global::ProtoBuf.SubItemToken subToken351 = global::ProtoBuf.ProtoWriter.StartSubItem(itmitemView, dest);
                        WriteDemontTowerRewardItem(itmitemView, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subToken351, dest);
                }
            }
            // diamondCost is written only when non-zero, under tag 0x28; for example, 50 gives
            // 0x28 0x32.
            global::System.Int32 valueDiamondCost = instance.diamondCost;
            if (valueDiamondCost != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueDiamondCost, dest);
            }
            // A floor of 0 is omitted; otherwise it goes out under tag 0x30.
            global::System.Int32 valueFloor = instance.floor;
            if (valueFloor != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(valueFloor, dest);
            }
            global::System.Boolean valueIsSweeping = instance.isSweeping;
            // The flag is written only when true, as tag 0x38 followed by 0x01, so false never
            // appears on the wire and a reader keeps its current value.
            if (valueIsSweeping)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(valueIsSweeping, dest);
            }
            // Extension data from an earlier read is appended after all known fields, so unknown
            // fields sent by a peer are passed back out unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
