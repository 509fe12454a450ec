/*
 * Encodes and decodes a group of area request and response messages to and from protobuf wire
 * data, using protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects subtypes,
 * writes its known fields in ascending field-number order, then writes any stored unknown fields.
 * Each Read method loops over field headers, fills the instance it was given or creates one when
 * it was given null, and passes unknown field numbers to extension storage. List elements are
 * delegated to the ItemDetail, GoddessBasic, PetBaseInfo and PetDataInfo methods, and each element
 * is framed by a StartSubItem/EndSubItem token pair that must stay matched and in order. The
 * request types have no known fields, so their methods only move extension data, and every method
 * is static with no state beyond the reader or writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes field 1 (s2c_code), field 2 (s2c_msg) and field 3 (repeated int32 s2c_monsterInfos)
    /// into obj. obj may be an existing instance to merge into, or null; when it is null a new
    /// instance is made, so callers must use the returned reference.
    /// </summary>
    private static pomelo.area.GetAliveMonsterLineInfoResponse ReadGetAliveMonsterLineInfoResponse(pomelo.area.GetAliveMonsterLineInfoResponse obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
        // that ends the loop. Each positive value is a field number whose payload the matching
        // case must consume exactly once before the next header is read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    // The instance is created only when a field actually arrives. NoteObject
                    // registers it with the reader before any member is set. The same lazy-create
                    // block is repeated in every case.
                    if (obj == null)
                    {
                        pomelo.area.GetAliveMonsterLineInfoResponse value = new pomelo.area.GetAliveMonsterLineInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    // Any varint is accepted. A later field 1 overwrites an earlier one, so the
                    // last value in the stream wins.
                    int code = source.ReadInt32();
                    obj.s2c_code = code;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        pomelo.area.GetAliveMonsterLineInfoResponse value = new pomelo.area.GetAliveMonsterLineInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    string msg = source.ReadString();
                    // A null result leaves s2c_msg at whatever obj already held instead of
                    // clearing it.
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        pomelo.area.GetAliveMonsterLineInfoResponse value = new pomelo.area.GetAliveMonsterLineInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    // When obj already holds a list, the decoded values are added after its
                    // existing entries rather than replacing them.
                    List<int> monsterInfos = obj.s2c_monsterInfos;
                    if (monsterInfos == null)
                    {
                        monsterInfos = new List<int>();
                    }
                    // A repeated int32 can arrive packed or unpacked, and a length-delimited wire
                    // type means packed. For example, values 1 and 2 packed are the bytes 1A 02 01
                    // 02: tag 26, length 2, then one varint each.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true until the packed block's length is used up, so
                        // every varint inside it is read. A block of length 0 adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            monsterInfos.Add(source.ReadInt32());
                        }
                        // EndSubItem must get the token from the StartSubItem above. Without it
                        // the reader would stay bounded to the packed block.
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked form each value has its own header; for example, 18 01
                        // 18 02 carries values 1 and 2, where tag 24 is field 3 as a varint. The
                        // first header has already been read, so the do-while reads one value
                        // first. TryReadFieldHeader then consumes a following header only if it
                        // carries the same field number.
                        int fieldNum = source.FieldNumber;
                        do
                        {
                            monsterInfos.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNum));
                    }
                    continue;
            }
            // Field numbers the switch does not handle fall out of it to here. AppendExtensionData
            // stores the raw field on obj, so it is kept instead of discarded.
            if (obj == null)
            {
                pomelo.area.GetAliveMonsterLineInfoResponse value = new pomelo.area.GetAliveMonsterLineInfoResponse();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message never enters the loop, so the instance is created here when obj was
        // null. The caller therefore never receives null, and the members keep their defaults.
        if (obj == null)
        {
            pomelo.area.GetAliveMonsterLineInfoResponse value = new pomelo.area.GetAliveMonsterLineInfoResponse();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Encodes a message with no known fields: after the type check, only the extension data stored
    /// on obj is written.
    /// </summary>
    private static void WriteGetAllAmuletDetailReq(pomelo.area.GetAllAmuletDetailReq obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, and a derived instance makes ThrowUnexpectedSubtype
        // raise rather than being written as the base type. obj must be non-null, since GetType on
        // null throws.
        if (obj.GetType() != typeof(pomelo.area.GetAllAmuletDetailReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllAmuletDetailReq), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// This message has no known fields, so every header read goes to extension storage. The loop
    /// only makes sure an instance exists and keeps each field.
    /// </summary>
    private static pomelo.area.GetAllAmuletDetailReq ReadGetAllAmuletDetailReq(pomelo.area.GetAllAmuletDetailReq obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GetAllAmuletDetailReq value = new pomelo.area.GetAllAmuletDetailReq();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllAmuletDetailReq value = new pomelo.area.GetAllAmuletDetailReq();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 5 in ascending order, then extension data. The presence rules differ per
    /// field: a zero s2c_code is still written, while zero counts are skipped.
    /// </summary>
    private static void WriteGetAllAmuletDetailRes(pomelo.area.GetAllAmuletDetailRes obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllAmuletDetailRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllAmuletDetailRes), obj.GetType());
        }

        int num = obj.s2c_code;
        // s2c_code is written unconditionally, so even 0 produces the two bytes 08 00, where tag 8
        // is field 1 as a varint. A negative code takes the ten-byte varint form that int32 uses
        // for negatives.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string text = obj.s2c_msg;
        if (text != null)
        {
            // Null and empty strings are both skipped, so a reader cannot tell them apart and
            // leaves s2c_msg at its default.
            if (!(text == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        int num2 = obj.s2c_totalCount;
        // A value of 0 is omitted, and a reader that sees no field 3 leaves s2c_totalCount at the
        // instance's existing value.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.s2c_maxCount;
        // Same skip-on-zero rule as field 3. A value of 5 is written as 20 05, where tag 32 is
        // field 4 as a varint.
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        List<pomelo.item.ItemDetail> value = obj.s2c_data;
        // A null list writes nothing for field 5, which a reader cannot tell apart from an empty
        // list.
        if (value != null)
        {
            using (List<pomelo.item.ItemDetail>.Enumerator enumerator = value.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    pomelo.item.ItemDetail current = enumerator.Current;
                    // Each element is its own field-5 record with tag 42 (field 5,
                    // length-delimited). StartSubItem opens a length-prefixed sub-item and
                    // EndSubItem closes it after WriteItemDetail has written the body, so these
                    // three calls must stay in this order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WriteItemDetail(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        // Unknown fields captured when the instance was read are written after all known fields.
        // They therefore survive a round trip, though their position relative to known fields can
        // change.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Counterpart of WriteGetAllAmuletDetailRes. Fields 1 to 4 are single values, where a later
    /// occurrence overwrites an earlier one, and field 5 accumulates ItemDetail elements.
    /// </summary>
    private static pomelo.area.GetAllAmuletDetailRes ReadGetAllAmuletDetailRes(pomelo.area.GetAllAmuletDetailRes obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    int code = source.ReadInt32();
                    obj.s2c_code = code;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    string msg = source.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    int totalCount = source.ReadInt32();
                    obj.s2c_totalCount = totalCount;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    int maxCount = source.ReadInt32();
                    obj.s2c_maxCount = maxCount;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    // Elements are added after any already on obj's list. A field-5 run that is
                    // split by other fields re-enters this case and keeps appending.
                    List<pomelo.item.ItemDetail> data = obj.s2c_data;
                    if (data == null)
                    {
                        data = new List<pomelo.item.ItemDetail>();
                    }
                    // The first field-5 header has already been consumed, so the do-while reads
                    // that element first. TryReadFieldHeader then takes only immediately following
                    // headers with the same number and leaves any other header for the outer loop.
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        List<pomelo.item.ItemDetail> list = data;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadItemDetail create a fresh element for each
                        // record, so records never merge into one another. StartSubItem limits the
                        // read to this element's bytes.
                        pomelo.item.ItemDetail item = ReadItemDetail(null, source);
                        // EndSubItem returns the reader to the enclosing message. It must receive
                        // the token from the StartSubItem just above.
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNum));
                    continue;
            }
            // Field numbers outside 1 to 5 are kept as extension data on obj.
            if (obj == null)
            {
                pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        // A stream with no fields still yields a new default instance when obj was null.
        if (obj == null)
        {
            pomelo.area.GetAllAmuletDetailRes value = new pomelo.area.GetAllAmuletDetailRes();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// This request has no known fields, so the output is only whatever extension data obj holds.
    /// </summary>
    private static void WriteGetAllEquipDetailsRequest(pomelo.area.GetAllEquipDetailsRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllEquipDetailsRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllEquipDetailsRequest), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field in the stream is unknown here and goes to extension storage. An empty stream
    /// returns a new default instance when obj is null.
    /// </summary>
    private static pomelo.area.GetAllEquipDetailsRequest ReadGetAllEquipDetailsRequest(pomelo.area.GetAllEquipDetailsRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GetAllEquipDetailsRequest value = new pomelo.area.GetAllEquipDetailsRequest();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllEquipDetailsRequest value = new pomelo.area.GetAllEquipDetailsRequest();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Writes s2c_code always and s2c_msg only when non-empty. Then it writes one length-delimited
    /// field-3 record per ItemDetail in s2c_items, followed by extension data.
    /// </summary>
    private static void WriteGetAllEquipDetailsResponse(pomelo.area.GetAllEquipDetailsResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllEquipDetailsResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllEquipDetailsResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string text = obj.s2c_msg;
        if (text != null)
        {
            if (!(text == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        List<pomelo.item.ItemDetail> value = obj.s2c_items;
        if (value != null)
        {
            using (List<pomelo.item.ItemDetail>.Enumerator enumerator = value.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    pomelo.item.ItemDetail current = enumerator.Current;
                    // Tag 26 marks field 3 as length-delimited. Each element's bytes are framed
                    // between StartSubItem and EndSubItem, so the length prefix matches what
                    // WriteItemDetail wrote.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WriteItemDetail(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes s2c_code, s2c_msg and the repeated s2c_items. Items read here are added after any
    /// the passed-in instance already had.
    /// </summary>
    private static pomelo.area.GetAllEquipDetailsResponse ReadGetAllEquipDetailsResponse(pomelo.area.GetAllEquipDetailsResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        pomelo.area.GetAllEquipDetailsResponse value = new pomelo.area.GetAllEquipDetailsResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    int code = source.ReadInt32();
                    obj.s2c_code = code;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        pomelo.area.GetAllEquipDetailsResponse value = new pomelo.area.GetAllEquipDetailsResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    string msg = source.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        pomelo.area.GetAllEquipDetailsResponse value = new pomelo.area.GetAllEquipDetailsResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    List<pomelo.item.ItemDetail> items = obj.s2c_items;
                    if (items == null)
                    {
                        items = new List<pomelo.item.ItemDetail>();
                    }
                    // Reads this element, then keeps reading while the next header is again field
                    // 3. For example, three back-to-back item records are all taken in one pass of
                    // the do-while.
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        List<pomelo.item.ItemDetail> list = items;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null target makes ReadItemDetail build a new ItemDetail for each
                        // record.
                        pomelo.item.ItemDetail item = ReadItemDetail(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNum));
                    continue;
            }
            // Field numbers other than 1 to 3 are stored as extension data.
            if (obj == null)
            {
                pomelo.area.GetAllEquipDetailsResponse value = new pomelo.area.GetAllEquipDetailsResponse();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllEquipDetailsResponse value = new pomelo.area.GetAllEquipDetailsResponse();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Checks the exact type, then writes only extension data, since this message has no known
    /// fields.
    /// </summary>
    private static void WriteGetAllGoddessRequest(pomelo.area.GetAllGoddessRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllGoddessRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllGoddessRequest), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Stores each incoming field as extension data and always returns a non-null instance.
    /// </summary>
    private static pomelo.area.GetAllGoddessRequest ReadGetAllGoddessRequest(pomelo.area.GetAllGoddessRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GetAllGoddessRequest value = new pomelo.area.GetAllGoddessRequest();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllGoddessRequest value = new pomelo.area.GetAllGoddessRequest();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Fields 1 and 3 are written unconditionally and field 2 only when non-empty. Field 4 is
    /// written once per GoddessBasic in s2c_goddesses, then extension data follows.
    /// </summary>
    private static void WriteGetAllGoddessResponse(pomelo.area.GetAllGoddessResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllGoddessResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllGoddessResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string text = obj.s2c_msg;
        if (text != null)
        {
            if (!(text == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        int num2 = obj.s2c_on_battle_max_num;
        // Unlike the count fields in WriteGetAllAmuletDetailRes, s2c_on_battle_max_num is written
        // even when 0. The output therefore always carries tag byte 0x18 (field 3 as a varint)
        // followed by the value.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        List<pomelo.area.GoddessBasic> value = obj.s2c_goddesses;
        if (value != null)
        {
            using (List<pomelo.area.GoddessBasic>.Enumerator enumerator = value.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    pomelo.area.GoddessBasic current = enumerator.Current;
                    // Tag 34 (field 4, length-delimited) comes before each goddess.
                    // WriteGoddessBasic writes the body between the paired sub-item calls.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WriteGoddessBasic(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Counterpart of WriteGetAllGoddessResponse. It fills code, message and battle limit as single
    /// values and collects GoddessBasic records from field 4.
    /// </summary>
    private static pomelo.area.GetAllGoddessResponse ReadGetAllGoddessResponse(pomelo.area.GetAllGoddessResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        pomelo.area.GetAllGoddessResponse value = new pomelo.area.GetAllGoddessResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    int code = source.ReadInt32();
                    obj.s2c_code = code;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        pomelo.area.GetAllGoddessResponse value = new pomelo.area.GetAllGoddessResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    string msg = source.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        pomelo.area.GetAllGoddessResponse value = new pomelo.area.GetAllGoddessResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    // A later field 3 replaces an earlier value. No range check is made, so a
                    // negative value is stored as it arrives.
                    int onBattleMaxNum = source.ReadInt32();
                    obj.s2c_on_battle_max_num = onBattleMaxNum;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        pomelo.area.GetAllGoddessResponse value = new pomelo.area.GetAllGoddessResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    List<pomelo.area.GoddessBasic> goddesses = obj.s2c_goddesses;
                    if (goddesses == null)
                    {
                        goddesses = new List<pomelo.area.GoddessBasic>();
                    }
                    // Consumes a run of consecutive field-4 records. A field-4 record that appears
                    // after another field starts a new run that appends to the same list.
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        List<pomelo.area.GoddessBasic> list = goddesses;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each goddess is decoded into a new instance, confined to the sub-item
                        // bounds set by StartSubItem.
                        pomelo.area.GoddessBasic goddess = ReadGoddessBasic(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(goddess);
                    }
                    while (source.TryReadFieldHeader(fieldNum));
                    continue;
            }
            // Field numbers other than 1 to 4 are kept as extension data.
            if (obj == null)
            {
                pomelo.area.GetAllGoddessResponse value = new pomelo.area.GetAllGoddessResponse();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllGoddessResponse value = new pomelo.area.GetAllGoddessResponse();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// This request has no known fields, so only the type check and extension data are involved.
    /// </summary>
    private static void WriteGetAllPetsBaseInfoRequest(pomelo.area.GetAllPetsBaseInfoRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllPetsBaseInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllPetsBaseInfoRequest), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Routes every field to extension storage and returns a non-null instance, even for empty
    /// input.
    /// </summary>
    private static pomelo.area.GetAllPetsBaseInfoRequest ReadGetAllPetsBaseInfoRequest(pomelo.area.GetAllPetsBaseInfoRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GetAllPetsBaseInfoRequest value = new pomelo.area.GetAllPetsBaseInfoRequest();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllPetsBaseInfoRequest value = new pomelo.area.GetAllPetsBaseInfoRequest();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Writes the code and message, one field-3 record per PetBaseInfo, then s2c_fightingPetId as a
    /// string in field 4.
    /// </summary>
    private static void WriteGetAllPetsBaseInfoResponse(pomelo.area.GetAllPetsBaseInfoResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllPetsBaseInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllPetsBaseInfoResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string text = obj.s2c_msg;
        if (text != null)
        {
            if (!(text == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        List<pomelo.area.PetBaseInfo> value = obj.s2c_petBaseInfo;
        if (value != null)
        {
            using (List<pomelo.area.PetBaseInfo>.Enumerator enumerator = value.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    pomelo.area.PetBaseInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WritePetBaseInfo(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        string text2 = obj.s2c_fightingPetId;
        // Only null is skipped here, so an empty id is still written as 0x22 0x00 (tag 34, length
        // 0). This differs from s2c_msg, where an empty string is omitted.
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Counterpart of WriteGetAllPetsBaseInfoResponse. It reads code, message, PetBaseInfo records
    /// and the fighting pet id.
    /// </summary>
    private static pomelo.area.GetAllPetsBaseInfoResponse ReadGetAllPetsBaseInfoResponse(pomelo.area.GetAllPetsBaseInfoResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        pomelo.area.GetAllPetsBaseInfoResponse value = new pomelo.area.GetAllPetsBaseInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    int code = source.ReadInt32();
                    obj.s2c_code = code;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        pomelo.area.GetAllPetsBaseInfoResponse value = new pomelo.area.GetAllPetsBaseInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    string msg = source.ReadString();
                    if (msg != null)
                    {
                        obj.s2c_msg = msg;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        pomelo.area.GetAllPetsBaseInfoResponse value = new pomelo.area.GetAllPetsBaseInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    List<pomelo.area.PetBaseInfo> petBaseInfos = obj.s2c_petBaseInfo;
                    if (petBaseInfos == null)
                    {
                        petBaseInfos = new List<pomelo.area.PetBaseInfo>();
                    }
                    // Reads this record and any directly following field-3 records in one pass.
                    // Others are left for the outer loop.
                    int fieldNum = source.FieldNumber;
                    do
                    {
                        List<pomelo.area.PetBaseInfo> list = petBaseInfos;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null target gives each record its own new PetBaseInfo.
                        pomelo.area.PetBaseInfo petBaseInfo = ReadPetBaseInfo(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(petBaseInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNum));
                    continue;
                case 4:
                    if (obj == null)
                    {
                        pomelo.area.GetAllPetsBaseInfoResponse value = new pomelo.area.GetAllPetsBaseInfoResponse();
                        ProtoReader.NoteObject(value, source);
                        obj = value;
                    }
                    // Read as a string to match the string the writer puts in field 4. A null
                    // result leaves the existing value.
                    string fightingPetId = source.ReadString();
                    if (fightingPetId != null)
                    {
                        obj.s2c_fightingPetId = fightingPetId;
                    }
                    continue;
            }
            // Field numbers other than 1 to 4 are kept as extension data.
            if (obj == null)
            {
                pomelo.area.GetAllPetsBaseInfoResponse value = new pomelo.area.GetAllPetsBaseInfoResponse();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllPetsBaseInfoResponse value = new pomelo.area.GetAllPetsBaseInfoResponse();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Checks the exact type and writes only extension data, since this request has no known
    /// fields.
    /// </summary>
    private static void WriteGetAllPetsInfoRequest(pomelo.area.GetAllPetsInfoRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllPetsInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllPetsInfoRequest), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field goes to extension storage, and a new instance is created when obj is null.
    /// </summary>
    private static pomelo.area.GetAllPetsInfoRequest ReadGetAllPetsInfoRequest(pomelo.area.GetAllPetsInfoRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GetAllPetsInfoRequest value = new pomelo.area.GetAllPetsInfoRequest();
                ProtoReader.NoteObject(value, source);
                obj = value;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            pomelo.area.GetAllPetsInfoRequest value = new pomelo.area.GetAllPetsInfoRequest();
            ProtoReader.NoteObject(value, source);
            obj = value;
        }

        return obj;
    }
    /// <summary>
    /// Same layout as WriteGetAllPetsBaseInfoResponse, except the elements are PetDataInfo and
    /// field 4 holds s2c_fightingPetId as an int32 varint rather than a string.
    /// </summary>
    private static void WriteGetAllPetsInfoResponse(pomelo.area.GetAllPetsInfoResponse obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GetAllPetsInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllPetsInfoResponse), obj.GetType());
        }

        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string text = obj.s2c_msg;
        if (text != null)
        {
            if (!(text == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        List<pomelo.area.PetDataInfo> value = obj.s2c_petInfo;
        if (value != null)
        {
            using (List<pomelo.area.PetDataInfo>.Enumerator enumerator = value.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    pomelo.area.PetDataInfo current = enumerator.Current;
                    // Tag 26 (field 3, length-delimited) comes before each PetDataInfo. The
                    // element body is written by WritePetDataInfo between the paired sub-item
                    // calls.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    WritePetDataInfo(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int num2 = obj.s2c_fightingPetId;
        // Written even when 0, so an id of 0 still emits 0x20 0x00. A reader of this message must
        // decode field 4 as a varint, not as the string form used in the base-info response.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);

        // Extension data is written last, after every known field.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
