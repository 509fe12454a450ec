/*
 * Converts the mail and mall message types of the pomelo.area namespace to and from the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each message has a static Write
 * method and, for most, a matching Read method, and each pair must agree on field numbers and wire
 * types. A Write method rejects subclasses, emits its fields in ascending field-number order and
 * then re-emits any extension data the object holds. A Read method loops over field headers and
 * creates the object lazily on the first field. It stores any field number it does not recognise
 * as extension data, so a later Write sends those fields out again.
 */
using System;

using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads a MailGetAttachmentOneKeyResponse from the reader, filling the object passed in or
    /// creating one if obj is null. Fields 1 to 3 are handled here and every other field number is
    /// kept as extension data. When obj is non-null, fields present in the stream overwrite its
    /// values and fields absent from the stream keep their old values.
    /// </summary>
    private static global::pomelo.area.MailGetAttachmentOneKeyResponse ReadMailGetAttachmentOneKeyResponse(global::pomelo.area.MailGetAttachmentOneKeyResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or group, which ends the loop. Each case must consume exactly its own value so that the
        // next header read lines up.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    // The object is created on first use and registered with NoteObject before any
                    // value is assigned, so the reader tracks the instance it is filling. The same
                    // guard is repeated in every case because any field number can arrive first.
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentOneKeyResponse(), reader);
                    // Field 1 is a varint decoded as a 32-bit int. A repeated field 1 in the
                    // stream simply overwrites the earlier value.
                    obj.s2c_code = reader.ReadInt32();
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentOneKeyResponse(), reader);
                    string s2c_msg = reader.ReadString();
                    // The value is assigned only when ReadString yields non-null, so a missing
                    // value leaves the property untouched instead of clearing it.
                    if(s2c_msg != null)
                        obj.s2c_msg = s2c_msg;
                continue;
                case 3:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentOneKeyResponse(), reader);
                    // Values for field 3 are appended to the object's existing list when it has
                    // one, so merging into a populated object adds to it rather than replacing it.
                    System.Collections.Generic.List<string> s2c_ids = obj.s2c_ids;
                    if(s2c_ids == null)
                        s2c_ids = new System.Collections.Generic.List<string>();
                    // The field number just read is saved so that the loop below can recognise
                    // further entries of the same repeated field.
                    int listField = reader.FieldNumber;
                    // A do-while is needed because the header for the first element has already
                    // been consumed by the outer loop. TryReadFieldHeader reads the next header
                    // only if it carries the same number. For three consecutive field-3 strings
                    // this takes one pass through the outer switch and three Add calls; a
                    // different field number makes it return false and leaves that header for
                    // ReadFieldHeader.
                    do
                    {
                        s2c_ids.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(listField));
                continue;
                // Unknown field numbers are captured as extension data on the object rather than
                // skipped. This keeps newer fields intact through a read and write round trip.
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentOneKeyResponse(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        // An empty message yields no headers, so this guard still returns a fresh, registered
        // object instead of null.
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentOneKeyResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MailGetAttachmentRequest as protobuf: field 1 as a length-delimited string,
    /// followed by any stored extension data.
    /// </summary>
    private static void WriteMailGetAttachmentRequest(global::pomelo.area.MailGetAttachmentRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype, because this method knows nothing about fields a subclass might
        // add.
        if(obj.GetType() != typeof(global::pomelo.area.MailGetAttachmentRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MailGetAttachmentRequest), obj.GetType());
        string c2s_id = obj.c2s_id;
        // A null c2s_id is omitted from the output, while an empty string is still written as a
        // header plus a zero length.
        if(c2s_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_id, writer);
        }
        // Extension data captured by the Read method is written after the known fields, so unknown
        // fields received earlier are sent back out unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MailGetAttachmentRequest: field 1 goes to c2s_id and anything else goes to extension
    /// data. An empty stream still produces a new object.
    /// </summary>
    private static global::pomelo.area.MailGetAttachmentRequest ReadMailGetAttachmentRequest(global::pomelo.area.MailGetAttachmentRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentRequest(), reader);
                    string c2s_id = reader.ReadString();
                    if(c2s_id != null)
                        obj.c2s_id = c2s_id;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentRequest(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MailGetAttachmentResponse: the int code always, the message string only when it has
    /// content, then extension data.
    /// </summary>
    private static void WriteMailGetAttachmentResponse(global::pomelo.area.MailGetAttachmentResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MailGetAttachmentResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MailGetAttachmentResponse), obj.GetType());
        int s2c_code = obj.s2c_code;
        // s2c_code is written even when it is zero. A code of 1 becomes the header byte 0x08,
        // which is field 1 shifted left by three with wire type 0, followed by the value byte
        // 0x01. A negative code is encoded by protobuf as a ten-byte varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        // Unlike the string fields of the request types, s2c_msg is skipped when it is empty as
        // well as when it is null. A reader therefore sees no field 2 and leaves its own s2c_msg
        // as it was.
        if(s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MailGetAttachmentResponse. s2c_code is set from field 1, s2c_msg from field 2 when
    /// non-null, and any other field goes to extension data.
    /// </summary>
    private static global::pomelo.area.MailGetAttachmentResponse ReadMailGetAttachmentResponse(global::pomelo.area.MailGetAttachmentResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentResponse(), reader);
                    int s2c_code = reader.ReadInt32();
                    obj.s2c_code = s2c_code;
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentResponse(), reader);
                    string s2c_msg = reader.ReadString();
                    if(s2c_msg != null)
                        obj.s2c_msg = s2c_msg;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentResponse(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailGetAttachmentResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MailReadNotify whose only known field, c2s_id, is a repeated string. A null list
    /// and an empty list both produce no field 1 at all.
    /// </summary>
    private static void WriteMailReadNotify(global::pomelo.area.MailReadNotify obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MailReadNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MailReadNotify), obj.GetType());
        System.Collections.Generic.List<string> c2s_id = obj.c2s_id;
        if(c2s_id != null)
        {
            // Each element gets its own field-1 header, byte 0x0A, followed by a length and the
            // text. A list of two ids therefore produces two separate field-1 entries, which the
            // reader's do-while gathers back into one list.
            foreach (System.String s in c2s_id)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MailReadNotify, collecting consecutive field-1 strings into the c2s_id list and
    /// storing any other field as extension data.
    /// </summary>
    private static global::pomelo.area.MailReadNotify ReadMailReadNotify(global::pomelo.area.MailReadNotify obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailReadNotify(), reader);
                    System.Collections.Generic.List<string> c2s_id = obj.c2s_id;
                    if(c2s_id == null)
                        c2s_id = new System.Collections.Generic.List<string>();
                    // As in the attachment response, the current field number is kept so that
                    // TryReadFieldHeader only continues the list while the same number repeats.
                    int listField = reader.FieldNumber;
                    do
                    {
                        c2s_id.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(listField));
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailReadNotify(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailReadNotify(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MailSendMailRequest. Fields 1 to 3 are strings written when non-null, field 4 is an
    /// int written always, and field 5 is a string written only when non-empty.
    /// </summary>
    private static void WriteMailSendMailRequest(global::pomelo.area.MailSendMailRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MailSendMailRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MailSendMailRequest), obj.GetType());
        string toPlayerId = obj.toPlayerId;
        if(toPlayerId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(toPlayerId, writer);
        }
        string mailTitle = obj.mailTitle;
        if(mailTitle != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mailTitle, writer);
        }
        string mailText = obj.mailText;
        if(mailText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(mailText, writer);
        }
        // mailRead has no default check, so a value of 0 still costs two bytes: the header 0x20
        // and the value 0x00.
        int mailRead = obj.mailRead;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mailRead, writer);
        string toPlayerName = obj.toPlayerName;
        // toPlayerName is the only string in this message that is also dropped when empty. An
        // empty name and a null name look the same on the wire.
        if(toPlayerName != null && !(toPlayerName == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(toPlayerName, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MailSendMailRequest by field number into toPlayerId, mailTitle, mailText, mailRead
    /// and toPlayerName. Strings are assigned only when non-null, and unknown fields are kept as
    /// extension data.
    /// </summary>
    private static global::pomelo.area.MailSendMailRequest ReadMailSendMailRequest(global::pomelo.area.MailSendMailRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
                    string toPlayerId = reader.ReadString();
                    if(toPlayerId != null)
                        obj.toPlayerId = toPlayerId;
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
                    string mailTitle = reader.ReadString();
                    if(mailTitle != null)
                        obj.mailTitle = mailTitle;
                continue;
                case 3:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
                    string mailText = reader.ReadString();
                    if(mailText != null)
                        obj.mailText = mailText;
                continue;
                case 4:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
                    int mailRead = reader.ReadInt32();
                    obj.mailRead = mailRead;
                continue;
                case 5:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
                    string toPlayerName = reader.ReadString();
                    if(toPlayerName != null)
                        obj.toPlayerName = toPlayerName;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MailSendMailResponse with the same layout as the attachment response: the int code
    /// in field 1, and the message in field 2 unless it is null or empty.
    /// </summary>
    private static void WriteMailSendMailResponse(global::pomelo.area.MailSendMailResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MailSendMailResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MailSendMailResponse), obj.GetType());
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if(s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MailSendMailResponse. The code comes from field 1, the message from field 2, and any
    /// other field number is retained as extension data.
    /// </summary>
    private static global::pomelo.area.MailSendMailResponse ReadMailSendMailResponse(global::pomelo.area.MailSendMailResponse obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailResponse(), reader);
                    int s2c_code = reader.ReadInt32();
                    obj.s2c_code = s2c_code;
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailResponse(), reader);
                    string s2c_msg = reader.ReadString();
                    if(s2c_msg != null)
                        obj.s2c_msg = s2c_msg;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailResponse(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendMailResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MailSendTestNotify: the int c2s_mailId always in field 1, and the string c2s_tcCode
    /// in field 2 when it is non-null, even if empty.
    /// </summary>
    private static void WriteMailSendTestNotify(global::pomelo.area.MailSendTestNotify obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MailSendTestNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MailSendTestNotify), obj.GetType());
        int c2s_mailId = obj.c2s_mailId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_mailId, writer);
        string c2s_tcCode = obj.c2s_tcCode;
        if(c2s_tcCode != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_tcCode, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MailSendTestNotify from fields 1 and 2, creating the object on the first field or at
    /// the end if the stream is empty.
    /// </summary>
    private static global::pomelo.area.MailSendTestNotify ReadMailSendTestNotify(global::pomelo.area.MailSendTestNotify obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendTestNotify(), reader);
                    int c2s_mailId = reader.ReadInt32();
                    obj.c2s_mailId = c2s_mailId;
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendTestNotify(), reader);
                    string c2s_tcCode = reader.ReadString();
                    if(c2s_tcCode != null)
                        obj.c2s_tcCode = c2s_tcCode;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendTestNotify(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MailSendTestNotify(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MallItem: two nullable strings in fields 1 and 2, then nine int fields in fields 3
    /// to 11, all emitted unconditionally. Field numbers follow declaration order, so inserting a
    /// field here means renumbering the reader to match.
    /// </summary>
    private static void WriteMallItem(global::pomelo.area.MallItem obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MallItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MallItem), obj.GetType());
        string id = obj.id;
        if(id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string code = obj.code;
        if(code != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(code, writer);
        }
        // Every int from here on is written even when zero. An item with all ints zero still takes
        // two bytes per field, eighteen bytes for fields 3 to 11.
        int s2c_groupCount = obj.groupCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_groupCount, writer);
        int origin_Price = obj.originPrice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(origin_Price, writer);
        int now_Price = obj.nowPrice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(now_Price, writer);
        int discount_Count = obj.disCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(discount_Count, writer);
        int end_time = obj.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(end_time, writer);
        int remain_num = obj.remainNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(remain_num, writer);
        int consume_score = obj.consumeScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(consume_score, writer);
        int bind_type = obj.bindType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bind_type, writer);
        int can_send = obj.canSend;
        // Field 11 uses header byte 88, which is 11 shifted left by three with wire type 0. It
        // still fits in one byte because field numbers up to 15 need only a single header byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(can_send, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MallItem, mapping fields 1 to 11 to id, code, groupCount, originPrice, nowPrice,
    /// disCount, endTime, remainNum, consumeScore, bindType and canSend. Any other number is kept
    /// as extension data.
    /// </summary>
    private static global::pomelo.area.MallItem ReadMallItem(global::pomelo.area.MallItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    string id = reader.ReadString();
                    if(id != null)
                        obj.id = id;
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    string code = reader.ReadString();
                    if(code != null)
                        obj.code = code;
                continue;
                case 3:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int s2c_groupCount = reader.ReadInt32();
                    obj.groupCount = s2c_groupCount;
                continue;
                case 4:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int origin_Price = reader.ReadInt32();
                    obj.originPrice = origin_Price;
                continue;
                case 5:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int now_Price = reader.ReadInt32();
                    obj.nowPrice = now_Price;
                continue;
                case 6:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int discount_Count = reader.ReadInt32();
                    obj.disCount = discount_Count;
                continue;
                case 7:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int end_time = reader.ReadInt32();
                    obj.endTime = end_time;
                continue;
                case 8:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int remain_num = reader.ReadInt32();
                    obj.remainNum = remain_num;
                continue;
                case 9:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int consume_score = reader.ReadInt32();
                    obj.consumeScore = consume_score;
                continue;
                case 10:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int bind_type = reader.ReadInt32();
                    obj.bindType = bind_type;
                continue;
                case 11:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    int can_send = reader.ReadInt32();
                    obj.canSend = can_send;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallItem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MallScoreItem: id and code as strings when non-null, then groupCount, consumeScore,
    /// isSellOut and bindType as always-present ints in fields 3 to 6.
    /// </summary>
    private static void WriteMallScoreItem(global::pomelo.area.MallScoreItem obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MallScoreItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MallScoreItem), obj.GetType());
        string id = obj.id;
        if(id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string code = obj.code;
        if(code != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(code, writer);
        }
        int s2c_groupCount = obj.groupCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_groupCount, writer);
        int consume_score = obj.consumeScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(consume_score, writer);
        int isSellOut = obj.isSellOut;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isSellOut, writer);
        int bind_type = obj.bindType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bind_type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MallScoreItem. Its field numbers differ from MallItem's for the same-named
    /// properties; consumeScore is field 4 here but field 9 in MallItem, so the two readers cannot
    /// be swapped.
    /// </summary>
    private static global::pomelo.area.MallScoreItem ReadMallScoreItem(global::pomelo.area.MallScoreItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    string id = reader.ReadString();
                    if(id != null)
                        obj.id = id;
                continue;
                case 2:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    string code = reader.ReadString();
                    if(code != null)
                        obj.code = code;
                continue;
                case 3:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    int s2c_groupCount = reader.ReadInt32();
                    obj.groupCount = s2c_groupCount;
                continue;
                case 4:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    int consume_score = reader.ReadInt32();
                    obj.consumeScore = consume_score;
                continue;
                case 5:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    int isSellOut = reader.ReadInt32();
                    obj.isSellOut = isSellOut;
                continue;
                case 6:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    int bind_type = reader.ReadInt32();
                    obj.bindType = bind_type;
                continue;
                default:
                    if(obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
                    reader.AppendExtensionData(obj);
                continue;
            }
        if(obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.MallScoreItem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MallTab: ints moneyType, itemType and isOpen in fields 1 to 3, name in field 4 when
    /// non-null, ints scriptNum and isLimit in fields 5 and 6, then lastNumText in field 7.
    /// </summary>
    private static void WriteMallTab(global::pomelo.area.MallTab obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.area.MallTab)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MallTab), obj.GetType());
        int moneyType = obj.moneyType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(moneyType, writer);
        int itemType = obj.itemType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemType, writer);
        int isOpen = obj.isOpen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isOpen, writer);
        string name = obj.name;
        if(name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int scriptNum = obj.scriptNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scriptNum, writer);
        int isLimit = obj.isLimit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isLimit, writer);
        string lastNumText = obj.lastNumText;
        // lastNumText is written only when it has content. A value of "3" produces header byte
        // 0x3A, length 0x01 and one text byte, while "" and null both produce nothing.
        if(lastNumText != null && !(lastNumText == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lastNumText, writer);
        }
        // Unknown fields kept on the MallTab are appended last, after field 7, as in every other
        // writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
