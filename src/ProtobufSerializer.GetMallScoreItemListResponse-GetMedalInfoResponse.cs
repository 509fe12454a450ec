using pomelo.area;
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the response to dest in this order: s2c_code, then s2c_msg if non-empty, then one
    /// length-delimited MallScoreItem per list element under field 3, then extension data. obj must
    /// be non-null, because obj.GetType() runs before anything else and a null fails there.
    /// </summary>
    private static void WriteGetMallScoreItemListResponse(global::pomelo.area.GetMallScoreItemListResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields and a
        // subclass would silently lose its extra data. Any subclass instance throws before a byte
        // is written.
        if (obj.GetType() != typeof(global::pomelo.area.GetMallScoreItemListResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMallScoreItemListResponse), obj.GetType());
        // s2c_code is written even when it is 0. For 0 the output is the tag byte 8, which is (1
        // << 3) | Variant 0, followed by a single 0 byte. A negative code is written as a ten-byte
        // varint, as the protobuf int32 encoding requires.
        int val0 = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        string val1 = obj.s2c_msg;
        // A null or empty message produces no field 2 at all. The reader then leaves s2c_msg as
        // the fresh object holds it, so a sender's "" and null look the same to the receiver.
        if (val1 != null && !(val1 == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // A null list and an empty list both write nothing under field 3, so the receiver cannot
        // tell them apart.
        if (obj.s2c_items != null)
        {
            var listValue = obj.s2c_items;
            var listIter = listValue.GetEnumerator();
            // The cast yields null when the enumerator is not disposable, and a using block over
            // null is allowed. Disposal therefore happens only when the enumerator supports it.
            using (listIter as global::System.IDisposable)
            {
                while (listIter.MoveNext())
                {
                    var elem = listIter.Current;
                    {
                        // Each element gets its own field header, giving a repeated, unpacked
                        // field. The tag is (3 << 3) | 2 = 26, followed by the element's length
                        // and bytes.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested write so the writer can
                        // fill in the length prefix. The token from StartSubItem must be handed to
                        // the matching EndSubItem, and the nested writer must run only between the
                        // two.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                        WriteMallScoreItem(elem, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        // Unknown fields kept by the reader go out after all known fields. A message read and
        // rewritten therefore keeps those fields, although they may move to the end.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be null or an existing instance to decode into. ReadFieldHeader returns 0 at the end
    /// of the message or sub-item, which ends the loop. Fields can arrive in any order and may
    /// repeat, and a later scalar value overwrites an earlier one.
    /// </summary>
    private static global::pomelo.area.GetMallScoreItemListResponse ReadGetMallScoreItemListResponse(global::pomelo.area.GetMallScoreItemListResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The object is created only when the first field arrives and is registered with
                // the reader before any field is filled in. Every case repeats this check, because
                // any field number may come first.
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallScoreItemListResponse(), source);
                // A wire value that does not fit an int32 is left to ReadInt32 to handle, and the
                // result replaces any earlier s2c_code.
                int val0 = source.ReadInt32();
                obj.s2c_code = val0;
                break;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallScoreItemListResponse(), source);
                string val1 = source.ReadString();
                // A null result keeps the current s2c_msg, so only a string actually read replaces
                // it.
                if (val1 != null)
                {
                    obj.s2c_msg = val1;
                }
                break;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallScoreItemListResponse(), source);
                // When s2c_items already holds a list, decoded elements are added after its
                // current entries rather than replacing them.
                var list = obj.s2c_items;
                if (list == null) list = new global::System.Collections.Generic.List<global::pomelo.area.MallScoreItem>();
                // The field number is kept so the do-while can consume a run of consecutive
                // field-3 headers in one pass. TryReadFieldHeader takes the next header only if it
                // carries the same number. Otherwise it leaves the header for the outer
                // ReadFieldHeader. For example, three back-to-back field-3 items are read here,
                // while an interleaved field 2 sends control back to the switch.
                int field = source.FieldNumber;
                do
                {
                    global::pomelo.area.MallScoreItem item = null;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes ReadMallScoreItem build a fresh element for each entry,
                    // instead of merging into an earlier one.
                    item = ReadMallScoreItem(null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(field));
                break;
            // Any field number other than the ones handled above is stored as extension data on
            // obj, to be written back by the matching Write method.
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallScoreItemListResponse(), source);
                source.AppendExtensionData(obj);
                break;
        }
        // An empty input still yields an object, so every path through this method returns a
        // non-null instance.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallScoreItemListResponse(), source);
        return obj;
    }

    /// <summary>
    /// GetMallTabsRequest has no known fields. Unless extension data was stored, its encoding is
    /// zero bytes long.
    /// </summary>
    private static void WriteGetMallTabsRequest(global::pomelo.area.GetMallTabsRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMallTabsRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMallTabsRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known fields, every header read falls into the default case and is kept as extension
    /// data.
    /// </summary>
    private static global::pomelo.area.GetMallTabsRequest ReadGetMallTabsRequest(global::pomelo.area.GetMallTabsRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsRequest(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsRequest(), source);
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the mall score response: field 1 code, field 2 optional message,
    /// then field 3 repeated as length-delimited MallTab entries through WriteMallTab.
    /// </summary>
    private static void WriteGetMallTabsResponse(global::pomelo.area.GetMallTabsResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMallTabsResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMallTabsResponse), obj.GetType());
        int val0 = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        string val1 = obj.s2c_msg;
        if (val1 != null && !(val1 == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        // A null s2c_tabs and an empty one produce identical output, with no field 3 at all.
        if (obj.s2c_tabs != null)
        {
            var listValue = obj.s2c_tabs;
            var listIter = listValue.GetEnumerator();
            using (listIter as global::System.IDisposable)
            {
                while (listIter.MoveNext())
                {
                    var elem = listIter.Current;
                    {
                        // Each tab is framed separately with tag 26, the length, then the bytes
                        // written by WriteMallTab between the sub-item calls.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                        WriteMallTab(elem, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors ReadGetMallScoreItemListResponse, with MallTab elements under field 3 and the same
    /// lazy creation and extension-data handling.
    /// </summary>
    private static global::pomelo.area.GetMallTabsResponse ReadGetMallTabsResponse(global::pomelo.area.GetMallTabsResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsResponse(), source);
                int val0 = source.ReadInt32();
                obj.s2c_code = val0;
                break;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsResponse(), source);
                string val1 = source.ReadString();
                if (val1 != null)
                {
                    obj.s2c_msg = val1;
                }
                break;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsResponse(), source);
                // When s2c_tabs already holds a list, decoded tabs are added after its current
                // entries.
                var list = obj.s2c_tabs;
                if (list == null) list = new global::System.Collections.Generic.List<global::pomelo.area.MallTab>();
                int field = source.FieldNumber;
                do
                {
                    global::pomelo.area.MallTab item = null;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each tab is read into a new object, because null is passed as the target.
                    item = ReadMallTab(null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(field));
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsResponse(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMallTabsResponse(), source);
        return obj;
    }

    /// <summary>
    /// c2s_mapId is always written, including 0, so the request is never empty. A map id of 0
    /// encodes as the bytes 8, 0.
    /// </summary>
    private static void WriteGetMapListRequest(global::pomelo.area.GetMapListRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMapListRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMapListRequest), obj.GetType());
        // The value is copied out first and then written as field 1 with Variant wire type. This
        // matches the int read in ReadGetMapListRequest.
        int val0 = obj.c2s_mapId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::pomelo.area.GetMapListRequest ReadGetMapListRequest(global::pomelo.area.GetMapListRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListRequest(), source);
                int val0 = source.ReadInt32();
                obj.c2s_mapId = val0;
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListRequest(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListRequest(), source);
        return obj;
    }

    /// <summary>
    /// Writes s2c_mapIds as unpacked repeated varints, one tag per id. The reader also accepts the
    /// packed form.
    /// </summary>
    private static void WriteGetMapListResponse(global::pomelo.area.GetMapListResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMapListResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMapListResponse), obj.GetType());
        int val0 = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        string val1 = obj.s2c_msg;
        if (val1 != null && !(val1 == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        if (obj.s2c_mapIds != null)
        {
            var listValue = obj.s2c_mapIds;
            var listIter = listValue.GetEnumerator();
            using (listIter as global::System.IDisposable)
            {
                while (listIter.MoveNext())
                {
                    var elem = listIter.Current;
                    {
                        // Each id gets its own tag, (3 << 3) | 0 = 24. For ids 5, 7 and 9 the
                        // output is the bytes 24 5 24 7 24 9.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(elem, dest);
                    }
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads code, message and a list of int ids, with the same lazy creation and extension-data
    /// rules as the other readers here.
    /// </summary>
    private static global::pomelo.area.GetMapListResponse ReadGetMapListResponse(global::pomelo.area.GetMapListResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListResponse(), source);
                int val0 = source.ReadInt32();
                obj.s2c_code = val0;
                break;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListResponse(), source);
                string val1 = source.ReadString();
                if (val1 != null)
                {
                    obj.s2c_msg = val1;
                }
                break;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListResponse(), source);
                // When s2c_mapIds already holds a list, the ids read are added after its current
                // entries.
                var list = obj.s2c_mapIds;
                if (list == null) list = new global::System.Collections.Generic.List<global::System.Int32>();
                // The wire type tells the two encodings apart. A Variant header starts the
                // unpacked form that WriteGetMapListResponse emits. A String header starts a
                // packed block: for 5, 7 and 9 that is tag 26, length 3, then the bytes 5 7 9.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // For unpacked ids, the loop keeps reading while the next header is field 3
                    // again. One pass can therefore collect a whole run such as 24 5 24 7 24 9.
                    int field = source.FieldNumber;
                    do
                    {
                        int item;
                        item = source.ReadInt32();
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // In a packed block, HasSubValue reports whether bytes remain before the
                    // block's end. The loop reads varints until the length prefix is used up, and
                    // a zero-length block adds nothing.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        int item;
                        item = source.ReadInt32();
                        list.Add(item);
                    }
                    // EndSubItem closes the packed block with the token from StartSubItem, which
                    // returns the reader to the enclosing message's bounds.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListResponse(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMapListResponse(), source);
        return obj;
    }

    /// <summary>
    /// GetMasteryInfoRequest carries no known fields. Only stored extension data is written.
    /// </summary>
    private static void WriteGetMasteryInfoRequest(global::pomelo.area.GetMasteryInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMasteryInfoRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMasteryInfoRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field of this request goes to extension data, and a zero-length input still returns a
    /// new instance.
    /// </summary>
    private static global::pomelo.area.GetMasteryInfoRequest ReadGetMasteryInfoRequest(global::pomelo.area.GetMasteryInfoRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoRequest(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoRequest(), source);
        return obj;
    }

    /// <summary>
    /// Writes code, the optional message, and then at most one nested AllMastery under field 3,
    /// which is omitted when s2c_mastery is null.
    /// </summary>
    private static void WriteGetMasteryInfoResponse(global::pomelo.area.GetMasteryInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMasteryInfoResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMasteryInfoResponse), obj.GetType());
        int val0 = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        string val1 = obj.s2c_msg;
        if (val1 != null && !(val1 == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        global::pomelo.area.AllMastery val2 = obj.s2c_mastery;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The AllMastery payload is framed like a list element, but it appears once. The
            // length prefix comes from the Start/EndSubItem pair around WriteAllMastery.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            WriteAllMastery(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads code, message and a nested AllMastery. Fields may arrive in any order, and unknown
    /// ones are kept as extension data.
    /// </summary>
    private static global::pomelo.area.GetMasteryInfoResponse ReadGetMasteryInfoResponse(global::pomelo.area.GetMasteryInfoResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoResponse(), source);
                int val0 = source.ReadInt32();
                obj.s2c_code = val0;
                break;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoResponse(), source);
                string val1 = source.ReadString();
                if (val1 != null)
                {
                    obj.s2c_msg = val1;
                }
                break;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoResponse(), source);
                // The current s2c_mastery is handed to ReadAllMastery as its target, so a repeated
                // field 3 is read against what the object already holds.
                global::pomelo.area.AllMastery value = obj.s2c_mastery;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::pomelo.area.AllMastery item = ReadAllMastery(value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces s2c_mastery. Otherwise the existing value stays.
                if (item != null)
                {
                    obj.s2c_mastery = item;
                }
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoResponse(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMasteryInfoResponse(), source);
        return obj;
    }

    /// <summary>
    /// c2s_code is a string that is written whenever it is non-null, including when it is empty.
    /// This differs from s2c_msg in the responses. An empty code goes out as tag (1 &lt;&lt; 3) | 2
    /// = 10 followed by length 0.
    /// </summary>
    private static void WriteGetMedalInfoByCodeRequest(global::pomelo.area.GetMedalInfoByCodeRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMedalInfoByCodeRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMedalInfoByCodeRequest), obj.GetType());
        string val0 = obj.c2s_code;
        if (val0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A field 1 on the wire sets c2s_code. With no field 1, the new object's own value remains.
    /// </summary>
    private static global::pomelo.area.GetMedalInfoByCodeRequest ReadGetMedalInfoByCodeRequest(global::pomelo.area.GetMedalInfoByCodeRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeRequest(), source);
                string val0 = source.ReadString();
                if (val0 != null)
                {
                    obj.c2s_code = val0;
                }
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeRequest(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeRequest(), source);
        return obj;
    }

    /// <summary>
    /// Uses the same field layout as WriteGetMedalInfoResponse: code, the optional message, then an
    /// optional MedalData under field 3 written by WriteMedalData.
    /// </summary>
    private static void WriteGetMedalInfoByCodeResponse(global::pomelo.area.GetMedalInfoByCodeResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMedalInfoByCodeResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMedalInfoByCodeResponse), obj.GetType());
        int val0 = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        string val1 = obj.s2c_msg;
        if (val1 != null && !(val1 == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        global::pomelo.area.MedalData val2 = obj.s2c_data;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            WriteMedalData(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads code, message and a nested MedalData. Repeated field 3 entries are read against the
    /// current s2c_data, as in the other nested readers.
    /// </summary>
    private static global::pomelo.area.GetMedalInfoByCodeResponse ReadGetMedalInfoByCodeResponse(global::pomelo.area.GetMedalInfoByCodeResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeResponse(), source);
                int val0 = source.ReadInt32();
                obj.s2c_code = val0;
                break;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeResponse(), source);
                string val1 = source.ReadString();
                if (val1 != null)
                {
                    obj.s2c_msg = val1;
                }
                break;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeResponse(), source);
                // The existing s2c_data is passed to ReadMedalData as its target, and the result
                // replaces it only when it is non-null.
                global::pomelo.area.MedalData value = obj.s2c_data;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::pomelo.area.MedalData item = ReadMedalData(value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (item != null)
                {
                    obj.s2c_data = item;
                }
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeResponse(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoByCodeResponse(), source);
        return obj;
    }

    /// <summary>
    /// GetMedalInfoRequest has no known fields, so only extension data is ever written for it.
    /// </summary>
    private static void WriteGetMedalInfoRequest(global::pomelo.area.GetMedalInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMedalInfoRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMedalInfoRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Any field seen here is treated as unknown and kept on the object, and an empty input still
    /// yields a non-null request.
    /// </summary>
    private static global::pomelo.area.GetMedalInfoRequest ReadGetMedalInfoRequest(global::pomelo.area.GetMedalInfoRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoRequest(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoRequest(), source);
        return obj;
    }

    /// <summary>
    /// Writes the same bytes for the same field values as WriteGetMedalInfoByCodeResponse: field 1
    /// code, field 2 message when non-empty, and field 3 MedalData when non-null.
    /// </summary>
    private static void WriteGetMedalInfoResponse(global::pomelo.area.GetMedalInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::pomelo.area.GetMedalInfoResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetMedalInfoResponse), obj.GetType());
        int val0 = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        string val1 = obj.s2c_msg;
        if (val1 != null && !(val1 == "")) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
        }
        global::pomelo.area.MedalData val2 = obj.s2c_data;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            WriteMedalData(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Shares its decoding steps with ReadGetMedalInfoByCodeResponse. Only the created type
    /// differs.
    /// </summary>
    private static global::pomelo.area.GetMedalInfoResponse ReadGetMedalInfoResponse(global::pomelo.area.GetMedalInfoResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoResponse(), source);
                int val0 = source.ReadInt32();
                obj.s2c_code = val0;
                break;
            case 2:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoResponse(), source);
                string val1 = source.ReadString();
                if (val1 != null)
                {
                    obj.s2c_msg = val1;
                }
                break;
            case 3:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoResponse(), source);
                // The current s2c_data is handed in as the target, and a null result from
                // ReadMedalData leaves the field as it was.
                global::pomelo.area.MedalData value = obj.s2c_data;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::pomelo.area.MedalData item = ReadMedalData(value, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (item != null)
                {
                    obj.s2c_data = item;
                }
                break;
            default:
                if (obj == null)
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoResponse(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.GetMedalInfoResponse(), source);
        return obj;
    }
}
