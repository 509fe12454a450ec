public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields in number order. Field 1 is always written, field 2 only for a non-empty
    /// string, and field 3 once per list element. Any unknown fields kept from an earlier read are
    /// written last.
    /// </summary>
    private static void WriteGetGuildListResponse(global::pomelo.area.GetGuildListResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types. An instance of a derived class throws here
        // rather than being written with only this type's fields.
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildListResponse), instance.GetType());
        // s2c_code is written even when it is 0, unlike the optional ints elsewhere in this class.
        // For a code of 5 the bytes are the header 8 (field 1 << 3 | Variant 0) and then 5. A
        // negative code takes ten varint bytes, because int32 values are sign-extended on the
        // wire.
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        // Null and "" are both skipped, so after a round trip the reader cannot tell which one was
        // written. s2c_msg then keeps whatever the reading instance already holds.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::System.Collections.Generic.List<global::pomelo.area.GuildInfo> list = instance.s2c_guildList;
        // A null list and an empty list both produce no field-3 bytes, so the two cases look the
        // same on the wire.
        if (list != null)
        {
            // The repeated field is written unpacked. Each element gets its own field-3 header (26
            // = 3 << 3 | String 2) followed by a length-prefixed nested message, in list order.
            foreach (global::pomelo.area.GuildInfo item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested write so the writer can
                // supply the length prefix of the GuildInfo bytes. WriteGuildInfo has to run
                // between them, and the same token goes back to EndSubItem.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteGuildInfo(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes back the unknown fields that the reader stored on this instance, after the known
        // fields. A message that is read and then re-written keeps fields this serializer has no
        // case for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// When instance is non-null, the fields read are merged into that existing instance; otherwise an
    /// instance is created lazily on the first field. Both paths return a non-null object.
    /// </summary>
    private static global::pomelo.area.GetGuildListResponse ReadGetGuildListResponse(global::pomelo.area.GetGuildListResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        // num receives the field number of each header. ReadFieldHeader returns 0 at the end of
        // the message or of the enclosing sub-item, and that ends the loop.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field numbers other than 1 to 3 are not dropped. They are kept as extension data
                // on the instance, and WriteGetGuildListResponse emits them again.
                default:
                    // Each case repeats this lazy creation so the instance exists before a field
                    // is stored. NoteObject registers the new object with the reader before any of
                    // its fields are filled.
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildListResponse obj = new global::pomelo.area.GetGuildListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildListResponse obj2 = new global::pomelo.area.GetGuildListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    // Read as a varint. It overwrites the value already on a merged instance, so
                    // if field 1 appears twice the last one wins.
                    num = reader.ReadInt32();
                    instance.s2c_code = num;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildListResponse obj3 = new global::pomelo.area.GetGuildListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        instance = obj3;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the existing s2c_msg as it was.
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::pomelo.area.GetGuildListResponse obj4 = new global::pomelo.area.GetGuildListResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                            instance = obj4;
                        }
                        global::System.Collections.Generic.List<global::pomelo.area.GuildInfo> list = instance.s2c_guildList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::pomelo.area.GuildInfo>();
                        }
                        // Saves the current field number so the do/while can keep taking
                        // consecutive field-3 headers without returning to the switch. Three
                        // adjacent GuildInfo entries are read in one pass. An entry that comes
                        // after some other field re-enters this case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::pomelo.area.GuildInfo> obj5 = list;
                            // The token bounds the nested read to this entry's length prefix, so
                            // ReadGuildInfo stops at the end of the entry instead of running into
                            // the next field.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null means every entry is read into a newly created
                            // GuildInfo, not merged into an element that already exists.
                            global::pomelo.area.GuildInfo item = ReadGuildInfo(null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            obj5.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
        }
        // A zero-length message never enters the loop, so this is where the object is created for
        // empty input.
        if (instance == null)
        {
            global::pomelo.area.GetGuildListResponse obj6 = new global::pomelo.area.GetGuildListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
            instance = obj6;
        }
        return instance;
    }

    /// <summary>
    /// The request has no known fields. Only the exact-type check and any extension data kept from
    /// reading produce output, so a fresh instance serializes to zero bytes.
    /// </summary>
    private static void WriteGetGuildMoneyRequest(global::pomelo.area.GetGuildMoneyRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildMoneyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildMoneyRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static global::pomelo.area.GetGuildMoneyRequest ReadGetGuildMoneyRequest(global::pomelo.area.GetGuildMoneyRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        // num is assigned but never branched on. With no known fields there is no switch, and
        // every header, whatever its number, goes to extension data.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first header so the extension data has an object to
            // attach to.
            if (instance == null)
            {
                global::pomelo.area.GetGuildMoneyRequest obj = new global::pomelo.area.GetGuildMoneyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            reader.AppendExtensionData(instance);
        }
        // Reached with a null instance only when the input had no fields at all.
        if (instance == null)
        {
            global::pomelo.area.GetGuildMoneyRequest obj2 = new global::pomelo.area.GetGuildMoneyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
            instance = obj2;
        }
        return instance;
    }

    /// <summary>
    /// Fields 1 and 2 follow the same rules as the other responses in this class. Fields 3 and 4
    /// are written only when non-zero.
    /// </summary>
    private static void WriteGetGuildMoneyResponse(global::pomelo.area.GetGuildMoneyResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildMoneyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildMoneyResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int depositCount = instance.depositCount;
        // A depositCount of 0 writes nothing, so the reader leaves the field as it was. A count of
        // 12 writes the header 24 (3 << 3 | Variant 0) and then the byte 12.
        if (depositCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(depositCount, writer);
        }
        int depositCountMax = instance.depositCountMax;
        // Same zero-skip rule as depositCount, under field 4 (header 32).
        if (depositCountMax != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(depositCountMax, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fields 1 to 4 are taken in whatever order the stream gives them. Each assignment overwrites,
    /// so for a repeated field number the last value read is kept.
    /// </summary>
    private static global::pomelo.area.GetGuildMoneyResponse ReadGetGuildMoneyResponse(global::pomelo.area.GetGuildMoneyResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any number other than 1 to 4 goes to extension data so
                // WriteGetGuildMoneyResponse can reproduce it.
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj2 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    num = reader.ReadInt32();
                    instance.s2c_code = num;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj3 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        instance = obj3;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj4 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                        instance = obj4;
                    }
                    // The value is stored exactly as read. Fields 3 and 4 are not checked against
                    // each other or against any range here.
                    num = reader.ReadInt32();
                    instance.depositCount = num;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj5 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                        instance = obj5;
                    }
                    num = reader.ReadInt32();
                    instance.depositCountMax = num;
                    continue;
            }
        }
        // An empty message still yields a new, registered object here.
        if (instance == null)
        {
            global::pomelo.area.GetGuildMoneyResponse obj6 = new global::pomelo.area.GetGuildMoneyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
            instance = obj6;
        }
        return instance;
    }

    /// <summary>
    /// page is field 1 and is skipped when 0, so page 0 and a missing page read back the same. Page
    /// 3 writes the bytes 8 and 3.
    /// </summary>
    private static void WriteGetGuildRecordRequest(global::pomelo.area.GetGuildRecordRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildRecordRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildRecordRequest), instance.GetType());
        int num = instance.page;
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Only field 1 is known and is read into page. Every other field number is kept as extension
    /// data.
    /// </summary>
    private static global::pomelo.area.GetGuildRecordRequest ReadGetGuildRecordRequest(global::pomelo.area.GetGuildRecordRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildRecordRequest obj = new global::pomelo.area.GetGuildRecordRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildRecordRequest obj2 = new global::pomelo.area.GetGuildRecordRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    // No range check is made, so a negative page read from the wire is stored
                    // unchanged.
                    num = reader.ReadInt32();
                    instance.page = num;
                    continue;
            }
        }
        // Covers the zero-field input that never entered the loop.
        if (instance == null)
        {
            global::pomelo.area.GetGuildRecordRequest obj3 = new global::pomelo.area.GetGuildRecordRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            instance = obj3;
        }
        return instance;
    }

    /// <summary>
    /// s2c_code is always field 1 and s2c_msg is field 2 when non-empty. s2c_page is field 3 only
    /// when non-zero, and each RecordInfo is its own field-4 entry.
    /// </summary>
    private static void WriteGetGuildRecordResponse(global::pomelo.area.GetGuildRecordResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildRecordResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildRecordResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int s2c_page = instance.s2c_page;
        // A page of 0 is not written, so the reader keeps its own value for s2c_page in that case.
        if (s2c_page != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_page, writer);
        }
        global::System.Collections.Generic.List<global::pomelo.area.RecordInfo> list = instance.s2c_recordList;
        // A null or empty record list writes no field-4 bytes.
        if (list != null)
        {
            foreach (global::pomelo.area.RecordInfo item in list)
            {
                // Header 34 (4 << 3 | String 2) precedes each record's length-prefixed bytes. The
                // order of s2c_recordList is the order on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // WriteRecordInfo must run between StartSubItem and EndSubItem so the record's
                // length prefix covers exactly its bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteRecordInfo(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4. Field 4 may repeat, and every other number is kept as extension data.
    /// </summary>
    private static global::pomelo.area.GetGuildRecordResponse ReadGetGuildRecordResponse(global::pomelo.area.GetGuildRecordResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown numbers are stored on the instance so the matching writer can emit them
                // again.
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj2 = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    num = reader.ReadInt32();
                    instance.s2c_code = num;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj3 = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        instance = obj3;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj4 = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                        instance = obj4;
                    }
                    // Overwrites any earlier s2c_page. A repeated field 3 keeps the last value.
                    num = reader.ReadInt32();
                    instance.s2c_page = num;
                    continue;
                case 4:
                    {
                        if (instance == null)
                        {
                            global::pomelo.area.GetGuildRecordResponse obj5 = new global::pomelo.area.GetGuildRecordResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                            instance = obj5;
                        }
                        global::System.Collections.Generic.List<global::pomelo.area.RecordInfo> list = instance.s2c_recordList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::pomelo.area.RecordInfo>();
                        }
                        // As with the guild list, a run of adjacent field-4 entries is consumed in
                        // one do/while pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::pomelo.area.RecordInfo> obj6 = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null instance is passed, so each record is read into a new
                            // RecordInfo bounded by its sub-item token.
                            global::pomelo.area.RecordInfo item = ReadRecordInfo((global::pomelo.area.RecordInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            obj6.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
        }
        // Zero-length input leaves the instance null until here.
        if (instance == null)
        {
            global::pomelo.area.GetGuildRecordResponse obj7 = new global::pomelo.area.GetGuildRecordResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
            instance = obj7;
        }
        return instance;
    }

    /// <summary>
    /// Another request with no known fields. Only extension data gathered on read is written back.
    /// </summary>
    private static void WriteGetGuildShopInfoRequest(global::pomelo.area.GetGuildShopInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildShopInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildShopInfoRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// With no known fields, every header read is stored as extension data on a lazily created
    /// instance.
    /// </summary>
    private static global::pomelo.area.GetGuildShopInfoRequest ReadGetGuildShopInfoRequest(global::pomelo.area.GetGuildShopInfoRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::pomelo.area.GetGuildShopInfoRequest obj = new global::pomelo.area.GetGuildShopInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            reader.AppendExtensionData(instance);
        }
        // Handles empty input, so a non-null request is always returned.
        if (instance == null)
        {
            global::pomelo.area.GetGuildShopInfoRequest obj2 = new global::pomelo.area.GetGuildShopInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
            instance = obj2;
        }
        return instance;
    }

    /// <summary>
    /// Field 3 holds a single nested ShopInfo, not a list, and is written only when it is non-null.
    /// </summary>
    private static void WriteGetGuildShopInfoResponse(global::pomelo.area.GetGuildShopInfoResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildShopInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildShopInfoResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::pomelo.area.ShopInfo s2c_shopInfo = instance.s2c_shopInfo;
        // A null ShopInfo writes no field-3 bytes, so the reader keeps whatever s2c_shopInfo it
        // already had.
        if (s2c_shopInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem lets EndSubItem close the length-prefixed ShopInfo after
            // WriteShopInfo has written its fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_shopInfo, writer);
            WriteShopInfo(s2c_shopInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3, where field 3 is one nested ShopInfo. Unknown field numbers become
    /// extension data.
    /// </summary>
    private static global::pomelo.area.GetGuildShopInfoResponse ReadGetGuildShopInfoResponse(global::pomelo.area.GetGuildShopInfoResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildShopInfoResponse obj = new global::pomelo.area.GetGuildShopInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildShopInfoResponse obj2 = new global::pomelo.area.GetGuildShopInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    num = reader.ReadInt32();
                    instance.s2c_code = num;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildShopInfoResponse obj3 = new global::pomelo.area.GetGuildShopInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        instance = obj3;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::pomelo.area.GetGuildShopInfoResponse obj6 = new global::pomelo.area.GetGuildShopInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                            instance = obj6;
                        }
                        // The current s2c_shopInfo, possibly null, is handed to ReadShopInfo. This
                        // lets a repeated field 3 be merged with the value already present, as the
                        // Read methods in this class do with a non-null instance.
                        global::pomelo.area.ShopInfo s2c_shopInfo = instance.s2c_shopInfo;
                        // StartSubItem limits ReadShopInfo to the length of this field-3 entry.
                        // EndSubItem must be called with the same token before the outer loop
                        // reads the next header.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::pomelo.area.ShopInfo shopInfo = ReadShopInfo(s2c_shopInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::pomelo.area.ShopInfo obj4 = shopInfo;
                        // Only a non-null result replaces the field, so a null return leaves the
                        // previous ShopInfo in place.
                        if (obj4 != null)
                        {
                            instance.s2c_shopInfo = obj4;
                        }
                        continue;
                    }
            }
        }
        // Reached with a null instance only when the message had no fields.
        if (instance == null)
        {
            global::pomelo.area.GetGuildShopInfoResponse obj5 = new global::pomelo.area.GetGuildShopInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
            instance = obj5;
        }
        return instance;
    }

    /// <summary>
    /// No known fields. The output is just whatever extension data the instance carries.
    /// </summary>
    private static void WriteGetGuildTechInfoRequest(global::pomelo.area.GetGuildTechInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildTechInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildTechInfoRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field read is kept as extension data, because this request defines no field numbers of
    /// its own.
    /// </summary>
    private static global::pomelo.area.GetGuildTechInfoRequest ReadGetGuildTechInfoRequest(global::pomelo.area.GetGuildTechInfoRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::pomelo.area.GetGuildTechInfoRequest obj = new global::pomelo.area.GetGuildTechInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            reader.AppendExtensionData(instance);
        }
        // Empty input still returns a new registered instance.
        if (instance == null)
        {
            global::pomelo.area.GetGuildTechInfoRequest obj2 = new global::pomelo.area.GetGuildTechInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
            instance = obj2;
        }
        return instance;
    }

    /// <summary>
    /// Field 1 is always written and field 2 only when non-empty. Field 3 is a single nested
    /// GuildTechInfo written when non-null, and field 4 is s2c_contribution written when non-zero.
    /// </summary>
    private static void WriteGetGuildTechInfoResponse(global::pomelo.area.GetGuildTechInfoResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetGuildTechInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildTechInfoResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::pomelo.area.GuildTechInfo s2c_techInfo = instance.s2c_techInfo;
        if (s2c_techInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // GuildTechInfo is written as a length-prefixed sub-message, and WriteGuildTechInfo
            // must run between StartSubItem and EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_techInfo, writer);
            WriteGuildTechInfo(s2c_techInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int s2c_contribution = instance.s2c_contribution;
        // A contribution of 0 writes nothing, so the reader cannot tell it from a missing field. A
        // value of 7 writes the header 32 (4 << 3) and then 7.
        if (s2c_contribution != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_contribution, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4. Field 3 is merged through ReadGuildTechInfo, and other numbers go to
    /// extension data.
    /// </summary>
    private static global::pomelo.area.GetGuildTechInfoResponse ReadGetGuildTechInfoResponse(global::pomelo.area.GetGuildTechInfoResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field numbers outside 1 to 4 are stored on the instance so
                // WriteGetGuildTechInfoResponse can emit them unchanged.
                default:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        instance = obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj2 = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        instance = obj2;
                    }
                    num = reader.ReadInt32();
                    instance.s2c_code = num;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj3 = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        instance = obj3;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            global::pomelo.area.GetGuildTechInfoResponse obj7 = new global::pomelo.area.GetGuildTechInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                            instance = obj7;
                        }
                        // The existing s2c_techInfo, possibly null, is passed so that a second
                        // field-3 entry is combined with the current value rather than read into
                        // an unrelated object.
                        global::pomelo.area.GuildTechInfo s2c_techInfo = instance.s2c_techInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::pomelo.area.GuildTechInfo guildTechInfo = ReadGuildTechInfo(s2c_techInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::pomelo.area.GuildTechInfo obj4 = guildTechInfo;
                        // A null result keeps the previous s2c_techInfo instead of clearing it.
                        if (obj4 != null)
                        {
                            instance.s2c_techInfo = obj4;
                        }
                        continue;
                    }
                case 4:
                    if (instance == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj5 = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                        instance = obj5;
                    }
                    // Stored as read, with no range check. A repeated field 4 keeps the last
                    // value.
                    num = reader.ReadInt32();
                    instance.s2c_contribution = num;
                    continue;
            }
        }
        // Creates the object when the input contained no fields.
        if (instance == null)
        {
            global::pomelo.area.GetGuildTechInfoResponse obj6 = new global::pomelo.area.GetGuildTechInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
            instance = obj6;
        }
        return instance;
    }

    /// <summary>
    /// This request also has no known fields. Only the type check and any retained extension data
    /// apply.
    /// </summary>
    private static void WriteGetHolyArmorsRequest(global::pomelo.area.GetHolyArmorsRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetHolyArmorsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetHolyArmorsRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every header read goes to extension data, and the instance is created on the first one.
    /// </summary>
    private static global::pomelo.area.GetHolyArmorsRequest ReadGetHolyArmorsRequest(global::pomelo.area.GetHolyArmorsRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                global::pomelo.area.GetHolyArmorsRequest obj = new global::pomelo.area.GetHolyArmorsRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            reader.AppendExtensionData(instance);
        }
        // Zero-length input ends up here with a null instance and gets a new one.
        if (instance == null)
        {
            global::pomelo.area.GetHolyArmorsRequest obj2 = new global::pomelo.area.GetHolyArmorsRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
            instance = obj2;
        }
        return instance;
    }

    /// <summary>
    /// Fields 1 and 2 follow the same rules as the other responses. Every HolyArmor in the list is
    /// then written as its own field-3 entry.
    /// </summary>
    private static void WriteGetHolyArmorsResponse(global::pomelo.area.GetHolyArmorsResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GetHolyArmorsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetHolyArmorsResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        global::System.Collections.Generic.List<global::pomelo.area.HolyArmor> list = instance.holyArmors;
        // A null or empty holyArmors list writes no field-3 bytes.
        if (list != null)
        {
            foreach (global::pomelo.area.HolyArmor item in list)
            {
                // Each element repeats the header 26 (3 << 3 | String 2) followed by its
                // length-prefixed bytes, so list order is wire order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // WriteHolyArmor runs inside the sub-item so its bytes are counted in that
                // element's length prefix.
                WriteHolyArmor(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read are written after the armor entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
