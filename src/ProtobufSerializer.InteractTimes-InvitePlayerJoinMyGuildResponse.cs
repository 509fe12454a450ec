using pomelo.area;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    private static void WriteInteractTimes(pomelo.area.InteractTimes a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted, because a subclass's extra members would be silently
        // dropped by this writer, which knows only the fields listed here.
        if (a.GetType() != typeof(InteractTimes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InteractTimes), a.GetType());
        {
            // Field 1 is written even when it is zero, so a reader always sees it; the later
            // scalar fields are left out when they hold their default.
            var writeValue = a.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.times;
            // A zero count is not sent, so a reader that never sees field 2 keeps whatever value
            // the object already had (0 for a new object).
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
            }
        }
        // Unknown fields captured while reading are written back last, after all known fields, so
        // a round trip keeps them but may change their position.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Builds the object lazily on the first field header, so an instance passed in is filled in
    /// place and is never replaced.
    /// </summary>
    private static pomelo.area.InteractTimes ReadInteractTimes(pomelo.area.InteractTimes a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or the enclosing sub-item, which ends
        // the loop; a scalar field that repeats keeps its last value.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimes();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are read, so reference tracking can resolve it.
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.type = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimes();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.times = readPrimitiveInt32;
                    }
                    continue;
                // Any field number not handled above is kept as extension data rather than
                // skipped, so it survives a later write.
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimes();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    // This break only leaves the switch; the while loop still goes on to read the
                    // next header, just as continue does.
                    break;
            }
        }
        // An empty payload has no headers at all, so this still returns a new object instead of
        // null.
        if (a == null)
        {
            var newObj = new pomelo.area.InteractTimes();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInteractTimesRequest(pomelo.area.InteractTimesRequest a, ProtoBuf.ProtoWriter b)
    {
        // This message has no known fields, so only the retained unknown data is written.
        if (a.GetType() != typeof(InteractTimesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InteractTimesRequest), a.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InteractTimesRequest ReadInteractTimesRequest(pomelo.area.InteractTimesRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        // With no known fields, every header read here, whatever its number, goes into extension
        // data.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The object is created on the first header so that the unknown field has an owner to
            // be attached to.
            if (a == null)
            {
                var newObj = new pomelo.area.InteractTimesRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, b);
                a = newObj;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InteractTimesRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInteractTimesResponse(pomelo.area.InteractTimesResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(InteractTimesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InteractTimesResponse), a.GetType());
        {
            // The result code is always written, even when it is 0, so a reader can tell it was
            // sent.
            var writeValue = a.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.s2c_msg;
            // A null message and an empty message are both left off the wire; a reader sees either
            // one as an absent field 2.
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        {
            // A null list writes nothing, the same as an empty list, so a reader cannot tell the
            // two apart.
            var writeList = a.s2c_data;
            if (writeList != null)
            {
                foreach (var writeValue in writeList)
                {
                    // Nested messages use the length-delimited wire type, so each element is
                    // framed by its own length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    // StartSubItem and EndSubItem must be paired around the nested write; the
                    // token ties the length prefix to the bytes written between them.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, b);
                    // Each element goes through the same exact-type check, so a subclass inside
                    // the list throws while the message is being written.
                    WriteInteractTimes(writeValue, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        {
            var writeValue = a.s2c_charm;
            // A zero charm value is omitted; on reading, an absent field 4 leaves the default.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InteractTimesResponse ReadInteractTimesResponse(pomelo.area.InteractTimesResponse a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.s2c_code = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        // The value is assigned only when it is not null, so a field that is not
                        // present leaves the existing value untouched.
                        if (readPrimitiveString != null)
                        {
                            a.s2c_msg = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readList = a.s2c_data;
                        if (readList == null)
                        {
                            // Elements are collected into this local list.
                            readList = new System.Collections.Generic.List<pomelo.area.InteractTimes>();
                        }
                        // The field number is kept so that TryReadFieldHeader can take in the run
                        // of consecutive elements that follow with the same number.
                        var fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken = default;
                            // Each element is read inside its own sub-item, so the length prefix
                            // bounds the nested read and ReadInteractTimes stops at its end.
                            subToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null means each element is a new object, never one reused
                            // from an earlier element.
                            var readValue = ReadInteractTimes(null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                            readList.Add(readValue);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 4:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.s2c_charm = readPrimitiveInt32;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InteractTimesResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInterestActivityAdRequest(pomelo.area.InterestActivityAdRequest a, ProtoBuf.ProtoWriter b)
    {
        // This request has no known fields, so only the captured unknown fields are written.
        if (a.GetType() != typeof(InterestActivityAdRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InterestActivityAdRequest), a.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InterestActivityAdRequest ReadInterestActivityAdRequest(pomelo.area.InterestActivityAdRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        // All incoming fields are stored as extension data, because this type maps none of them.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                var newObj = new pomelo.area.InterestActivityAdRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, b);
                a = newObj;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InterestActivityAdRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInterestActivityAdResponse(pomelo.area.InterestActivityAdResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(InterestActivityAdResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InterestActivityAdResponse), a.GetType());
        {
            // The result code is always present on the wire, including when it is 0.
            var writeValue = a.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.s2c_msg;
            // Both null and "" are omitted, so a reader sees the same absent field 2 either way.
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        {
            var writeList = a.s2c_activityList;
            if (writeList != null)
            {
                foreach (var writeValue in writeList)
                {
                    // Each activity entry is a length-prefixed nested message under field 3, one
                    // header per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, b);
                    WriteActivityListInfo(writeValue, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InterestActivityAdResponse ReadInterestActivityAdResponse(pomelo.area.InterestActivityAdResponse a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.s2c_code = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.s2c_msg = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readList = a.s2c_activityList;
                        if (readList == null)
                        {
                            // Elements are gathered into this local list.
                            readList = new System.Collections.Generic.List<pomelo.area.ActivityListInfo>();
                        }
                        // Consecutive field 3 entries are read in one pass; entries that are not
                        // next to each other come back through case 3 again.
                        var fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken = default;
                            subToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            var readValue = ReadActivityListInfo(null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                            readList.Add(readValue);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InterestActivityAdResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteIntergalMallItem(pomelo.area.IntergalMallItem a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is written, because the fields of a subclass would not be
        // serialized.
        if (a.GetType() != typeof(IntergalMallItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IntergalMallItem), a.GetType());
        {
            var writeValue = a.id;
            // The item id is always written, even when it is 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.code;
            // Unlike the s2c_msg fields, an empty code is still written, so "" and null stay
            // distinguishable after a round trip: "" arrives as an empty string, null as an absent
            // field.
            if (writeValue == null) { }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        {
            var writeValue = a.lastcount;
            // A remaining count of 0 is omitted, so a reader keeps its default for lastcount.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
            }
        }
        {
            var writeValue = a.countdown;
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                // The countdown is a 64-bit varint; a negative value takes the full 10 bytes on
                // the wire.
                ProtoBuf.ProtoWriter.WriteInt64(writeValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.IntergalMallItem ReadIntergalMallItem(pomelo.area.IntergalMallItem a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.id = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.code = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.lastcount = readPrimitiveInt32;
                    }
                    continue;
                case 4:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        // Field 4 is read as 64-bit to match the writer; reading it as 32-bit
                        // would truncate large countdown values.
                        var readPrimitiveInt64 = b.ReadInt64();
                        a.countdown = readPrimitiveInt64;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.IntergalMallItem();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteIntergalMallTab(pomelo.area.IntergalMallTab a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(IntergalMallTab)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IntergalMallTab), a.GetType());
        {
            var writeValue = a.tabId;
            // The tab id is always written, even when it is 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeList = a.items;
            if (writeList != null)
            {
                foreach (var writeValue in writeList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    // Each shop item is written as a length-prefixed sub-message under field 2.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, b);
                    WriteIntergalMallItem(writeValue, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        {
            var writeValue = a.currencyNum;
            // A currency amount of 0 is omitted, so a reader sees field 3 as absent.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.IntergalMallTab ReadIntergalMallTab(pomelo.area.IntergalMallTab a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.tabId = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readList = a.items;
                        if (readList == null)
                        {
                            // Items are collected into this local list.
                            readList = new System.Collections.Generic.List<pomelo.area.IntergalMallItem>();
                        }
                        var fieldNumber = b.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken = default;
                            subToken = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each item is read inside its own sub-item bounds, starting from a
                            // new object.
                            var readValue = ReadIntergalMallItem(null, b);
                            ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                            readList.Add(readValue);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.currencyNum = readPrimitiveInt32;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.IntergalMallTab();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInviteFriendInfo(pomelo.area.InviteFriendInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(InviteFriendInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InviteFriendInfo), a.GetType());
        {
            var writeValue = a.id;
            // Null strings are skipped, but empty strings are written, so a reader gets "" back
            // rather than its default.
            if (writeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        {
            var writeValue = a.name;
            if (writeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        {
            var writeValue = a.level;
            // Level, pro, state and invalidTime are written even when they are 0, so all of them
            // are always present on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            // A negative int32 is sign-extended to a 10-byte varint; for example, -1 takes 10
            // bytes instead of 1.
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.pro;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.areaName;
            if (writeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        {
            var writeValue = a.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.invalidTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InviteFriendInfo ReadInviteFriendInfo(pomelo.area.InviteFriendInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.id = readPrimitiveString;
                        }
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.name = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.level = readPrimitiveInt32;
                    }
                    continue;
                case 4:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.pro = readPrimitiveInt32;
                    }
                    continue;
                case 5:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.areaName = readPrimitiveString;
                        }
                    }
                    continue;
                case 6:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.state = readPrimitiveInt32;
                    }
                    continue;
                case 7:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.invalidTime = readPrimitiveInt32;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InviteFriendInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInvitePlayerJoinMyGuildRequest(pomelo.area.InvitePlayerJoinMyGuildRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(InvitePlayerJoinMyGuildRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerJoinMyGuildRequest), a.GetType());
        {
            var writeValue = a.c2s_playerId;
            // A null or empty player id is omitted entirely, so the receiver sees no field 1 at
            // all, not an empty one.
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InvitePlayerJoinMyGuildRequest ReadInvitePlayerJoinMyGuildRequest(pomelo.area.InvitePlayerJoinMyGuildRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.c2s_playerId = readPrimitiveString;
                        }
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InvitePlayerJoinMyGuildRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
    private static void WriteInvitePlayerJoinMyGuildResponse(pomelo.area.InvitePlayerJoinMyGuildResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(InvitePlayerJoinMyGuildResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerJoinMyGuildResponse), a.GetType());
        {
            var writeValue = a.s2c_code;
            // The result code is always written, even when it is 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, b);
        }
        {
            var writeValue = a.s2c_msg;
            // A null and an empty message both leave field 2 off the wire.
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(writeValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.InvitePlayerJoinMyGuildResponse ReadInvitePlayerJoinMyGuildResponse(pomelo.area.InvitePlayerJoinMyGuildResponse a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveInt32 = b.ReadInt32();
                        a.s2c_code = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    {
                        var readPrimitiveString = b.ReadString();
                        if (readPrimitiveString != null)
                        {
                            a.s2c_msg = readPrimitiveString;
                        }
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, b);
                        a = newObj;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, b);
            a = newObj;
        }
        return a;
    }
}
