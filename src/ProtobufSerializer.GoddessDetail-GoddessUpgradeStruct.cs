/*
 * Reads and writes several goddess-related message types of the pomelo.area namespace in the
 * protobuf wire format, as static helpers of a protobuf-net TypeModel. Each writer checks the
 * exact runtime type and emits fields in ascending field-number order. It wraps every nested
 * message between StartSubItem and EndSubItem so the message gets a length prefix, and it ends
 * with any stored extension data. Each reader loops over field headers until ReadFieldHeader
 * returns 0 and creates the target object on first need. Nested messages and repeated elements go
 * through the matching Read method between a StartSubItem/EndSubItem pair that must stay balanced,
 * and fields with unknown numbers are kept as extension data so they survive a read-then-write
 * round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pomelo.area;
using ProtoBuf;
using System;
using System.Collections.Generic;
public sealed partial class ProtobufSerializer: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a GoddessDetail from the current message, or creates one when instance is null, and
    /// returns it. Fields 1, 3 and 4 are single nested messages read through ReadGoddessBasic and
    /// ReadGoddessSkill. Field 2 is a repeated nested message, with one GoddessEffectStruct per
    /// occurrence.
    /// </summary>
    private static global::pomelo.area.GoddessDetail ReadGoddessDetail(global::pomelo.area.GoddessDetail instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is the field number just read, and its wire type stays on the
        // reader for the case that handles it.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created lazily, only once a field actually arrives, and
                    // NoteObject registers it with the reader for its reference tracking. The same
                    // guard repeats in every case, so whichever field comes first creates it.
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessDetail(), source);
                     // The current basic value is passed in, so the nested reader receives any
                     // object already held from an earlier occurrence of field 1.
                     global::pomelo.area.GoddessBasic obj2 = instance.basic;
                    global::ProtoBuf.SubItemToken token;
                     // StartSubItem reads the length prefix and confines the nested read to that
                     // many bytes. EndSubItem with the same token must follow before the next
                     // field of this message is read.
                     token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                     global::pomelo.area.GoddessBasic obj0 = ReadGoddessBasic(obj2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj2 = obj0;
                    // Only a non-null result replaces the stored basic, so this path never clears
                    // the property.
                    if(obj2 is not null)
                        instance.basic = obj2;
                    continue;
                }
                case 2:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessDetail(), source);
                     // Elements are appended to the list read from atts, or to a new list when
                     // atts is null.
                     List<global::pomelo.area.GoddessEffectStruct> list = instance.atts;
                    if(list is null)
                         list = new List<global::pomelo.area.GoddessEffectStruct>();
                    // FieldNumber still holds 2 here. It is captured so the loop below can
                    // recognise further elements of the same repeated field.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the header
                    // for the first element.
                    do
                    {
                        global::ProtoBuf.SubItemToken token;
                         token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                         // Passing null makes ReadGoddessEffectStruct create a fresh object, so
                         // each occurrence becomes its own list entry. An empty payload still
                         // yields an entry with default values.
                         global::pomelo.area.GoddessEffectStruct obj2 = ReadGoddessEffectStruct(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(obj2);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                case 3:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessDetail(), source);
                     // Fields 3 and 4 share the GoddessSkill type and the same reading steps, and
                     // differ only in the property they target.
                     global::pomelo.area.GoddessSkill obj2 = instance.mainSkill;
                    global::ProtoBuf.SubItemToken token;
                     token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                     // ReadGoddessSkill writes only the fields present in the payload into the
                     // object it is given. For example, a held skill with level 3 that receives a
                     // payload carrying only a name keeps level 3.
                     global::pomelo.area.GoddessSkill obj0 = ReadGoddessSkill(obj2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj2 = obj0;
                    if(obj2 is not null)
                        instance.mainSkill = obj2;
                    continue;
                }
                case 4:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessDetail(), source);
                     global::pomelo.area.GoddessSkill obj2 = instance.assistSkill;
                    global::ProtoBuf.SubItemToken token;
                     token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                     global::pomelo.area.GoddessSkill obj0 = ReadGoddessSkill(obj2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj2 = obj0;
                    if(obj2 is not null)
                        instance.assistSkill = obj2;
                    continue;
                }
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessDetail(), source);
                    // Any field number not listed above is stored on the instance as extension
                    // data instead of being dropped. A writer's AppendExtensionData call can then
                    // emit it again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message, where the first ReadFieldHeader already returns 0, still produces a
        // new object here, so the method never returns null.
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessDetail(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessEffectStruct as field 1 name (string) and field 2 value (varint). instance
    /// must be non-null, because GetType is called on it first. Callers that write it as a sub-item
    /// frame this call with their own StartSubItem/EndSubItem pair.
    /// </summary>
    private static void WriteGoddessEffectStruct(global::pomelo.area.GoddessEffectStruct instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The comparison checks the exact runtime type, so a derived object is rejected with an
        // exception rather than written with only the base fields this method knows.
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessEffectStruct)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessEffectStruct), instance.GetType());
        // A null name omits field 1 entirely, while an empty string is still written as a
        // zero-length field.
        if(instance.name is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
        }
        // value is written even when it is 0, which costs two bytes: header byte 0x10, that is (2
        // << 3) | 0 for a varint, then 0x00. A negative int32 is sign-extended and takes ten bytes
        // as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.value, dest);
        // Extension data collected when this object was read is appended after the known fields,
        // so unrecognised fields are written back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads name and value into instance, creating it when null, and keeps unknown fields as
    /// extension data.
    /// </summary>
    private static global::pomelo.area.GoddessEffectStruct ReadGoddessEffectStruct(global::pomelo.area.GoddessEffectStruct instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEffectStruct(), source);
                    string val1 = source.ReadString();
                    // If field 1 appears more than once, the last string read wins. The null check
                    // keeps a null result from clearing an earlier name.
                    if(val1 is not null) instance.name = val1;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEffectStruct(), source);
                    // A repeated field 2 simply overwrites, so the last value on the wire is kept.
                    int val0 = source.ReadInt32();
                    instance.value = val0;
                    continue;
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEffectStruct(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEffectStruct(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessEquipDynamicPush. The two varint fields s2c_code and s2c_goddessId are
    /// always written, then every entry of s2c_data follows as a separate field-3 GoddessGiftBasic
    /// sub-message.
    /// </summary>
    private static void WriteGoddessEquipDynamicPush(global::pomelo.area.GoddessEquipDynamicPush instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessEquipDynamicPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessEquipDynamicPush), instance.GetType());
        // Field 1 as a varint gives header byte 0x08. An s2c_code of 150 is then written as 0x96
        // 0x01: the low seven bits come first with the continuation bit set.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_goddessId, dest);
        // A null list and an empty list both write nothing for field 3, so the encoded bytes are
        // the same for either.
        if(instance.s2c_data is not null)
            foreach (var item in instance.s2c_data)
            {
                // Each element gets its own header, (3 << 3) | 2 = 0x1A, because nested messages
                // are length-delimited and are not packed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame this element's payload with its length prefix.
                // The token returned by the first must be handed to the second.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Every entry must be non-null, because WriteGoddessGiftBasic begins by calling
                // GetType on it.
                WriteGoddessGiftBasic(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GoddessEquipDynamicPush. Fields 1 and 2 overwrite on each occurrence, and field 3
    /// entries are collected in order of arrival.
    /// </summary>
    private static global::pomelo.area.GoddessEquipDynamicPush ReadGoddessEquipDynamicPush(global::pomelo.area.GoddessEquipDynamicPush instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEquipDynamicPush(), source);
                    int val0 = source.ReadInt32();
                        instance.s2c_code = val0;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEquipDynamicPush(), source);
                    int val1 = source.ReadInt32();
                        instance.s2c_goddessId = val1;
                    continue;
                case 3:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEquipDynamicPush(), source);
                     // Entries go into the list held in s2c_data, or into a new list when it is
                     // null.
                     List<global::pomelo.area.GoddessGiftBasic> list = instance.s2c_data;
                    if(list is null)
                         list = new List<global::pomelo.area.GoddessGiftBasic>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token;
                         token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                         // null is passed, so every entry is a new GoddessGiftBasic rather than a
                         // fill of an existing element.
                         global::pomelo.area.GoddessGiftBasic obj0 = ReadGoddessGiftBasic(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(obj0);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEquipDynamicPush(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessEquipDynamicPush(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessGift: id and price as varints, then the strings name, pic and des as fields
    /// 3 to 5, then basic as a nested field-6 message. Each string or nested field is left out when
    /// null.
    /// </summary>
    private static void WriteGoddessGift(global::pomelo.area.GoddessGift instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessGift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessGift), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.price, dest);
        if(instance.name is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
        }
        if(instance.pic is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.pic, dest);
        }
        if(instance.des is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.des, dest);
        }
        // basic is framed as a sub-message with header byte (6 << 3) | 2 = 0x32. It is skipped
        // entirely when null, which also keeps WriteGoddessGiftBasic from being handed null.
        if(instance.basic is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.basic, dest);
            WriteGoddessGiftBasic(instance.basic, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GoddessGift. Scalar and string fields replace the stored value, and field 6 is read
    /// into the basic object already held, when there is one.
    /// </summary>
    private static global::pomelo.area.GoddessGift ReadGoddessGift(global::pomelo.area.GoddessGift instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                    int val0 = source.ReadInt32();
                        instance.id = val0;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                    int val1 = source.ReadInt32();
                        instance.price = val1;
                    continue;
                case 3:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                    string val2 = source.ReadString();
                    if(val2 is not null) instance.name = val2;
                    continue;
                case 4:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                    string val3 = source.ReadString();
                    if(val3 is not null) instance.pic = val3;
                    continue;
                case 5:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                    string val4 = source.ReadString();
                    if(val4 is not null) instance.des = val4;
                    continue;
                case 6:
                {
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                     global::pomelo.area.GoddessGiftBasic obj3 = instance.basic;
                    global::ProtoBuf.SubItemToken token;
                     token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                     // ReadGoddessGiftBasic fills the given object field by field. For example, a
                     // held basic with state 2 that receives a payload carrying only pos keeps
                     // state 2.
                     global::pomelo.area.GoddessGiftBasic obj0 = ReadGoddessGiftBasic(obj3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    obj3 = obj0;
                    if(obj3 is not null)
                        instance.basic = obj3;
                    continue;
                }
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGift(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessGiftBasic: pos and state always, as fields 1 and 3, and show as field 2 only
    /// when it is non-null. The readers here switch on each header, so they accept these fields in
    /// any order.
    /// </summary>
    private static void WriteGoddessGiftBasic(global::pomelo.area.GoddessGiftBasic instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessGiftBasic)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessGiftBasic), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.pos, dest);
        if(instance.show is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.show, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.state, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GoddessGiftBasic into instance or into a new object. It serves both field 6 of
    /// ReadGoddessGift and each element of ReadGoddessEquipDynamicPush.
    /// </summary>
    private static global::pomelo.area.GoddessGiftBasic ReadGoddessGiftBasic(global::pomelo.area.GoddessGiftBasic instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftBasic(), source);
                    int val0 = source.ReadInt32();
                        instance.pos = val0;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftBasic(), source);
                    string val1 = source.ReadString();
                    // The null check keeps an earlier show value when a read yields null;
                    // otherwise the last occurrence of field 2 wins.
                    if(val1 is not null) instance.show = val1;
                    continue;
                case 3:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftBasic(), source);
                    int val2 = source.ReadInt32();
                        instance.state = val2;
                    continue;
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftBasic(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftBasic(), source);
        return instance;
    }

    /// <summary>
    /// Uses the same layout as WriteGoddessEquipDynamicPush, except that each field-3 element is a
    /// full GoddessGift. That gift's own basic is nested one level deeper as a further sub-message.
    /// </summary>
    private static void WriteGoddessGiftDynamicPush(global::pomelo.area.GoddessGiftDynamicPush instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessGiftDynamicPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessGiftDynamicPush), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_goddessId, dest);
        if(instance.s2c_data is not null)
            foreach (var item in instance.s2c_data)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteGoddessGift(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GoddessGiftDynamicPush, where each field-3 occurrence becomes a new GoddessGift
    /// appended in arrival order.
    /// </summary>
    private static global::pomelo.area.GoddessGiftDynamicPush ReadGoddessGiftDynamicPush(global::pomelo.area.GoddessGiftDynamicPush instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftDynamicPush(), source);
                    int val0 = source.ReadInt32();
                        instance.s2c_code = val0;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftDynamicPush(), source);
                    int val1 = source.ReadInt32();
                        instance.s2c_goddessId = val1;
                    continue;
                case 3:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftDynamicPush(), source);
                     List<global::pomelo.area.GoddessGift> list = instance.s2c_data;
                    if(list is null)
                         list = new List<global::pomelo.area.GoddessGift>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token;
                         token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                         // ReadGoddessGift runs inside this element's sub-item, so its loop ends
                         // at the element's length rather than at the end of the outer message.
                         global::pomelo.area.GoddessGift obj0 = ReadGoddessGift(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(obj0);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftDynamicPush(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessGiftDynamicPush(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessIntimacyStruct as four varint fields numbered 1 to 4. All four are written
    /// even when zero, so an all-default object encodes to eight bytes (one header and one 0x00 per
    /// field) plus any extension data.
    /// </summary>
    private static void WriteGoddessIntimacyStruct(global::pomelo.area.GoddessIntimacyStruct instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessIntimacyStruct)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessIntimacyStruct), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.intimacy, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.intimacyLevel, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.intimacyStage, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.needIntimacy, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GoddessIntimacyStruct. Every known field is a plain int that overwrites the stored
    /// value, and fields absent from the payload keep what instance already had.
    /// </summary>
    private static global::pomelo.area.GoddessIntimacyStruct ReadGoddessIntimacyStruct(global::pomelo.area.GoddessIntimacyStruct instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessIntimacyStruct(), source);
                    int val0 = source.ReadInt32();
                        instance.intimacy = val0;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessIntimacyStruct(), source);
                    int val1 = source.ReadInt32();
                        instance.intimacyLevel = val1;
                    continue;
                case 3:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessIntimacyStruct(), source);
                    int val2 = source.ReadInt32();
                        instance.intimacyStage = val2;
                    continue;
                case 4:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessIntimacyStruct(), source);
                    int val3 = source.ReadInt32();
                        instance.needIntimacy = val3;
                    continue;
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessIntimacyStruct(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessIntimacyStruct(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessSkill: three strings as fields 1 to 3, each skipped when null, then level as
    /// field 4, which is always written.
    /// </summary>
    private static void WriteGoddessSkill(global::pomelo.area.GoddessSkill instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessSkill)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessSkill), instance.GetType());
        if(instance.name is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, dest);
        }
        if(instance.pic is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.pic, dest);
        }
        if(instance.des is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.des, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GoddessSkill into instance or into a new one. ReadGoddessDetail calls it for both
    /// mainSkill and assistSkill, passing the object currently held.
    /// </summary>
    private static global::pomelo.area.GoddessSkill ReadGoddessSkill(global::pomelo.area.GoddessSkill instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessSkill(), source);
                    string val0 = source.ReadString();
                    if(val0 is not null) instance.name = val0;
                    continue;
                case 2:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessSkill(), source);
                    string val1 = source.ReadString();
                    if(val1 is not null) instance.pic = val1;
                    continue;
                case 3:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessSkill(), source);
                    string val2 = source.ReadString();
                    if(val2 is not null) instance.des = val2;
                    continue;
                case 4:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessSkill(), source);
                    int val3 = source.ReadInt32();
                        instance.level = val3;
                    continue;
                default:
                    if(instance is null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessSkill(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance is null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.GoddessSkill(), source);
        return instance;
    }

    /// <summary>
    /// Writes a GoddessUpgradeStruct: actionCount as field 1, each addProps entry as its own
    /// field-2 sub-message, then skill as a field-3 sub-message when it is non-null.
    /// </summary>
    private static void WriteGoddessUpgradeStruct(global::pomelo.area.GoddessUpgradeStruct instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != typeof(global::pomelo.area.GoddessUpgradeStruct)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GoddessUpgradeStruct), instance.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.actionCount, dest);
        // Entries are written in list order, each framed separately, and a null or empty addProps
        // writes no field 2 at all.
        if(instance.addProps is not null)
            foreach (var item in instance.addProps)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteGoddessAddProp(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // skill reuses WriteGoddessSkill, so its nested fields follow the same null-skipping rules
        // as a skill written anywhere else.
        if(instance.skill is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.skill, dest);
            WriteGoddessSkill(instance.skill, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes last, after field 3, as in every writer here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
