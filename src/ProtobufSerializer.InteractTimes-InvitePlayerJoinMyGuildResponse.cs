/*
 * Converts a group of pomelo.area message types to and from protobuf binary form through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read method per type. Each
 * Write method first rejects subclasses of its exact type. It then emits the known fields in
 * ascending field-number order and finishes with any retained unknown fields. Each Read method
 * loops over field headers until the current message or sub-item ends, creating the target object
 * only when it is first needed. Unknown fields are kept as extension data so they survive a
 * read-then-write round trip. Messages that hold lists of other messages call the nested Write or
 * Read method inside a length-prefixed sub-item.
 */
using pomelo.area;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an InteractTimes body without its own length prefix; when it is nested, the caller
    /// opens and closes the surrounding sub-item. The instance must be non-null, because GetType is
    /// called on it at once.
    /// </summary>
    private static void WriteInteractTimes(pomelo.area.InteractTimes instance, ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact type, not assignability. A subclass instance reaches
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (instance.GetType() != typeof(InteractTimes)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InteractTimes), instance.GetType());
        {
            var writeValue = instance.type;
            // Field 1 is written even when type is 0. For example, type = 3 produces the header
            // byte 0x08 ((1 << 3) | 0 for varint) followed by 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.times;
            // A zero times value is left out of the output entirely. A reader that starts from a
            // fresh object still ends up with 0, the int default.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }
        // Fields that an earlier read did not recognise are re-emitted after the known ones, so a
        // message passes through with its unknown data intact.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields into instance, or into a new InteractTimes when instance is null. When an
    /// existing object is passed in, the data is merged into it: fields absent from the stream,
    /// such as a times of 0 that the writer skipped, keep whatever value the object already had.
    /// </summary>
    private static pomelo.area.InteractTimes ReadInteractTimes(pomelo.area.InteractTimes instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-item. Inside a nested read, the loop therefore stops at the element's length
        // boundary.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily, by whichever field arrives first; each case
                    // repeats the same null check for that reason. NoteObject registers the new
                    // object with the reader before any field is assigned to it.
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimes();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last value in the stream wins.
                        instance.type = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimes();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.times = readPrimitiveInt32;
                    }
                    continue;
                // The default case covers any field number other than 1 or 2, including numbers
                // added to the message later.
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimes();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    // AppendExtensionData consumes the unknown field's value and stores it on the
                    // instance. Without this call the loop would read the value bytes as the next
                    // header.
                    reader.AppendExtensionData(instance);
                    // This break leaves only the switch statement, not the while loop, so reading
                    // continues with the next header just as continue does in the other cases.
                    break;
            }
        }
        // An empty payload never enters the loop. A fresh default object is still created and
        // registered here, so the method never returns null.
        if (instance == null)
        {
            var newObj = new pomelo.area.InteractTimes();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// The request has no known fields, so an instance without extension data serialises to zero
    /// bytes.
    /// </summary>
    private static void WriteInteractTimesRequest(pomelo.area.InteractTimesRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InteractTimesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InteractTimesRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With no known fields, every header falls through to extension data. A payload that contains
    /// data still yields a non-null object, with those bytes retained for re-writing.
    /// </summary>
    private static pomelo.area.InteractTimesRequest ReadInteractTimesRequest(pomelo.area.InteractTimesRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                var newObj = new pomelo.area.InteractTimesRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                instance = newObj;
            }
            // Consuming the field's value here is what moves the reader on to the next header.
            // Skipping this call would desynchronise the read.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.InteractTimesRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Writes the fields in the order code, message, data list, charm, followed by extension data.
    /// Each data element is a length-prefixed nested InteractTimes.
    /// </summary>
    private static void WriteInteractTimesResponse(pomelo.area.InteractTimesResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InteractTimesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InteractTimesResponse), instance.GetType());
        {
            var writeValue = instance.s2c_code;
            // s2c_code is emitted even when it is 0, unlike s2c_charm further down.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.s2c_msg;
            // Both null and "" produce no field 2. A reader therefore cannot tell an empty message
            // from a missing one. When a value is present, its header byte is 0x12 ((2 << 3) | 2
            // for length-delimited).
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        {
            var writeList = instance.s2c_data;
            // A null list and an empty list both produce no field-3 data. Each element becomes its
            // own field-3 record, so three elements mean three separate headers rather than one
            // packed block.
            if (writeList != null)
            {
                foreach (var writeValue in writeList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem prepares the length prefix for the nested message, and
                    // EndSubItem completes it. Every token must be closed by the matching
                    // EndSubItem before the next field is written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, writer);
                    // The nested writer applies the same exact-type check to each element and
                    // throws on a subclass. A null element would fail at its GetType call.
                    WriteInteractTimes(writeValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            var writeValue = instance.s2c_charm;
            // s2c_charm is skipped when it is 0.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an InteractTimesResponse field by field, creating the object lazily and merging into a
    /// passed-in instance in the same way as ReadInteractTimes. Field 3 may occur in several runs
    /// across the stream; each run is handled by the case below.
    /// </summary>
    private static pomelo.area.InteractTimesResponse ReadInteractTimesResponse(pomelo.area.InteractTimesResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.s2c_code = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveString = reader.ReadString();
                        // A null result from ReadString leaves any existing s2c_msg unchanged
                        // rather than clearing it.
                        if (readPrimitiveString != null)
                        {
                            instance.s2c_msg = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        // If the instance has no list yet, a new List is created here for the
                        // elements to be added to.
                        var readList = instance.s2c_data;
                        if (readList == null)
                        {
                            readList = new System.Collections.Generic.List<pomelo.area.InteractTimes>();
                        }
                        // The field number is captured before the loop so that TryReadFieldHeader
                        // can test whether the next record is another element of the same repeated
                        // field.
                        var fieldNumber = reader.FieldNumber;
                        // A do-while is used because the header for the first element has already
                        // been consumed by ReadFieldHeader. For example, three back-to-back
                        // field-3 records are read in one pass. If a field-4 record sits between
                        // them, the loop stops and the while statement re-enters this case for the
                        // later ones.
                        do
                        {
                            ProtoBuf.SubItemToken subToken = default;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested ReadFieldHeader returns 0 at the element's
                            // end.
                            subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes ReadInteractTimes build a fresh element for every
                            // record. Even a zero-length element gives a default object rather
                            // than null.
                            var readValue = ReadInteractTimes(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                            readList.Add(readValue);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.s2c_charm = readPrimitiveInt32;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InteractTimesResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.InteractTimesResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Like InteractTimesRequest, this request has no known fields, so only retained extension data
    /// is written.
    /// </summary>
    private static void WriteInterestActivityAdRequest(pomelo.area.InterestActivityAdRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InterestActivityAdRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InterestActivityAdRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field in the payload is unknown to this type and is kept as extension data. An empty
    /// payload still yields a new, registered default object.
    /// </summary>
    private static pomelo.area.InterestActivityAdRequest ReadInterestActivityAdRequest(pomelo.area.InterestActivityAdRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                var newObj = new pomelo.area.InterestActivityAdRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                instance = newObj;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.InterestActivityAdRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Same layout as InteractTimesResponse except that field 3 holds ActivityListInfo messages,
    /// written by WriteActivityListInfo, and there is no field 4.
    /// </summary>
    private static void WriteInterestActivityAdResponse(pomelo.area.InterestActivityAdResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InterestActivityAdResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InterestActivityAdResponse), instance.GetType());
        {
            var writeValue = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.s2c_msg;
            // A null or empty s2c_msg is omitted; only a non-empty string reaches the wire as
            // field 2.
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        {
            var writeList = instance.s2c_activityList;
            // Null and empty lists are both omitted. Otherwise each activity becomes its own
            // field-3 record in list order.
            if (writeList != null)
            {
                foreach (var writeValue in writeList)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // Each activity is written inside its own length-prefixed sub-item, and the
                    // token is closed before the next element starts.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, writer);
                    WriteActivityListInfo(writeValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors ReadInteractTimesResponse: code, message and repeated ActivityListInfo records, with
    /// unknown fields retained as extension data.
    /// </summary>
    private static pomelo.area.InterestActivityAdResponse ReadInterestActivityAdResponse(pomelo.area.InterestActivityAdResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.s2c_code = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.s2c_msg = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readList = instance.s2c_activityList;
                        if (readList == null)
                        {
                            readList = new System.Collections.Generic.List<pomelo.area.ActivityListInfo>();
                        }
                        // The current field number, 3, is saved so the loop below keeps reading
                        // only consecutive activity records.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken = default;
                            subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each record is read into a brand-new ActivityListInfo, bounded by
                            // the sub-item opened just before it.
                            var readValue = ReadActivityListInfo(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                            readList.Add(readValue);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InterestActivityAdResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.InterestActivityAdResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Writes a mall item as id, code, lastcount and countdown. id is always present; the other
    /// fields depend on their value.
    /// </summary>
    private static void WriteIntergalMallItem(pomelo.area.IntergalMallItem instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(IntergalMallItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IntergalMallItem), instance.GetType());
        {
            var writeValue = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.code;
            // Unlike s2c_msg in the response types, an empty code is still written as a
            // zero-length field 2. Only null is skipped, so a reader can tell "" from absent.
            if (writeValue == null) { }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        {
            var writeValue = instance.lastcount;
            // lastcount is omitted when it is 0.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }
        {
            var writeValue = instance.countdown;
            // countdown is a 64-bit value written as a varint under field 4, with header byte 0x20
            // ((4 << 3) | 0). It is omitted when it is 0.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(writeValue, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a mall item, creating it on the first field or at the end if there are none. Field 4
    /// is read back with ReadInt64 to match the 64-bit write.
    /// </summary>
    private static pomelo.area.IntergalMallItem ReadIntergalMallItem(pomelo.area.IntergalMallItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.id = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        // A present but empty field 2 is assigned as "", which keeps the
                        // distinction the writer makes between empty and null codes.
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.code = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.lastcount = readPrimitiveInt32;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        // Reading field 4 as Int64 keeps values above the int range intact. For
                        // example, 5,000,000,000 survives the round trip.
                        var readPrimitiveInt64 = reader.ReadInt64();
                        instance.countdown = readPrimitiveInt64;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallItem();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.IntergalMallItem();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Writes a mall tab: the tab id, each item as a length-prefixed nested IntergalMallItem, then
    /// currencyNum, followed by extension data.
    /// </summary>
    private static void WriteIntergalMallTab(pomelo.area.IntergalMallTab instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(IntergalMallTab)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IntergalMallTab), instance.GetType());
        {
            var writeValue = instance.tabId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // tabId is written even when it is 0.
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeList = instance.items;
            if (writeList != null)
            {
                foreach (var writeValue in writeList)
                {
                    // Each item gets its own field-2 header, so a tab with two items contains two
                    // separate field-2 records.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, writer);
                    WriteIntergalMallItem(writeValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            var writeValue = instance.currencyNum;
            // currencyNum is left out when it is 0.
            if (writeValue != default)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a tab. Field 2 gathers consecutive item records in one pass, and fields 1 and 3 are
    /// plain ints.
    /// </summary>
    private static pomelo.area.IntergalMallTab ReadIntergalMallTab(pomelo.area.IntergalMallTab instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.tabId = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readList = instance.items;
                        if (readList == null)
                        {
                            readList = new System.Collections.Generic.List<pomelo.area.IntergalMallItem>();
                        }
                        // Field number 2 is captured so that only directly following item records
                        // are read in this pass.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken subToken = default;
                            subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each item is read from null into a fresh IntergalMallItem, within
                            // the bounds set by StartSubItem.
                            var readValue = ReadIntergalMallItem(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                            readList.Add(readValue);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.currencyNum = readPrimitiveInt32;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.IntergalMallTab();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.IntergalMallTab();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Writes a friend-invite entry with seven fields. The three strings are skipped only when
    /// null, so an empty string is still written. The four ints are always written, even when zero.
    /// </summary>
    private static void WriteInviteFriendInfo(pomelo.area.InviteFriendInfo instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InviteFriendInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InviteFriendInfo), instance.GetType());
        {
            var writeValue = instance.id;
            // A non-null id, including "", is written as field 1.
            if (writeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        {
            var writeValue = instance.name;
            if (writeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        {
            var writeValue = instance.level;
            // level is emitted unconditionally, so a 0 level still costs two bytes: header 0x18
            // and value 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.pro;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            // areaName follows the same rule as id and name: only null is skipped.
            var writeValue = instance.areaName;
            if (writeValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        {
            var writeValue = instance.state;
            // state and invalidTime, below, are both written even when 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.invalidTime;
            // invalidTime is an int32 written as a varint under field 7, header byte 0x38.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a friend-invite entry field by field. Each of the seven known numbers assigns one
    /// member, and any other number goes to extension data.
    /// </summary>
    private static pomelo.area.InviteFriendInfo ReadInviteFriendInfo(pomelo.area.InviteFriendInfo instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        // A null string result leaves id as it was, while an empty string replaces
                        // it with "".
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.id = readPrimitiveString;
                        }
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.name = readPrimitiveString;
                        }
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.level = readPrimitiveInt32;
                    }
                    continue;
                case 4:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.pro = readPrimitiveInt32;
                    }
                    continue;
                case 5:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.areaName = readPrimitiveString;
                        }
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.state = readPrimitiveInt32;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        // invalidTime is read as Int32, matching WriteInt32 on the write side.
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.invalidTime = readPrimitiveInt32;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InviteFriendInfo();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // A payload with no fields still yields a new, registered InviteFriendInfo with default
        // members.
        if (instance == null)
        {
            var newObj = new pomelo.area.InviteFriendInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Writes the guild-invite request. Its only known field is c2s_playerId, followed by extension
    /// data.
    /// </summary>
    private static void WriteInvitePlayerJoinMyGuildRequest(pomelo.area.InvitePlayerJoinMyGuildRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InvitePlayerJoinMyGuildRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerJoinMyGuildRequest), instance.GetType());
        {
            var writeValue = instance.c2s_playerId;
            // A null or empty player id produces no field 1, so such a request serialises to zero
            // bytes unless it carries extension data.
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the guild-invite request. Field 1 sets c2s_playerId, and every other field is kept as
    /// extension data.
    /// </summary>
    private static pomelo.area.InvitePlayerJoinMyGuildRequest ReadInvitePlayerJoinMyGuildRequest(pomelo.area.InvitePlayerJoinMyGuildRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        // When field 1 is absent, c2s_playerId keeps its prior value on a
                        // passed-in instance, or its default on a new one.
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.c2s_playerId = readPrimitiveString;
                        }
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildRequest();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            var newObj = new pomelo.area.InvitePlayerJoinMyGuildRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
    /// <summary>
    /// Writes the guild-invite response: s2c_code always, s2c_msg only when it is non-empty, then
    /// extension data.
    /// </summary>
    private static void WriteInvitePlayerJoinMyGuildResponse(pomelo.area.InvitePlayerJoinMyGuildResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(InvitePlayerJoinMyGuildResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InvitePlayerJoinMyGuildResponse), instance.GetType());
        {
            var writeValue = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        {
            var writeValue = instance.s2c_msg;
            // An empty s2c_msg is dropped, so after a round trip the reader sees its default value
            // rather than "".
            if (writeValue == null) { }
            else if (writeValue != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(writeValue, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the guild-invite response. Code and message map to fields 1 and 2, and anything else
    /// is preserved as extension data.
    /// </summary>
    private static pomelo.area.InvitePlayerJoinMyGuildResponse ReadInvitePlayerJoinMyGuildResponse(pomelo.area.InvitePlayerJoinMyGuildResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveInt32 = reader.ReadInt32();
                        instance.s2c_code = readPrimitiveInt32;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    {
                        var readPrimitiveString = reader.ReadString();
                        if (readPrimitiveString != null)
                        {
                            instance.s2c_msg = readPrimitiveString;
                        }
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                        instance = newObj;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // This final fallback guarantees a non-null result even for an empty payload.
        if (instance == null)
        {
            var newObj = new pomelo.area.InvitePlayerJoinMyGuildResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
        }
        return instance;
    }
}
