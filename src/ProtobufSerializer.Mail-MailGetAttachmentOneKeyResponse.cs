/*
 * Converts mail-related messages to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, one static Write/Read pair per message type. Each Write method
 * rejects subclasses, emits known fields in ascending field-number order, and finishes with any
 * stored extension data. Each Read method loops over field headers, builds the target object only
 * when it needs one, dispatches on the field number, and keeps unrecognised fields as extension
 * data so they survive a later write. Nested messages go through the same pattern:
 * WriteMailGetAllResponse calls WriteMail, ReadMailGetAllResponse calls ReadMail, and WriteMail
 * and ReadMail call the item helpers for their attachment lists.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Mail as fields 1 to 15. It reads value.GetType() first, so a null value throws
    /// NullReferenceException before any byte is written. The caller owns the enclosing sub-item
    /// framing; WriteMailGetAllResponse opens it with StartSubItem before calling here and closes
    /// it afterwards.
    /// </summary>
    private static void WriteMail(pomelo.area.Mail value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // Only the exact Mail type is accepted; a derived instance makes ThrowUnexpectedSubtype
        // throw, so subclass fields are never silently dropped.
        if(value.GetType() != typeof(pomelo.area.Mail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Mail), value.GetType());
        {   // id
            string writeVal = value.id;
            // A null string writes nothing at all, not even a header, so the reader leaves that
            // property as it was. An empty string is still written here as field 1 with length 0.
            if (writeVal != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // mailId
            var writeVal = value.mailId;
                // Integer fields have no default-value check and are always written, even when
                // zero. For example mailId = 5 writes the tag byte 0x10 ((2 << 3) | 0 for a
                // varint) and then 0x05; a negative value takes ten bytes as an int32 varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // mailType
            var writeVal = value.mailType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // mailIcon
            var writeVal = value.mailIcon;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // mailSender
            string writeVal = value.mailSender;
            if (writeVal != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // mailTitle
            string writeVal = value.mailTitle;
            if (writeVal != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // mailText
            string writeVal = value.mailText;
            if (writeVal != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // createTime
            string writeVal = value.createTime;
            if (writeVal != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // status
            var writeVal = value.status;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // mailRead
            var writeVal = value.mailRead;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // hadAttach
            var writeVal = value.hadAttach;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // attachment
            var writeVal = value.attachment;
            // A null list writes nothing; an empty list also writes nothing because the loop body
            // never runs, so the reader cannot tell the two apart.
            if (writeVal != null)
            {
                foreach (pomelo.item.MiniItem writeItem in writeVal)
                {
                    // Repeated sub-messages are not packed: every element gets its own header with
                    // field 12 and the length-delimited wire type, tag byte 98 ((12 << 3) | 2).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem frame the element with its length prefix; every
                    // token returned here has to reach EndSubItem before the next element starts,
                    // or the lengths of the nested items come out wrong.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(writeItem, dest);
                    WriteMiniItem(writeItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {   // mailSenderId
            string writeVal = value.mailSenderId;
            // Unlike the other string fields of Mail, an empty mailSenderId is skipped as well as
            // a null one, so after a round trip an empty value leaves the reader's property
            // untouched.
            if (writeVal != null && writeVal != "")
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // itemEar
            var writeVal = value.itemEar;
            if (writeVal != null)
            {
                // Field 14 uses the same one-header-per-element layout as field 12, delegating
                // each element's body to WriteEarItemDetail.
                foreach (pomelo.item.EarItemDetail writeItem in writeVal)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(writeItem, dest);
                    WriteEarItemDetail(writeItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {   // newAttachment
            var writeVal = value.newAttachment;
            if (writeVal != null)
            {
                foreach (pomelo.item.ItemDetail writeItem in writeVal)
                {
                    // Field 15 tag byte is 122 ((15 << 3) | 2); each element body is written by
                    // WriteItemDetail inside its own sub-item.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(writeItem, dest);
                    WriteItemDetail(writeItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept from an earlier read are appended after all known fields, so a
        // re-written message lists fields 1 to 15 first and extension fields last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Reads a Mail from the current sub-item or stream. If value is passed in, fields are merged
    /// into that instance; if null, a new Mail is created on the first field, or at the end when
    /// there are no fields. ReadMailGetAllResponse always passes null, so each list element is a
    /// fresh object.
    /// </summary>
    private static pomelo.area.Mail ReadMail(pomelo.area.Mail value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
        // loop; any positive number is a field to dispatch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily inside each case so that an incoming value
                        // is reused, and NoteObject registers the new instance with the reader
                        // right after construction, before any of its fields are filled.
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        // Only a non-null result overwrites id, so a value already present on a
                        // passed-in object stays if nothing usable is read.
                        if(readValue != null) value.id = readValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        // Scalar fields simply assign, so if the same field number appears twice
                        // the later occurrence wins, as protobuf merge rules expect.
                        value.mailId = readValue;
                        break;
                    }
                case 3:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.mailType = readValue;
                        break;
                    }
                case 4:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.mailIcon = readValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.mailSender = readValue;
                        break;
                    }
                case 6:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.mailTitle = readValue;
                        break;
                    }
                case 7:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.mailText = readValue;
                        break;
                    }
                case 8:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.createTime = readValue;
                        break;
                    }
                case 9:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.status = readValue;
                        break;
                    }
                case 10:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.mailRead = readValue;
                        break;
                    }
                case 11:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.hadAttach = readValue;
                        break;
                    }
                case 12:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Attachments are added to the existing attachment list when the object
                        // already has one, so merging into a populated Mail appends rather than
                        // replaces.
                        var oldVal = value.attachment;
                        var readValue = oldVal ?? new global::System.Collections.Generic.List<pomelo.item.MiniItem>();
                        // The field number is captured so the do/while loop can pull consecutive
                        // repeats of field 12 without returning to the outer switch.
                        int i = source.FieldNumber;
                        do
                        {
                            // Each element is framed by a sub-item token; EndSubItem checks the
                            // element consumed exactly its length prefix before the next one is
                            // read.
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // ReadMiniItem receives null, so every element is a new MiniItem
                            // rather than a merge into a shared instance.
                            readValue.Add(ReadMiniItem(null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        } while (source.TryReadFieldHeader(i));
                        break;
                    }
                case 13:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null)value.mailSenderId = readValue;
                        break;
                    }
                case 14:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Same pattern as field 12: append EarItemDetail elements to the list
                        // already on value, reading runs of field 14 in the inner loop.
                        var oldVal = value.itemEar;
                        var readValue = oldVal ?? new global::System.Collections.Generic.List<pomelo.item.EarItemDetail>();
                        int i = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            readValue.Add(ReadEarItemDetail(null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        } while (source.TryReadFieldHeader(i));
                        break;
                    }
                case 15:
                    {
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Same pattern again for field 15 with ItemDetail elements, each read as a
                        // new instance.
                        var oldVal = value.newAttachment;
                        var readValue = oldVal ?? new global::System.Collections.Generic.List<pomelo.item.ItemDetail>();
                        int i = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            readValue.Add(ReadItemDetail(null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        } while (source.TryReadFieldHeader(i));
                        break;
                    }
                default:
                        // Any field number without a case, including numbers above 15, is stored
                        // on the object as extension data so WriteMail can emit it again
                        // unchanged.
                        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        // An empty message (no fields at all) still returns a registered, default-constructed Mail
        // rather than null.
        if (value == null) { value = new pomelo.area.Mail(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// MailDeleteOneKeyRequest has no known fields, so the only bytes written are extension data
    /// carried over from a previous read; a fresh instance writes an empty message.
    /// </summary>
    private static void WriteMailDeleteOneKeyRequest(pomelo.area.MailDeleteOneKeyRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        if(value.GetType() != typeof(pomelo.area.MailDeleteOneKeyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailDeleteOneKeyRequest), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Every field in a MailDeleteOneKeyRequest goes to the default branch and is kept as extension
    /// data; a zero-length input still yields a new instance.
    /// </summary>
    private static pomelo.area.MailDeleteOneKeyRequest ReadMailDeleteOneKeyRequest(pomelo.area.MailDeleteOneKeyRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                        if (value == null) { value = new pomelo.area.MailDeleteOneKeyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailDeleteOneKeyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailDeleteOneKeyResponse(pomelo.area.MailDeleteOneKeyResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        if(value.GetType() != typeof(pomelo.area.MailDeleteOneKeyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailDeleteOneKeyResponse), value.GetType());
        {   // s2c_code
            // The status code is always written, including 0, so the reader always receives field
            // 1 from this writer.
            var writeVal = value.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // s2c_msg
            string writeVal = value.s2c_msg;
            // An empty or null message string is omitted; a reader then keeps whatever s2c_msg the
            // target object already had.
            if (writeVal != null && writeVal != "")
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // s2c_ids
            var writeVal = value.s2c_ids;
            if (writeVal != null)
            {
                // The id list is written as repeated strings, one header (tag byte 26, (3 << 3) |
                // 2) per id; a null or empty list writes nothing.
                foreach (string writeItem in writeVal)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeItem, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    private static pomelo.area.MailDeleteOneKeyResponse ReadMailDeleteOneKeyResponse(pomelo.area.MailDeleteOneKeyResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null) { value = new pomelo.area.MailDeleteOneKeyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.s2c_code = readValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null) { value = new pomelo.area.MailDeleteOneKeyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.s2c_msg = readValue;
                        break;
                    }
                case 3:
                    {
                        if (value == null) { value = new pomelo.area.MailDeleteOneKeyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Ids are appended to the s2c_ids list already on the object, so merging
                        // into an instance that already holds ids keeps them.
                        var oldVal = value.s2c_ids;
                        var readValue = oldVal ?? new global::System.Collections.Generic.List<string>();
                        {
                            int i = source.FieldNumber;
                            do
                            {
                                // Each iteration reads one string; the loop continues only while
                                // the next header is field 3 again, so ids split by another field
                                // still arrive, through a second pass of this case.
                                readValue.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(i));
                        }
                        break;
                    }
                default:
                        if (value == null) { value = new pomelo.area.MailDeleteOneKeyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailDeleteOneKeyResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailDeleteRequest(pomelo.area.MailDeleteRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // Rejects subclasses of MailDeleteRequest before writing its single field.
        if(value.GetType() != typeof(pomelo.area.MailDeleteRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailDeleteRequest), value.GetType());
        {   // c2s_id
            string writeVal = value.c2s_id;
            // A null c2s_id writes nothing, but an empty string is written as field 1 with length
            // 0, unlike the s2c_msg fields in the responses.
            if (writeVal != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Reads the single c2s_id field; all other field numbers are kept as extension data.
    /// </summary>
    private static pomelo.area.MailDeleteRequest ReadMailDeleteRequest(pomelo.area.MailDeleteRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null) { value = new pomelo.area.MailDeleteRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        // Only a non-null string overwrites c2s_id; repeated occurrences leave the
                        // last one.
                        if(readValue != null) value.c2s_id = readValue;
                        break;
                    }
                default:
                        if (value == null) { value = new pomelo.area.MailDeleteRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailDeleteRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailDeleteResponse(pomelo.area.MailDeleteResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // Rejects subclasses of MailDeleteResponse; the layout matches MailDeleteOneKeyResponse
        // without the id list.
        if(value.GetType() != typeof(pomelo.area.MailDeleteResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailDeleteResponse), value.GetType());
        {   // s2c_code
            var writeVal = value.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // s2c_msg
            string writeVal = value.s2c_msg;
            if (writeVal != null && writeVal != "")
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 of MailDeleteResponse; a field 3 sent by a one-key response would land
    /// in extension data here, not in a list.
    /// </summary>
    private static pomelo.area.MailDeleteResponse ReadMailDeleteResponse(pomelo.area.MailDeleteResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null) { value = new pomelo.area.MailDeleteResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.s2c_code = readValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null) { value = new pomelo.area.MailDeleteResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.s2c_msg = readValue;
                        break;
                    }
                default:
                        if (value == null) { value = new pomelo.area.MailDeleteResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailDeleteResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailGetAllRequest(pomelo.area.MailGetAllRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // MailGetAllRequest carries no known fields, so the output is only its extension data.
        if(value.GetType() != typeof(pomelo.area.MailGetAllRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailGetAllRequest), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Reads an empty-schema MailGetAllRequest; all incoming fields are kept as extension data.
    /// </summary>
    private static pomelo.area.MailGetAllRequest ReadMailGetAllRequest(pomelo.area.MailGetAllRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                        if (value == null) { value = new pomelo.area.MailGetAllRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailGetAllRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailGetAllResponse(pomelo.area.MailGetAllResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // Rejects subclasses of MailGetAllResponse, then writes code, message, the mail list and
        // the two limits in field order.
        if(value.GetType() != typeof(pomelo.area.MailGetAllResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailGetAllResponse), value.GetType());
        {   // s2c_code
            var writeVal = value.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // s2c_msg
            string writeVal = value.s2c_msg;
            if (writeVal != null && writeVal != "")
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // mails
            var writeVal = value.mails;
            // A null or empty mail list writes nothing; otherwise each Mail becomes its own
            // field-3 sub-item.
            if (writeVal != null)
            {
                foreach (pomelo.area.Mail writeItem in writeVal)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(writeItem, dest);
                    // WriteMail writes the body only; the surrounding StartSubItem/EndSubItem here
                    // supply the length prefix that lets the reader find each mail's end.
                    WriteMail(writeItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {   // s2c_maxMailNum
            // Both limits are always written, even when zero, as plain int32 varints.
            var writeVal = value.s2c_maxMailNum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // s2c_maxWordNum
            var writeVal = value.s2c_maxWordNum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Reads a MailGetAllResponse, delegating each element of field 3 to ReadMail.
    /// </summary>
    private static pomelo.area.MailGetAllResponse ReadMailGetAllResponse(pomelo.area.MailGetAllResponse value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.s2c_code = readValue;
                        break;
                    }
                case 2:
                    {
                        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string readValue = source.ReadString();
                        
                        if(readValue != null) value.s2c_msg = readValue;
                        break;
                    }
                case 3:
                    {
                        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // New mails are appended to the mails list the object already holds, in
                        // the order they appear on the wire.
                        var oldVal = value.mails;
                        var readValue = oldVal ?? new global::System.Collections.Generic.List<pomelo.area.Mail>();
                        int i = source.FieldNumber;
                        do
                        {
                            var tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null argument makes ReadMail create a separate Mail for each
                            // element; the sub-item token confines ReadMail's header loop to that
                            // element's bytes, so its ReadFieldHeader returns 0 at the element's
                            // end.
                            readValue.Add(ReadMail((global::pomelo.area.Mail)null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp, source);
                        } while (source.TryReadFieldHeader(i));
                        break;
                    }
                case 4:
                    {
                        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        // s2c_maxMailNum and s2c_maxWordNum are plain assignments, so a repeated
                        // field keeps its last value.
                        value.s2c_maxMailNum = readValue;
                        break;
                    }
                case 5:
                    {
                        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        var readValue = source.ReadInt32();
                        value.s2c_maxWordNum = readValue;
                        break;
                    }
                default:
                        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailGetAllResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailGetAttachmentOneKeyRequest(pomelo.area.MailGetAttachmentOneKeyRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // MailGetAttachmentOneKeyRequest has no known fields; only stored extension data is
        // written.
        if(value.GetType() != typeof(pomelo.area.MailGetAttachmentOneKeyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailGetAttachmentOneKeyRequest), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
    /// <summary>
    /// Reads MailGetAttachmentOneKeyRequest; every field becomes extension data, and a zero-length
    /// input still yields a new instance.
    /// </summary>
    private static pomelo.area.MailGetAttachmentOneKeyRequest ReadMailGetAttachmentOneKeyRequest(pomelo.area.MailGetAttachmentOneKeyRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                        if (value == null) { value = new pomelo.area.MailGetAttachmentOneKeyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
            }
        }
        if (value == null) { value = new pomelo.area.MailGetAttachmentOneKeyRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    private static void WriteMailGetAttachmentOneKeyResponse(pomelo.area.MailGetAttachmentOneKeyResponse value, global::ProtoBuf.ProtoWriter dest)
    {
        var @object = value;
        // Rejects subclasses, then writes the same three-field layout as MailDeleteOneKeyResponse:
        // code, optional message and repeated ids.
        if(value.GetType() != typeof(pomelo.area.MailGetAttachmentOneKeyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MailGetAttachmentOneKeyResponse), value.GetType());
        {   // s2c_code
            var writeVal = value.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(writeVal, dest);
        }
        {   // s2c_msg
            string writeVal = value.s2c_msg;
            // An empty or null message is omitted, so only a non-empty s2c_msg costs bytes on the
            // wire.
            if (writeVal != null && writeVal != "")
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeVal, dest);
            }
        }
        {   // s2c_ids
            // Each id is written under its own field-3 header; a null or empty list adds nothing.
            var writeVal = value.s2c_ids;
            if (writeVal != null)
            {
                foreach (string writeItem in writeVal)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(writeItem, dest);
                }
            }
        }
        // Extension data goes last, after the ids, matching every other writer here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
