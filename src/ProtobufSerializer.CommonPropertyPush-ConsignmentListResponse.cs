/*
 * Reads and writes a set of message types with protobuf-net's low-level ProtoReader and
 * ProtoWriter, as static Read and Write methods on the partial ProtobufSerializer type model. Each
 * message Write method rejects derived types, emits known fields in ascending field-number order,
 * skips some default values, and ends by writing back any stored unknown fields. Each message Read
 * method loops over field headers until the current message or sub-item ends. It creates the
 * target object only when needed and registers it with NoteObject, sends known field numbers to
 * member setters, and keeps every other field as extension data. Nested messages are framed by
 * StartSubItem and EndSubItem calls that must bracket the nested Read or Write call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a caller-supplied CommonPropertyPush, or creates one, from the current message body:
    /// field 2 is a varint integer, field 3 a repeated nested CommonProperty, and any other field
    /// number is kept as extension data. A later scalar value in the stream overwrites an earlier
    /// one, so the last field 2 wins.
    /// </summary>
    private static pomelo.area.CommonPropertyPush ReadCommonPropertyPush(pomelo.area.CommonPropertyPush instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the current
        // message or sub-item, which ends the loop; only the field number selects the case.
        while ((num = source.ReadFieldHeader()) > 0) {
            int token;
            switch(num) {
            case 2:
                // Allocation waits until a field actually arrives so that a caller-supplied
                // instance is reused; NoteObject registers the new object with the reader before
                // any member is set, which protobuf-net uses to track objects under construction.
                if(instance == null) {
                    pomelo.area.CommonPropertyPush newInstance = new pomelo.area.CommonPropertyPush();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.s2c_type = source.ReadInt32();
                break;
            case 3:
                if(instance == null) {
                    pomelo.area.CommonPropertyPush newInstance = new pomelo.area.CommonPropertyPush();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                List<pomelo.area.CommonProperty> list_s2c_property = instance.s2c_property;
                if(list_s2c_property == null) {
                    list_s2c_property = new List<pomelo.area.CommonProperty>();
                }
                // The field number just read is kept so the do/while can consume consecutive
                // entries of the same repeated field without going back through the outer switch.
                token = source.FieldNumber;
                do {
                    List<pomelo.area.CommonProperty> obj_s2c_property = list_s2c_property;
                    // Each element is length-delimited: StartSubItem confines reading to the
                    // element's bytes, so the nested ReadCommonProperty header loop stops at the
                    // element's end, and EndSubItem must follow to restore the outer limit before
                    // the next header is read.
                    global::ProtoBuf.SubItemToken st_s2c_property = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    pomelo.area.CommonProperty elem_s2c_property = ReadCommonProperty(null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(st_s2c_property, source);
                    obj_s2c_property.Add(elem_s2c_property);
                } while(source.TryReadFieldHeader(token));
                break;
            default:
                if(instance == null) {
                    pomelo.area.CommonPropertyPush newInstance = new pomelo.area.CommonPropertyPush();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Unrecognised field numbers, for example 1 or 4 here, are copied into the
                // instance's extension storage rather than skipped, so a later write of the same
                // object can emit them again.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty body never enters the loop, so this branch still returns a new default object
        // rather than null.
        if(instance == null) {
            pomelo.area.CommonPropertyPush newInstance = new pomelo.area.CommonPropertyPush();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ConcernAllFriendRequest whose only known field is the repeated string field 1,
    /// followed by any stored extension data.
    /// </summary>
    private static void WriteConcernAllFriendRequest(pomelo.area.ConcernAllFriendRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An instance of a derived type is rejected here instead of being written with this type's
        // fields only.
        if(instance.GetType() != typeof(pomelo.area.ConcernAllFriendRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConcernAllFriendRequest), instance.GetType());
        }
        List<string> list_c2s_friendIds = instance.c2s_friendIds;
        // A null list writes nothing; each string becomes its own unpacked field-1 entry, so three
        // ids produce three headers of byte 0x0A ((1 << 3) | 2), each followed by a length and the
        // UTF-8 text.
        if(list_c2s_friendIds != null) {
            List<string> vals = list_c2s_friendIds;
            foreach(string c2s_friendIds in vals) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_friendIds, dest);
            }
        }
        // Unknown fields captured by an earlier read are appended after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConcernAllFriendRequest; runs of field-1 entries are collected by the inner
    /// do/while, and any other field number goes to extension data.
    /// </summary>
    private static pomelo.area.ConcernAllFriendRequest ReadConcernAllFriendRequest(pomelo.area.ConcernAllFriendRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConcernAllFriendRequest newInstance = new pomelo.area.ConcernAllFriendRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                List<string> list_c2s_friendIds = instance.c2s_friendIds;
                if(list_c2s_friendIds == null) {
                    list_c2s_friendIds = new List<string>();
                }
                int token_c2s_friendIds;
                // As in ReadCommonPropertyPush, the repeat loop continues only while the next
                // header is also field 1; the first different header is left for the outer loop.
                token_c2s_friendIds = source.FieldNumber;
                do {
                    list_c2s_friendIds.Add(source.ReadString());
                } while(source.TryReadFieldHeader(token_c2s_friendIds));
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConcernAllFriendRequest newInstance = new pomelo.area.ConcernAllFriendRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        // With no fields at all a default object is still created and registered, so the result is
        // never null.
        if(instance == null) {
            pomelo.area.ConcernAllFriendRequest newInstance = new pomelo.area.ConcernAllFriendRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes c2s_code/s2c_code-style integer field 1 unconditionally, so an s2c_code of 0 still
    /// costs two bytes, header 0x08 ((1 &lt;&lt; 3) | 0) then 0x00.
    /// </summary>
    private static void WriteConcernAllFriendResponse(pomelo.area.ConcernAllFriendResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConcernAllFriendResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConcernAllFriendResponse), instance.GetType());
        }
        int val_s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_s2c_code, dest);
        string val_s2c_msg = instance.s2c_msg;
        // Null and "" are treated alike and neither is written, so a reader sees no field 2 and
        // keeps whatever s2c_msg its target object already held.
        if(val_s2c_msg != null && !(val_s2c_msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_s2c_msg, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConcernAllFriendResponse: field 1 replaces s2c_code, field 2 replaces s2c_msg only
    /// when ReadString yields a non-null value, and other fields are kept as extension data.
    /// Repeated occurrences overwrite, so the last value in the stream wins.
    /// </summary>
    private static pomelo.area.ConcernAllFriendResponse ReadConcernAllFriendResponse(pomelo.area.ConcernAllFriendResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConcernAllFriendResponse newInstance = new pomelo.area.ConcernAllFriendResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // ReadInt32 decodes the varint into s2c_code directly; there is no range check, so
                // any 32-bit value is accepted.
                instance.s2c_code = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    pomelo.area.ConcernAllFriendResponse newInstance = new pomelo.area.ConcernAllFriendResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                string val_s2c_msg = source.ReadString();
                if(val_s2c_msg != null) {
                    instance.s2c_msg = val_s2c_msg;
                }
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConcernAllFriendResponse newInstance = new pomelo.area.ConcernAllFriendResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.ConcernAllFriendResponse newInstance = new pomelo.area.ConcernAllFriendResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Unlike the response writers, c2s_friendId is skipped only when null; an empty string is
    /// still written as field 1, header 0x0A then length 0x00.
    /// </summary>
    private static void WriteConcernFriendRequest(pomelo.area.ConcernFriendRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConcernFriendRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConcernFriendRequest), instance.GetType());
        }
        string val_c2s_friendId = instance.c2s_friendId;
        if(val_c2s_friendId != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_c2s_friendId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConcernFriendRequest; the last field 1 in the stream sets c2s_friendId and every
    /// other field number is stored as extension data.
    /// </summary>
    private static pomelo.area.ConcernFriendRequest ReadConcernFriendRequest(pomelo.area.ConcernFriendRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConcernFriendRequest newInstance = new pomelo.area.ConcernFriendRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                string val_c2s_friendId = source.ReadString();
                if(val_c2s_friendId != null) {
                    instance.c2s_friendId = val_c2s_friendId;
                }
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConcernFriendRequest newInstance = new pomelo.area.ConcernFriendRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.ConcernFriendRequest newInstance = new pomelo.area.ConcernFriendRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the ConcernAllFriendResponse writer: s2c_code always as field 1, s2c_msg as
    /// field 2 only when non-empty, then extension data.
    /// </summary>
    private static void WriteConcernFriendResponse(pomelo.area.ConcernFriendResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConcernFriendResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConcernFriendResponse), instance.GetType());
        }
        int val_s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_s2c_code, dest);
        string val_s2c_msg = instance.s2c_msg;
        // An empty message is left out, so after a round trip an s2c_msg of "" is not written and
        // the reader keeps its own current value.
        if(val_s2c_msg != null && !(val_s2c_msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_s2c_msg, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConcernFriendResponse with the same rules as ReadConcernAllFriendResponse: last
    /// value wins for fields 1 and 2, anything else becomes extension data.
    /// </summary>
    private static pomelo.area.ConcernFriendResponse ReadConcernFriendResponse(pomelo.area.ConcernFriendResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConcernFriendResponse newInstance = new pomelo.area.ConcernFriendResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.s2c_code = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    pomelo.area.ConcernFriendResponse newInstance = new pomelo.area.ConcernFriendResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                string val_s2c_msg = source.ReadString();
                if(val_s2c_msg != null) {
                    instance.s2c_msg = val_s2c_msg;
                }
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConcernFriendResponse newInstance = new pomelo.area.ConcernFriendResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.ConcernFriendResponse newInstance = new pomelo.area.ConcernFriendResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a Condition: field 1 is the ConditionType as a varint and field 2 the integer number,
    /// each omitted when it equals its default.
    /// </summary>
    private static void WriteCondition(pomelo.area.Condition instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.Condition)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Condition), instance.GetType());
        }
        pomelo.area.ConditionType val_type = instance.type;
        // ConditionType.lv counts as the default and is not written, so a Condition with type lv
        // and number 0 produces only its extension data; when read back, type keeps whatever value
        // the target object already had.
        if(val_type != pomelo.area.ConditionType.lv) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(val_type) {
            case pomelo.area.ConditionType.lv:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.lv, dest);
                break;
            case pomelo.area.ConditionType.quality:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.quality, dest);
                break;
            case pomelo.area.ConditionType.color:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.color, dest);
                break;
            case pomelo.area.ConditionType.star:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.star, dest);
                break;
            case pomelo.area.ConditionType.enchant:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.enchant, dest);
                break;
            case pomelo.area.ConditionType.stone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.stone, dest);
                break;
            case pomelo.area.ConditionType.fight:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.fight, dest);
                break;
            // A ConditionType value outside the seven named members, such as an arbitrary integer
            // cast to the enum, is reported through ThrowEnumException instead of being written as
            // a raw number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_type);
                break;
            }
        }
        int val_number = instance.number;
        // Zero is skipped; a number of 5 is written as header 0x10 ((2 << 3) | 0) followed by
        // 0x05.
        if(val_number != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_number, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a Condition; field 1 passes through an explicit switch so only the seven named
    /// ConditionType values reach instance.type, field 2 sets number, and other fields become
    /// extension data.
    /// </summary>
    private static pomelo.area.Condition ReadCondition(pomelo.area.Condition instance, global::ProtoBuf.ProtoReader source)
    {
        // val_type sits outside the loop and only stages the decoded field-1 value before it is
        // assigned to instance.type.
        pomelo.area.ConditionType val_type = default(pomelo.area.ConditionType); int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.Condition newInstance = new pomelo.area.Condition();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int raw_type = source.ReadInt32();
                switch(raw_type) {
                case (int)pomelo.area.ConditionType.lv:
                    val_type = pomelo.area.ConditionType.lv;
                    break;
                case (int)pomelo.area.ConditionType.quality:
                    val_type = pomelo.area.ConditionType.quality;
                    break;
                case (int)pomelo.area.ConditionType.color:
                    val_type = pomelo.area.ConditionType.color;
                    break;
                case (int)pomelo.area.ConditionType.star:
                    val_type = pomelo.area.ConditionType.star;
                    break;
                case (int)pomelo.area.ConditionType.enchant:
                    val_type = pomelo.area.ConditionType.enchant;
                    break;
                case (int)pomelo.area.ConditionType.stone:
                    val_type = pomelo.area.ConditionType.stone;
                    break;
                case (int)pomelo.area.ConditionType.fight:
                    val_type = pomelo.area.ConditionType.fight;
                    break;
                default:
                    // A raw value that matches no named member is reported through
                    // ThrowEnumException rather than cast into the enum.
                    source.ThrowEnumException(typeof(pomelo.area.ConditionType), raw_type);
                    break;
                }
                instance.type = (pomelo.area.ConditionType)val_type;
                break;
            case 2:
                if(instance == null) {
                    pomelo.area.Condition newInstance = new pomelo.area.Condition();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.number = source.ReadInt32();
                break;
            default:
                if(instance == null) {
                    pomelo.area.Condition newInstance = new pomelo.area.Condition();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.Condition newInstance = new pomelo.area.Condition();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a bare ConditionType as field 1; unlike WriteCondition it does not skip lv, so a
    /// header and a value are always written.
    /// </summary>
    private static void WriteConditionType(pomelo.area.ConditionType val_type, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The switch accepts only the seven named members; any other value is reported through
        // ThrowEnumException after the header has already been written.
        switch(val_type) {
        case pomelo.area.ConditionType.lv:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.lv, dest);
            break;
        case pomelo.area.ConditionType.quality:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.quality, dest);
            break;
        case pomelo.area.ConditionType.color:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.color, dest);
            break;
        case pomelo.area.ConditionType.star:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.star, dest);
            break;
        case pomelo.area.ConditionType.enchant:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.enchant, dest);
            break;
        case pomelo.area.ConditionType.stone:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.stone, dest);
            break;
        case pomelo.area.ConditionType.fight:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)pomelo.area.ConditionType.fight, dest);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_type);
            break;
        }
    }
    /// <summary>
    /// Decodes one varint from source into a ConditionType using the same seven-value whitelist as
    /// ReadCondition, and returns that mapped value.
    /// </summary>
    private static pomelo.area.ConditionType ReadConditionType(pomelo.area.ConditionType val_type, global::ProtoBuf.ProtoReader source)
    {
        pomelo.area.ConditionType val_type_inst = default(pomelo.area.ConditionType);
        int raw_type = source.ReadInt32();
        switch(raw_type) {
        case (int)pomelo.area.ConditionType.lv:
            val_type_inst = pomelo.area.ConditionType.lv;
            break;
        case (int)pomelo.area.ConditionType.quality:
            val_type_inst = pomelo.area.ConditionType.quality;
            break;
        case (int)pomelo.area.ConditionType.color:
            val_type_inst = pomelo.area.ConditionType.color;
            break;
        case (int)pomelo.area.ConditionType.star:
            val_type_inst = pomelo.area.ConditionType.star;
            break;
        case (int)pomelo.area.ConditionType.enchant:
            val_type_inst = pomelo.area.ConditionType.enchant;
            break;
        case (int)pomelo.area.ConditionType.stone:
            val_type_inst = pomelo.area.ConditionType.stone;
            break;
        case (int)pomelo.area.ConditionType.fight:
            val_type_inst = pomelo.area.ConditionType.fight;
            break;
        default:
            // An unmatched raw value is reported through ThrowEnumException instead of being
            // returned as an unnamed enum value.
            source.ThrowEnumException(typeof(pomelo.area.ConditionType), raw_type);
            break;
        }
        return val_type_inst;
    }
    /// <summary>
    /// Writes c2s_pos as field 1 even when it is 0, then any stored extension data.
    /// </summary>
    private static void WriteConfirmEnchantEquipRequest(pomelo.area.ConfirmEnchantEquipRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConfirmEnchantEquipRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConfirmEnchantEquipRequest), instance.GetType());
        }
        int val_c2s_pos = instance.c2s_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_pos, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConfirmEnchantEquipRequest; field 1 replaces c2s_pos, with the last occurrence
    /// winning, and other field numbers are kept as extension data.
    /// </summary>
    private static pomelo.area.ConfirmEnchantEquipRequest ReadConfirmEnchantEquipRequest(pomelo.area.ConfirmEnchantEquipRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConfirmEnchantEquipRequest newInstance = new pomelo.area.ConfirmEnchantEquipRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_pos = source.ReadInt32();
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConfirmEnchantEquipRequest newInstance = new pomelo.area.ConfirmEnchantEquipRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.ConfirmEnchantEquipRequest newInstance = new pomelo.area.ConfirmEnchantEquipRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the other response writers: s2c_code always, s2c_msg only when neither null
    /// nor empty, then extension data.
    /// </summary>
    private static void WriteConfirmEnchantEquipResponse(pomelo.area.ConfirmEnchantEquipResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConfirmEnchantEquipResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConfirmEnchantEquipResponse), instance.GetType());
        }
        int val_s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_s2c_code, dest);
        string val_s2c_msg = instance.s2c_msg;
        if(val_s2c_msg != null && !(val_s2c_msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_s2c_msg, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConfirmEnchantEquipResponse; a missing field 2 leaves s2c_msg as the target object
    /// already had it, which for a newly created object is the type's own initial value.
    /// </summary>
    private static pomelo.area.ConfirmEnchantEquipResponse ReadConfirmEnchantEquipResponse(pomelo.area.ConfirmEnchantEquipResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConfirmEnchantEquipResponse newInstance = new pomelo.area.ConfirmEnchantEquipResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.s2c_code = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    pomelo.area.ConfirmEnchantEquipResponse newInstance = new pomelo.area.ConfirmEnchantEquipResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                string val_s2c_msg = source.ReadString();
                if(val_s2c_msg != null) {
                    instance.s2c_msg = val_s2c_msg;
                }
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConfirmEnchantEquipResponse newInstance = new pomelo.area.ConfirmEnchantEquipResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.ConfirmEnchantEquipResponse newInstance = new pomelo.area.ConfirmEnchantEquipResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes all eight request fields in field-number order; the seven integers are always
    /// written, even when 0, and c2s_itemType is the only field that can be left out.
    /// </summary>
    private static void WriteConsignmentListRequest(pomelo.area.ConsignmentListRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConsignmentListRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConsignmentListRequest), instance.GetType());
        }
        // With every integer 0 and c2s_itemType null, the output is seven two-byte pairs: 08 00,
        // 10 00, 18 00, 20 00, 28 00, 30 00, 40 00, where field 7 is absent.
        int val_c2s_pro = instance.c2s_pro;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_pro, dest);
        int val_c2s_qcolor = instance.c2s_qcolor;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_qcolor, dest);
        int val_c2s_order = instance.c2s_order;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_order, dest);
        int val_c2s_itemSecondType = instance.c2s_itemSecondType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_itemSecondType, dest);
        int val_c2s_page = instance.c2s_page;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_page, dest);
        int val_c2s_global = instance.c2s_global;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_global, dest);
        string val_c2s_itemType = instance.c2s_itemType;
        // Only null leaves field 7 out; an empty c2s_itemType is still written as header 0x3A ((7
        // << 3) | 2) then length 0x00.
        if(val_c2s_itemType != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_c2s_itemType, dest);
        }
        int val_c2s_level = instance.c2s_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_c2s_level, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ConsignmentListRequest; each of fields 1 to 8 overwrites its member, so a stream
    /// that repeats field 5 ends with the last c2s_page value, and fields absent from the stream
    /// keep the target object's existing values.
    /// </summary>
    private static pomelo.area.ConsignmentListRequest ReadConsignmentListRequest(pomelo.area.ConsignmentListRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
            case 1:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_pro = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_qcolor = source.ReadInt32();
                break;
            case 3:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_order = source.ReadInt32();
                break;
            case 4:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_itemSecondType = source.ReadInt32();
                break;
            case 5:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_page = source.ReadInt32();
                break;
            case 6:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_global = source.ReadInt32();
                break;
            case 7:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The null check means field 7 can only replace c2s_itemType with a real string,
                // never clear it.
                string val_c2s_itemType = source.ReadString();
                if(val_c2s_itemType != null) {
                    instance.c2s_itemType = val_c2s_itemType;
                }
                break;
            case 8:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                instance.c2s_level = source.ReadInt32();
                break;
            default:
                if(instance == null) {
                    pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            pomelo.area.ConsignmentListRequest newInstance = new pomelo.area.ConsignmentListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ConsignmentListResponse: s2c_code always, s2c_msg only when non-empty,
    /// s2c_totalPage only when non-zero, then each list element as a nested field-4 message, and
    /// finally extension data.
    /// </summary>
    private static void WriteConsignmentListResponse(pomelo.area.ConsignmentListResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(pomelo.area.ConsignmentListResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ConsignmentListResponse), instance.GetType());
        }
        int val_s2c_code = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val_s2c_code, dest);
        string val_s2c_msg = instance.s2c_msg;
        if(val_s2c_msg != null && !(val_s2c_msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_s2c_msg, dest);
        }
        int val_s2c_totalPage = instance.s2c_totalPage;
        // A zero s2c_totalPage is left out, so a reader sees the field as absent and keeps its own
        // current value rather than receiving 0.
        if(val_s2c_totalPage != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_s2c_totalPage, dest);
        }
        List<pomelo.item.ConsignmentItem> list_s2c_data = instance.s2c_data;
        // A null list and an empty list both write nothing for field 4; otherwise list order is
        // the order of the entries in the stream.
        if(list_s2c_data != null) {
            List<pomelo.item.ConsignmentItem> vals = list_s2c_data;
            foreach(pomelo.item.ConsignmentItem s2c_data in vals) {
                // Each element gets its own header, 0x22 ((4 << 3) | 2), marking a
                // length-delimited entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame each element with its length, so they must
                // stay paired around WriteConsignmentItem; dropping either would break the framing
                // of the outer message.
                global::ProtoBuf.SubItemToken token_s2c_data = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_data, dest);
                WriteConsignmentItem(s2c_data, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_s2c_data, dest);
            }
        }
        // Stored unknown fields go last, after the repeated field 4 entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
