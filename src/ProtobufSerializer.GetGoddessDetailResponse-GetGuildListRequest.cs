/*
 * Serializes and deserializes a set of pomelo.area request and response messages with
 * protobuf-net, using one Write and one Read method per message type. Each Write method rejects
 * derived instances, emits known fields in field-number order (skipping a field only where a test
 * says so), wraps nested messages between StartSubItem and EndSubItem, and finishes with any
 * stored extension data. Each Read method loops over field headers until the reader reports the
 * end, creates the target object lazily on the first header, and dispatches on the field number.
 * Unknown numbers go to extension data, and an input with no fields still yields a new, empty
 * instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{

    /// <summary>
    /// Writes s2c_code as field 1 every time. It writes s2c_msg as field 2 only when it has text,
    /// and s2c_goddess as nested field 3 only when it is set. Fields this method does not know are
    /// written last from the message's extension data.
    /// </summary>
    private static void WriteGetGoddessDetailResponse(pomelo.area.GetGoddessDetailResponse message, ProtoWriter writer)
    {
        // The exact runtime type must match, because this writer only knows the declared type's
        // fields. A subclass instance goes to ThrowUnexpectedSubtype rather than being written
        // without its extra members.
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGoddessDetailResponse))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGoddessDetailResponse), message.GetType());
        }
        // No zero test guards this field, so a code of 0 still costs two bytes on the wire. Header
        // 8 is (1 << 3) | 0 for varint, and the value 0 is one more byte.
        int s2c_code = message.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // Null and the empty string both leave field 2 out entirely. A reader therefore sees no
        // s2c_msg and keeps whatever value its target instance already holds.
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        pomelo.area.GoddessDetail s2c_goddess = message.s2c_goddess;
        if (s2c_goddess != null)
        {
            // Nested messages use the length-delimited wire type. For field 3 the header byte is
            // (3 << 3) | 2 = 26.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The token from StartSubItem must be handed back to EndSubItem after the nested
            // fields are written. That pairing is what closes the nested length prefix, so
            // WriteGoddessDetail has to run between the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(s2c_goddess, writer);
            WriteGoddessDetail(s2c_goddess, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields the reader kept through AppendExtensionData are emitted again here. This lets
        // unknown fields survive a read-then-write round trip; the cast expects the message type
        // to implement IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// message may be null, which builds a new object, or an existing instance, which merges the
    /// input into it. The method returns the filled instance in both cases.
    /// </summary>
    private static pomelo.area.GetGoddessDetailResponse ReadGetGoddessDetailResponse(pomelo.area.GetGoddessDetailResponse message, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop. Any positive number is a field to handle.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only when the first field arrives. Every branch repeats
                // this test so the instance exists before any assignment.
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGoddessDetailResponse getGoddessDetailResponse = new pomelo.area.GetGoddessDetailResponse();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before its fields are filled.
                    ProtoReader.NoteObject(getGoddessDetailResponse, reader);
                    message = getGoddessDetailResponse;
                }
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                int s2c_code = reader.ReadInt32();
                message.s2c_code = s2c_code;
            }
            else
            {
                if (num != 2)
                {
                    // Any number other than 1, 2 or 3 is stored as extension data on the message.
                    // The Write method replays it later through AppendExtensionData.
                    if (num != 3)
                    {
                        bool flag2 = message == null;
                        if (flag2)
                        {
                            pomelo.area.GetGoddessDetailResponse getGoddessDetailResponse2 = new pomelo.area.GetGoddessDetailResponse();
                            ProtoReader.NoteObject(getGoddessDetailResponse2, reader);
                            message = getGoddessDetailResponse2;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                    bool flag3 = message == null;
                    if (flag3)
                    {
                        pomelo.area.GetGoddessDetailResponse getGoddessDetailResponse3 = new pomelo.area.GetGoddessDetailResponse();
                        ProtoReader.NoteObject(getGoddessDetailResponse3, reader);
                        message = getGoddessDetailResponse3;
                    }
                    // The current s2c_goddess is passed into ReadGoddessDetail, so a second
                    // field-3 entry merges into the object built from the first instead of
                    // starting over.
                    global::pomelo.area.GoddessDetail goddessDetail = message.s2c_goddess;
                    // StartSubItem limits the reader to this nested message's bytes. Inside them
                    // ReadGoddessDetail's header loop ends at 0, and EndSubItem then moves the
                    // outer reader past the block.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::pomelo.area.GoddessDetail s2c_goddess = ReadGoddessDetail(goddessDetail, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::pomelo.area.GoddessDetail readGoddess = s2c_goddess;
                    // The property is assigned only when the nested read yields an object.
                    bool flag4 = readGoddess != null;
                    if (flag4)
                    {
                        message.s2c_goddess = readGoddess;
                    }
                }
                else
                {
                    bool flag5 = message == null;
                    if (flag5)
                    {
                        pomelo.area.GetGoddessDetailResponse getGoddessDetailResponse4 = new pomelo.area.GetGoddessDetailResponse();
                        ProtoReader.NoteObject(getGoddessDetailResponse4, reader);
                        message = getGoddessDetailResponse4;
                    }
                    // A repeated field 2 overwrites the earlier text, and only a non-null result
                    // replaces the current value.
                    string text = reader.ReadString();
                    bool flag6 = text != null;
                    if (flag6)
                    {
                        message.s2c_msg = text;
                    }
                }
            }
        }
        // This runs when the input held no fields at all, for example a zero-length sub-item. The
        // caller then gets a new registered instance and never null.
        bool flag7 = message == null;
        if (flag7)
        {
            pomelo.area.GetGoddessDetailResponse getGoddessDetailResponse5 = new pomelo.area.GetGoddessDetailResponse();
            ProtoReader.NoteObject(getGoddessDetailResponse5, reader);
            message = getGoddessDetailResponse5;
        }
        return message;
    }

    /// <summary>
    /// The request's one known field, areaId, is written as varint field 1 even when it is 0,
    /// followed by any extension data.
    /// </summary>
    private static void WriteGetGuildAreaApplyListRequest(pomelo.area.GetGuildAreaApplyListRequest message, ProtoWriter writer)
    {
        // The same exact-type guard as in WriteGetGoddessDetailResponse applies here.
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildAreaApplyListRequest))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildAreaApplyListRequest), message.GetType());
        }
        int areaId = message.areaId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(areaId, writer);
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Field 1 fills areaId, and every other field number is kept as extension data on the message.
    /// </summary>
    private static pomelo.area.GetGuildAreaApplyListRequest ReadGetGuildAreaApplyListRequest(pomelo.area.GetGuildAreaApplyListRequest message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildAreaApplyListRequest getGuildAreaApplyListRequest = new pomelo.area.GetGuildAreaApplyListRequest();
                    ProtoReader.NoteObject(getGuildAreaApplyListRequest, reader);
                    message = getGuildAreaApplyListRequest;
                }
                // A negative areaId is valid input. Under protobuf's int32 varint rule the writer
                // sign-extends it to ten bytes, and it is read back here unchanged.
                int areaId = reader.ReadInt32();
                message.areaId = areaId;
            }
            else
            {
                // Unknown fields still create the message first, because extension data needs an
                // object to attach to.
                bool flag2 = message == null;
                if (flag2)
                {
                    pomelo.area.GetGuildAreaApplyListRequest getGuildAreaApplyListRequest2 = new pomelo.area.GetGuildAreaApplyListRequest();
                    ProtoReader.NoteObject(getGuildAreaApplyListRequest2, reader);
                    message = getGuildAreaApplyListRequest2;
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload returns a fresh request, with areaId left at the type's default.
        bool flag3 = message == null;
        if (flag3)
        {
            pomelo.area.GetGuildAreaApplyListRequest getGuildAreaApplyListRequest3 = new pomelo.area.GetGuildAreaApplyListRequest();
            ProtoReader.NoteObject(getGuildAreaApplyListRequest3, reader);
            message = getGuildAreaApplyListRequest3;
        }
        return message;
    }

    /// <summary>
    /// Writes field 1 (code) always, field 2 (msg) only when it is non-empty, one field-3 entry per
    /// list element, and field 4 (countDown) only when it is nonzero.
    /// </summary>
    private static void WriteGetGuildAreaApplyListResponse(pomelo.area.GetGuildAreaApplyListResponse message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildAreaApplyListResponse))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildAreaApplyListResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // A null list and an empty list both write nothing for field 3. A reader cannot tell them
        // apart.
        List<pomelo.area.GuildAreaApplyInfo> applyList = message.applyList;
        if (applyList != null)
        {
            List<pomelo.area.GuildAreaApplyInfo> list = applyList;
            // Each element gets its own field-3 header and length-delimited body, so three
            // elements produce three separate field-3 entries rather than one packed block.
            foreach (global::pomelo.area.GuildAreaApplyInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // Each element gets its own StartSubItem/EndSubItem pair, so every element is
                // length-prefixed independently of the others.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteGuildAreaApplyInfo(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int countDown = message.countDown;
        // A countDown of 0 is left out, so on reading, 0 and "not sent" look the same. This
        // differs from s2c_code, which is always written.
        if (countDown != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(countDown, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads the response that WriteGetGuildAreaApplyListResponse produces. Consecutive field-3
    /// entries are read in a tight inner loop rather than one per outer iteration.
    /// </summary>
    private static pomelo.area.GetGuildAreaApplyListResponse ReadGetGuildAreaApplyListResponse(pomelo.area.GetGuildAreaApplyListResponse message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildAreaApplyListResponse getGuildAreaApplyListResponse = new pomelo.area.GetGuildAreaApplyListResponse();
                    ProtoReader.NoteObject(getGuildAreaApplyListResponse, reader);
                    message = getGuildAreaApplyListResponse;
                }
                int s2c_code = reader.ReadInt32();
                message.s2c_code = s2c_code;
            }
            else
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            bool flag2 = message == null;
                            if (flag2)
                            {
                                pomelo.area.GetGuildAreaApplyListResponse getGuildAreaApplyListResponse2 = new pomelo.area.GetGuildAreaApplyListResponse();
                                ProtoReader.NoteObject(getGuildAreaApplyListResponse2, reader);
                                message = getGuildAreaApplyListResponse2;
                            }
                            reader.AppendExtensionData(message);
                            continue;
                        }
                        bool flag3 = message == null;
                        if (flag3)
                        {
                            pomelo.area.GetGuildAreaApplyListResponse getGuildAreaApplyListResponse3 = new pomelo.area.GetGuildAreaApplyListResponse();
                            ProtoReader.NoteObject(getGuildAreaApplyListResponse3, reader);
                            message = getGuildAreaApplyListResponse3;
                        }
                        // Field 4 is handled here, and a later repeat overwrites it.
                        int countDown = reader.ReadInt32();
                        message.countDown = countDown;
                    }
                    else
                    {
                        bool flag4 = message == null;
                        if (flag4)
                        {
                            pomelo.area.GetGuildAreaApplyListResponse getGuildAreaApplyListResponse4 = new pomelo.area.GetGuildAreaApplyListResponse();
                            ProtoReader.NoteObject(getGuildAreaApplyListResponse4, reader);
                            message = getGuildAreaApplyListResponse4;
                        }
                        // When the message already holds a list, new elements are appended to it,
                        // so merging into an existing response extends the list rather than
                        // replacing it.
                        List<global::pomelo.area.GuildAreaApplyInfo> existingList = message.applyList;
                        List<global::pomelo.area.GuildAreaApplyInfo> list = (existingList != null) ? existingList : new List<pomelo.area.GuildAreaApplyInfo>();
                        // The number of the field just read (3) is saved so that
                        // TryReadFieldHeader only consumes headers with that same number.
                        fieldNumber = reader.FieldNumber;
                        // Take the fields 3, 3, 4 as an example. The do-body runs twice,
                        // TryReadFieldHeader(3) returns false at field 4, and the outer loop then
                        // reads 4 as countDown.
                        do
                        {
                            List<global::pomelo.area.GuildAreaApplyInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // null is passed, so each element is a fresh GuildAreaApplyInfo and
                            // never merges into an earlier one.
                            global::pomelo.area.GuildAreaApplyInfo item = ReadGuildAreaApplyInfo(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Elements are added in wire order, which matches the order
                            // WriteGetGuildAreaApplyListResponse walked them in.
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    bool flag5 = message == null;
                    if (flag5)
                    {
                        pomelo.area.GetGuildAreaApplyListResponse getGuildAreaApplyListResponse5 = new pomelo.area.GetGuildAreaApplyListResponse();
                        ProtoReader.NoteObject(getGuildAreaApplyListResponse5, reader);
                        message = getGuildAreaApplyListResponse5;
                    }
                    // This is the same field-2 handling as in ReadGetGoddessDetailResponse; only a
                    // non-null string replaces s2c_msg.
                    string text = reader.ReadString();
                    bool flag6 = text != null;
                    if (flag6)
                    {
                        message.s2c_msg = text;
                    }
                }
            }
        }
        // Input with no headers at all still gives back an empty response object.
        bool flag7 = message == null;
        if (flag7)
        {
            pomelo.area.GetGuildAreaApplyListResponse getGuildAreaApplyListResponse6 = new pomelo.area.GetGuildAreaApplyListResponse();
            ProtoReader.NoteObject(getGuildAreaApplyListResponse6, reader);
            message = getGuildAreaApplyListResponse6;
        }
        return message;
    }

    /// <summary>
    /// This uses the same layout as WriteGetGuildAreaApplyListRequest: areaId as varint field 1,
    /// always written, then extension data.
    /// </summary>
    private static void WriteGetGuildAreaDetailRequest(pomelo.area.GetGuildAreaDetailRequest message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildAreaDetailRequest))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildAreaDetailRequest), message.GetType());
        }
        int areaId = message.areaId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(areaId, writer);
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Field 1 maps to areaId and all other fields go to extension data. An empty input yields a
    /// new request.
    /// </summary>
    private static pomelo.area.GetGuildAreaDetailRequest ReadGetGuildAreaDetailRequest(pomelo.area.GetGuildAreaDetailRequest message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildAreaDetailRequest getGuildAreaDetailRequest = new pomelo.area.GetGuildAreaDetailRequest();
                    ProtoReader.NoteObject(getGuildAreaDetailRequest, reader);
                    message = getGuildAreaDetailRequest;
                }
                // Each field-1 occurrence overwrites the one before.
                int areaId = reader.ReadInt32();
                message.areaId = areaId;
            }
            else
            {
                bool flag2 = message == null;
                if (flag2)
                {
                    pomelo.area.GetGuildAreaDetailRequest getGuildAreaDetailRequest2 = new pomelo.area.GetGuildAreaDetailRequest();
                    ProtoReader.NoteObject(getGuildAreaDetailRequest2, reader);
                    message = getGuildAreaDetailRequest2;
                }
                reader.AppendExtensionData(message);
            }
        }
        bool flag3 = message == null;
        if (flag3)
        {
            pomelo.area.GetGuildAreaDetailRequest getGuildAreaDetailRequest3 = new pomelo.area.GetGuildAreaDetailRequest();
            ProtoReader.NoteObject(getGuildAreaDetailRequest3, reader);
            message = getGuildAreaDetailRequest3;
        }
        return message;
    }

    /// <summary>
    /// Writes code and message as in the other responses, then areaDetail as length-delimited field
    /// 3 when it is non-null, with the nested body written by WriteGuildAreaDetail.
    /// </summary>
    private static void WriteGetGuildAreaDetailResponse(pomelo.area.GetGuildAreaDetailResponse message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildAreaDetailResponse))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildAreaDetailResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        pomelo.area.GuildAreaDetail areaDetail = message.areaDetail;
        if (areaDetail != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The token ties this StartSubItem to the EndSubItem two lines below. Only after
            // EndSubItem runs is the nested block's length complete.
            SubItemToken token = ProtoWriter.StartSubItem(areaDetail, writer);
            WriteGuildAreaDetail(areaDetail, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// This follows the same pattern as ReadGetGoddessDetailResponse, with a GuildAreaDetail as the
    /// nested field 3.
    /// </summary>
    private static pomelo.area.GetGuildAreaDetailResponse ReadGetGuildAreaDetailResponse(pomelo.area.GetGuildAreaDetailResponse message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildAreaDetailResponse getGuildAreaDetailResponse = new pomelo.area.GetGuildAreaDetailResponse();
                    ProtoReader.NoteObject(getGuildAreaDetailResponse, reader);
                    message = getGuildAreaDetailResponse;
                }
                int s2c_code = reader.ReadInt32();
                message.s2c_code = s2c_code;
            }
            else
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        bool flag2 = message == null;
                        if (flag2)
                        {
                            pomelo.area.GetGuildAreaDetailResponse getGuildAreaDetailResponse2 = new pomelo.area.GetGuildAreaDetailResponse();
                            ProtoReader.NoteObject(getGuildAreaDetailResponse2, reader);
                            message = getGuildAreaDetailResponse2;
                        }
                        reader.AppendExtensionData(message);
                        continue;
                    }
                    bool flag3 = message == null;
                    if (flag3)
                    {
                        pomelo.area.GetGuildAreaDetailResponse getGuildAreaDetailResponse3 = new pomelo.area.GetGuildAreaDetailResponse();
                        ProtoReader.NoteObject(getGuildAreaDetailResponse3, reader);
                        message = getGuildAreaDetailResponse3;
                    }
                    // Passing the current areaDetail makes a repeated field 3 merge into one
                    // object rather than leaving only the last block's fields.
                    global::pomelo.area.GuildAreaDetail guildAreaDetail = message.areaDetail;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::pomelo.area.GuildAreaDetail areaDetail = ReadGuildAreaDetail(guildAreaDetail, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::pomelo.area.GuildAreaDetail readDetail = areaDetail;
                    // areaDetail is only replaced when the nested read returns an object.
                    bool flag4 = readDetail != null;
                    if (flag4)
                    {
                        message.areaDetail = readDetail;
                    }
                }
                else
                {
                    bool flag5 = message == null;
                    if (flag5)
                    {
                        pomelo.area.GetGuildAreaDetailResponse getGuildAreaDetailResponse4 = new pomelo.area.GetGuildAreaDetailResponse();
                        ProtoReader.NoteObject(getGuildAreaDetailResponse4, reader);
                        message = getGuildAreaDetailResponse4;
                    }
                    // A repeated field 2 leaves the last non-null string in s2c_msg.
                    string text = reader.ReadString();
                    bool flag6 = text != null;
                    if (flag6)
                    {
                        message.s2c_msg = text;
                    }
                }
            }
        }
        // The method never returns null, even for an empty payload.
        bool flag7 = message == null;
        if (flag7)
        {
            pomelo.area.GetGuildAreaDetailResponse getGuildAreaDetailResponse5 = new pomelo.area.GetGuildAreaDetailResponse();
            ProtoReader.NoteObject(getGuildAreaDetailResponse5, reader);
            message = getGuildAreaDetailResponse5;
        }
        return message;
    }

    /// <summary>
    /// This request has no fields of its own. The only bytes written are any extension data carried
    /// over from an earlier read.
    /// </summary>
    private static void WriteGetGuildAreaListRequest(pomelo.area.GetGuildAreaListRequest message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildAreaListRequest))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildAreaListRequest), message.GetType());
        }
        // With no stored extension data, this message encodes to zero bytes.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Every field number is unknown here, so each header's value is moved into extension data on a
    /// lazily created message.
    /// </summary>
    private static pomelo.area.GetGuildAreaListRequest ReadGetGuildAreaListRequest(pomelo.area.GetGuildAreaListRequest message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The message is created on the first header, so extension data always has somewhere
            // to go.
            bool flag = message == null;
            if (flag)
            {
                pomelo.area.GetGuildAreaListRequest getGuildAreaListRequest = new pomelo.area.GetGuildAreaListRequest();
                ProtoReader.NoteObject(getGuildAreaListRequest, reader);
                message = getGuildAreaListRequest;
            }
            reader.AppendExtensionData(message);
        }
        // A zero-length payload, which is the usual encoding of this request, takes this path and
        // returns a new empty request.
        bool flag2 = message == null;
        if (flag2)
        {
            pomelo.area.GetGuildAreaListRequest getGuildAreaListRequest2 = new pomelo.area.GetGuildAreaListRequest();
            ProtoReader.NoteObject(getGuildAreaListRequest2, reader);
            message = getGuildAreaListRequest2;
        }
        return message;
    }

    /// <summary>
    /// Field 3 (curStatus) is written even when it is 0, unlike countDown in
    /// WriteGetGuildAreaApplyListResponse. Field 4 holds one nested GuildAreaInfo per list element.
    /// </summary>
    private static void WriteGetGuildAreaListResponse(pomelo.area.GetGuildAreaListResponse message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildAreaListResponse))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildAreaListResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // curStatus 0 is written as header 24, which is (3 << 3) | 0, followed by a single 0 byte.
        int curStatus = message.curStatus;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curStatus, writer);
        List<pomelo.area.GuildAreaInfo> areaList = message.areaList;
        if (areaList != null)
        {
            List<pomelo.area.GuildAreaInfo> list = areaList;
            // One field-4 entry is written per element, in list order. A null or empty list emits
            // none.
            foreach (global::pomelo.area.GuildAreaInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteGuildAreaInfo(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Fields 1 to 3 are scalars or text. Field 4 is a repeated nested message, read in runs, and
    /// anything else is stored as extension data.
    /// </summary>
    private static pomelo.area.GetGuildAreaListResponse ReadGetGuildAreaListResponse(pomelo.area.GetGuildAreaListResponse message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildAreaListResponse getGuildAreaListResponse = new pomelo.area.GetGuildAreaListResponse();
                    ProtoReader.NoteObject(getGuildAreaListResponse, reader);
                    message = getGuildAreaListResponse;
                }
                int s2c_code = reader.ReadInt32();
                message.s2c_code = s2c_code;
            }
            else
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            bool flag2 = message == null;
                            if (flag2)
                            {
                                pomelo.area.GetGuildAreaListResponse getGuildAreaListResponse2 = new pomelo.area.GetGuildAreaListResponse();
                                ProtoReader.NoteObject(getGuildAreaListResponse2, reader);
                                message = getGuildAreaListResponse2;
                            }
                            reader.AppendExtensionData(message);
                            continue;
                        }
                        bool flag3 = message == null;
                        if (flag3)
                        {
                            pomelo.area.GetGuildAreaListResponse getGuildAreaListResponse3 = new pomelo.area.GetGuildAreaListResponse();
                            ProtoReader.NoteObject(getGuildAreaListResponse3, reader);
                            message = getGuildAreaListResponse3;
                        }
                        // An existing areaList on the target receives the new elements appended
                        // after its current ones.
                        List<global::pomelo.area.GuildAreaInfo> existingList = message.areaList;
                        List<global::pomelo.area.GuildAreaInfo> list = (existingList != null) ? existingList : new List<pomelo.area.GuildAreaInfo>();
                        // Saving the number (4) keeps the inner loop on consecutive field-4
                        // headers only. A different number is left for the outer loop's
                        // ReadFieldHeader.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::pomelo.area.GuildAreaInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read from null, so each list entry is a separate new
                            // object.
                            global::pomelo.area.GuildAreaInfo item = ReadGuildAreaInfo(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        bool flag4 = message == null;
                        if (flag4)
                        {
                            pomelo.area.GetGuildAreaListResponse getGuildAreaListResponse4 = new pomelo.area.GetGuildAreaListResponse();
                            ProtoReader.NoteObject(getGuildAreaListResponse4, reader);
                            message = getGuildAreaListResponse4;
                        }
                        // A repeated field 3 overwrites curStatus, so the last value wins.
                        int curStatus = reader.ReadInt32();
                        message.curStatus = curStatus;
                    }
                }
                else
                {
                    bool flag5 = message == null;
                    if (flag5)
                    {
                        pomelo.area.GetGuildAreaListResponse getGuildAreaListResponse5 = new pomelo.area.GetGuildAreaListResponse();
                        ProtoReader.NoteObject(getGuildAreaListResponse5, reader);
                        message = getGuildAreaListResponse5;
                    }
                    // As in the other responses, field 2 only replaces s2c_msg when ReadString
                    // gives a non-null value.
                    string text = reader.ReadString();
                    bool flag6 = text != null;
                    if (flag6)
                    {
                        message.s2c_msg = text;
                    }
                }
            }
        }
        // A payload with no fields returns a new instance.
        bool flag7 = message == null;
        if (flag7)
        {
            pomelo.area.GetGuildAreaListResponse getGuildAreaListResponse6 = new pomelo.area.GetGuildAreaListResponse();
            ProtoReader.NoteObject(getGuildAreaListResponse6, reader);
            message = getGuildAreaListResponse6;
        }
        return message;
    }

    /// <summary>
    /// This request has no fields, like GetGuildAreaListRequest. Only stored extension data is
    /// written.
    /// </summary>
    private static void WriteGetGuildBossInfoRequest(pomelo.area.GetGuildBossInfoRequest message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildBossInfoRequest))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildBossInfoRequest), message.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Every field number is stored as extension data, and no known member is set.
    /// </summary>
    private static pomelo.area.GetGuildBossInfoRequest ReadGetGuildBossInfoRequest(pomelo.area.GetGuildBossInfoRequest message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag = message == null;
            if (flag)
            {
                pomelo.area.GetGuildBossInfoRequest getGuildBossInfoRequest = new pomelo.area.GetGuildBossInfoRequest();
                ProtoReader.NoteObject(getGuildBossInfoRequest, reader);
                message = getGuildBossInfoRequest;
            }
            reader.AppendExtensionData(message);
        }
        // An empty payload still returns a new registered instance.
        bool flag2 = message == null;
        if (flag2)
        {
            pomelo.area.GetGuildBossInfoRequest getGuildBossInfoRequest2 = new pomelo.area.GetGuildBossInfoRequest();
            ProtoReader.NoteObject(getGuildBossInfoRequest2, reader);
            message = getGuildBossInfoRequest2;
        }
        return message;
    }

    /// <summary>
    /// killed goes out as field 3 only when true, and rankList is written as one nested field-4
    /// entry per element.
    /// </summary>
    private static void WriteGetGuildBossInfoResponse(pomelo.area.GetGuildBossInfoResponse message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildBossInfoResponse))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildBossInfoResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        bool killed = message.killed;
        // false is left out entirely. A reader sees no field 3, keeps the target's current value,
        // and treats "false" and "absent" the same way.
        if (killed)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // When true, field 3 takes two bytes: header 24 followed by the varint 1.
            ProtoWriter.WriteBoolean(killed, writer);
        }
        List<pomelo.area.GuildBossRankInfo> rankList = message.rankList;
        if (rankList != null)
        {
            List<pomelo.area.GuildBossRankInfo> list = rankList;
            // The rank entries are written in list order, each with its own header and length
            // prefix.
            foreach (global::pomelo.area.GuildBossRankInfo current in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteGuildBossRankInfo(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Reads what WriteGetGuildBossInfoResponse writes. Consecutive field-4 entries are appended in
    /// one inner loop, and all other unknown numbers go to extension data.
    /// </summary>
    private static pomelo.area.GetGuildBossInfoResponse ReadGetGuildBossInfoResponse(pomelo.area.GetGuildBossInfoResponse message, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildBossInfoResponse getGuildBossInfoResponse = new pomelo.area.GetGuildBossInfoResponse();
                    ProtoReader.NoteObject(getGuildBossInfoResponse, reader);
                    message = getGuildBossInfoResponse;
                }
                int s2c_code = reader.ReadInt32();
                message.s2c_code = s2c_code;
            }
            else
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            bool flag2 = message == null;
                            if (flag2)
                            {
                                pomelo.area.GetGuildBossInfoResponse getGuildBossInfoResponse2 = new pomelo.area.GetGuildBossInfoResponse();
                                ProtoReader.NoteObject(getGuildBossInfoResponse2, reader);
                                message = getGuildBossInfoResponse2;
                            }
                            reader.AppendExtensionData(message);
                            continue;
                        }
                        bool flag3 = message == null;
                        if (flag3)
                        {
                            pomelo.area.GetGuildBossInfoResponse getGuildBossInfoResponse3 = new pomelo.area.GetGuildBossInfoResponse();
                            ProtoReader.NoteObject(getGuildBossInfoResponse3, reader);
                            message = getGuildBossInfoResponse3;
                        }
                        // An existing rankList on a reused message is extended rather than
                        // replaced.
                        List<global::pomelo.area.GuildBossRankInfo> existingList = message.rankList;
                        List<global::pomelo.area.GuildBossRankInfo> list = (existingList != null) ? existingList : new List<pomelo.area.GuildBossRankInfo>();
                        // Only field-4 headers that follow one another are taken by the inner
                        // loop. A later, separate run of field 4 enters this branch again and
                        // appends again.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<global::pomelo.area.GuildBossRankInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // null gives each rank entry its own new GuildBossRankInfo.
                            global::pomelo.area.GuildBossRankInfo item = ReadGuildBossRankInfo(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        bool flag4 = message == null;
                        if (flag4)
                        {
                            pomelo.area.GetGuildBossInfoResponse getGuildBossInfoResponse4 = new pomelo.area.GetGuildBossInfoResponse();
                            ProtoReader.NoteObject(getGuildBossInfoResponse4, reader);
                            message = getGuildBossInfoResponse4;
                        }
                        // ReadBoolean reads the varint, so a written value of 1 comes back as
                        // true. Since false is never written, this line only runs for true unless
                        // another writer sends an explicit 0.
                        bool killed = reader.ReadBoolean();
                        message.killed = killed;
                    }
                }
                else
                {
                    bool flag5 = message == null;
                    if (flag5)
                    {
                        pomelo.area.GetGuildBossInfoResponse getGuildBossInfoResponse5 = new pomelo.area.GetGuildBossInfoResponse();
                        ProtoReader.NoteObject(getGuildBossInfoResponse5, reader);
                        message = getGuildBossInfoResponse5;
                    }
                    // Field 2 text replaces s2c_msg only when the read result is non-null.
                    string text = reader.ReadString();
                    bool flag6 = text != null;
                    if (flag6)
                    {
                        message.s2c_msg = text;
                    }
                }
            }
        }
        // An empty input yields a new response object instead of null.
        bool flag7 = message == null;
        if (flag7)
        {
            pomelo.area.GetGuildBossInfoResponse getGuildBossInfoResponse6 = new pomelo.area.GetGuildBossInfoResponse();
            ProtoReader.NoteObject(getGuildBossInfoResponse6, reader);
            message = getGuildBossInfoResponse6;
        }
        return message;
    }

    /// <summary>
    /// The request carries only c2s_name, as string field 1. It is left out when null or empty, so
    /// a blank name and no name encode the same way.
    /// </summary>
    private static void WriteGetGuildListRequest(pomelo.area.GetGuildListRequest message, ProtoWriter writer)
    {
        bool flag = ((!object.ReferenceEquals(message.GetType(), typeof(pomelo.area.GetGuildListRequest))) ? true : false);
        if (flag)
        {
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetGuildListRequest), message.GetType());
        }
        // With c2s_name empty and no extension data, the request encodes to zero bytes.
        string c2s_name = message.c2s_name;
        if (c2s_name != null && !(c2s_name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(c2s_name, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }

    /// <summary>
    /// Field 1 is read as c2s_name, and any other number is kept as extension data.
    /// </summary>
    private static pomelo.area.GetGuildListRequest ReadGetGuildListRequest(pomelo.area.GetGuildListRequest message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                bool flag = message == null;
                if (flag)
                {
                    pomelo.area.GetGuildListRequest getGuildListRequest = new pomelo.area.GetGuildListRequest();
                    ProtoReader.NoteObject(getGuildListRequest, reader);
                    message = getGuildListRequest;
                }
                // A repeated field 1 leaves the last non-null string in c2s_name.
                string text = reader.ReadString();
                bool flag2 = text != null;
                if (flag2)
                {
                    message.c2s_name = text;
                }
            }
            else
            {
                bool flag3 = message == null;
                if (flag3)
                {
                    pomelo.area.GetGuildListRequest getGuildListRequest2 = new pomelo.area.GetGuildListRequest();
                    ProtoReader.NoteObject(getGuildListRequest2, reader);
                    message = getGuildListRequest2;
                }
                reader.AppendExtensionData(message);
            }
        }
        // A zero-length payload, which is also what a blank name produces, returns a new request
        // with c2s_name left at the type's default.
        bool flag4 = message == null;
        if (flag4)
        {
            pomelo.area.GetGuildListRequest getGuildListRequest3 = new pomelo.area.GetGuildListRequest();
            ProtoReader.NoteObject(getGuildListRequest3, reader);
            message = getGuildListRequest3;
        }
        return message;
    }
}
