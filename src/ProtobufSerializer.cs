/*
 * Converts pomelo.area message objects to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a Write method and a Read method. The Write
 * method emits the known fields in ascending field-number order and then re-emits any unknown
 * fields stored on the object. The Read method loops over field headers until the reader reports
 * 0, fills the fields it recognises and stores the rest as extension data. Nested messages go out
 * as length-prefixed sub-items, each written by its element's own Write method between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static map from a System.Type to an int key. Being readonly fixes only the dictionary
    /// reference, not its entries.
    /// </summary>
    static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    /// <summary>
    /// Writes field 1 only when npcId is non-null, then appends stored extension data. The instance
    /// must be non-null, because the first statement calls GetType on it.
    /// </summary>
    static void WriteAcceptDailyTaskRequest(global::pomelo.area.AcceptDailyTaskRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, so a subclass instance is rejected with an exception
        // rather than silently losing its extra members.
        if (instance.GetType() != typeof(global::pomelo.area.AcceptDailyTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptDailyTaskRequest), instance.GetType());
        // common checks done

        global::System.String val__c2s_npcId;
        val__c2s_npcId = instance.c2s_npcId;
        // Only null suppresses the field. An empty string is still written as header 0x0A (field 1
        // << 3 | wire type 2) followed by length byte 0x00, which differs from the response
        // messages, where an empty message is skipped.
        if (val__c2s_npcId != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__c2s_npcId, dest);
        }
        // Re-emits unknown fields that a previous Read stored on this object, so a
        // decode-then-encode round trip keeps data this class has no member for.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes into the given instance, or into a new one when instance is null, merging over
    /// existing values. Fields absent from the input keep whatever the passed instance already
    /// held.
    /// </summary>
    static global::pomelo.area.AcceptDailyTaskRequest ReadAcceptDailyTaskRequest(global::pomelo.area.AcceptDailyTaskRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. A field repeated in the input is assigned again, so the last occurrence
        // wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field and registered with the
                    // reader through NoteObject before any member is set.
                    if (instance == null) { global::pomelo.area.AcceptDailyTaskRequest tmp = new global::pomelo.area.AcceptDailyTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__c2s_npcId = source.ReadString();
                    // Assigns only a non-null result, so a null from the reader leaves the
                    // previous npcId in place.
                    if ((object)obj__c2s_npcId != null) instance.c2s_npcId = obj__c2s_npcId;
                    break;
                // Any field number other than 1 lands here. For example, a varint field 4 is kept
                // as raw extension data on the instance instead of being dropped.
                default:
                    if (instance == null) { global::pomelo.area.AcceptDailyTaskRequest tmp = new global::pomelo.area.AcceptDailyTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty input never enters the loop, so a fresh object is created here. As a result the
        // method returns a non-null instance even for zero bytes.
        if (instance == null)
        {
            global::pomelo.area.AcceptDailyTaskRequest tmp = new global::pomelo.area.AcceptDailyTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes the result code unconditionally and the message text only when it has content, then
    /// appends extension data.
    /// </summary>
    static void WriteAcceptDailyTaskResponse(global::pomelo.area.AcceptDailyTaskResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AcceptDailyTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptDailyTaskResponse), instance.GetType());
        // common checks done

        int val__s2c_code;
        val__s2c_code = instance.s2c_code;
        // s2c_code has no default check, so even 0 is sent as the two bytes 0x08 0x00. A negative
        // code is encoded as a 10-byte varint, as protobuf does for negative int32.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__s2c_code, dest);

        global::System.String val__s2c_msg;
        val__s2c_msg = instance.s2c_msg;
        // Both null and "" skip field 2. A reader therefore sees no s2c_msg at all and keeps the
        // value the object had before decoding.
        if (val__s2c_msg != null && val__s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__s2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors WriteAcceptDailyTaskResponse: field 1 becomes s2c_code and field 2 becomes s2c_msg.
    /// Anything else is stored as extension data for a later write.
    /// </summary>
    static global::pomelo.area.AcceptDailyTaskResponse ReadAcceptDailyTaskResponse(global::pomelo.area.AcceptDailyTaskResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AcceptDailyTaskResponse tmp = new global::pomelo.area.AcceptDailyTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // ReadInt32 overwrites the member each time, so a repeated field 1 leaves the
                    // last code read.
                    int val__s2c_code = source.ReadInt32();
                    instance.s2c_code = val__s2c_code;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.AcceptDailyTaskResponse tmp = new global::pomelo.area.AcceptDailyTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__s2c_msg = source.ReadString();
                    if ((object)obj__s2c_msg != null) instance.s2c_msg = obj__s2c_msg;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.AcceptDailyTaskResponse tmp = new global::pomelo.area.AcceptDailyTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields in the input, the returned object carries only its constructor defaults.
        if (instance == null)
        {
            global::pomelo.area.AcceptDailyTaskResponse tmp = new global::pomelo.area.AcceptDailyTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the daily-task request: optional string field 1, written whenever npcId is
    /// non-null, including when it is empty.
    /// </summary>
    static void WriteAcceptLoopTaskRequest(global::pomelo.area.AcceptLoopTaskRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact type check runs before any bytes are written, so a mismatch leaves the writer
        // untouched by this method.
        if (instance.GetType() != typeof(global::pomelo.area.AcceptLoopTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptLoopTaskRequest), instance.GetType());
        // common checks done

        global::System.String val__c2s_npcId;
        val__c2s_npcId = instance.c2s_npcId;
        if (val__c2s_npcId != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__c2s_npcId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into c2s_npcId and parks every other field in extension data. A null instance
    /// yields a fresh object.
    /// </summary>
    static global::pomelo.area.AcceptLoopTaskRequest ReadAcceptLoopTaskRequest(global::pomelo.area.AcceptLoopTaskRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AcceptLoopTaskRequest tmp = new global::pomelo.area.AcceptLoopTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__c2s_npcId = source.ReadString();
                    if ((object)obj__c2s_npcId != null) instance.c2s_npcId = obj__c2s_npcId;
                    break;
                default:
                    // Creation happens even for an unknown first field, because
                    // AppendExtensionData needs an object to hold the raw bytes.
                    if (instance == null) { global::pomelo.area.AcceptLoopTaskRequest tmp = new global::pomelo.area.AcceptLoopTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::pomelo.area.AcceptLoopTaskRequest tmp = new global::pomelo.area.AcceptLoopTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Emits s2c_code as varint field 1 in every case and s2c_msg as field 2 only when it is
    /// non-empty.
    /// </summary>
    static void WriteAcceptLoopTaskResponse(global::pomelo.area.AcceptLoopTaskResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AcceptLoopTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptLoopTaskResponse), instance.GetType());
        // common checks done

        int val__s2c_code;
        val__s2c_code = instance.s2c_code;
        // With code 3 and an empty message, the full output is 0x08 0x03 plus any extension bytes.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__s2c_code, dest);

        global::System.String val__s2c_msg;
        val__s2c_msg = instance.s2c_msg;
        if (val__s2c_msg != null && val__s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__s2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the loop-task response. The repeated null-guard in every case keeps instance
    /// creation on whichever field arrives first, whatever order the input uses.
    /// </summary>
    static global::pomelo.area.AcceptLoopTaskResponse ReadAcceptLoopTaskResponse(global::pomelo.area.AcceptLoopTaskResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AcceptLoopTaskResponse tmp = new global::pomelo.area.AcceptLoopTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__s2c_code = source.ReadInt32();
                    instance.s2c_code = val__s2c_code;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.AcceptLoopTaskResponse tmp = new global::pomelo.area.AcceptLoopTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__s2c_msg = source.ReadString();
                    if ((object)obj__s2c_msg != null) instance.s2c_msg = obj__s2c_msg;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.AcceptLoopTaskResponse tmp = new global::pomelo.area.AcceptLoopTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Guarantees a non-null return when the stream held no fields.
        if (instance == null)
        {
            global::pomelo.area.AcceptLoopTaskResponse tmp = new global::pomelo.area.AcceptLoopTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes three fields: templateId as varint field 1 and kind as varint field 2, both always,
    /// and npcId as length-delimited field 3 when non-null.
    /// </summary>
    static void WriteAcceptTaskRequest(global::pomelo.area.AcceptTaskRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AcceptTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptTaskRequest), instance.GetType());
        // common checks done

        int val__c2s_templateId;
        val__c2s_templateId = instance.c2s_templateId;
        // With templateId 1001 and kind 2, the first bytes are 0x08 0xE9 0x07 0x10 0x02: 1001
        // needs two varint bytes because it exceeds 127.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__c2s_templateId, dest);

        int val__c2s_kind;
        val__c2s_kind = instance.c2s_kind;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__c2s_kind, dest);

        global::System.String val__c2s_npcId;
        val__c2s_npcId = instance.c2s_npcId;
        // Field 3 uses header 0x1A, from 3 << 3 | 2. It is skipped only for null.
        if (val__c2s_npcId != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__c2s_npcId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 into templateId, kind and npcId. Because the loop dispatches on field
    /// number, the input may list fields in any order.
    /// </summary>
    static global::pomelo.area.AcceptTaskRequest ReadAcceptTaskRequest(global::pomelo.area.AcceptTaskRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AcceptTaskRequest tmp = new global::pomelo.area.AcceptTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__c2s_templateId = source.ReadInt32();
                    instance.c2s_templateId = val__c2s_templateId;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.AcceptTaskRequest tmp = new global::pomelo.area.AcceptTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    // Assigned directly. A value outside whatever range kind is meant to hold is
                    // accepted as is, since no check is made here.
                    int val__c2s_kind = source.ReadInt32();
                    instance.c2s_kind = val__c2s_kind;
                    break;
                case 3:
                    if (instance == null) { global::pomelo.area.AcceptTaskRequest tmp = new global::pomelo.area.AcceptTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__c2s_npcId = source.ReadString();
                    if ((object)obj__c2s_npcId != null) instance.c2s_npcId = obj__c2s_npcId;
                    break;
                default:
                    // Unrecognised field numbers, including any beyond 3, are kept as extension
                    // data rather than failing the read.
                    if (instance == null) { global::pomelo.area.AcceptTaskRequest tmp = new global::pomelo.area.AcceptTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::pomelo.area.AcceptTaskRequest tmp = new global::pomelo.area.AcceptTaskRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Same response shape as the other task responses: code always present, message only when
    /// non-empty, then extension data.
    /// </summary>
    static void WriteAcceptTaskResponse(global::pomelo.area.AcceptTaskResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AcceptTaskResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcceptTaskResponse), instance.GetType());
        // common checks done

        int val__s2c_code;
        val__s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__s2c_code, dest);

        global::System.String val__s2c_msg;
        val__s2c_msg = instance.s2c_msg;
        // The empty-string test is an ordinal string comparison, so a message holding only
        // whitespace is still written.
        if (val__s2c_msg != null && val__s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__s2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes s2c_code and s2c_msg. Missing fields leave the passed instance's values or the new
    /// object's defaults.
    /// </summary>
    static global::pomelo.area.AcceptTaskResponse ReadAcceptTaskResponse(global::pomelo.area.AcceptTaskResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AcceptTaskResponse tmp = new global::pomelo.area.AcceptTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__s2c_code = source.ReadInt32();
                    instance.s2c_code = val__s2c_code;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.AcceptTaskResponse tmp = new global::pomelo.area.AcceptTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__s2c_msg = source.ReadString();
                    if ((object)obj__s2c_msg != null) instance.s2c_msg = obj__s2c_msg;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.AcceptTaskResponse tmp = new global::pomelo.area.AcceptTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a new object when nothing was read and no instance was supplied.
        if (instance == null)
        {
            global::pomelo.area.AcceptTaskResponse tmp = new global::pomelo.area.AcceptTaskResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Serialises one achievement entry as three varint fields, id, scheduleCurr and status, each
    /// written even when zero. WriteAchievementGetTypeElementResponse calls it for each element of
    /// its list, inside a sub-item.
    /// </summary>
    static void WriteAchievement(global::pomelo.area.Achievement instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.Achievement)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Achievement), instance.GetType());
        // common checks done

        int val__id;
        val__id = instance.id;
        // For id 5, scheduleCurr 0 and status 1, the three fields together encode as 0x08 0x05
        // 0x10 0x00 0x18 0x01, six bytes.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__id, dest);

        int val__scheduleCurr;
        val__scheduleCurr = instance.scheduleCurr;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__scheduleCurr, dest);

        int val__status;
        val__status = instance.status;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__status, dest);
        // Extension data is written last, after the known fields, so fields stored from an earlier
        // read follow the known ones in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an achievement entry. When called for a sub-item, ReadFieldHeader returns 0 at the
    /// sub-item's length boundary, so the loop stops at the end of that entry rather than at the
    /// end of the outer message.
    /// </summary>
    static global::pomelo.area.Achievement ReadAchievement(global::pomelo.area.Achievement instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Each case assigns one int member. Since zero values are also written, an encoded
                // entry always carries all three fields, and decoding one restores them exactly.
                case 1:
                    if (instance == null) { global::pomelo.area.Achievement tmp = new global::pomelo.area.Achievement(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__id = source.ReadInt32();
                    instance.id = val__id;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.Achievement tmp = new global::pomelo.area.Achievement(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__scheduleCurr = source.ReadInt32();
                    instance.scheduleCurr = val__scheduleCurr;
                    break;
                case 3:
                    if (instance == null) { global::pomelo.area.Achievement tmp = new global::pomelo.area.Achievement(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__status = source.ReadInt32();
                    instance.status = val__status;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.Achievement tmp = new global::pomelo.area.Achievement(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length sub-item still produces an Achievement object, so a list element is never
        // null after decoding.
        if (instance == null)
        {
            global::pomelo.area.Achievement tmp = new global::pomelo.area.Achievement(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes the achievement id and a type selector as varint fields 1 and 2, both always,
    /// including zeros.
    /// </summary>
    static void WriteAchievementGetAwardRequest(global::pomelo.area.AchievementGetAwardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AchievementGetAwardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AchievementGetAwardRequest), instance.GetType());
        // common checks done

        int val__c2s_id;
        val__c2s_id = instance.c2s_id;
        // Header 0x08 followed by the varint of c2s_id. An id of 300 becomes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__c2s_id, dest);

        int val__c2s_type;
        val__c2s_type = instance.c2s_type;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__c2s_type, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes fields 1 and 2 into c2s_id and c2s_type. Any other field is kept as raw extension
    /// data.
    /// </summary>
    static global::pomelo.area.AchievementGetAwardRequest ReadAchievementGetAwardRequest(global::pomelo.area.AchievementGetAwardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AchievementGetAwardRequest tmp = new global::pomelo.area.AchievementGetAwardRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__c2s_id = source.ReadInt32();
                    instance.c2s_id = val__c2s_id;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.AchievementGetAwardRequest tmp = new global::pomelo.area.AchievementGetAwardRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__c2s_type = source.ReadInt32();
                    instance.c2s_type = val__c2s_type;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.AchievementGetAwardRequest tmp = new global::pomelo.area.AchievementGetAwardRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty request decodes to an object with both ids at their constructor defaults.
        if (instance == null)
        {
            global::pomelo.area.AchievementGetAwardRequest tmp = new global::pomelo.area.AchievementGetAwardRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Response to the award request: s2c_code is always written, and s2c_msg only when it is
    /// non-null and non-empty.
    /// </summary>
    static void WriteAchievementGetAwardResponse(global::pomelo.area.AchievementGetAwardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AchievementGetAwardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AchievementGetAwardResponse), instance.GetType());
        // common checks done

        int val__s2c_code;
        val__s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__s2c_code, dest);

        global::System.String val__s2c_msg;
        val__s2c_msg = instance.s2c_msg;
        // Skipping the empty message saves two bytes: the header 0x12 and a zero length.
        if (val__s2c_msg != null && val__s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__s2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the award response. Duplicate fields keep the last value, and unknown fields are
    /// stored for re-emission.
    /// </summary>
    static global::pomelo.area.AchievementGetAwardResponse ReadAchievementGetAwardResponse(global::pomelo.area.AchievementGetAwardResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AchievementGetAwardResponse tmp = new global::pomelo.area.AchievementGetAwardResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__s2c_code = source.ReadInt32();
                    instance.s2c_code = val__s2c_code;
                    break;
                case 2:
                    if (instance == null) { global::pomelo.area.AchievementGetAwardResponse tmp = new global::pomelo.area.AchievementGetAwardResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    string obj__s2c_msg = source.ReadString();
                    if ((object)obj__s2c_msg != null) instance.s2c_msg = obj__s2c_msg;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.AchievementGetAwardResponse tmp = new global::pomelo.area.AchievementGetAwardResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Creates the result when the input held no fields at all.
        if (instance == null)
        {
            global::pomelo.area.AchievementGetAwardResponse tmp = new global::pomelo.area.AchievementGetAwardResponse(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes a single varint field 1 holding c2s_id, even when it is 0, then appends extension
    /// data.
    /// </summary>
    static void WriteAchievementGetTypeElementRequest(global::pomelo.area.AchievementGetTypeElementRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AchievementGetTypeElementRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AchievementGetTypeElementRequest), instance.GetType());
        // common checks done

        int val__c2s_id;
        val__c2s_id = instance.c2s_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__c2s_id, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the single-field request. A field other than 1 goes to extension data.
    /// </summary>
    static global::pomelo.area.AchievementGetTypeElementRequest ReadAchievementGetTypeElementRequest(global::pomelo.area.AchievementGetTypeElementRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { global::pomelo.area.AchievementGetTypeElementRequest tmp = new global::pomelo.area.AchievementGetTypeElementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    int val__c2s_id = source.ReadInt32();
                    instance.c2s_id = val__c2s_id;
                    break;
                default:
                    if (instance == null) { global::pomelo.area.AchievementGetTypeElementRequest tmp = new global::pomelo.area.AchievementGetTypeElementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a fresh request with default c2s_id when the stream is empty.
        if (instance == null)
        {
            global::pomelo.area.AchievementGetTypeElementRequest tmp = new global::pomelo.area.AchievementGetTypeElementRequest(); ProtoReader.NoteObject(tmp, source); instance = tmp;
        }
        return instance;
    }
    /// <summary>
    /// Writes the largest message in this set. It holds the code and message, a list of nested
    /// achievements, two optional counters, a list of ints and a list of nested items, in field
    /// order 1 to 7.
    /// </summary>
    static void WriteAchievementGetTypeElementResponse(global::pomelo.area.AchievementGetTypeElementResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.AchievementGetTypeElementResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AchievementGetTypeElementResponse), instance.GetType());
        // common checks done

        int val__s2c_code;
        val__s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val__s2c_code, dest);

        global::System.String val__s2c_msg;
        val__s2c_msg = instance.s2c_msg;
        if (val__s2c_msg != null && val__s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(val__s2c_msg, dest);
        }
        // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell
        // the two apart.
        if (instance.s2c_achievements != null)
        {
            foreach (var obj in instance.s2c_achievements)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token and EndSubItem uses it to finish a length-prefixed
                // block around the bytes WriteAchievement emits. The two calls must stay paired
                // and in this order. For the six-byte entry shown at WriteAchievement, the outer
                // bytes are the header 0x1A, then the length 0x06, then the six bytes.
                var tok = ProtoWriter.StartSubItem(obj, dest);
                WriteAchievement(obj, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        int val__s2c_rewardCount;
        val__s2c_rewardCount = instance.s2c_rewardCount;
        // Unlike s2c_code, this counter is omitted when it equals 0, so a reader sees the field
        // only when it is non-zero.
        if (val__s2c_rewardCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__s2c_rewardCount, dest);
        }
        int val__s2c_reward_status;
        val__s2c_reward_status = instance.s2c_reward_status;
        // Field 5 (header 0x28) is likewise skipped at 0. A reader merging into an existing
        // instance keeps its old value in that case.
        if (val__s2c_reward_status != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val__s2c_reward_status, dest);
        }
        if (instance.s2c_opened_chapter != null)
        {
            // Each int is written with its own header, 0x30 from 6 << 3 | 0, rather than as one
            // packed block. For example, chapters {1, 2} become 0x30 0x01 0x30 0x02.
            foreach (var val in instance.s2c_opened_chapter)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        if (instance.s2c_chest_view != null)
        {
            // Each element is wrapped as a length-prefixed sub-item under header 0x3A (7 << 3 |
            // 2), and its content comes from WriteMiniItem.
            foreach (var obj in instance.s2c_chest_view)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(obj, dest);
                WriteMiniItem(obj, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // Unknown fields kept from an earlier read are appended after field 7.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
