/*
 * Encodes and decodes several pomelo.area request, response and report message types to and from
 * the protobuf wire format, using one static Write/Read pair per type on a partial protobuf-net
 * TypeModel subclass. Each writer emits its known fields in ascending field-number order and then
 * re-emits any unknown fields kept on the object from an earlier read. Each reader loops over
 * field headers until the reader reports the end of the current message, sends each field number
 * to a property, and stores unrecognised fields as extension data. ReportDetail embeds two
 * ReportGuildDetail messages, so its writer and reader call the ReportGuildDetail pair inside
 * length-prefixed sub-items that are opened and closed on the same writer or reader. Readers take
 * either an existing instance to merge into or null, in which case they create the instance on
 * first use and register it with the reader before filling it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region ReliveSendPosResponse

    /// <summary>
    /// Writes s2c_code as field 1 (varint) and s2c_msg as field 2 (length-delimited). No outer
    /// header or length prefix is written here; when this message is embedded, the caller's
    /// StartSubItem/EndSubItem pair supplies them.
    /// </summary>
    private static void WriteReliveSendPosResponse(ReliveSendPosResponse obj, ProtoWriter writer)
    {
        // Exact-type check: a subclass instance throws instead of being written with only the base
        // fields, because this routine encodes no members beyond the ones listed below.
        if (obj.GetType() != typeof(ReliveSendPosResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ReliveSendPosResponse), obj.GetType());

        {
            // s2c_code is written even when it is 0, so a zero code still takes two bytes: header
            // 0x08 (field 1 << 3, wire type 0) and value 0x00. Under the protobuf int32 rules, a
            // negative code is written as a ten-byte varint.
            int value = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            string value = obj.s2c_msg;
            // Null and empty text are both left out, so the receiver cannot tell them apart. When
            // the field is absent, the reader leaves whatever s2c_msg the target object already
            // held.
            if (value == null) { }
            else if (value == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        // Runs after the known fields. It re-emits the fields that a previous read could not map
        // and stored on this object, so unknown data survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of this message or of the
    /// enclosing sub-item. When obj is an existing instance, fields missing from the stream keep
    /// their current values, and a field that appears more than once ends up with the last value
    /// read.
    /// </summary>
    private static ReliveSendPosResponse ReadReliveSendPosResponse(ReliveSendPosResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only when the first field arrives, so a
                        // caller-supplied object is reused. NoteObject registers the new instance
                        // with the reader before any field value goes into it.
                        if (obj == null)
                        {
                            ReliveSendPosResponse newobj = new ReliveSendPosResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // The value is read as a 32-bit varint, matching WriteInt32 on the writer
                        // side.
                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            ReliveSendPosResponse newobj = new ReliveSendPosResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        // A null result is not stored, so the previous s2c_msg stays in place.
                        if (value != null)
                        {
                            obj.s2c_msg = value;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            ReliveSendPosResponse newobj = new ReliveSendPosResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // Unknown field numbers are not dropped. They are copied into obj's
                        // extension data, and the matching writer's AppendExtensionData re-emits
                        // them.
                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        // A message with no fields at all still produces a new, registered instance, so this
        // reader never returns null.
        if (obj == null)
        {
            ReliveSendPosResponse newobj = new ReliveSendPosResponse();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region RemoveConsignmentRequest

    /// <summary>
    /// Writes c2s_id as field 1 and c2s_global as field 2. c2s_global is always written, zero
    /// included, following the same rule as the int fields of the response messages.
    /// </summary>
    private static void WriteRemoveConsignmentRequest(RemoveConsignmentRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RemoveConsignmentRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RemoveConsignmentRequest), obj.GetType());

        {
            string value = obj.c2s_id;
            // Unlike the s2c_msg fields in this file, c2s_id is skipped only when null. An empty
            // string is still sent as header 0x0A (field 1 << 3 | 2) followed by length 0x00.
            if (value == null) { }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            int value = obj.c2s_global;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are matched by number rather than position, so the two fields may arrive in either
    /// order. Because the writer does send an empty c2s_id, a "" read here overwrites any id the
    /// target held.
    /// </summary>
    private static RemoveConsignmentRequest ReadRemoveConsignmentRequest(RemoveConsignmentRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            RemoveConsignmentRequest newobj = new RemoveConsignmentRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        if (value != null)
                        {
                            // Any non-null string is stored as it is, including the empty string.
                            obj.c2s_id = value;
                        }
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            RemoveConsignmentRequest newobj = new RemoveConsignmentRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        // A c2s_global that is absent from the stream leaves the target's value
                        // untouched, although this type's writer always sends it.
                        obj.c2s_global = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            RemoveConsignmentRequest newobj = new RemoveConsignmentRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            RemoveConsignmentRequest newobj = new RemoveConsignmentRequest();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region RemoveConsignmentResponse

    /// <summary>
    /// Same layout as the other response messages here: field 1 code is always written, and field 2
    /// message is written only when it is non-empty.
    /// </summary>
    private static void WriteRemoveConsignmentResponse(RemoveConsignmentResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RemoveConsignmentResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RemoveConsignmentResponse), obj.GetType());

        {
            int value = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            string value = obj.s2c_msg;
            if (value == null) { }
            else if (value == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 fills s2c_code, field 2 fills s2c_msg when non-null, and any
    /// other field is kept as extension data for re-emission.
    /// </summary>
    private static RemoveConsignmentResponse ReadRemoveConsignmentResponse(RemoveConsignmentResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            RemoveConsignmentResponse newobj = new RemoveConsignmentResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            RemoveConsignmentResponse newobj = new RemoveConsignmentResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.s2c_msg = value;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            RemoveConsignmentResponse newobj = new RemoveConsignmentResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            RemoveConsignmentResponse newobj = new RemoveConsignmentResponse();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region RemoveItemRequest

    /// <summary>
    /// Writes c2s_indexs unpacked, with one field-1 header before every element. For example,
    /// indices 4, 7, 9 become 08 04 08 07 08 09. A null list and an empty list both write nothing
    /// for field 1, so a reader sees the same thing for either.
    /// </summary>
    private static void WriteRemoveItemRequest(RemoveItemRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RemoveItemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RemoveItemRequest), obj.GetType());

        {
            List<int> value = obj.c2s_indexs;
            if (value == null) { }
            else
            {
                List<int> list = (List<int>)value;
                foreach (int item in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is accepted in both encodings of a repeated scalar, unpacked or packed, so it
    /// decodes streams from writers that pack the list as well as from WriteRemoveItemRequest.
    /// </summary>
    private static RemoveItemRequest ReadRemoveItemRequest(RemoveItemRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            RemoveItemRequest newobj = new RemoveItemRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        List<int> value = obj.c2s_indexs;
                        if (value == null)
                        {
                            value = new List<int>();
                        }

                        // Any wire type other than length-delimited means unpacked values. One
                        // value is read now, and the loop keeps reading while the next header
                        // repeats the same field number.
                        if (reader.WireType != WireType.String)
                        {
                            // The current field number is saved so that TryReadFieldHeader
                            // consumes the next header only if it matches. A header for a
                            // different field is left for the outer while loop to dispatch. For 08
                            // 04 08 07 10 01 this loop takes 4 and 7 and hands field 2 back to the
                            // outer loop.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                value.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // Packed form: one length-delimited block of varints. For example, 0A
                            // 03 04 07 09 carries 4, 7, 9. StartSubItem reads the length and
                            // confines the reader to those bytes, and HasSubValue stays true until
                            // they are used up.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                value.Add(reader.ReadInt32());
                            }

                            // EndSubItem has to follow the loop to restore the enclosing message's
                            // boundary. Without it, the reader would stay confined to the finished
                            // block.
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            RemoveItemRequest newobj = new RemoveItemRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // This message has a single known field, so every other field number,
                        // including 2, is kept as extension data.
                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            RemoveItemRequest newobj = new RemoveItemRequest();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region RemoveItemResponse

    /// <summary>
    /// Same code-then-message layout as the other responses. s2c_code always costs at least two
    /// bytes, and s2c_msg is omitted when null or empty.
    /// </summary>
    private static void WriteRemoveItemResponse(RemoveItemResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RemoveItemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RemoveItemResponse), obj.GetType());

        {
            int value = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            string value = obj.s2c_msg;
            if (value == null) { }
            else if (value == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field 1 into s2c_code and field 2 into s2c_msg. A stream that carries only unknown
    /// fields still yields an instance whose code and message are left as constructed.
    /// </summary>
    private static RemoveItemResponse ReadRemoveItemResponse(RemoveItemResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            RemoveItemResponse newobj = new RemoveItemResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            RemoveItemResponse newobj = new RemoveItemResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.s2c_msg = value;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            RemoveItemResponse newobj = new RemoveItemResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            RemoveItemResponse newobj = new RemoveItemResponse();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region ReplyEnterDungeonRequest

    /// <summary>
    /// Both ints are always written, zero included: c2s_type as field 1 and c2s_dungeonId as field
    /// 2. For example, type 1 and dungeon 300 give 08 01 10 AC 02; the second header is 2 &lt;&lt;
    /// 3 = 0x10, and 300 takes two varint bytes.
    /// </summary>
    private static void WriteReplyEnterDungeonRequest(ReplyEnterDungeonRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReplyEnterDungeonRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyEnterDungeonRequest), obj.GetType());

        {
            int value = obj.c2s_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = obj.c2s_dungeonId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two ints back by field number. If the stream omits one, that field keeps the value
    /// the target object already had, which for a new instance is whatever its constructor set.
    /// </summary>
    private static ReplyEnterDungeonRequest ReadReplyEnterDungeonRequest(ReplyEnterDungeonRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ReplyEnterDungeonRequest newobj = new ReplyEnterDungeonRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.c2s_type = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            ReplyEnterDungeonRequest newobj = new ReplyEnterDungeonRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.c2s_dungeonId = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            ReplyEnterDungeonRequest newobj = new ReplyEnterDungeonRequest();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            ReplyEnterDungeonRequest newobj = new ReplyEnterDungeonRequest();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region ReplyEnterDungeonResponse

    /// <summary>
    /// Writes the response code unconditionally and the message only when it has text, like the
    /// other responses in this file.
    /// </summary>
    private static void WriteReplyEnterDungeonResponse(ReplyEnterDungeonResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReplyEnterDungeonResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(ReplyEnterDungeonResponse), obj.GetType());

        {
            int value = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            string value = obj.s2c_msg;
            if (value == null) { }
            else if (value == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Dispatches field 1 to s2c_code and field 2 to s2c_msg. Any other field number goes to
    /// extension data, so a newer sender's extra fields are carried through a later write.
    /// </summary>
    private static ReplyEnterDungeonResponse ReadReplyEnterDungeonResponse(ReplyEnterDungeonResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ReplyEnterDungeonResponse newobj = new ReplyEnterDungeonResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            ReplyEnterDungeonResponse newobj = new ReplyEnterDungeonResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.s2c_msg = value;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            ReplyEnterDungeonResponse newobj = new ReplyEnterDungeonResponse();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            ReplyEnterDungeonResponse newobj = new ReplyEnterDungeonResponse();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region ReportDetail

    /// <summary>
    /// Writes areaId unconditionally, then detail1 and detail2 as embedded messages. A null detail
    /// is left out entirely rather than sent as an empty sub-message.
    /// </summary>
    private static void WriteReportDetail(ReportDetail obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReportDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(ReportDetail), obj.GetType());

        {
            int value = obj.areaId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        {
            ReportGuildDetail value = obj.detail1;
            if (value == null) { }
            else
            {
                // The header is 0x12 (field 2, wire type 2). StartSubItem sets up the length
                // prefix, and EndSubItem fills it in once WriteReportGuildDetail returns, so each
                // token must be handed back to the same writer, innermost first.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                WriteReportGuildDetail(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            ReportGuildDetail value = obj.detail2;
            if (value == null) { }
            else
            {
                // Same pattern for field 3, with header 0x1A. Because detail1 and detail2 are
                // written separately, the same ReportGuildDetail object set in both is encoded
                // twice.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(value, writer);
                WriteReportGuildDetail(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads areaId directly and decodes the two embedded ReportGuildDetail messages through
    /// ReadReportGuildDetail. The length prefix of each sub-item bounds the nested read.
    /// </summary>
    private static ReportDetail ReadReportDetail(ReportDetail obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ReportDetail newobj = new ReportDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.areaId = value;
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            ReportDetail newobj = new ReportDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // The current detail1 is passed in so that a repeated field 2 merges into
                        // the existing object instead of replacing it, following the protobuf
                        // merge rule for embedded messages.
                        var value = obj.detail1;
                        // StartSubItem limits the nested read to the declared length.
                        // ReadReportGuildDetail's loop therefore sees header 0 at the end of the
                        // sub-message and does not run on into ReportDetail's remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ReportGuildDetail result = ReadReportGuildDetail(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        value = result;
                        // ReadReportGuildDetail returns an instance in every case, so detail1 is
                        // set whenever field 2 appears, even when the sub-message has zero bytes
                        // of content.
                        if (value != null)
                        {
                            obj.detail1 = value;
                        }
                    }
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            ReportDetail newobj = new ReportDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // detail2 follows the same merge-and-bound steps as detail1, using field
                        // 3.
                        var value = obj.detail2;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ReportGuildDetail result = ReadReportGuildDetail(value, reader);
                        ProtoReader.EndSubItem(token, reader);
                        value = result;
                        if (value != null)
                        {
                            obj.detail2 = value;
                        }
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            ReportDetail newobj = new ReportDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        if (obj == null)
        {
            ReportDetail newobj = new ReportDetail();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion

    #region ReportGuildDetail

    /// <summary>
    /// Writes up to 14 fields in number order and leaves out default values: strings that are null
    /// or empty, and ints equal to 0. For example, a detail with only totalScore 50 set is encoded
    /// as just 70 32, where 14 &lt;&lt; 3 = 0x70 and 50 = 0x32.
    /// </summary>
    private static void WriteReportGuildDetail(ReportGuildDetail obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReportGuildDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(ReportGuildDetail), obj.GetType());

        {
            string value = obj.guildIcon;
            if (value == null) { }
            else if (value == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            string value = obj.guildId;
            // Among the strings, only guildId is skipped solely when null. An empty guildId is
            // still sent as 12 00, so the reader will store "".
            if (value == null) { }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            string value = obj.guildName;
            if (value == null) { }
            else if (value == "") { }
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        {
            int value = obj.guildLevel;
            // Omitting zeros means a 0 can never overwrite a nonzero value already held by a
            // target passed to the reader. A fresh instance gets only what its constructor set.
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.isWinner;
            // isWinner is encoded as a plain int, so any nonzero value, not just 1, is written and
            // read back unchanged.
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.collect;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.defense;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.soul;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.attack;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.kill;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.killScore;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.destroyFlag;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.destroyFlagScore;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            // totalScore is sent as a stored value. This writer does not derive it from killScore
            // or destroyFlagScore.
            int value = obj.totalScore;
            if (value == 0) { }
            else
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Unknown fields kept from an earlier ReadReportGuildDetail come after field 14. When this
        // message is embedded, they still fall inside the ReportDetail sub-item's length.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 to 14 map one-to-one onto the writer's fields. Each case creates the target only
    /// when the first field arrives, assigns the decoded value and moves to the next header, while
    /// numbers outside that range go to extension data.
    /// </summary>
    private static ReportGuildDetail ReadReportGuildDetail(ReportGuildDetail obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.guildIcon = value;
                        }
                    }
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // guildId follows the same null check as the other strings, so the empty
                        // id the writer can send is stored as "".
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.guildId = value;
                        }
                    }
                    continue;
                case 3:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.guildName = value;
                        }
                    }
                    continue;
                case 4:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        // Fields 4 to 14 are all decoded with ReadInt32 and assigned straight
                        // through, with no range checks or cross-field adjustment.
                        int value = reader.ReadInt32();
                        obj.guildLevel = value;
                    }
                    continue;
                case 5:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.isWinner = value;
                    }
                    continue;
                case 6:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.collect = value;
                    }
                    continue;
                case 7:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.defense = value;
                    }
                    continue;
                case 8:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.soul = value;
                    }
                    continue;
                case 9:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.attack = value;
                    }
                    continue;
                case 10:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.kill = value;
                    }
                    continue;
                case 11:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.killScore = value;
                    }
                    continue;
                case 12:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.destroyFlag = value;
                    }
                    continue;
                case 13:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        obj.destroyFlagScore = value;
                    }
                    continue;
                case 14:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        int value = reader.ReadInt32();
                        // totalScore is taken as sent. It is not recomputed from the component
                        // scores read above.
                        obj.totalScore = value;
                    }
                    continue;
                default:
                    {
                        if (obj == null)
                        {
                            ReportGuildDetail newobj = new ReportGuildDetail();
                            ProtoReader.NoteObject(newobj, reader);
                            obj = newobj;
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }
        }
        // An embedded ReportGuildDetail with no content reaches this point with obj still null
        // when no target was passed in. The new instance created here is what ReadReportDetail
        // stores as detail1 or detail2.
        if (obj == null)
        {
            ReportGuildDetail newobj = new ReportGuildDetail();
            ProtoReader.NoteObject(newobj, reader);
            obj = newobj;
        }

        return obj;
    }

    #endregion
}
