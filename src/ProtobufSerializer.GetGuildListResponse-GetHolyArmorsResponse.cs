public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void WriteGetGuildListResponse(global::pomelo.area.GetGuildListResponse a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass is rejected because this writer emits only
        // the fields declared here, so any members the subclass adds would be silently lost.
        if (a.GetType() != typeof(global::pomelo.area.GetGuildListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildListResponse), a.GetType());
        // s2c_code is written even when it is 0, unlike the optional fields below, so field 1 is
        // always on the wire for this response. A negative code such as -1 is sign-extended by the
        // varint encoding and takes 10 bytes.
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.s2c_msg;
        // Null and empty are both omitted, so a reader cannot tell them apart. An absent field 2
        // leaves s2c_msg at whatever value the target object already holds.
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::System.Collections.Generic.List<global::pomelo.area.GuildInfo> list = a.s2c_guildList;
        // A null list writes nothing, and so does an empty list, so the reader sees no field 3 at
        // all in either case.
        if (list != null)
        {
            // Each element gets its own field header (repeated, not packed), and list order is
            // kept on the wire. Three guilds produce three field-3 entries.
            foreach (global::pomelo.area.GuildInfo item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must pair around the nested write. The token carries
                // the length prefix that lets a reader skip or bound the GuildInfo bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                WriteGuildInfo(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Unknown fields kept from an earlier read are written after the known ones, so data from
        // a newer peer is passed through instead of dropped.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// When a is non-null, the fields read are merged into that existing instance; otherwise an
    /// instance is created lazily on the first field. Both paths return a non-null object.
    /// </summary>
    private static global::pomelo.area.GetGuildListResponse ReadGetGuildListResponse(global::pomelo.area.GetGuildListResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
        // ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unrecognised field numbers are stored as extension data rather than skipped, so
                // a later write can emit them again unchanged.
                default:
                    if (a == null)
                    {
                        // The object is registered with NoteObject as soon as it exists and before
                        // any field is assigned, so that reference tracking in the reader sees
                        // this instance.
                        global::pomelo.area.GetGuildListResponse obj = new global::pomelo.area.GetGuildListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildListResponse obj2 = new global::pomelo.area.GetGuildListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    // A later occurrence of field 1 overwrites an earlier one: the last value
                    // wins.
                    num = b.ReadInt32();
                    a.s2c_code = num;
                    continue;
                case 2:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildListResponse obj3 = new global::pomelo.area.GetGuildListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    string text = b.ReadString();
                    // A null result leaves the previous s2c_msg in place instead of clearing it.
                    if (text != null)
                    {
                        a.s2c_msg = text;
                    }
                    continue;
                case 3:
                    {
                        if (a == null)
                        {
                            global::pomelo.area.GetGuildListResponse obj4 = new global::pomelo.area.GetGuildListResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                            a = obj4;
                        }
                        global::System.Collections.Generic.List<global::pomelo.area.GuildInfo> list = a.s2c_guildList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::pomelo.area.GuildInfo>();
                        }
                        // The field number is captured so that the inner loop can keep consuming
                        // back-to-back repeats of field 3 without going through the outer switch
                        // again.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::pomelo.area.GuildInfo> obj5 = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each element is read into a fresh GuildInfo (null target), so
                            // elements never merge into one another.
                            global::pomelo.area.GuildInfo item = ReadGuildInfo(null, b);
                            // EndSubItem must follow each StartSubItem. It checks that the nested
                            // read consumed exactly the length-prefixed bytes.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            obj5.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
        }
        // An empty payload never enters the loop, so an empty instance is still created and
        // returned, never null.
        if (a == null)
        {
            global::pomelo.area.GetGuildListResponse obj6 = new global::pomelo.area.GetGuildListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
            a = obj6;
        }
        return a;
    }

    private static void WriteGetGuildMoneyRequest(global::pomelo.area.GetGuildMoneyRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildMoneyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildMoneyRequest), a.GetType());
        // This request declares no fields. Only extension data kept from a previous read is
        // written, and with none kept the message is empty.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildMoneyRequest ReadGetGuildMoneyRequest(global::pomelo.area.GetGuildMoneyRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // With no declared fields, every field read goes into extension data.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                global::pomelo.area.GetGuildMoneyRequest obj = new global::pomelo.area.GetGuildMoneyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildMoneyRequest obj2 = new global::pomelo.area.GetGuildMoneyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
            a = obj2;
        }
        return a;
    }

    private static void WriteGetGuildMoneyResponse(global::pomelo.area.GetGuildMoneyResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildMoneyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildMoneyResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        // depositCount and depositCountMax are omitted when 0. A reader therefore leaves them at
        // their defaults, and a stored 0 cannot be told apart from an absent field.
        int depositCount = a.depositCount;
        if (depositCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(depositCount, b);
        }
        int depositCountMax = a.depositCountMax;
        if (depositCountMax != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(depositCountMax, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildMoneyResponse ReadGetGuildMoneyResponse(global::pomelo.area.GetGuildMoneyResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj2 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    num = b.ReadInt32();
                    a.s2c_code = num;
                    continue;
                case 2:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj3 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.s2c_msg = text;
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj4 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                        a = obj4;
                    }
                    // The int32 varint read reverses the sign extension used by WriteInt32, so
                    // negative values written above come back unchanged.
                    num = b.ReadInt32();
                    a.depositCount = num;
                    continue;
                case 4:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildMoneyResponse obj5 = new global::pomelo.area.GetGuildMoneyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
                        a = obj5;
                    }
                    num = b.ReadInt32();
                    a.depositCountMax = num;
                    continue;
            }
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildMoneyResponse obj6 = new global::pomelo.area.GetGuildMoneyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
            a = obj6;
        }
        return a;
    }

    private static void WriteGetGuildRecordRequest(global::pomelo.area.GetGuildRecordRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildRecordRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildRecordRequest), a.GetType());
        int num = a.page;
        // A page of 0 is not written. The reader then keeps its default, so page 0 and "no page"
        // look the same on the wire.
        if (num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildRecordRequest ReadGetGuildRecordRequest(global::pomelo.area.GetGuildRecordRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildRecordRequest obj = new global::pomelo.area.GetGuildRecordRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildRecordRequest obj2 = new global::pomelo.area.GetGuildRecordRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    // The last occurrence of field 1 wins if the stream repeats it.
                    num = b.ReadInt32();
                    a.page = num;
                    continue;
            }
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildRecordRequest obj3 = new global::pomelo.area.GetGuildRecordRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
            a = obj3;
        }
        return a;
    }

    private static void WriteGetGuildRecordResponse(global::pomelo.area.GetGuildRecordResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildRecordResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildRecordResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        int s2c_page = a.s2c_page;
        // s2c_page follows the same zero-omission rule as the request's page field.
        if (s2c_page != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_page, b);
        }
        global::System.Collections.Generic.List<global::pomelo.area.RecordInfo> list = a.s2c_recordList;
        if (list != null)
        {
            foreach (global::pomelo.area.RecordInfo item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                WriteRecordInfo(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildRecordResponse ReadGetGuildRecordResponse(global::pomelo.area.GetGuildRecordResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj2 = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    num = b.ReadInt32();
                    a.s2c_code = num;
                    continue;
                case 2:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj3 = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.s2c_msg = text;
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildRecordResponse obj4 = new global::pomelo.area.GetGuildRecordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, b);
                        a = obj4;
                    }
                    num = b.ReadInt32();
                    a.s2c_page = num;
                    continue;
                case 4:
                    {
                        if (a == null)
                        {
                            global::pomelo.area.GetGuildRecordResponse obj5 = new global::pomelo.area.GetGuildRecordResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
                            a = obj5;
                        }
                        global::System.Collections.Generic.List<global::pomelo.area.RecordInfo> list = a.s2c_recordList;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::pomelo.area.RecordInfo>();
                        }
                        // Consecutive field-4 entries are consumed in this inner loop. If other
                        // fields come between them, the outer switch is entered again for each new
                        // run.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::pomelo.area.RecordInfo> obj6 = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each record is read with a null target, so every entry becomes a
                            // separate RecordInfo.
                            global::pomelo.area.RecordInfo item = ReadRecordInfo((global::pomelo.area.RecordInfo)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            obj6.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildRecordResponse obj7 = new global::pomelo.area.GetGuildRecordResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, b);
            a = obj7;
        }
        return a;
    }

    private static void WriteGetGuildShopInfoRequest(global::pomelo.area.GetGuildShopInfoRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildShopInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildShopInfoRequest), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildShopInfoRequest ReadGetGuildShopInfoRequest(global::pomelo.area.GetGuildShopInfoRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                global::pomelo.area.GetGuildShopInfoRequest obj = new global::pomelo.area.GetGuildShopInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildShopInfoRequest obj2 = new global::pomelo.area.GetGuildShopInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
            a = obj2;
        }
        return a;
    }

    private static void WriteGetGuildShopInfoResponse(global::pomelo.area.GetGuildShopInfoResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildShopInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildShopInfoResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::pomelo.area.ShopInfo s2c_shopInfo = a.s2c_shopInfo;
        // A null shop info omits field 3 entirely. A non-null one is written as a length-prefixed
        // nested message even if all of its fields are empty.
        if (s2c_shopInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_shopInfo, b);
            WriteShopInfo(s2c_shopInfo, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildShopInfoResponse ReadGetGuildShopInfoResponse(global::pomelo.area.GetGuildShopInfoResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildShopInfoResponse obj = new global::pomelo.area.GetGuildShopInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildShopInfoResponse obj2 = new global::pomelo.area.GetGuildShopInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    num = b.ReadInt32();
                    a.s2c_code = num;
                    continue;
                case 2:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildShopInfoResponse obj3 = new global::pomelo.area.GetGuildShopInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.s2c_msg = text;
                    }
                    continue;
                case 3:
                    {
                        if (a == null)
                        {
                            global::pomelo.area.GetGuildShopInfoResponse obj6 = new global::pomelo.area.GetGuildShopInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
                            a = obj6;
                        }
                        // The existing s2c_shopInfo is passed to ReadShopInfo as the merge target,
                        // so when field 3 occurs more than once, later occurrences merge into the
                        // same object rather than replacing it.
                        global::pomelo.area.ShopInfo s2c_shopInfo = a.s2c_shopInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::pomelo.area.ShopInfo shopInfo = ReadShopInfo(s2c_shopInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::pomelo.area.ShopInfo obj4 = shopInfo;
                        // The field is assigned only when the nested read returns non-null, so a
                        // failed or empty read never clears an existing value.
                        if (obj4 != null)
                        {
                            a.s2c_shopInfo = obj4;
                        }
                        continue;
                    }
            }
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildShopInfoResponse obj5 = new global::pomelo.area.GetGuildShopInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
            a = obj5;
        }
        return a;
    }

    private static void WriteGetGuildTechInfoRequest(global::pomelo.area.GetGuildTechInfoRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildTechInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildTechInfoRequest), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildTechInfoRequest ReadGetGuildTechInfoRequest(global::pomelo.area.GetGuildTechInfoRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                global::pomelo.area.GetGuildTechInfoRequest obj = new global::pomelo.area.GetGuildTechInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildTechInfoRequest obj2 = new global::pomelo.area.GetGuildTechInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
            a = obj2;
        }
        return a;
    }

    private static void WriteGetGuildTechInfoResponse(global::pomelo.area.GetGuildTechInfoResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetGuildTechInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGuildTechInfoResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::pomelo.area.GuildTechInfo s2c_techInfo = a.s2c_techInfo;
        // As with shop info, a null tech info writes no field 3. Otherwise the nested message is
        // length-prefixed by the sub-item token.
        if (s2c_techInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_techInfo, b);
            WriteGuildTechInfo(s2c_techInfo, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Field 4 comes after the nested field 3 in field-number order, and it is omitted when the
        // contribution is 0.
        int s2c_contribution = a.s2c_contribution;
        if (s2c_contribution != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_contribution, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetGuildTechInfoResponse ReadGetGuildTechInfoResponse(global::pomelo.area.GetGuildTechInfoResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
                case 1:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj2 = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    num = b.ReadInt32();
                    a.s2c_code = num;
                    continue;
                case 2:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj3 = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.s2c_msg = text;
                    }
                    continue;
                case 3:
                    {
                        if (a == null)
                        {
                            global::pomelo.area.GetGuildTechInfoResponse obj7 = new global::pomelo.area.GetGuildTechInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, b);
                            a = obj7;
                        }
                        // Repeated field-3 entries merge into the current s2c_techInfo, because it
                        // is passed to ReadGuildTechInfo as the target.
                        global::pomelo.area.GuildTechInfo s2c_techInfo = a.s2c_techInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::pomelo.area.GuildTechInfo guildTechInfo = ReadGuildTechInfo(s2c_techInfo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::pomelo.area.GuildTechInfo obj4 = guildTechInfo;
                        // A null result keeps the previous s2c_techInfo.
                        if (obj4 != null)
                        {
                            a.s2c_techInfo = obj4;
                        }
                        continue;
                    }
                case 4:
                    if (a == null)
                    {
                        global::pomelo.area.GetGuildTechInfoResponse obj5 = new global::pomelo.area.GetGuildTechInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj5, b);
                        a = obj5;
                    }
                    // Field 4 may arrive before or after field 3. The switch handles fields in
                    // whatever order they appear in the stream.
                    num = b.ReadInt32();
                    a.s2c_contribution = num;
                    continue;
            }
        }
        if (a == null)
        {
            global::pomelo.area.GetGuildTechInfoResponse obj6 = new global::pomelo.area.GetGuildTechInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj6, b);
            a = obj6;
        }
        return a;
    }

    private static void WriteGetHolyArmorsRequest(global::pomelo.area.GetHolyArmorsRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.GetHolyArmorsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetHolyArmorsRequest), a.GetType());
        // There are no declared fields, so the output consists only of retained extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static global::pomelo.area.GetHolyArmorsRequest ReadGetHolyArmorsRequest(global::pomelo.area.GetHolyArmorsRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // Every incoming field is treated as unknown and kept, so it round-trips unchanged through
        // a later write.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                global::pomelo.area.GetHolyArmorsRequest obj = new global::pomelo.area.GetHolyArmorsRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, b);
                a = obj;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            global::pomelo.area.GetHolyArmorsRequest obj2 = new global::pomelo.area.GetHolyArmorsRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj2, b);
            a = obj2;
        }
        return a;
    }

    private static void WriteGetHolyArmorsResponse(global::pomelo.area.GetHolyArmorsResponse a, global::ProtoBuf.ProtoWriter b)
    {
        // Subtypes are rejected for the same reason as the other writers: their extra members
        // would not be serialized.
        if (a.GetType() != typeof(global::pomelo.area.GetHolyArmorsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetHolyArmorsResponse), a.GetType());
        // As in every response here, s2c_code is always emitted, even when it is 0.
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string text = a.s2c_msg;
        if (text != null && text != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        global::System.Collections.Generic.List<global::pomelo.area.HolyArmor> list = a.holyArmors;
        // A null or empty holyArmors list produces no field 3. Otherwise each armor is a separate
        // length-prefixed entry, written in list order.
        if (list != null)
        {
            foreach (global::pomelo.area.HolyArmor item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                // Each StartSubItem token must be closed by EndSubItem before the next field
                // header is written, or the length prefix would not match the nested bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                WriteHolyArmor(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Retained unknown fields go last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
