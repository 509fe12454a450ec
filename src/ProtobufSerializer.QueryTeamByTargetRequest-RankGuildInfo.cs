/*
 * Encodes and decodes several pomelo.area request and response messages in protocol buffer wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel subclass.
 * Each Write method rejects subclasses, emits fields in ascending field number with the matching
 * wire type, and ends by writing back any stored unknown fields. Each Read method loops over field
 * headers, creates the target object only when it is needed, and keeps unrecognized fields as
 * extension data. Nested list elements go through WriteTeam/ReadTeam and
 * WritePropertyData/ReadPropertyData, each framed as a length-delimited sub-item. The methods
 * share no state beyond the writer or reader passed in.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes two varint fields and then any preserved unknown fields. Both ints are written even
    /// when zero, so this message is never empty on the wire. For c2s_targetId = 300 and
    /// c2s_difficulty = 2 the bytes are 08 AC 02 10 02.
    /// </summary>
    private static void WriteQueryTeamByTargetRequest(global::pomelo.area.QueryTeamByTargetRequest obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        // Only the exact type is accepted. A derived instance reaches ThrowUnexpectedSubtype and
        // throws, because this routine writes only the fields declared here.
        if (typedObj.GetType() != typeof(global::pomelo.area.QueryTeamByTargetRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryTeamByTargetRequest), typedObj.GetType());
        // One int local is reused for each varint field in turn.
        int field;
        field = typedObj.c2s_targetId;
        // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. Field 2 below
        // gives 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // A negative int32 is sign-extended to 64 bits as protobuf requires, so it takes ten bytes
        // on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        field = typedObj.c2s_difficulty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        // Unknown fields captured when this object was read are written back last. A message
        // passing through therefore keeps fields this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Decodes into typedObj when one is passed, and otherwise into a new instance. Fields that are
    /// present overwrite the current values, and absent fields keep theirs. The result is non-null
    /// even for an empty message.
    /// </summary>
    private static global::pomelo.area.QueryTeamByTargetRequest ReadQueryTeamByTargetRequest(global::pomelo.area.QueryTeamByTargetRequest typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. Each case uses continue to fetch the next header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                // Any field number other than 1 or 2 is kept as raw extension data rather than
                // dropped, so it survives a later Write.
                default:
                    if (typedObj == null)
                    {
                        // The instance is created lazily on the first field and registered with
                        // NoteObject as the object under construction. The same check is repeated
                        // in every case because any field may come first.
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetRequest(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetRequest(), reader);
                    }
                    // If field 1 appears twice, the later value wins, as protobuf specifies for
                    // scalar fields.
                    typedObj.c2s_targetId = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetRequest(), reader);
                    }
                    typedObj.c2s_difficulty = reader.ReadInt32();
                    continue;
            }
        // Reached when the stream had no fields and no object was passed in, so an empty payload
        // still yields a default-initialized request.
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetRequest(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Writes s2c_code always, then each team as its own field-2 entry, then s2c_msg only if it has
    /// text. With code 0, no teams and an empty message, the output is just 08 00.
    /// </summary>
    private static void WriteQueryTeamByTargetResponse(global::pomelo.area.QueryTeamByTargetResponse obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.QueryTeamByTargetResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryTeamByTargetResponse), typedObj.GetType());
        int field;
        field = typedObj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            var list = typedObj.s2c_teams;
            int len;
            // A null list and an empty list both write nothing, so on the wire they look the same.
            if (list != null && (len = list.Count) != 0)
            {
                for (int i = 0; i < len; i++)
                {
                    var tmp = list[i];
                    // Each element gets its own header with wire type String (length-delimited),
                    // giving the header byte (2 << 3) | 2 = 0x12. The list is repeated element by
                    // element, not packed.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token. EndSubItem
                    // must be called with that token after WriteTeam so the writer can record the
                    // nested length, and these calls must stay paired and in order.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    WriteTeam(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            string tmp = typedObj.s2c_msg;
            // Both null and "" are skipped, so an empty message costs no bytes.
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        // Extension data goes after all known fields, matching every other writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Uses the same header loop as the request reader. Field 2 is gathered as nested Team messages
    /// and field 3 is read as text.
    /// </summary>
    private static global::pomelo.area.QueryTeamByTargetResponse ReadQueryTeamByTargetResponse(global::pomelo.area.QueryTeamByTargetResponse typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetResponse(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetResponse(), reader);
                    }
                    // s2c_code is read as a plain int32, so a ten-byte negative varint comes back
                    // as the original negative value.
                    typedObj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetResponse(), reader);
                    }
                    {
                        var list = typedObj.s2c_teams;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::pomelo.area.Team>();
                        }
                        // The outer loop has already consumed the first field-2 header, so the do
                        // body below runs at least once. fieldNum records 2 for the repeat check.
                        int fieldNum = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number, so a run of consecutive teams is read in this one loop.
                        // Any other header is left for the outer ReadFieldHeader, and a field-2
                        // entry that appears later enters this case again.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // element, so ReadTeam's own header loop stops at the element's end.
                            // EndSubItem then restores the outer limit.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes ReadTeam create a fresh Team for every element.
                            var tmp = ReadTeam(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(tmp);
                        } while (reader.TryReadFieldHeader(fieldNum));
                    }
                    continue;
                case 3:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetResponse(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        // A null result leaves the existing s2c_msg in place instead of clearing
                        // it.
                        if (text != null)
                        {
                            typedObj.s2c_msg = text;
                        }
                    }
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QueryTeamByTargetResponse(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Writes the template id and kind as varints, then c2s_npcId as field 3. Unlike the s2c_msg
    /// fields, the npc id is skipped only when null, so "" is still sent as the two bytes 1A 00.
    /// </summary>
    private static void WriteQuickFinishRequest(global::pomelo.area.QuickFinishRequest obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.QuickFinishRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QuickFinishRequest), typedObj.GetType());
        int field;
        field = typedObj.c2s_templateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        field = typedObj.c2s_kind;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            string tmp = typedObj.c2s_npcId;
            if (tmp != null)
            {
                // Field 3 with wire type String gives the header byte (3 << 3) | 2 = 0x1A,
                // followed by the UTF-8 byte length and the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 as int32 and field 3 as the npc id string. All other numbers go to
    /// extension data.
    /// </summary>
    private static global::pomelo.area.QuickFinishRequest ReadQuickFinishRequest(global::pomelo.area.QuickFinishRequest typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishRequest(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishRequest(), reader);
                    }
                    typedObj.c2s_templateId = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishRequest(), reader);
                    }
                    // c2s_kind is stored exactly as received, and this reader applies no range
                    // check.
                    typedObj.c2s_kind = reader.ReadInt32();
                    continue;
                case 3:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishRequest(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        // A null read result keeps the previous c2s_npcId rather than overwriting
                        // it.
                        if (text != null)
                        {
                            typedObj.c2s_npcId = text;
                        }
                    }
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishRequest(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Field 1 carries s2c_code and is always written. Field 2 carries s2c_msg and is written only
    /// when non-empty, so a success reply with no text is two bytes, for example 08 00 for code 0.
    /// </summary>
    private static void WriteQuickFinishResponse(global::pomelo.area.QuickFinishResponse obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.QuickFinishResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QuickFinishResponse), typedObj.GetType());
        int field;
        field = typedObj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            string tmp = typedObj.s2c_msg;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order. Each case reads its value only after making sure the object
    /// exists.
    /// </summary>
    private static global::pomelo.area.QuickFinishResponse ReadQuickFinishResponse(global::pomelo.area.QuickFinishResponse typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishResponse(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishResponse(), reader);
                    }
                    // A repeated field 1 replaces the earlier code.
                    typedObj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishResponse(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        if (text != null)
                        {
                            typedObj.s2c_msg = text;
                        }
                    }
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuickFinishResponse(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// QuitSoloRequest has no modeled fields, so only preserved extension data is written. A
    /// freshly made request therefore encodes to zero bytes.
    /// </summary>
    private static void WriteQuitSoloRequest(global::pomelo.area.QuitSoloRequest obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.QuitSoloRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QuitSoloRequest), typedObj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// With no known fields, every header falls to the default branch and is stored as extension
    /// data.
    /// </summary>
    private static global::pomelo.area.QuitSoloRequest ReadQuitSoloRequest(global::pomelo.area.QuitSoloRequest typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuitSoloRequest(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
            }
        // For an empty body, this is the only place the instance is created.
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuitSoloRequest(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Same layout as the other responses: the code is always written and the message only when
    /// non-empty.
    /// </summary>
    private static void WriteQuitSoloResponse(global::pomelo.area.QuitSoloResponse obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.QuitSoloResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QuitSoloResponse), typedObj.GetType());
        int field;
        field = typedObj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            string tmp = typedObj.s2c_msg;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Reads the code and message fields. Unknown numbers are preserved through
    /// AppendExtensionData.
    /// </summary>
    private static global::pomelo.area.QuitSoloResponse ReadQuitSoloResponse(global::pomelo.area.QuitSoloResponse typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuitSoloResponse(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuitSoloResponse(), reader);
                    }
                    typedObj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuitSoloResponse(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        if (text != null)
                        {
                            typedObj.s2c_msg = text;
                        }
                    }
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.QuitSoloResponse(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// RandPetNameRequest also has no modeled fields, so the output is only whatever extension data
    /// the object carries.
    /// </summary>
    private static void WriteRandPetNameRequest(global::pomelo.area.RandPetNameRequest obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.RandPetNameRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RandPetNameRequest), typedObj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Every field seen is routed to extension data, and an empty stream still returns a new
    /// instance.
    /// </summary>
    private static global::pomelo.area.RandPetNameRequest ReadRandPetNameRequest(global::pomelo.area.RandPetNameRequest typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPetNameRequest(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPetNameRequest(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Writes the code as field 1 and, when it has text, the message as field 2.
    /// </summary>
    private static void WriteRandPetNameResponse(global::pomelo.area.RandPetNameResponse obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.RandPetNameResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RandPetNameResponse), typedObj.GetType());
        int field;
        field = typedObj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            string tmp = typedObj.s2c_msg;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Decodes the code and message. A null string read leaves s2c_msg unchanged.
    /// </summary>
    private static global::pomelo.area.RandPetNameResponse ReadRandPetNameResponse(global::pomelo.area.RandPetNameResponse typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPetNameResponse(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPetNameResponse(), reader);
                    }
                    typedObj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPetNameResponse(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        if (text != null)
                        {
                            typedObj.s2c_msg = text;
                        }
                    }
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPetNameResponse(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Writes s2c_petId as field 1 when it is non-null, including "". Nothing else is modeled for
    /// this request.
    /// </summary>
    private static void WriteRandPropertyListRequest(global::pomelo.area.RandPropertyListRequest obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.RandPropertyListRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RandPropertyListRequest), typedObj.GetType());
        {
            string tmp = typedObj.s2c_petId;
            if (tmp != null)
            {
                // Header byte (1 << 3) | 2 = 0x0A, so a pet id of "ab" encodes as 0A 02 61 62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Field 1 is read as a string. Other numbers are kept as extension data.
    /// </summary>
    private static global::pomelo.area.RandPropertyListRequest ReadRandPropertyListRequest(global::pomelo.area.RandPropertyListRequest typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListRequest(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListRequest(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        if (text != null)
                        {
                            typedObj.s2c_petId = text;
                        }
                    }
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListRequest(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Writes the code, the optional message, each PropertyData as a separate field-3 sub-message,
    /// and then s2c_fightPower and s2c_addFightPower as fields 4 and 5. Fields are emitted in
    /// ascending number order, while the reader accepts them in any order.
    /// </summary>
    private static void WriteRandPropertyListResponse(global::pomelo.area.RandPropertyListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.RandPropertyListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RandPropertyListResponse), typedObj.GetType());
        int field;
        field = typedObj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        {
            string tmp = typedObj.s2c_msg;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            var list = typedObj.s2c_propertys;
            int len;
            // A null or empty property list writes nothing, and the power fields that follow are
            // unaffected.
            if (list != null && (len = list.Count) != 0)
            {
                for (int i = 0; i < len; i++)
                {
                    var tmp = list[i];
                    // Each element uses the header byte 0x1A (field 3, length-delimited) and is
                    // framed by its own StartSubItem/EndSubItem pair.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    WritePropertyData(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The int local is reused after the string and list blocks. Both power values are written
        // even when zero, as header 0x20 or 0x28 followed by the varint.
        field = typedObj.s2c_fightPower;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        field = typedObj.s2c_addFightPower;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }

    /// <summary>
    /// Fields 1, 4 and 5 are read as int32, field 2 as text, and field 3 as repeated nested
    /// PropertyData.
    /// </summary>
    private static global::pomelo.area.RandPropertyListResponse ReadRandPropertyListResponse(global::pomelo.area.RandPropertyListResponse typedObj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                default:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
                    }
                    reader.AppendExtensionData(typedObj);
                    continue;
                case 1:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
                    }
                    typedObj.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
                    }
                    {
                        var text = reader.ReadString();
                        if (text != null)
                        {
                            typedObj.s2c_msg = text;
                        }
                    }
                    continue;
                case 3:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
                    }
                    {
                        var list = typedObj.s2c_propertys;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::pomelo.area.PropertyData>();
                        }
                        // The first field-3 header is already consumed, so the loop runs at least
                        // once. Consecutive field-3 entries are then taken by TryReadFieldHeader
                        // without returning to the outer loop.
                        int fieldNum = reader.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes ReadPropertyData build a new element each time,
                            // read within the length set by StartSubItem.
                            var tmp = ReadPropertyData(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(tmp);
                        } while (reader.TryReadFieldHeader(fieldNum));
                    }
                    continue;
                case 4:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
                    }
                    typedObj.s2c_fightPower = reader.ReadInt32();
                    continue;
                case 5:
                    if (typedObj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
                    }
                    // s2c_addFightPower is read like the other ints, and negative values
                    // round-trip through the ten-byte varint form.
                    typedObj.s2c_addFightPower = reader.ReadInt32();
                    continue;
            }
        if (typedObj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(typedObj = new global::pomelo.area.RandPropertyListResponse(), reader);
        }
        return typedObj;
    }

    /// <summary>
    /// Writes each guild field only when it differs from its default: strings are skipped when null
    /// or "", and ints are skipped when 0. An all-default RankGuildInfo therefore encodes to zero
    /// bytes plus any extension data. With only guildLevel = 5 set, the output is 20 05.
    /// </summary>
    private static void WriteRankGuildInfo(global::pomelo.area.RankGuildInfo obj, ProtoBuf.ProtoWriter writer)
    {
        var typedObj = obj;
        if (typedObj.GetType() != typeof(global::pomelo.area.RankGuildInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RankGuildInfo), typedObj.GetType());
        {
            string tmp = typedObj.guildId;
            // guildId, guildIcon and guildMaster use fields 1 to 3, with header bytes 0x0A, 0x12
            // and 0x1A.
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            string tmp = typedObj.guildIcon;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            string tmp = typedObj.guildMaster;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int val = typedObj.guildLevel;
            // Because 0 is never sent, on the wire a zero value and an absent field look the same.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // curMember is field 5 with header byte 0x28, and maxMember below is field 6 with
            // header byte 0x30.
            int val = typedObj.curMember;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = typedObj.maxMember;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // fund is field 7 with header byte 0x38. A negative fund is non-default, so it is
            // written in the ten-byte varint form.
            int val = typedObj.fund;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // notice is field 8 with wire type String, giving the header byte (8 << 3) | 2 = 0x42.
            // An empty notice is omitted.
            string tmp = typedObj.notice;
            if (tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            // guildMasterPro is field 9 with header byte 0x48, written only when nonzero.
            int val = typedObj.guildMasterPro;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Preserved unknown fields are written after field 9, keeping any data this code does not
        // model.
        ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
    }
}
