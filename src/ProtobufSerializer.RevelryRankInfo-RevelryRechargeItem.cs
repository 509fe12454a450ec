/*
 * Reads and writes the protobuf wire format for a rank-info message and a family of recharge
 * request, response and award messages. Each Read method loops over field headers and creates its
 * object only when the first field arrives or when input ends, then hands each field number to a
 * matching branch. Repeated nested messages are read and written between StartSubItem and
 * EndSubItem, and nested types call each other's Read or Write method. Field numbers with no
 * branch are stored as extension data, and the matching Write method emits them again at its end.
 * Each Write method throws on any runtime subtype before it writes a byte.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.revelry;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges fields into obj, or into a new instance when obj is null, and always returns a
    /// non-null object. Field 1 holds repeated strings and field 2 holds repeated avatar
    /// sub-messages, which are read through ReadAvatar.
    /// </summary>
    private static RevelryRankInfo ReadRevelryRankInfo(RevelryRankInfo obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field exists. NoteObject registers it with the
            // reader before any nested item is read.
            if (obj == null)
            {
                obj = new RevelryRankInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<string> contents = obj.contents ?? new List<string>();
                    // The captured field number lets TryReadFieldHeader take the next header only
                    // when it matches. For example, three field-1 entries in a row are read in one
                    // pass. A field-2 entry in between returns control to the outer loop, and a
                    // later field-1 entry enters this case again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        contents.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    List<pomelo.Avatar> avatars = obj.avatars ?? new List<pomelo.Avatar>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // avatar's bytes. EndSubItem checks that the limit was reached and
                        // restores the outer bounds. ReadAvatar gets null, so each entry is built
                        // as a new object.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.Avatar avatar = ReadAvatar(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        avatars.Add(avatar);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown field numbers are kept in the object's extension data, so the
                    // matching Write method can emit them again and no data is lost.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With empty input, the loop never runs, and this gives the caller a default instance
        // instead of null.
        if (obj == null)
        {
            obj = new RevelryRankInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields in a fixed order: 1, each item as field 2, then 3, 4 and 5. The int fields are
    /// always written, even when zero. A null item list writes nothing for field 2.
    /// </summary>
    private static void WriteRevelryRechargeAwardInfo(RevelryRechargeAwardInfo obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because a subclass's extra members would not be
        // serialized.
        if (obj.GetType() != typeof(RevelryRechargeAwardInfo))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeAwardInfo), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.id, writer);
        List<RevelryRechargeItem> items = obj.item;
        if (items != null)
        {
            foreach (RevelryRechargeItem item in items)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // after WriteRevelryRechargeItem finishes. All writes for the item must happen
                // between these two calls.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteRevelryRechargeItem(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.state, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.currNum, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.needNum, writer);
        // Extension data goes last, after every known field, and holds any unknown fields that an
        // earlier read kept.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills id, the item list, state, currNum and needNum from fields 1 to 5. Items are read
    /// through ReadRevelryRechargeItem inside sub-item bounds.
    /// </summary>
    private static RevelryRechargeAwardInfo ReadRevelryRechargeAwardInfo(RevelryRechargeAwardInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeAwardInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // Scalar fields are plain assignments, so if field 1 appears twice, the later
                    // value wins.
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Consecutive field-2 entries are read in one do/while pass, as in the
                    // rank-info reader.
                    List<RevelryRechargeItem> items = obj.item ?? new List<RevelryRechargeItem>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RevelryRechargeItem item = ReadRevelryRechargeItem(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    obj.state = reader.ReadInt32();
                    break;
                case 4:
                    obj.currNum = reader.ReadInt32();
                    break;
                case 5:
                    obj.needNum = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeAwardInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The only known field is id, as field 1, and it is always written, including when it is 0.
    /// </summary>
    private static void WriteRevelryRechargeAwardRequest(RevelryRechargeAwardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeAwardRequest))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeAwardRequest), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With only one known field, an if/else takes the place of a switch. Every other field number
    /// goes to extension data.
    /// </summary>
    private static RevelryRechargeAwardRequest ReadRevelryRechargeAwardRequest(RevelryRechargeAwardRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeAwardRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.id = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeAwardRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// s2c_code is always written. s2c_msg is skipped when it is null or empty, so an empty message
    /// and a missing message look the same on the wire.
    /// </summary>
    private static void WriteRevelryRechargeAwardResponse(RevelryRechargeAwardResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeAwardResponse))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeAwardResponse), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        string message = obj.s2c_msg;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2. If field 2 is absent, s2c_msg keeps
    /// whatever value the instance already had.
    /// </summary>
    private static RevelryRechargeAwardResponse ReadRevelryRechargeAwardResponse(RevelryRechargeAwardResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeAwardResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    // The null check means s2c_msg is only ever overwritten, never cleared, by
                    // this reader.
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeAwardResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes day as field 1, always. name is written as field 2 whenever it is non-null, so an
    /// empty name is still emitted, unlike s2c_msg in the response writers.
    /// </summary>
    private static void WriteRevelryRechargeColumn(RevelryRechargeColumn obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeColumn))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeColumn), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.day, writer);
        string name = obj.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Used by ReadRevelryRechargeGetColumnResponse for each field-7 entry. It always receives null
    /// there, so every column is built as a new instance.
    /// </summary>
    private static RevelryRechargeColumn ReadRevelryRechargeColumn(RevelryRechargeColumn obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeColumn();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.day = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeColumn();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This type has no known fields, so the output is only its extension data. It may be empty.
    /// </summary>
    private static void WriteRevelryRechargeGetColumnRequest(RevelryRechargeGetColumnRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeGetColumnRequest))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeGetColumnRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RevelryRechargeGetColumnRequest ReadRevelryRechargeGetColumnRequest(RevelryRechargeGetColumnRequest obj, ProtoReader reader)
    {
        // Every field number counts as unknown here and is kept as extension data for a later
        // write.
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeGetColumnRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new RevelryRechargeGetColumnRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code, then s2c_msg when it is non-empty. The three strings in fields 3 to 5 are
    /// written when non-null. today goes in field 6, and each column goes in field 7.
    /// </summary>
    private static void WriteRevelryRechargeGetColumnResponse(RevelryRechargeGetColumnResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeGetColumnResponse))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeGetColumnResponse), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        string message = obj.s2c_msg;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        string beginTime = obj.beginTime;
        if (beginTime != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(beginTime, writer);
        }
        string endTime = obj.endTime;
        if (endTime != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(endTime, writer);
        }
        string describe = obj.describe;
        if (describe != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(describe, writer);
        }
        int today = obj.today;
        // Field 6 is skipped when today is 0. For example, today = 0 writes no bytes for field 6,
        // while today = 3 writes a varint header and the value 3. In both cases, a reader that
        // starts from a new instance ends with the same today value as its default.
        if (today != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(today, writer);
        }
        List<RevelryRechargeColumn> columns = obj.column;
        if (columns != null)
        {
            foreach (RevelryRechargeColumn column in columns)
            {
                // Each column goes out as its own length-delimited field-7 entry, so the list is
                // never packed.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(column, writer);
                WriteRevelryRechargeColumn(column, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer. Strings are assigned only when non-null, and field-7 columns are
    /// appended in the order they arrive.
    /// </summary>
    private static RevelryRechargeGetColumnResponse ReadRevelryRechargeGetColumnResponse(RevelryRechargeGetColumnResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeGetColumnResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            // One local is shared by the four string cases, since each case reads it and then uses
            // it at once.
            string text;
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.beginTime = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.endTime = text;
                    }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.describe = text;
                    }
                    break;
                case 6:
                    obj.today = reader.ReadInt32();
                    break;
                case 7:
                {
                    // Consecutive field-7 headers are read in one pass. Each column gets its own
                    // StartSubItem and EndSubItem bounds.
                    List<RevelryRechargeColumn> columns = obj.column ?? new List<RevelryRechargeColumn>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RevelryRechargeColumn column = ReadRevelryRechargeColumn(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        columns.Add(column);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeGetColumnResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes day as field 1 every time, including 0, followed by any extension data.
    /// </summary>
    private static void WriteRevelryRechargeGetInfoRequest(RevelryRechargeGetInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeGetInfoRequest))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeGetInfoRequest), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.day, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads day from field 1. With an empty body it returns a new instance with default field
    /// values.
    /// </summary>
    private static RevelryRechargeGetInfoRequest ReadRevelryRechargeGetInfoRequest(RevelryRechargeGetInfoRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeGetInfoRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.day = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeGetInfoRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Field 3 holds award infos, and each one contains its own nested item list. That makes two
    /// levels of sub-items, and each level must close its token before the next entry starts.
    /// </summary>
    private static void WriteRevelryRechargeGetInfoResponse(RevelryRechargeGetInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeGetInfoResponse))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeGetInfoResponse), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.s2c_code, writer);
        string message = obj.s2c_msg;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        List<RevelryRechargeAwardInfo> infos = obj.info;
        if (infos != null)
        {
            foreach (RevelryRechargeAwardInfo info in infos)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                WriteRevelryRechargeAwardInfo(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads s2c_code, s2c_msg and the award infos. Each info is read into a new instance by
    /// ReadRevelryRechargeAwardInfo, which in turn reads its own items.
    /// </summary>
    private static RevelryRechargeGetInfoResponse ReadRevelryRechargeGetInfoResponse(RevelryRechargeGetInfoResponse obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new RevelryRechargeGetInfoResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string message = reader.ReadString();
                    if (message != null)
                    {
                        obj.s2c_msg = message;
                    }
                    break;
                }
                case 3:
                {
                    // Consecutive field-3 headers are read in one pass. An info that arrives after
                    // some other field re-enters this case.
                    List<RevelryRechargeAwardInfo> infos = obj.info ?? new List<RevelryRechargeAwardInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RevelryRechargeAwardInfo info = ReadRevelryRechargeAwardInfo(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        infos.Add(info);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new RevelryRechargeGetInfoResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// code is written as field 1 when it is non-null, and groupCount is always written as field 2.
    /// RevelryRechargeAwardInfo's writer calls this method between its own sub-item tokens.
    /// </summary>
    private static void WriteRevelryRechargeItem(RevelryRechargeItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RevelryRechargeItem))
        {
            ThrowUnexpectedSubtype(typeof(RevelryRechargeItem), obj.GetType());
        }
        string code = obj.code;
        if (code != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(code, writer);
        }
        // groupCount has no zero check, so 0 is still written as a header followed by a one-byte
        // varint.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.groupCount, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
