/*
 * Converts several login, player and shared message types to and from the protobuf wire format,
 * with one static writer and one static reader per type. Each writer rejects subclasses, writes
 * the known fields in ascending field-number order, then re-emits any stored unknown fields. Each
 * reader loops over field headers until the current message ends and creates the instance only
 * when it first needs one. Readers of messages with a list field call the element type's reader
 * once per element, inside a length-prefixed sub-item. Both directions share a
 * field-number-to-member mapping, which must change in both methods together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Fills a LoginResponse from the reader's current message, using fields 1 to 5 for s2c_code,
    /// s2c_msg, token, board and newUid. If the caller passes an existing instance, decoded fields
    /// are merged into it; if it passes null, a new one is created.
    /// </summary>
    private static global::pomelo.login.LoginResponse ReadLoginResponse(global::pomelo.login.LoginResponse instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops there instead of reading into the enclosing data.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field that needs it and is registered
                    // with the reader through NoteObject.
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
                    string str2;
                    // A null result leaves the existing s2c_msg untouched, so a merge target keeps
                    // its old value.
                    if((str2 = source.ReadString()) != null) instance.s2c_msg = str2;
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
                    string str3;
                    if((str3 = source.ReadString()) != null) instance.token = str3;
                    break;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
                    string str4;
                    if((str4 = source.ReadString()) != null) instance.board = str4;
                    break;
                case 5:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
                    string str5;
                    if((str5 = source.ReadString()) != null) instance.newUid = str5;
                    break;
                default:
                    // Any field number not listed above is kept as extension data on the
                    // IExtensible instance, so a later write can re-emit it and not drop it.
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // A message with no fields never enters the switch, so this still returns a fresh default
        // instance and not null.
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.LoginResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes a RegisterRequest as protobuf fields 1 to 9. The integer fields are always written,
    /// even when zero. The string fields are skipped when null, and fields 6 to 9 are also skipped
    /// when empty.
    /// </summary>
    private static void WriteRegisterRequest(global::pomelo.login.RegisterRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact type is accepted, because a subclass's extra members would have no field
        // numbers here; ThrowUnexpectedSubtype raises instead.
        if(type != typeof(global::pomelo.login.RegisterRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.login.RegisterRequest), type);
        int num1 = instance.appId;
        // The header byte is (field << 3) | wire type. For example, field 1 Variant gives 0x08, so
        // appId 5 encodes as 0x08 0x05. Under protobuf int32 rules, a negative value takes ten
        // varint bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string str1 = instance.account;
        // account and password are skipped only when null, so an empty string is still sent as a
        // zero-length field 2 or 3.
        if(str1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        string str2 = instance.password;
        if(str2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        int num2 = instance.channel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.os;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        string str3 = instance.model;
        // model, imei, version and tel are omitted when empty as well as when null. The reader
        // then leaves its default, so an empty value does not round-trip as a present field.
        if(str3 != null && str3 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        string str4 = instance.imei;
        if(str4 != null && str4 != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(str4, dest);
        }
        string str5 = instance.version;
        if(str5 != null && str5 != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(str5, dest);
        }
        string str6 = instance.tel;
        if(str6 != null && str6 != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(str6, dest);
        }
        // Unknown fields collected by the reader are written after the known ones, so the message
        // round-trips intact.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads a RegisterRequest with the same field numbers its writer uses. Fields may arrive in
    /// any order, and a repeated scalar field overwrites the earlier value, so the last occurrence
    /// wins.
    /// </summary>
    private static global::pomelo.login.RegisterRequest ReadRegisterRequest(global::pomelo.login.RegisterRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each case assigns directly to the member. A field that never appears keeps whatever
            // value the instance already had, or its constructor default.
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    instance.appId = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    string str2;
                    if((str2 = source.ReadString()) != null) instance.account = str2;
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    string str3;
                    if((str3 = source.ReadString()) != null) instance.password = str3;
                    break;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    instance.channel = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    instance.os = source.ReadInt32();
                    break;
                case 6:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    string str6;
                    if((str6 = source.ReadString()) != null) instance.model = str6;
                    break;
                case 7:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    string str7;
                    if((str7 = source.ReadString()) != null) instance.imei = str7;
                    break;
                case 8:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    string str8;
                    if((str8 = source.ReadString()) != null) instance.version = str8;
                    break;
                case 9:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    string str9;
                    if((str9 = source.ReadString()) != null) instance.tel = str9;
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes a RegisterResponse with s2c_code in field 1, always written, and s2c_msg, token and
    /// board in fields 2 to 4. Those three are written only when they are non-null and non-empty.
    /// </summary>
    private static void WriteRegisterResponse(global::pomelo.login.RegisterResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.login.RegisterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.login.RegisterResponse), type);
        // Zero is still written here, so a reader always sees field 1 even for a zero code.
        int num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str1 = instance.s2c_msg;
        if(str1 != null && str1 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        string str2 = instance.token;
        if(str2 != null && str2 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        string str3 = instance.board;
        if(str3 != null && str3 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 of a RegisterResponse. Any other field number, such as a field 5, goes
    /// to extension data through the default branch and not to a member.
    /// </summary>
    private static global::pomelo.login.RegisterResponse ReadRegisterResponse(global::pomelo.login.RegisterResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterResponse(), source);
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterResponse(), source);
                    string str2;
                    if((str2 = source.ReadString()) != null) instance.s2c_msg = str2;
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterResponse(), source);
                    string str3;
                    if((str3 = source.ReadString()) != null) instance.token = str3;
                    break;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterResponse(), source);
                    string str4;
                    if((str4 = source.ReadString()) != null) instance.board = str4;
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterResponse(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.RegisterResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes a ServerStatePush as two always-present Variant fields: sid in field 1 and state in
    /// field 2. For example, sid 3 and state 1 encode as 0x08 0x03 0x10 0x01.
    /// </summary>
    private static void WriteServerStatePush(global::pomelo.login.ServerStatePush instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.login.ServerStatePush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.login.ServerStatePush), type);
        int num1 = instance.sid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        int num2 = instance.state;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads sid and state from fields 1 and 2. If either field is missing, that member keeps its
    /// prior or default value.
    /// </summary>
    private static global::pomelo.login.ServerStatePush ReadServerStatePush(global::pomelo.login.ServerStatePush instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.ServerStatePush(), source);
                    instance.sid = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.ServerStatePush(), source);
                    instance.state = source.ReadInt32();
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.ServerStatePush(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.login.ServerStatePush(), source);
        return instance;
    }
    /// <summary>
    /// Writes an ObjectProperty: the id is always in field 1, and each PropertyStruct element is
    /// its own field 2 entry holding a length-prefixed sub-message.
    /// </summary>
    private static void WriteObjectProperty(global::pomelo.ObjectProperty instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.ObjectProperty)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.ObjectProperty), type);
        int num = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        List<global::pomelo.PropertyStruct> props = instance.props;
        // A null list writes no field 2 entries, and so does an empty list, so the reader cannot
        // tell the two apart.
        if(props != null)
        {
            List<global::pomelo.PropertyStruct>.Enumerator enumerator = props.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::pomelo.PropertyStruct current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem and EndSubItem wrap the nested write so the writer can emit the
                    // byte length that a String wire-type field needs ahead of the element's
                    // bytes.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WritePropertyStruct(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                // Dispose runs in finally, so the enumerator is released even if a nested write
                // throws.
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads an ObjectProperty. Field 1 sets id, and each run of field 2 entries is decoded element
    /// by element through ReadPropertyStruct.
    /// </summary>
    private static global::pomelo.ObjectProperty ReadObjectProperty(global::pomelo.ObjectProperty instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.ObjectProperty(), source);
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.ObjectProperty(), source);
                    // When props is null, a new list is made here so that the Add calls below have
                    // a target.
                    List<global::pomelo.PropertyStruct> props = instance.props;
                    if(props == null)
                    {
                        props = new List<global::pomelo.PropertyStruct>();
                    }
                    // The current field number is kept so the loop below can read further entries
                    // of the same field.
                    int field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadPropertyStruct create a new element for every
                        // entry, and StartSubItem limits it to that entry's bytes.
                        global::pomelo.PropertyStruct item = ReadPropertyStruct(null, source);
                        ProtoReader.EndSubItem(token, source);
                        props.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.ObjectProperty(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.ObjectProperty(), source);
        return instance;
    }
    /// <summary>
    /// Writes an OpenTimeInfo with openTime in field 1 and closeTime in field 2 as 64-bit varints,
    /// skipping each one when it is 0. For example, openTime 0 with closeTime 7 writes only 0x10
    /// 0x07.
    /// </summary>
    private static void WriteOpenTimeInfo(global::pomelo.OpenTimeInfo instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.OpenTimeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.OpenTimeInfo), type);
        long num1 = instance.openTime;
        if(num1 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num1, dest);
        }
        long num2 = instance.closeTime;
        if(num2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads the two 64-bit fields. Because zeros are never written, a missing field leaves the
    /// member at its existing or default value, so a merge target keeps a non-zero time that the
    /// sender had as 0.
    /// </summary>
    private static global::pomelo.OpenTimeInfo ReadOpenTimeInfo(global::pomelo.OpenTimeInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.OpenTimeInfo(), source);
                    instance.openTime = source.ReadInt64();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.OpenTimeInfo(), source);
                    instance.closeTime = source.ReadInt64();
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.OpenTimeInfo(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.OpenTimeInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes an Attachment with four always-present Int32 Variant fields: templateId in 1, icon in
    /// 2, num in 3 and quality in 4. Zero values are written too.
    /// </summary>
    private static void WriteAttachment(global::pomelo.player.Attachment instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.player.Attachment)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.Attachment), type);
        int num1 = instance.templateId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        int num2 = instance.icon;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.num;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        int num4 = instance.quality;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads the four Attachment fields by number. A duplicate field number overwrites the earlier
    /// value, and unknown numbers go to extension data.
    /// </summary>
    private static global::pomelo.player.Attachment ReadAttachment(global::pomelo.player.Attachment instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Attachment(), source);
                    instance.templateId = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Attachment(), source);
                    instance.icon = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Attachment(), source);
                    instance.num = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Attachment(), source);
                    instance.quality = source.ReadInt32();
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Attachment(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Attachment(), source);
        return instance;
    }
    /// <summary>
    /// Writes Equipments as one field 1 sub-message per Grid in equips, using the same
    /// length-prefix wrapping as the ObjectProperty writer. A null or empty list writes nothing but
    /// extension data.
    /// </summary>
    private static void WriteEquipments(global::pomelo.player.Equipments instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.player.Equipments)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.Equipments), type);
        List<global::pomelo.item.Grid> equips = instance.equips;
        if(equips != null)
        {
            List<global::pomelo.item.Grid>.Enumerator enumerator = equips.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::pomelo.item.Grid current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WriteGrid(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads Equipments by decoding each field 1 entry as a Grid sub-message through ReadGrid.
    /// </summary>
    private static global::pomelo.player.Equipments ReadEquipments(global::pomelo.player.Equipments instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Equipments(), source);
                    List<global::pomelo.item.Grid> equips = instance.equips;
                    if(equips == null)
                    {
                        equips = new List<global::pomelo.item.Grid>();
                    }
                    // The field number is saved so TryReadFieldHeader can keep consuming
                    // consecutive field 1 entries in the loop below.
                    int field = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::pomelo.item.Grid item = ReadGrid(null, source);
                        ProtoReader.EndSubItem(token, source);
                        equips.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Equipments(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.Equipments(), source);
        return instance;
    }
    /// <summary>
    /// Writes a FunctionInfo with funcName in field 1, skipped when null or empty, and openFlag and
    /// playFlag in fields 2 and 3, each skipped when 0. An all-default instance therefore produces
    /// no known fields.
    /// </summary>
    private static void WriteFunctionInfo(global::pomelo.player.FunctionInfo instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if(type != typeof(global::pomelo.player.FunctionInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.FunctionInfo), type);
        string str = instance.funcName;
        if(str != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        int num1 = instance.openFlag;
        if(num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        int num2 = instance.playFlag;
        if(num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads funcName, openFlag and playFlag from fields 1 to 3. A null string result leaves
    /// funcName as it was.
    /// </summary>
    private static global::pomelo.player.FunctionInfo ReadFunctionInfo(global::pomelo.player.FunctionInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.FunctionInfo(), source);
                    string str;
                    if((str = source.ReadString()) != null) instance.funcName = str;
                    break;
                case 2:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.FunctionInfo(), source);
                    instance.openFlag = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.FunctionInfo(), source);
                    instance.playFlag = source.ReadInt32();
                    break;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.FunctionInfo(), source);
                    source.AppendExtensionData((IExtensible)instance);
                    break;
            }
        }
        // If no field was present, as with the empty output of an all-default FunctionInfo, a new
        // default instance is returned, so the reader never returns null.
        if(instance == null) ProtoReader.NoteObject(instance = new global::pomelo.player.FunctionInfo(), source);
        return instance;
    }
}
