/*
 * Static write and read routines encode message classes to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as one part of the ProtobufSerializer type
 * model. Each writer checks the exact runtime type, emits known fields under fixed field numbers
 * and then appends any stored extension data, so unknown fields survive a round trip. Each reader
 * loops over field headers, dispatches on the field number, builds its object only once data
 * arrives and stores unrecognised fields as extension data. Messages that hold lists of child
 * messages frame each child with StartSubItem/EndSubItem and call the child's own routine, such as
 * ReadNewsInfo or ReadOfflineAwardItem, to fill it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes one message from source into instance, or into a newly created object when instance
    /// is null; ReadNewsInfoResponse calls it with null once per list element, inside a sub-item,
    /// so each element gets its own object and the loop ends at that sub-message's boundary.
    /// </summary>
    private static global::pomelo.area.NewsInfo ReadNewsInfo(global::pomelo.area.NewsInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the current
        // message or sub-item, so a positive value is the only way into the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily, the first time any field is present;
                    // NoteObject registers it with the reader right after construction so
                    // reference tracking can resolve it for later fields.
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfo temp = new global::pomelo.area.NewsInfo();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    string str = source.ReadString();
                    // A null result leaves the current date untouched; when field 1 appears more
                    // than once, each later occurrence overwrites the earlier one, so the last
                    // value on the wire wins.
                    if (str != null)
                    {
                        instance.date = str;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfo temp = new global::pomelo.area.NewsInfo();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    List<string> list = instance.message;
                    if (list == null)
                    {
                        list = new List<string> { };
                    }
                    // The current field number is kept so TryReadFieldHeader consumes the next
                    // header only when it carries the same number. For the wire order 2,2,1,2 this
                    // case reads two strings in one pass, case 1 runs next, and then this case is
                    // entered again for the last string.
                    int field = source.FieldNumber;
                    do
                    {
                        // Each element is a separate length-delimited string and is added exactly
                        // as ReadString returns it, without the null filter that field 1 applies.
                        list.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfo temp = new global::pomelo.area.NewsInfo();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // Any field number without its own case is kept on the instance as extension
                    // data, which the matching writer re-emits through
                    // ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with instance still null only when the message held no fields at all, for
        // example a zero-length sub-item, so the method never returns null.
        if (instance == null)
        {
            global::pomelo.area.NewsInfo temp = new global::pomelo.area.NewsInfo();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    /// <summary>
    /// The message has no declared fields, so its encoded form is only whatever extension data the
    /// instance carries.
    /// </summary>
    private static void WriteNewsInfoRequest(global::pomelo.area.NewsInfoRequest instance, ProtoWriter dest)
    {
        // Comparing exact types means a derived instance goes to ThrowUnexpectedSubtype instead of
        // being encoded as the base type; a null instance fails earlier, with a
        // NullReferenceException from GetType, so callers must pass an object.
        if (instance.GetType() != typeof(global::pomelo.area.NewsInfoRequest))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.NewsInfoRequest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.NewsInfoRequest ReadNewsInfoRequest(global::pomelo.area.NewsInfoRequest instance, ProtoReader source)
    {
        int num;
        // With no known fields, every header goes to the default branch, so all content is kept as
        // extension data rather than dropped.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfoRequest temp = new global::pomelo.area.NewsInfoRequest();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields a fresh, registered object.
        if (instance == null)
        {
            global::pomelo.area.NewsInfoRequest temp = new global::pomelo.area.NewsInfoRequest();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    private static void WriteNewsInfoResponse(global::pomelo.area.NewsInfoResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.NewsInfoResponse))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.NewsInfoResponse), instance.GetType());
        }
        // The code is written even when it is 0, giving the bytes 0x08 0x00; a negative code is
        // sign-extended to a ten-byte varint because WriteInt32 encodes it as a 64-bit value.
        int val = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        string str = instance.s2c_msg;
        // Both null and empty strings are skipped, so neither produces field 2 and the reader
        // leaves s2c_msg at whatever value the object already held.
        if (str != null)
        {
            if (str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        // Each element becomes its own field-3 entry rather than one packed block, and a null list
        // and an empty list both produce no bytes, so a reader cannot tell them apart.
        List<global::pomelo.area.NewsInfo> oldItems = instance.s2c_soloMessages;
        if (oldItems != null)
        {
            List<global::pomelo.area.NewsInfo> list = oldItems;
            foreach (global::pomelo.area.NewsInfo newItem in list)
            {
                // The header is written with WireType.String first; StartSubItem then opens a
                // length-prefixed frame, WriteNewsInfo fills its body and EndSubItem closes it, so
                // this call order must be kept for the length to match the body.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(newItem, dest);
                WriteNewsInfo(newItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last, after all known fields; protobuf readers accept fields in any
        // order, so the position does not change how the message decodes.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.NewsInfoResponse ReadNewsInfoResponse(global::pomelo.area.NewsInfoResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfoResponse temp = new global::pomelo.area.NewsInfoResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // The varint is read back as a signed 32-bit value, which reverses the
                    // ten-byte sign extension the writer uses for negative codes.
                    int val = source.ReadInt32();
                    instance.s2c_code = val;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfoResponse temp = new global::pomelo.area.NewsInfoResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // As with the date field in ReadNewsInfo, a null string leaves the existing
                    // s2c_msg in place, and a repeated field 2 keeps only the last value.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfoResponse temp = new global::pomelo.area.NewsInfoResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    List<global::pomelo.area.NewsInfo> list = instance.s2c_soloMessages;
                    if (list == null)
                    {
                        list = new List<global::pomelo.area.NewsInfo> { };
                    }
                    // Consecutive field-3 entries are consumed in this one do/while loop; the loop
                    // ends at the first header with a different number, which the outer while then
                    // reads.
                    int field = source.FieldNumber;
                    do
                    {
                        List<global::pomelo.area.NewsInfo> oldList = list;
                        // StartSubItem reads the length prefix and bounds the reader, so the
                        // nested ReadNewsInfo stops at the end of this element instead of running
                        // into the parent's remaining fields.
                        SubItemToken wireKey = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadNewsInfo build a separate object for each element
                        // rather than merging into an existing one.
                        global::pomelo.area.NewsInfo newItem = ReadNewsInfo(null, source);
                        ProtoReader.EndSubItem(wireKey, source);
                        // The element is added only after EndSubItem has closed its frame, so a
                        // failure while reading the element stops before anything is added.
                        oldList.Add(newItem);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.NewsInfoResponse temp = new global::pomelo.area.NewsInfoResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty response produces a fresh object whose members have not been assigned by this
        // method.
        if (instance == null)
        {
            global::pomelo.area.NewsInfoResponse temp = new global::pomelo.area.NewsInfoResponse();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    /// <summary>
    /// Writes a message with a signed template number and an unsigned id; neither field is skipped
    /// when zero.
    /// </summary>
    private static void WriteNpc(global::pomelo.area.Npc instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.Npc))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.Npc), instance.GetType());
        }
        // Field 1 is always written, so templateId 0 still costs the two bytes 0x08 0x00.
        int val = instance.templateId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        // The id goes out through WriteUInt32 as an unsigned varint; for example 300 encodes as
        // the key 0x10 followed by 0xAC 0x02, and values above int.MaxValue take at most five
        // bytes instead of the ten a negative Int32 would use.
        uint val2 = instance.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.Npc ReadNpc(global::pomelo.area.Npc instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.Npc temp = new global::pomelo.area.Npc();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // Like every scalar case here, a repeated field 1 overwrites the earlier value
                    // rather than raising an error.
                    int val = source.ReadInt32();
                    instance.templateId = val;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.Npc temp = new global::pomelo.area.Npc();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // Reading with ReadUInt32 mirrors the writer, so ids up to uint.MaxValue come
                    // back unchanged.
                    uint val2 = source.ReadUInt32();
                    instance.id = val2;
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.Npc temp = new global::pomelo.area.Npc();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An Npc message with no fields decodes to a new object with templateId and id unassigned
        // by this method.
        if (instance == null)
        {
            global::pomelo.area.Npc temp = new global::pomelo.area.Npc();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    /// <summary>
    /// Encodes a single integer field followed by any extension data.
    /// </summary>
    private static void WriteOffBattleGoddessRequest(global::pomelo.area.OffBattleGoddessRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.OffBattleGoddessRequest))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.OffBattleGoddessRequest), instance.GetType());
        }
        // The id is written even when it is 0, so the encoded message is never empty: at least the
        // two bytes 0x08 0x00.
        int val = instance.c2s_goddessId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.OffBattleGoddessRequest ReadOffBattleGoddessRequest(global::pomelo.area.OffBattleGoddessRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.OffBattleGoddessRequest temp = new global::pomelo.area.OffBattleGoddessRequest();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // A duplicate field 1 leaves the last id read on the instance.
                    int val = source.ReadInt32();
                    instance.c2s_goddessId = val;
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.OffBattleGoddessRequest temp = new global::pomelo.area.OffBattleGoddessRequest();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Only an empty message reaches this point with instance still null.
        if (instance == null)
        {
            global::pomelo.area.OffBattleGoddessRequest temp = new global::pomelo.area.OffBattleGoddessRequest();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    private static void WriteOffBattleGoddessResponse(global::pomelo.area.OffBattleGoddessResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.OffBattleGoddessResponse))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.OffBattleGoddessResponse), instance.GetType());
        }
        // Same layout as the news response writer without the list: the code is always written,
        // the message text only when it is non-null and non-empty.
        int val = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        string str = instance.s2c_msg;
        if (str != null)
        {
            if (str != "")
            {
                // For the text "ok" the output is 0x12 0x02 followed by the two UTF-8 bytes, where
                // 0x12 is field 2 with the length-delimited wire type.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.OffBattleGoddessResponse ReadOffBattleGoddessResponse(global::pomelo.area.OffBattleGoddessResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.OffBattleGoddessResponse temp = new global::pomelo.area.OffBattleGoddessResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // The code is decoded as a signed 32-bit varint, matching WriteInt32 on the
                    // writer side.
                    int val = source.ReadInt32();
                    instance.s2c_code = val;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.OffBattleGoddessResponse temp = new global::pomelo.area.OffBattleGoddessResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // A null string does not clear an earlier s2c_msg; the last non-null field 2
                    // wins.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.OffBattleGoddessResponse temp = new global::pomelo.area.OffBattleGoddessResponse();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty response decodes to a fresh object with neither member assigned here.
        if (instance == null)
        {
            global::pomelo.area.OffBattleGoddessResponse temp = new global::pomelo.area.OffBattleGoddessResponse();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    /// <summary>
    /// Unlike the other writers in the class, every field of this message is optional on the wire:
    /// the integer is skipped at zero and the string when null or empty.
    /// </summary>
    private static void WriteOfficeName(global::pomelo.area.OfficeName instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.OfficeName))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.OfficeName), instance.GetType());
        }
        int val = instance.job;
        // A zero job produces no bytes, so the reader never sees field 1 and does not assign job
        // for that message.
        if (val != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        string str = instance.name;
        // The null and empty checks together mean only a name with at least one character reaches
        // the wire.
        if (str != null)
        {
            if (str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.OfficeName ReadOfficeName(global::pomelo.area.OfficeName instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.OfficeName temp = new global::pomelo.area.OfficeName();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // A negative job still arrives through this case, because only the value 0 is
                    // skipped by the writer.
                    int val = source.ReadInt32();
                    instance.job = val;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.OfficeName temp = new global::pomelo.area.OfficeName();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // An OfficeName written with neither field set encodes to zero bytes besides
                    // any extension data and reads back through the final null check alone.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.name = str;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.OfficeName temp = new global::pomelo.area.OfficeName();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            global::pomelo.area.OfficeName temp = new global::pomelo.area.OfficeName();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    /// <summary>
    /// Writes six integers and a name as scalars, then a repeated list of award items as nested
    /// messages under field 8.
    /// </summary>
    private static void WriteOfflineAreaDetail(global::pomelo.area.OfflineAreaDetail instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.OfflineAreaDetail))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.OfflineAreaDetail), instance.GetType());
        }
        string val = instance.name;
        // Here only null is skipped, not the empty string, so an empty name is written as 0x0A
        // 0x00 and reads back as "" rather than being left unassigned.
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        // Fields 2 to 7 are always written in number order, zeros included; for example minLevel
        // 10 becomes 0x18 0x0A, where 0x18 is field 3 with the varint wire type.
        int val4 = instance.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = instance.minLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.maxLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        int val7 = instance.minFightPower;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        int val8 = instance.goldPerHour;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        int val9 = instance.expPerHour;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val9, dest);
        // A null list writes nothing; otherwise each element gets its own field-8 header and its
        // own length-prefixed frame.
        List<global::pomelo.area.OfflineAwardItem> oldItems = instance.offlineAwardItems;
        if (oldItems != null)
        {
            List<global::pomelo.area.OfflineAwardItem> list = oldItems;
            foreach (global::pomelo.area.OfflineAwardItem newItem in list)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                // WriteOfflineAwardItem writes the element's body between StartSubItem and
                // EndSubItem, which together supply the length prefix for field 8.
                SubItemToken token = ProtoWriter.StartSubItem(newItem, dest);
                WriteOfflineAwardItem(newItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The scalar locals are declared once outside the switch and reused by every case that needs
    /// them.
    /// </summary>
    private static global::pomelo.area.OfflineAreaDetail ReadOfflineAreaDetail(global::pomelo.area.OfflineAreaDetail instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int val;
            string str;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // A null string keeps the current name; an empty string from the wire replaces
                    // it, which matches the writer emitting empty names.
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.name = str;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // Fields 2 to 7 each decode a signed varint into their own member; the
                    // writer's field order is not required, since dispatch is by number.
                    val = source.ReadInt32();
                    instance.id = val;
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.minLevel = val;
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.maxLevel = val;
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.minFightPower = val;
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.goldPerHour = val;
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.expPerHour = val;
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    List<global::pomelo.area.OfflineAwardItem> list = instance.offlineAwardItems;
                    if (list == null)
                    {
                        list = new List<global::pomelo.area.OfflineAwardItem> { };
                    }
                    // Consecutive field-8 entries are read together, and each one is bounded by
                    // its own StartSubItem/EndSubItem pair so the nested reader stops at the
                    // element's end.
                    int field = source.FieldNumber;
                    do
                    {
                        List<global::pomelo.area.OfflineAwardItem> oldList = list;
                        SubItemToken wireKey = ProtoReader.StartSubItem(source);
                        // Null is passed so ReadOfflineAwardItem creates a distinct object for
                        // every element.
                        global::pomelo.area.OfflineAwardItem newItem = ReadOfflineAwardItem(null, source);
                        ProtoReader.EndSubItem(wireKey, source);
                        oldList.Add(newItem);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty area message still returns a registered object.
        if (instance == null)
        {
            global::pomelo.area.OfflineAreaDetail temp = new global::pomelo.area.OfflineAreaDetail();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
    /// <summary>
    /// Writes nine integer fields and the award item list; every scalar is written even when zero,
    /// so the encoded size varies only with the values, the list and the extension data.
    /// </summary>
    private static void WriteOfflineAward(global::pomelo.area.OfflineAward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.OfflineAward))
        {
            ThrowUnexpectedSubtype(typeof(global::pomelo.area.OfflineAward), instance.GetType());
        }
        // The first four scalars go out as fields 1 to 4 in order, each as a varint key followed
        // by a varint value.
        int val = instance.flag;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val2 = instance.areaId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = instance.gold;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = instance.exp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        // The list is emitted as field 5 between the scalar fields 4 and 6; a reader dispatching
        // by number accepts this position.
        List<global::pomelo.area.OfflineAwardItem> oldItems = instance.offlineAwardItems;
        if (oldItems != null)
        {
            List<global::pomelo.area.OfflineAwardItem> list = oldItems;
            foreach (global::pomelo.area.OfflineAwardItem newItem in list)
            {
                // Each item is a separate field-5 entry framed by StartSubItem/EndSubItem, with
                // WriteOfflineAwardItem writing the body in between.
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(newItem, dest);
                WriteOfflineAwardItem(newItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Fields 6 to 10 follow the list; field 10's key byte is 0x50, because the key is the
        // field number shifted left by three bits with wire type 0 in the low bits.
        int val5 = instance.offlineTime;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = instance.v1Cost;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        int val7 = instance.v1BoxNum;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        int val8 = instance.v5Cost;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        int val9 = instance.v5BoxNum;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val9, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields in whatever order they arrive; scalars overwrite the current value, while list
    /// entries are appended to the item list.
    /// </summary>
    private static global::pomelo.area.OfflineAward ReadOfflineAward(global::pomelo.area.OfflineAward instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int val;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // The shared local val carries each decoded varint into the member chosen by
                    // the case.
                    val = source.ReadInt32();
                    instance.flag = val;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.areaId = val;
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.gold = val;
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.exp = val;
                    break;
                case 5:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    List<global::pomelo.area.OfflineAwardItem> list = instance.offlineAwardItems;
                    if (list == null)
                    {
                        list = new List<global::pomelo.area.OfflineAwardItem> { };
                    }
                    // Entries for field 5 that are interrupted by another field are picked up
                    // again when field 5 reappears, through a later pass of the outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        List<global::pomelo.area.OfflineAwardItem> oldList = list;
                        // StartSubItem reads the element's length prefix so ReadOfflineAwardItem
                        // sees only that element's bytes.
                        SubItemToken wireKey = ProtoReader.StartSubItem(source);
                        global::pomelo.area.OfflineAwardItem newItem = ReadOfflineAwardItem(null, source);
                        ProtoReader.EndSubItem(wireKey, source);
                        // The element is added only after its frame has been closed by EndSubItem.
                        oldList.Add(newItem);
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 6:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // Fields 6 to 10 follow the same pattern as fields 1 to 4: one signed varint
                    // each, and a repeated field keeps its last value.
                    val = source.ReadInt32();
                    instance.offlineTime = val;
                    break;
                case 7:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.v1Cost = val;
                    break;
                case 8:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.v1BoxNum = val;
                    break;
                case 9:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.v5Cost = val;
                    break;
                case 10:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    val = source.ReadInt32();
                    instance.v5BoxNum = val;
                    break;
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
                        ProtoReader.NoteObject(temp, source);
                        instance = temp;
                    }
                    // Field numbers above 10, or other numbers without a case, are kept as
                    // extension data so the writer can append them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields yields a new object that this method has not assigned any
        // member of.
        if (instance == null)
        {
            global::pomelo.area.OfflineAward temp = new global::pomelo.area.OfflineAward();
            ProtoReader.NoteObject(temp, source);
            instance = temp;
        }
        return instance;
    }
}
