/*
 * Converts a group of pomelo.area message types to and from the protobuf wire format using paired
 * static Write and Read methods on the partial ProtobufSerializer. Each Write method rejects any
 * subtype and emits the known fields in ascending field-number order. It nests child messages as
 * length-prefixed sub-items by calling the child's Write method between StartSubItem and
 * EndSubItem, and it finishes by appending any retained unknown fields. Each Read method loops
 * over field headers until the reader reports zero. It creates its target on first need and
 * registers it with NoteObject, merges into any instance passed in, and stores unrecognised fields
 * as extension data so that a later Write emits them again. RecordInfo, RecoveredInfo and
 * RecoveredInfoResponse call the RoleInfo, RecoveredSourceInfo and RecoveredInfo methods, so the
 * wire nesting follows that call chain.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes all three int fields without a zero check, so a default instance still produces three
    /// header/value pairs (0x08 0x00, 0x10 0x00, 0x18 0x00) and not an empty body.
    /// </summary>
    private static void WriteRecommendPlayInfo(pomelo.area.RecommendPlayInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is for the exact type, so a derived instance goes to
        // ThrowUnexpectedSubtype and is not written. This writer only knows the fields declared on
        // this type.
        if (obj.GetType() != typeof(pomelo.area.RecommendPlayInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecommendPlayInfo), obj.GetType());
        int num1 = obj.id;
        // A varint field header is (field << 3) | 0, so field 1 is the byte 0x08. A value of 300
        // then follows as 0xAC 0x02. A negative int32 takes ten bytes under protobuf varint rules.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.maxTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.remainTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Extension data goes last, after the known fields. Unknown fields that a Read method
        // captured on this object are written back out, so they survive a read-then-write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// obj is either null, and then an instance is created on demand, or an existing instance whose
    /// fields are overwritten by the fields present in the stream. Fields absent from the stream
    /// keep their current values.
    /// </summary>
    private static pomelo.area.RecommendPlayInfo ReadRecommendPlayInfo(pomelo.area.RecommendPlayInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or at the end of the enclosing
        // sub-item, and that stops the loop. Each non-zero return is the number of the next field
        // to decode.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field numbers outside 1–3 land here. They are not dropped: they are stored on
                // the object as extension data for WriteRecommendPlayInfo to re-emit.
                default:
                    // The instance is created lazily, inside each case, and registered with
                    // NoteObject before any field is set. This lets the reader track the new
                    // object, and it means an incoming non-null obj is never replaced.
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecommendPlayInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecommendPlayInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 1 appears more than once, each occurrence overwrites id, so the
                    // last value in the stream wins.
                    int num1 = reader.ReadInt32();
                    obj.id = num1;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecommendPlayInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = reader.ReadInt32();
                    obj.maxTime = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecommendPlayInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num3 = reader.ReadInt32();
                    obj.remainTime = num3;
                    continue;
            }
        }
        // A message with no fields never enters the loop body, so an empty instance is built here.
        // The method therefore never returns null.
        if (obj == null)
        {
            obj = new pomelo.area.RecommendPlayInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike RecommendPlayInfo, every field here is optional on the wire. A role is skipped when
    /// null, an int when zero, and a string when null or empty, so a reader sees its own defaults
    /// for omitted fields.
    /// </summary>
    private static void WriteRecordInfo(pomelo.area.RecordInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecordInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecordInfo), obj.GetType());
        pomelo.area.RoleInfo role1 = obj.role1;
        if (role1 != null)
        {
            // WireType.String means length-delimited. For field 1 the header byte is (1 << 3) | 2
            // = 0x0A, and the nested RoleInfo bytes follow after a length prefix.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-delimited region for the nested message, and
            // EndSubItem with the same token closes it once WriteRoleInfo has written the body.
            // Tokens must be ended in the reverse order in which they were started.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) role1, writer);
            WriteRoleInfo(role1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.area.RoleInfo role2 = obj.role2;
        if (role2 != null)
        {
            // role2 uses the same nesting pattern under field 2, header byte 0x12. Either role may
            // be present without the other.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) role2, writer);
            WriteRoleInfo(role2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int resultNum = obj.resultNum;
        // A resultNum of 0 is not written at all. The reader never sees field 3, so the target
        // keeps whatever value it already had, the default for a new instance.
        if (resultNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(resultNum, writer);
        }
        string resultStr = obj.resultStr;
        // Both null and empty strings are omitted, so on the reading side an empty resultStr
        // cannot be told apart from one that was never set.
        if (resultStr != null && resultStr != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(resultStr, writer);
        }
        string time = obj.time;
        if (time != null && time != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(time, writer);
        }
        int recordType = obj.recordType;
        if (recordType != 0)
        {
            // recordType follows the same zero-suppression rule as resultNum, using header byte (6
            // << 3) | 0 = 0x30.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(recordType, writer);
        }
        string build = obj.build;
        if (build != null && build != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(build, writer);
        }
        // Unknown fields are appended after field 7, so retained extension data always follows the
        // known fields in this writer's output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the nested roles, two ints and three strings. Any field number above 7 goes to
    /// extension data through the default branch.
    /// </summary>
    private static pomelo.area.RecordInfo ReadRecordInfo(pomelo.area.RecordInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The sub-item token bounds the nested read, so ReadRoleInfo's own header loop
                    // stops at the end of this role and not at the end of the RecordInfo.
                    SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current obj.role1 in means repeated field-1 entries merge into
                    // one RoleInfo instead of replacing it.
                    pomelo.area.RoleInfo roleInfo1 = ReadRoleInfo(obj.role1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    pomelo.area.RoleInfo roleInfo2 = roleInfo1;
                    // The result is assigned only when it is non-null, so an existing role1 is
                    // never cleared by this path.
                    if (roleInfo2 != null)
                    {
                        obj.role1 = roleInfo2;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // role2 is read the same way as role1, merging into any existing obj.role2.
                    pomelo.area.RoleInfo roleInfo3 = ReadRoleInfo(obj.role2, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    pomelo.area.RoleInfo roleInfo4 = roleInfo3;
                    if (roleInfo4 != null)
                    {
                        obj.role2 = roleInfo4;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num1 = reader.ReadInt32();
                    obj.resultNum = num1;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str1 = reader.ReadString();
                    // A null from ReadString leaves the previous resultStr in place. Only a real
                    // string value replaces it.
                    if (str1 != null)
                    {
                        obj.resultStr = str1;
                        continue;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.time = str2;
                        continue;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // recordType is read as a plain int32. Repeated entries overwrite one another,
                    // and the last one wins.
                    int num2 = reader.ReadInt32();
                    obj.recordType = num2;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecordInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // build uses the same null-guarded assignment as the other two strings in this
                    // message.
                    string str3 = reader.ReadString();
                    if (str3 != null)
                    {
                        obj.build = str3;
                        continue;
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.RecordInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// npcObjId is skipped only when null. An empty string is still written as field 1 with length
    /// zero (bytes 0x0A 0x00), so the reader receives "" instead of leaving the field unset.
    /// </summary>
    private static void WriteRecoverByNpcRequest(pomelo.area.RecoverByNpcRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoverByNpcRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoverByNpcRequest), obj.GetType());
        string npcObjId = obj.npcObjId;
        if (npcObjId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(npcObjId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the single string field. All other field numbers go to extension data.
    /// </summary>
    private static pomelo.area.RecoverByNpcRequest ReadRecoverByNpcRequest(pomelo.area.RecoverByNpcRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoverByNpcRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoverByNpcRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Assignment only on a non-null string keeps an existing npcObjId when the
                    // stream gives nothing usable.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.npcObjId = str;
                        continue;
                    }
                    continue;
            }
        }
        // An empty body still yields a fresh registered instance, matching the other readers.
        if (obj == null)
        {
            obj = new pomelo.area.RecoverByNpcRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// s2c_code is written unconditionally, even when 0, whereas s2c_msg is written only when it is
    /// non-empty. A reader can therefore always expect field 1.
    /// </summary>
    private static void WriteRecoverByNpcResponse(pomelo.area.RecoverByNpcResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoverByNpcResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoverByNpcResponse), obj.GetType());
        int s2cCode = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2cCode, writer);
        string s2cMsg = obj.s2c_msg;
        if (s2cMsg != null && s2cMsg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2cMsg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the code and message pair. The message keeps its prior value when field 2 is absent or
    /// null.
    /// </summary>
    private static pomelo.area.RecoverByNpcResponse ReadRecoverByNpcResponse(pomelo.area.RecoverByNpcResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoverByNpcResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoverByNpcResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Every field-1 entry overwrites s2c_code, so the last code in the stream is
                    // the one kept.
                    int num = reader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoverByNpcResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.s2c_msg = str;
                        continue;
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.RecoverByNpcResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The three strings are skipped only when null, so empty strings are still emitted. The list
    /// is written as one field-4 entry per element, not as a single packed block.
    /// </summary>
    private static void WriteRecoveredInfo(pomelo.area.RecoveredInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoveredInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoveredInfo), obj.GetType());
        string beginTime = obj.beginTime;
        if (beginTime != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(beginTime, writer);
        }
        string endTime = obj.endTime;
        if (endTime != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(endTime, writer);
        }
        string describe = obj.describe;
        if (describe != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(describe, writer);
        }
        List<pomelo.area.RecoveredSourceInfo> recoveredSourceInfo = obj.recoveredSourceInfo;
        if (recoveredSourceInfo != null)
        {
            // The enumerator is disposed in the finally block, so it is released even if writing
            // an element throws.
            List<pomelo.area.RecoveredSourceInfo>.Enumerator enumerator = recoveredSourceInfo.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    pomelo.area.RecoveredSourceInfo current = enumerator.Current;
                    // Each element gets its own header (4 << 3) | 2 = 0x22 and its own length
                    // prefix. Two elements produce two separate 0x22 entries in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
                    WriteRecoveredSourceInfo(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data is appended after the repeated elements, so the element order on the wire
        // is preserved.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads three strings and the repeated RecoveredSourceInfo field. Unknown fields go to
    /// extension data.
    /// </summary>
    private static pomelo.area.RecoveredInfo ReadRecoveredInfo(pomelo.area.RecoveredInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // beginTime, like endTime and describe below, is assigned only when the read
                    // string is non-null.
                    string str1 = reader.ReadString();
                    if (str1 != null)
                    {
                        obj.beginTime = str1;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.endTime = str2;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str3 = reader.ReadString();
                    if (str3 != null)
                    {
                        obj.describe = str3;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing recoveredSourceInfo list is used when there is one, so entries
                    // read here add to the elements that are already present.
                    List<pomelo.area.RecoveredSourceInfo> list = obj.recoveredSourceInfo ?? new List<pomelo.area.RecoveredSourceInfo>();
                    // Saving the current field number (4) lets TryReadFieldHeader consume only
                    // further entries with that same number. A different header is left for the
                    // outer loop to read.
                    int fieldNumberAt = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null means every element is built as a new instance and is never
                        // merged into an element that already exists.
                        pomelo.area.RecoveredSourceInfo recoveredSourceInfo = ReadRecoveredSourceInfo((pomelo.area.RecoveredSourceInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The list grows by one per entry. For example, three back-to-back field-4
                        // entries add three elements in a single run of this do-while.
                        list.Add(recoveredSourceInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumberAt));
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.RecoveredInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message declares no fields of its own, so the only possible output is retained
    /// extension data. A fresh instance serialises to an empty body.
    /// </summary>
    private static void WriteRecoveredInfoRequest(pomelo.area.RecoveredInfoRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoveredInfoRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoveredInfoRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// No switch is needed because no field is known. Every header read is stored as extension
    /// data, and that is why the read happens inside the loop.
    /// </summary>
    private static pomelo.area.RecoveredInfoRequest ReadRecoveredInfoRequest(pomelo.area.RecoveredInfoRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field if the caller passed null. An empty body
            // is handled by the check after the loop.
            if (obj == null)
            {
                obj = new pomelo.area.RecoveredInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Each unknown field is stored, so WriteRecoveredInfoRequest writes the same fields
            // back out.
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.RecoveredInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The layout is code, optional message, then a nested RecoveredInfo as field 3. The nested
    /// message is omitted when null and otherwise written with WriteRecoveredInfo inside a
    /// sub-item.
    /// </summary>
    private static void WriteRecoveredInfoResponse(pomelo.area.RecoveredInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoveredInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoveredInfoResponse), obj.GetType());
        int s2cCode = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2cCode, writer);
        string s2cMsg = obj.s2c_msg;
        if (s2cMsg != null && s2cMsg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2cMsg, writer);
        }
        pomelo.area.RecoveredInfo recoveredInfo = obj.recoveredInfo;
        if (recoveredInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The length prefix for field 3 covers the strings and every repeated source entry
            // that WriteRecoveredInfo writes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) recoveredInfo, writer);
            WriteRecoveredInfo(recoveredInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the code, the message and a nested RecoveredInfo. Unknown fields go to extension data.
    /// </summary>
    private static pomelo.area.RecoveredInfoResponse ReadRecoveredInfoResponse(pomelo.area.RecoveredInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num = reader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // s2c_msg is replaced only by a non-null string, and the previous value stays
                    // otherwise.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.s2c_msg = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing obj.recoveredInfo in makes repeated field-3 entries merge into one
                    // RecoveredInfo. Its list entries add to the existing list instead of starting
                    // over.
                    pomelo.area.RecoveredInfo recoveredInfo1 = ReadRecoveredInfo(obj.recoveredInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.area.RecoveredInfo recoveredInfo2 = recoveredInfo1;
                    if (recoveredInfo2 != null)
                    {
                        // A non-null result is assigned back, and a null result leaves the
                        // existing recoveredInfo untouched.
                        obj.recoveredInfo = recoveredInfo2;
                        continue;
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.RecoveredInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// code is skipped only when null, while num is always written, even when 0. A default item
    /// therefore still carries field 2.
    /// </summary>
    private static void WriteRecoveredItem(pomelo.area.RecoveredItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoveredItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoveredItem), obj.GetType());
        string code = obj.code;
        if (code != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(code, writer);
        }
        int num = obj.num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads code and num. Any other field number is kept as extension data for the next write.
    /// </summary>
    private static pomelo.area.RecoveredItem ReadRecoveredItem(pomelo.area.RecoveredItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A null string from the reader does not clear an existing code.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.code = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredItem();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // num is a plain int32 overwrite, so repeated entries leave the last value.
                    int num = reader.ReadInt32();
                    obj.num = num;
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new pomelo.area.RecoveredItem();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Both ints are written without a zero check. A default request still emits 0x08 0x00 for id
    /// and 0x10 0x00 for type.
    /// </summary>
    private static void WriteRecoveredRequest(pomelo.area.RecoveredRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoveredRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoveredRequest), obj.GetType());
        int num1 = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads id and type. Any other field number goes to extension data.
    /// </summary>
    private static pomelo.area.RecoveredRequest ReadRecoveredRequest(pomelo.area.RecoveredRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num1 = reader.ReadInt32();
                    obj.id = num1;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // type takes the last field-2 value in the stream, and it keeps its prior
                    // value if field 2 is absent.
                    int num2 = reader.ReadInt32();
                    obj.type = num2;
                    continue;
            }
        }
        // A request with no fields still comes back as a registered, default-valued instance.
        if (obj == null)
        {
            obj = new pomelo.area.RecoveredRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the other two response writers: s2c_code is always present, and
    /// s2c_msg is present only when it is non-empty.
    /// </summary>
    private static void WriteRecoveredResponse(pomelo.area.RecoveredResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.RecoveredResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RecoveredResponse), obj.GetType());
        int s2cCode = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2cCode, writer);
        string s2cMsg = obj.s2c_msg;
        if (s2cMsg != null && s2cMsg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2cMsg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads the code and message pair with the same merge rules as ReadRecoverByNpcResponse.
    /// </summary>
    private static pomelo.area.RecoveredResponse ReadRecoveredResponse(pomelo.area.RecoveredResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                    continue;
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The last field-1 value read becomes s2c_code.
                    int num = reader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.RecoveredResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A null string does not clear s2c_msg.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.s2c_msg = str;
                        continue;
                    }
                    continue;
            }
        }
        // An empty response body yields a new instance, never null.
        if (obj == null)
        {
            obj = new pomelo.area.RecoveredResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
