/*
 * Static readers and writers convert a set of pomelo.area request and response messages to and
 * from the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter inside a
 * TypeModel subclass. Each writer first rejects any runtime subtype. It then emits the known
 * fields in ascending field-number order, calling sibling Write methods for nested messages
 * between StartSubItem and EndSubItem, and finally replays stored extension data. Each reader
 * loops over field headers and creates its message lazily, registering it with NoteObject. It
 * assigns the fields it knows and stores unknown ones as extension data, which the matching writer
 * can emit again. Nested and repeated messages go through sibling Read methods with the same
 * bracketing, and a reader returns a non-null message even for an empty payload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges a GetHolyArmorsResponse from the reader into message. When message is null it merges
    /// into a new instance instead. Callers pass null to get a fresh object or an existing instance
    /// to merge into, and must keep the returned reference, because it differs from the argument
    /// whenever a new object was created.
    /// </summary>
    private static global::pomelo.area.GetHolyArmorsResponse ReadGetHolyArmorsResponse(global::pomelo.area.GetHolyArmorsResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the field number of the next key. It returns 0 at the end of the
        // current message or sub-item, which ends the loop, so the same method serves both
        // top-level and nested reads.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    // The instance is created on the first field rather than up front. NoteObject
                    // registers it with the reader before any nested read, so protobuf-net's
                    // object tracking sees the parent first. Every case repeats this check because
                    // any field may arrive first.
                    if (message == null) {
                        var created = new global::pomelo.area.GetHolyArmorsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 1 is a varint. If it occurs twice, the second value overwrites the
                    // first, which is protobuf's last-value-wins rule for scalars.
                    var code = reader.ReadInt32();
                    message.s2c_code = code;
                    break;
                }
                case 2: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetHolyArmorsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var msg = reader.ReadString();
                    // A null result from ReadString leaves the existing s2c_msg as it was instead
                    // of clearing it.
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetHolyArmorsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 3 is a repeated embedded HolyArmor. When the message already has a
                    // holyArmors list, decoded entries are appended to it, so merging into a
                    // populated message extends the list rather than replacing it.
                    var holyArmors = message.holyArmors;
                    if (holyArmors == null) {
                        holyArmors = new global::System.Collections.Generic.List<global::pomelo.area.HolyArmor>();
                    }
                    // FieldNumber is the number of the header just consumed, which is 3 here. It
                    // is saved so the loop below can recognise further entries of the same field
                    // that follow directly.
                    var listField = reader.FieldNumber;
                    do {
                        // Each element is length-delimited. StartSubItem confines the reader to
                        // that element's bytes, and the returned token must go back to the
                        // matching EndSubItem, which restores the enclosing message's bounds.
                        // Dropping either call would misalign every field that follows.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadHolyArmor build a separate HolyArmor for each
                        // element instead of merging successive elements into one object.
                        var item = ReadHolyArmor(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        holyArmors.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetHolyArmorsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unrecognised field numbers are copied into the message's extension store
                    // through IExtensible, so the message type must implement that interface or
                    // the cast throws. The writer's AppendExtensionData can then put these bytes
                    // back on the wire.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        // This is reached only when no field was read at all, for example with a zero-length
        // sub-item. Callers then get a registered, default-constructed object instead of null.
        if (message == null) {
            var created = new global::pomelo.area.GetHolyArmorsResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Serialises a GetInheritInfoRequest. message must not be null, because GetType is called on
    /// it before anything else.
    /// </summary>
    private static void WriteGetInheritInfoRequest(global::pomelo.area.GetInheritInfoRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type comparison rejects derived classes, whose extra members this method would
        // silently drop. It throws before any byte is written, so the output never holds a partial
        // message.
        if (message.GetType() != typeof(global::pomelo.area.GetInheritInfoRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetInheritInfoRequest), message.GetType());
        }
        // Field 1 holds an embedded EquipPos and is written only when the reference is non-null. A
        // missing position is therefore absent from the wire, not encoded as an empty sub-message.
        var inheritEquip = message.c2s_inheritEquip;
        if (inheritEquip != null) {
            // WireType.String means length-delimited. For field 1 the key byte is (1 << 3) | 2 =
            // 10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem surround the nested body so its length prefix can be
            // produced. The token links the two calls, so any new nested field must keep them
            // paired in this order around its Write call.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(inheritEquip, writer);
            WriteEquipPos(inheritEquip, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var beiInheritEquip = message.c2s_beiInheritEquip;
        if (beiInheritEquip != null) {
            // Field 2 follows the same pattern as field 1, with key byte (2 << 3) | 2 = 18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(beiInheritEquip, writer);
            WriteEquipPos(beiInheritEquip, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data kept by a previous read is written after all known fields, so unknown
        // field numbers still reach the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the two EquipPos fields. Each field that arrives is merged into the sub-object the
    /// message already holds instead of replacing it with a new one.
    /// </summary>
    private static global::pomelo.area.GetInheritInfoRequest ReadGetInheritInfoRequest(global::pomelo.area.GetInheritInfoRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The current value is passed to ReadEquipPos so that a second occurrence of
                    // field 1 merges into the object already held, which matches protobuf's merge
                    // rule for embedded messages.
                    var current = message.c2s_inheritEquip;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = ReadEquipPos(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // When ReadEquipPos returns null, the previous value is kept.
                    if (value != null) {
                        message.c2s_inheritEquip = value;
                    }
                    break;
                }
                case 2: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Field 2 follows the same merge-then-assign rule as field 1.
                    var current = message.c2s_beiInheritEquip;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = ReadEquipPos(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) {
                        message.c2s_beiInheritEquip = value;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        // An empty payload still produces a registered request, with both EquipPos fields left
        // unassigned.
        if (message == null) {
            var created = new global::pomelo.area.GetInheritInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the response code and text plus two optional counts. Each field has its own presence
    /// rule, described below.
    /// </summary>
    private static void WriteGetInheritInfoResponse(global::pomelo.area.GetInheritInfoResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetInheritInfoResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetInheritInfoResponse), message.GetType());
        }
        var code = message.s2c_code;
        // s2c_code is written even when it is 0, so a zero code is still on the wire as key byte 8
        // followed by the varint 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        var msg = message.s2c_msg;
        // Null and empty strings are both omitted. A reader therefore cannot tell an empty s2c_msg
        // from a missing one, and it never assigns the field in either case.
        if (msg != null && !(msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        var magical = message.s2c_magical;
        // Fields 3 and 4 are skipped when zero. A zero s2c_magical costs no bytes, and a reader
        // leaves that member at whatever value its instance already holds.
        if (magical != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Under standard protobuf varint encoding, a negative int32 is sign-extended to 64
            // bits and takes ten bytes, while values from 0 to 127 take one.
            global::ProtoBuf.ProtoWriter.WriteInt32(magical, writer);
        }
        var gold = message.s2c_gold;
        if (gold != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 using the same lazy creation and last-value-wins handling as the other
    /// readers. A field missing from the payload keeps its current value on the target instance.
    /// </summary>
    private static global::pomelo.area.GetInheritInfoResponse ReadGetInheritInfoResponse(global::pomelo.area.GetInheritInfoResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var code = reader.ReadInt32();
                    message.s2c_code = code;
                    break;
                }
                case 2: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Fields 3 and 4 are plain varints. When the writer skipped them because they
                    // were zero, these cases never run.
                    var magical = reader.ReadInt32();
                    message.s2c_magical = magical;
                    break;
                }
                case 4: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var gold = reader.ReadInt32();
                    message.s2c_gold = gold;
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetInheritInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetInheritInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes only c2s_type, and only when it is nonzero. With type 0 and no extension data the
    /// encoded body has zero bytes, which is a valid empty protobuf message.
    /// </summary>
    private static void WriteGetIntergalMallListRequest(global::pomelo.area.GetIntergalMallListRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetIntergalMallListRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetIntergalMallListRequest), message.GetType());
        }
        var type = message.c2s_type;
        if (type != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// A zero-length body returns a new request whose c2s_type was never assigned, which mirrors
    /// the writer omitting type 0.
    /// </summary>
    private static global::pomelo.area.GetIntergalMallListRequest ReadGetIntergalMallListRequest(global::pomelo.area.GetIntergalMallListRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetIntergalMallListRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Any int32 is accepted here, including negative values. No range check is
                    // made on c2s_type.
                    var type = reader.ReadInt32();
                    message.c2s_type = type;
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetIntergalMallListRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetIntergalMallListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the optional text and a repeated list of IntergalMallTab entries.
    /// </summary>
    private static void WriteGetIntergalMallListResponse(global::pomelo.area.GetIntergalMallListResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetIntergalMallListResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetIntergalMallListResponse), message.GetType());
        }
        var code = message.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        var msg = message.s2c_msg;
        if (msg != null && !(msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        // Each element of s2c_tabitems is written as its own field-3 entry with its own key, the
        // unpacked layout protobuf uses for repeated messages. A null list and an empty list both
        // produce no field-3 bytes.
        var tabItems = message.s2c_tabitems;
        if (tabItems != null) {
            foreach (var tab in tabItems) {
                // The key is repeated for every element. For example, two tabs produce two key
                // bytes of 26, which is (3 << 3) | 2, each followed by a length-prefixed tab body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(tab, writer);
                WriteIntergalMallTab(tab, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the code, the text and any number of IntergalMallTab entries, in the same way as the
    /// holy-armor response reader.
    /// </summary>
    private static global::pomelo.area.GetIntergalMallListResponse ReadGetIntergalMallListResponse(global::pomelo.area.GetIntergalMallListResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetIntergalMallListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var code = reader.ReadInt32();
                    message.s2c_code = code;
                    break;
                }
                case 2: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetIntergalMallListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetIntergalMallListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When the message already has a s2c_tabitems list, new tabs are appended
                    // after its existing entries.
                    var tabItems = message.s2c_tabitems;
                    if (tabItems == null) {
                        tabItems = new global::System.Collections.Generic.List<global::pomelo.area.IntergalMallTab>();
                    }
                    var listField = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each tab starts from null, so ReadIntergalMallTab creates a separate
                        // object per element.
                        var item = ReadIntergalMallTab(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tabItems.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetIntergalMallListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetIntergalMallListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Unlike the zero-skipping fields elsewhere in this class, id is written unconditionally, so
    /// id 0 is still encoded as key byte 8 followed by 0.
    /// </summary>
    private static void WriteGetLeftVipRewardRequest(global::pomelo.area.GetLeftVipRewardRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetLeftVipRewardRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetLeftVipRewardRequest), message.GetType());
        }
        var id = message.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the single id field. An empty payload yields a request whose id was never assigned.
    /// </summary>
    private static global::pomelo.area.GetLeftVipRewardRequest ReadGetLeftVipRewardRequest(global::pomelo.area.GetLeftVipRewardRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLeftVipRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var id = reader.ReadInt32();
                    message.id = id;
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLeftVipRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetLeftVipRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the optional text and an optional embedded AttendanceInfo.
    /// </summary>
    private static void WriteGetLeftVipRewardResponse(global::pomelo.area.GetLeftVipRewardResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetLeftVipRewardResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetLeftVipRewardResponse), message.GetType());
        }
        var code = message.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        var msg = message.s2c_msg;
        if (msg != null && !(msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        var attendance = message.s2c_attendance;
        // s2c_attendance is written only when non-null, as one length-delimited field-3 entry with
        // key byte 26.
        if (attendance != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(attendance, writer);
            WriteAttendanceInfo(attendance, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the code, the text and an embedded AttendanceInfo, merging each field into the target
    /// instance.
    /// </summary>
    private static global::pomelo.area.GetLeftVipRewardResponse ReadGetLeftVipRewardResponse(global::pomelo.area.GetLeftVipRewardResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLeftVipRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var code = reader.ReadInt32();
                    message.s2c_code = code;
                    break;
                }
                case 2: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLeftVipRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLeftVipRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The existing AttendanceInfo is passed in so a repeated field 3 merges into
                    // it. A null result keeps the old object.
                    var current = message.s2c_attendance;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = ReadAttendanceInfo(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) {
                        message.s2c_attendance = value;
                    }
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLeftVipRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetLeftVipRewardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// This request has no known fields, so its encoded body is just its extension data, which is
    /// zero bytes when it has none. The subtype check still runs first.
    /// </summary>
    private static void WriteGetLimitTimeActivityInfoRequest(global::pomelo.area.GetLimitTimeActivityInfoRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetLimitTimeActivityInfoRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetLimitTimeActivityInfoRequest), message.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// With no known field numbers, every header falls to the default branch and is kept as
    /// extension data. The message is still created and registered even when the body is empty.
    /// </summary>
    private static global::pomelo.area.GetLimitTimeActivityInfoRequest ReadGetLimitTimeActivityInfoRequest(global::pomelo.area.GetLimitTimeActivityInfoRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLimitTimeActivityInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetLimitTimeActivityInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the optional text and a repeated list of ActivityInfo entries under field
    /// 3.
    /// </summary>
    private static void WriteGetLimitTimeActivityInfoResponse(global::pomelo.area.GetLimitTimeActivityInfoResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetLimitTimeActivityInfoResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetLimitTimeActivityInfoResponse), message.GetType());
        }
        var code = message.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        var msg = message.s2c_msg;
        if (msg != null && !(msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        // A null or empty s2c_ltActivity writes nothing. Otherwise each activity gets its own key
        // byte 26 and its own length-prefixed body, written by WriteActivityInfo.
        var activities = message.s2c_ltActivity;
        if (activities != null) {
            foreach (var activity in activities) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(activity, writer);
                WriteActivityInfo(activity, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the code, the text and the repeated ActivityInfo entries. Entries are appended in wire
    /// order, so the order the sender used is kept.
    /// </summary>
    private static global::pomelo.area.GetLimitTimeActivityInfoResponse ReadGetLimitTimeActivityInfoResponse(global::pomelo.area.GetLimitTimeActivityInfoResponse message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLimitTimeActivityInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var code = reader.ReadInt32();
                    message.s2c_code = code;
                    break;
                }
                case 2: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLimitTimeActivityInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    var msg = reader.ReadString();
                    if (msg != null) {
                        message.s2c_msg = msg;
                    }
                    break;
                }
                case 3: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLimitTimeActivityInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When the message already has a s2c_ltActivity list, new activities are
                    // appended after its current items.
                    var activities = message.s2c_ltActivity;
                    if (activities == null) {
                        activities = new global::System.Collections.Generic.List<global::pomelo.area.ActivityInfo>();
                    }
                    var listField = reader.FieldNumber;
                    do {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null gives each element a separate ActivityInfo built by
                        // ReadActivityInfo.
                        var item = ReadActivityInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        activities.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                    break;
                }
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLimitTimeActivityInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetLimitTimeActivityInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Like the limited-time activity request, this request has no known fields, so only its
    /// extension data is written after the subtype check.
    /// </summary>
    private static void WriteGetLllsion2InfoRequest(global::pomelo.area.GetLllsion2InfoRequest message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetLllsion2InfoRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetLllsion2InfoRequest), message.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Every field number falls to the default branch and is stored as extension data. An empty
    /// body returns a new, registered request.
    /// </summary>
    private static global::pomelo.area.GetLllsion2InfoRequest ReadGetLllsion2InfoRequest(global::pomelo.area.GetLllsion2InfoRequest message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                default: {
                    if (message == null) {
                        var created = new global::pomelo.area.GetLllsion2InfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)message);
                    break;
                }
            }
        }
        if (message == null) {
            var created = new global::pomelo.area.GetLllsion2InfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the optional text, four always-present counters and a repeated list of
    /// MJItemMax entries under field 7.
    /// </summary>
    private static void WriteGetLllsion2InfoResponse(global::pomelo.area.GetLllsion2InfoResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.GetLllsion2InfoResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetLllsion2InfoResponse), message.GetType());
        }
        var code = message.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        var msg = message.s2c_msg;
        if (msg != null && !(msg == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        var maxNum = message.s2c_max_num;
        // Fields 3 to 6 are written even when zero, so each costs at least two bytes: its key
        // byte, (n << 3) | 0, plus a one-byte varint 0. For field 3 that key byte is 24.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxNum, writer);
        var todayLv1 = message.s2c_today_lv1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayLv1, writer);
        var todayLv2 = message.s2c_today_lv2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayLv2, writer);
        var todayLv3 = message.s2c_today_lv3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayLv3, writer);
        // item_info is written only when non-null. Each MJItemMax becomes its own length-delimited
        // field-7 entry with key byte (7 << 3) | 2 = 58, and an empty list writes nothing.
        var itemInfo = message.item_info;
        if (itemInfo != null) {
            foreach (var itemMax in itemInfo) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // Each element is bracketed on its own, so every item gets its own length prefix
                // around the body written by WriteMJItemMax.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(itemMax, writer);
                WriteMJItemMax(itemMax, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes after field 7, keeping known fields first and in ascending order, as
        // in every writer here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
}
