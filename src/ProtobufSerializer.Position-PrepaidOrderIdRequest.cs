/*
 * Converts a group of pomelo message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static write method and one read method per
 * type inside a TypeModel subclass. Each writer first rejects subclasses, then emits its fields in
 * ascending field-number order, and finishes by re-emitting any unknown fields kept as extension
 * data. Each reader loops over field headers until the current message ends, dispatching by field
 * number and sending unmatched numbers to extension data. Nested lists are written as repeated
 * length-delimited sub-messages by calling the matching write method between StartSubItem and
 * EndSubItem, and are read back by the matching read method inside the same kind of pair. Readers
 * create their target object lazily and register it with the reader through NoteObject before any
 * field is stored.
 */
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four Position fields, each only when it differs from its default: zero for the
    /// ints, and null or empty for areaName. For example, targetX = 0, targetY = 5, areaName = ""
    /// and areaId = 7 produce only field 2 and field 4, so a reader sees targetX and areaName as
    /// absent.
    /// </summary>
    private static void WritePosition(pomelo.area.Position obj, ProtoBuf.ProtoWriter writer)
    {
        // The field layout below matches only this exact type, so a derived instance is rejected
        // through ThrowUnexpectedSubtype rather than being written with only the base fields.
        if (obj.GetType() != typeof(pomelo.area.Position)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Position), obj.GetType());
        int targetX = obj.targetX;
        if (targetX != 0)
        {
            // Field 1 is written as a varint, and its header byte is (1 << 3) | 0 = 0x08. Under
            // the protobuf standard, WriteInt32 sign-extends negative values, so a negative
            // coordinate takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(targetX, writer);
        }
        int targetY = obj.targetY;
        if (targetY != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(targetY, writer);
        }
        string areaName = obj.areaName;
        // Null and the empty string are both skipped, so the two cannot be told apart after a
        // round trip.
        if (areaName != null && areaName != "")
        {
            // WireType.String marks the value as length-delimited. For field 3 the header byte is
            // (3 << 3) | 2 = 0x1A, followed by the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(areaName, writer);
        }
        int areaId = obj.areaId;
        if (areaId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);
        }
        // Re-emits fields that an earlier read could not match to a known field number, so unknown
        // data survives a read-modify-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Position fields into obj, or into a new instance when obj is null, and returns that
    /// instance. Fields absent from the stream keep whatever value obj already had, so passing an
    /// existing object merges the incoming values over it. A later occurrence of the same field
    /// overwrites an earlier one.
    /// </summary>
    private static pomelo.area.Position ReadPosition(pomelo.area.Position obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        // The loop runs while ReadFieldHeader yields a positive field number; a non-positive value
        // marks the end of the current message or sub-item.
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // The instance is created only when a field actually arrives, and NoteObject
                    // registers it with the reader before any member is set.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Position(), reader);
                    obj.targetX = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Position(), reader);
                    obj.targetY = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Position(), reader);
                    string areaName = reader.ReadString();
                    // A null result leaves the existing areaName untouched instead of clearing it.
                    if (areaName != null) obj.areaName = areaName;
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Position(), reader);
                    obj.areaId = reader.ReadInt32();
                    continue;
            }
            // Reached only for field numbers the switch does not handle, because every case ends
            // in continue. The unread value is handed to AppendExtensionData, which keeps it with
            // obj so that WritePosition can emit it again.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Position(), reader);
            reader.AppendExtensionData(obj);
        }
        // If the loop never runs (an empty message) and obj was null, the method still returns a
        // fresh registered instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.Position(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single string field 1 whenever s2c_param is not null. Unlike areaName and the
    /// s2c_msg fields, an empty string is still written as a header followed by length 0, so empty
    /// and null stay distinguishable after a round trip.
    /// </summary>
    private static void WritePrepaidAPPRequest(pomelo.area.PrepaidAPPRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidAPPRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAPPRequest), obj.GetType());
        string param = obj.s2c_param;
        if (param != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(param, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same loop as ReadPosition, with only field 1 known. An empty string read from the
    /// stream is assigned, and any other field number goes to extension data.
    /// </summary>
    private static pomelo.area.PrepaidAPPRequest ReadPrepaidAPPRequest(pomelo.area.PrepaidAPPRequest obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPRequest(), reader);
                    string param = reader.ReadString();
                    if (param != null) obj.s2c_param = param;
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPRequest(), reader);
        return obj;
    }

    /// <summary>
    /// s2c_code is written even when zero, so field 1 is always present in the output. s2c_msg is
    /// dropped when null or empty, while s2c_data is dropped only when null. For s2c_code = 0,
    /// s2c_msg = "" and s2c_data = "" with no extension data, the output holds the bytes 08 00 for
    /// field 1 and 1A 00 for field 3.
    /// </summary>
    private static void WritePrepaidAPPResponse(pomelo.area.PrepaidAPPResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidAPPResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAPPResponse), obj.GetType());
        int code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        string data = obj.s2c_data;
        if (data != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(data, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three response fields by number. Because WritePrepaidAPPResponse always emits
    /// field 1, a decoded s2c_code is set even when it is zero, whereas an omitted s2c_msg leaves
    /// the prior value in place.
    /// </summary>
    private static pomelo.area.PrepaidAPPResponse ReadPrepaidAPPResponse(pomelo.area.PrepaidAPPResponse obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPResponse(), reader);
                    string msg = reader.ReadString();
                    if (msg != null) obj.s2c_msg = msg;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPResponse(), reader);
                    string data = reader.ReadString();
                    if (data != null) obj.s2c_data = data;
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAPPResponse(), reader);
        return obj;
    }

    /// <summary>
    /// The type has no known fields, so the output consists only of whatever extension data obj
    /// carries; with none, the message is zero bytes long.
    /// </summary>
    private static void WritePrepaidAwardRequest(pomelo.area.PrepaidAwardRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidAwardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAwardRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known field numbers, every field in the stream goes to extension data. An empty
    /// stream still returns a new instance when obj is null.
    /// </summary>
    private static pomelo.area.PrepaidAwardRequest ReadPrepaidAwardRequest(pomelo.area.PrepaidAwardRequest obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes s2c_code and s2c_isGet unconditionally, s2c_msg only when non-empty, and one field 3
    /// entry per list element. The list is written as repeated sub-messages rather than a packed
    /// block, so two awards produce two separate field 3 headers, each followed by its own length
    /// and body.
    /// </summary>
    private static void WritePrepaidAwardResponse(pomelo.area.PrepaidAwardResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidAwardResponse), obj.GetType());
        int code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        System.Collections.Generic.List<pomelo.area.PayAward> items = obj.s2c_items;
        // A null list and an empty list both write nothing for field 3, so a reader cannot tell
        // them apart.
        if (items != null)
        {
            foreach (pomelo.area.PayAward item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem opens a length-delimited scope, and EndSubItem closes it, recording
                // the length of what WritePayAward wrote in between. The token ties each close to
                // its open, so the three calls must stay paired in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WritePayAward(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written even when zero, like s2c_code, so field 4 is always present.
        int isGet = obj.s2c_isGet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isGet, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1, 2 and 4 are read as in the other responses. Field 3 collects PayAward elements,
    /// one sub-message each.
    /// </summary>
    private static pomelo.area.PrepaidAwardResponse ReadPrepaidAwardResponse(pomelo.area.PrepaidAwardResponse obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardResponse(), reader);
                    string msg = reader.ReadString();
                    if (msg != null) obj.s2c_msg = msg;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardResponse(), reader);
                    System.Collections.Generic.List<pomelo.area.PayAward> items = obj.s2c_items;
                    if (items == null) items = new System.Collections.Generic.List<pomelo.area.PayAward>();
                    // FieldNumber still holds 3 here, from the header just read. It is kept so the
                    // loop below can go on consuming entries of that same field.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // field number, so consecutive field 3 entries are read in one pass. A header
                    // with a different number is left for the outer ReadFieldHeader, and field 3
                    // entries separated by another field re-enter this case later.
                    do
                    {
                        System.Collections.Generic.List<pomelo.area.PayAward> target = items;
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to the element's declared length, ReadPayAward is given null so
                        // it builds the element itself, and EndSubItem moves past the limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.area.PayAward item = ReadPayAward(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardResponse(), reader);
                    obj.s2c_isGet = reader.ReadInt32();
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidAwardResponse(), reader);
        return obj;
    }

    /// <summary>
    /// payMoney and isFinish are written even when zero, and each entry in items becomes one field
    /// 3 sub-message through WriteKeyValueStruct. For payMoney = 6 and isFinish = 1, with a null
    /// list and no extension data, the output is 08 06 10 01.
    /// </summary>
    private static void WritePrepaidFirstItem(pomelo.area.PrepaidFirstItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidFirstItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidFirstItem), obj.GetType());
        int payMoney = obj.payMoney;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(payMoney, writer);
        int isFinish = obj.isFinish;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isFinish, writer);
        System.Collections.Generic.List<pomelo.KeyValueStruct> items = obj.items;
        if (items != null)
        {
            foreach (pomelo.KeyValueStruct item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteKeyValueStruct(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same pattern as ReadPrepaidAwardResponse, with field 3 decoded through
    /// ReadKeyValueStruct inside a sub-item scope.
    /// </summary>
    private static pomelo.area.PrepaidFirstItem ReadPrepaidFirstItem(pomelo.area.PrepaidFirstItem obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstItem(), reader);
                    obj.payMoney = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstItem(), reader);
                    obj.isFinish = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstItem(), reader);
                    System.Collections.Generic.List<pomelo.KeyValueStruct> items = obj.items;
                    if (items == null) items = new System.Collections.Generic.List<pomelo.KeyValueStruct>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<pomelo.KeyValueStruct> target = items;
                        // The sub-item scope keeps ReadKeyValueStruct from reading past the
                        // element's length into the next field of PrepaidFirstItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.KeyValueStruct item = ReadKeyValueStruct(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstItem(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstItem(), reader);
        return obj;
    }

    /// <summary>
    /// Like the award request, this type has no fields of its own and writes only extension data.
    /// </summary>
    private static void WritePrepaidFirstRequest(pomelo.area.PrepaidFirstRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidFirstRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidFirstRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number falls through to extension data, since no case is defined.
    /// </summary>
    private static pomelo.area.PrepaidFirstRequest ReadPrepaidFirstRequest(pomelo.area.PrepaidFirstRequest obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes code, message and totalPay, then one field 4 sub-message per entry of awards through
    /// WritePrepaidFirstItem. Because that method nests its own field 3 list, each award's
    /// key-value entries sit two levels of length-delimited data deep.
    /// </summary>
    private static void WritePrepaidFirstResponse(pomelo.area.PrepaidFirstResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidFirstResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidFirstResponse), obj.GetType());
        int code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        // totalPay is always written, so a zero total is sent explicitly as 18 00.
        int totalPay = obj.totalPay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalPay, writer);
        System.Collections.Generic.List<pomelo.area.PrepaidFirstItem> awards = obj.awards;
        if (awards != null)
        {
            foreach (pomelo.area.PrepaidFirstItem item in awards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WritePrepaidFirstItem(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 4. Each award element is read by ReadPrepaidFirstItem, which in turn
    /// reads its key-value list, and each level is bounded by its own StartSubItem and EndSubItem
    /// pair.
    /// </summary>
    private static pomelo.area.PrepaidFirstResponse ReadPrepaidFirstResponse(pomelo.area.PrepaidFirstResponse obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstResponse(), reader);
                    string msg = reader.ReadString();
                    if (msg != null) obj.s2c_msg = msg;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstResponse(), reader);
                    obj.totalPay = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstResponse(), reader);
                    System.Collections.Generic.List<pomelo.area.PrepaidFirstItem> awards = obj.awards;
                    if (awards == null) awards = new System.Collections.Generic.List<pomelo.area.PrepaidFirstItem>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<pomelo.area.PrepaidFirstItem> target = awards;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadPrepaidFirstItem create and register a new
                        // element, which it returns for adding here.
                        pomelo.area.PrepaidFirstItem item = ReadPrepaidFirstItem(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidFirstResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields, so only extension data is written.
    /// </summary>
    private static void WritePrepaidListRequest(pomelo.area.PrepaidListRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidListRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same as the other field-less requests: all input goes to extension data.
    /// </summary>
    private static pomelo.area.PrepaidListRequest ReadPrepaidListRequest(pomelo.area.PrepaidListRequest obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same layout as the award response without the trailing flag: code always, message when
    /// non-empty, and one field 3 sub-message per FeeItem through WriteFeeItem.
    /// </summary>
    private static void WritePrepaidListResponse(pomelo.area.PrepaidListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidListResponse), obj.GetType());
        int code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        System.Collections.Generic.List<pomelo.area.FeeItem> items = obj.s2c_items;
        if (items != null)
        {
            foreach (pomelo.area.FeeItem item in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteFeeItem(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are handled as in the other responses. Field 3 entries are decoded by
    /// ReadFeeItem one sub-message at a time.
    /// </summary>
    private static pomelo.area.PrepaidListResponse ReadPrepaidListResponse(pomelo.area.PrepaidListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListResponse(), reader);
                    obj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListResponse(), reader);
                    string msg = reader.ReadString();
                    if (msg != null) obj.s2c_msg = msg;
                    continue;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListResponse(), reader);
                    System.Collections.Generic.List<pomelo.area.FeeItem> items = obj.s2c_items;
                    if (items == null) items = new System.Collections.Generic.List<pomelo.area.FeeItem>();
                    // Kept so that only a run of field 3 headers is consumed by the do/while
                    // below.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<pomelo.area.FeeItem> target = items;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.area.FeeItem item = ReadFeeItem(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.PrepaidListResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the request fields in order 1 to 5. c2s_productId, c2s_type and c2s_channelId are
    /// written even when zero, while c2s_imei is skipped when null or empty and c2s_os when zero.
    /// For productId 3, type 1, channelId 0, an empty imei and os 2, with no extension data, the
    /// output is 08 03 10 01 18 00 28 02.
    /// </summary>
    private static void WritePrepaidOrderIdRequest(pomelo.area.PrepaidOrderIdRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.PrepaidOrderIdRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidOrderIdRequest), obj.GetType());
        int productId = obj.c2s_productId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(productId, writer);
        int type = obj.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int channelId = obj.c2s_channelId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(channelId, writer);
        string imei = obj.c2s_imei;
        // Null and empty are both omitted, so the receiver sees no field 4 in either case.
        if (imei != null && imei != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(imei, writer);
        }
        int os = obj.c2s_os;
        // Unlike the three ints above, a zero c2s_os is left out entirely.
        if (os != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(os, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
