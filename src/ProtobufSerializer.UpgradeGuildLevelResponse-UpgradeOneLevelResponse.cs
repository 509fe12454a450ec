/*
 * Converts the upgrade request and response messages for guilds, guild skills, guild tech, pet
 * upgrade info and one-level upgrades to and from the protobuf wire format, using the protobuf-net
 * reader and writer. Each Write method first rejects subclasses. It then emits the known fields in
 * field-number order and appends any unknown fields kept from an earlier read. Each Read method
 * walks field headers until the current message or sub-item ends, creating the instance lazily. It
 * merges scalar fields by overwriting them and merges nested messages through the matching Read
 * helper. Unrecognised fields go into extension data so that they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a guild-level upgrade response and merges it into the given instance, or into a new
    /// one when value is null. Fields missing from the stream keep whatever the instance already
    /// held. When merging into an existing object, old values survive unless the stream overwrites
    /// them.
    /// </summary>
    private static pomelo.area.UpgradeGuildLevelResponse ReadUpgradeGuildLevelResponse(pomelo.area.UpgradeGuildLevelResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message, or at the end of the enclosing
        // sub-item's length, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is only built once a field actually arrives. NoteObject registers it
            // with the reader before any nested message is read, so reference tracking sees the
            // parent first.
            if (value == null)
            {
                value = new pomelo.area.UpgradeGuildLevelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // Field 1 is a plain varint, and a repeated occurrence simply overwrites the
                    // earlier value.
                    value.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    // A null read leaves the previous message text in place rather than clearing
                    // it.
                    if (msg != null)
                        value.s2c_msg = msg;
                    break;
                }
                case 3:
                {
                    // The existing nested guild info is passed to ReadMyGuildInfo so a repeated
                    // field 3 merges into the same object instead of replacing it.
                    pomelo.area.MyGuildInfo existing = value.s2c_guildInfo;
                    // StartSubItem bounds the reader to the length-prefixed nested message;
                    // EndSubItem must follow with the same token, or the outer loop would read
                    // past the child's end.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.MyGuildInfo guildInfo = ReadMyGuildInfo(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (guildInfo != null)
                        value.s2c_guildInfo = guildInfo;
                    break;
                }
                default:
                    // Unknown field numbers are stored as extension data on the instance, so a
                    // later write can re-emit them.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty stream never enters the loop, so this still returns a fresh, registered
        // instance rather than null.
        if (value == null)
        {
            value = new pomelo.area.UpgradeGuildLevelResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a guild-skill upgrade request holding a single skill id.
    /// </summary>
    private static void WriteUpgradeGuildSkillRequest(pomelo.area.UpgradeGuildSkillRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass would have fields this method cannot write,
        // so ThrowUnexpectedSubtype raises an exception instead.
        if (value.GetType() != typeof(pomelo.area.UpgradeGuildSkillRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeGuildSkillRequest), value.GetType());

        int skillId = value.skillId;
        // Zero is skipped, and the reader then leaves skillId at its default. For skillId 5 the
        // output is the header byte 0x08 (field 1, varint) followed by 0x05.
        if (skillId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        }
        // Extension data goes after the known fields, so unknown fields from an earlier read are
        // written back unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the skill request; only field 1 is recognised, and every other field number is kept as
    /// extension data.
    /// </summary>
    private static pomelo.area.UpgradeGuildSkillRequest ReadUpgradeGuildSkillRequest(pomelo.area.UpgradeGuildSkillRequest value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpgradeGuildSkillRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
                value.skillId = reader.ReadInt32();
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new pomelo.area.UpgradeGuildSkillRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a guild-skill upgrade response: result code, optional message, optional nested skill
    /// and optional contribution.
    /// </summary>
    private static void WriteUpgradeGuildSkillResponse(pomelo.area.UpgradeGuildSkillResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpgradeGuildSkillResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeGuildSkillResponse), value.GetType());

        int code = value.s2c_code;
        // Unlike the other integers, the code is written even when it is zero. A code of 0 still
        // costs two bytes, 0x08 0x00, and a negative code takes ten bytes as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        string msg = value.s2c_msg;
        // Both null and empty messages are left out, so a reader cannot tell them apart and keeps
        // its prior value.
        if (!string.IsNullOrEmpty(msg))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }

        pomelo.area.GuildSkill skillInfo = value.s2c_skillInfo;
        if (skillInfo != null)
        {
            // The nested skill is length-delimited: header 0x1A (field 3, wire type 2), then
            // StartSubItem and EndSubItem wrap WriteGuildSkill so the writer can fill in the
            // child's length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skillInfo, writer);
            WriteGuildSkill(skillInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        int contribution = value.s2c_contribution;
        // A zero contribution is omitted, matching the reader, which leaves the field untouched
        // when field 4 is absent.
        if (contribution != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(contribution, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a guild-skill upgrade response, mirroring WriteUpgradeGuildSkillResponse field by
    /// field.
    /// </summary>
    private static pomelo.area.UpgradeGuildSkillResponse ReadUpgradeGuildSkillResponse(pomelo.area.UpgradeGuildSkillResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpgradeGuildSkillResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                        value.s2c_msg = msg;
                    break;
                }
                case 3:
                {
                    // Passing the current skill lets ReadGuildSkill merge into it; a null result
                    // leaves s2c_skillInfo unchanged.
                    pomelo.area.GuildSkill existing = value.s2c_skillInfo;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.GuildSkill skillInfo = ReadGuildSkill(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (skillInfo != null)
                        value.s2c_skillInfo = skillInfo;
                    break;
                }
                case 4:
                    // Field 4 overwrites the contribution each time it appears; the last
                    // occurrence wins.
                    value.s2c_contribution = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new pomelo.area.UpgradeGuildSkillResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The tech request has no known fields, so after the type check only preserved extension data
    /// is written. A fresh instance therefore encodes to zero bytes.
    /// </summary>
    private static void WriteUpgradeGuildTechRequest(pomelo.area.UpgradeGuildTechRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpgradeGuildTechRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeGuildTechRequest), value.GetType());

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a tech request; since it declares no fields, every header read is stored as extension
    /// data.
    /// </summary>
    private static pomelo.area.UpgradeGuildTechRequest ReadUpgradeGuildTechRequest(pomelo.area.UpgradeGuildTechRequest value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpgradeGuildTechRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Each field must be consumed here, or the reader would not advance and the loop could
            // not reach the end marker.
            reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new pomelo.area.UpgradeGuildTechRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a guild-tech upgrade response with a result code, message, level and fund.
    /// </summary>
    private static void WriteUpgradeGuildTechResponse(pomelo.area.UpgradeGuildTechResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpgradeGuildTechResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeGuildTechResponse), value.GetType());

        int code = value.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        string msg = value.s2c_msg;
        if (!string.IsNullOrEmpty(msg))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }

        // Level and fund are each written only when non-zero. For level 3 and fund 0, the output
        // after the code and message is 0x18 0x03 and no field 4.
        int level = value.s2c_level;
        if (level != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }

        int fund = value.s2c_fund;
        if (fund != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fund, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a guild-tech upgrade response. Absent level or fund fields leave the instance's
    /// existing values, so zero and absent look the same.
    /// </summary>
    private static pomelo.area.UpgradeGuildTechResponse ReadUpgradeGuildTechResponse(pomelo.area.UpgradeGuildTechResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpgradeGuildTechResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                        value.s2c_msg = msg;
                    break;
                }
                case 3:
                    value.s2c_level = reader.ReadInt32();
                    break;
                case 4:
                    value.s2c_fund = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new pomelo.area.UpgradeGuildTechResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a pet upgrade-info request carrying one pet id string.
    /// </summary>
    private static void WriteUpGradeInfoRequest(pomelo.area.UpGradeInfoRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpGradeInfoRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeInfoRequest), value.GetType());

        string petId = value.s2c_petId;
        // Only null is skipped here, so an empty id is still written as field 1 with length zero.
        // This differs from s2c_msg, where empty strings are dropped.
        if (petId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(petId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a pet upgrade-info request; field 1 sets the pet id and anything else becomes
    /// extension data.
    /// </summary>
    private static pomelo.area.UpGradeInfoRequest ReadUpGradeInfoRequest(pomelo.area.UpGradeInfoRequest value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpGradeInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                string petId = reader.ReadString();
                // A null read keeps the old pet id instead of clearing it.
                if (petId != null)
                    value.s2c_petId = petId;
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new pomelo.area.UpGradeInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a pet upgrade-info response whose optional payload is a nested upgrade-data message.
    /// </summary>
    private static void WriteUpGradeInfoResponse(pomelo.area.UpGradeInfoResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpGradeInfoResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeInfoResponse), value.GetType());

        int code = value.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        string msg = value.s2c_msg;
        if (!string.IsNullOrEmpty(msg))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }

        pomelo.area.UpGradeData upGradeData = value.s2c_upGradeData;
        // The nested data is written only when present. WriteUpGradeData runs inside the sub-item
        // so its bytes are covered by the field 3 length prefix.
        if (upGradeData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(upGradeData, writer);
            WriteUpGradeData(upGradeData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a pet upgrade-info response; field 3 is merged through ReadUpGradeData within
    /// sub-item bounds.
    /// </summary>
    private static pomelo.area.UpGradeInfoResponse ReadUpGradeInfoResponse(pomelo.area.UpGradeInfoResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpGradeInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                        value.s2c_msg = msg;
                    break;
                }
                case 3:
                {
                    // The current upgrade data is handed in so repeated field 3 entries merge into
                    // one object.
                    pomelo.area.UpGradeData existing = value.s2c_upGradeData;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.UpGradeData upGradeData = ReadUpGradeData(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (upGradeData != null)
                        value.s2c_upGradeData = upGradeData;
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new pomelo.area.UpGradeInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a pet level-up request carrying a pet id, with the same null-only skip rule as the
    /// info request.
    /// </summary>
    private static void WriteUpGradeLevelRequest(pomelo.area.UpGradeLevelRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpGradeLevelRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeLevelRequest), value.GetType());

        string petId = value.s2c_petId;
        if (petId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(petId, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a pet level-up request; only field 1 is recognised, and a null string read leaves the
    /// stored id unchanged.
    /// </summary>
    private static pomelo.area.UpGradeLevelRequest ReadUpGradeLevelRequest(pomelo.area.UpGradeLevelRequest value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpGradeLevelRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                string petId = reader.ReadString();
                if (petId != null)
                    value.s2c_petId = petId;
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new pomelo.area.UpGradeLevelRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a pet level-up response: code, optional message and an integer upgrade flag.
    /// </summary>
    private static void WriteUpGradeLevelResponse(pomelo.area.UpGradeLevelResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpGradeLevelResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpGradeLevelResponse), value.GetType());

        int code = value.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        string msg = value.s2c_msg;
        if (!string.IsNullOrEmpty(msg))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }

        int canUpGrade = value.s2c_canUpGrade;
        // The flag is sent only when non-zero, so a value of 0 is carried by the field's absence.
        if (canUpGrade != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(canUpGrade, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a pet level-up response, mirroring the writer field for field.
    /// </summary>
    private static pomelo.area.UpGradeLevelResponse ReadUpGradeLevelResponse(pomelo.area.UpGradeLevelResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpGradeLevelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                        value.s2c_msg = msg;
                    break;
                }
                case 3:
                    // Field 3 overwrites s2c_canUpGrade; if it never appears, the value stays as
                    // constructed or as previously merged.
                    value.s2c_canUpGrade = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new pomelo.area.UpGradeLevelResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a one-level upgrade request with a single id.
    /// </summary>
    private static void WriteUpgradeOneLevelRequest(pomelo.area.UpgradeOneLevelRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpgradeOneLevelRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeOneLevelRequest), value.GetType());

        int id = value.c2s_id;
        // c2s_id is always emitted, even when zero. An id of 0 still produces 0x08 0x00, unlike
        // skillId in the guild-skill request.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a one-level upgrade request; field 1 sets c2s_id and other fields go to extension
    /// data.
    /// </summary>
    private static pomelo.area.UpgradeOneLevelRequest ReadUpgradeOneLevelRequest(pomelo.area.UpgradeOneLevelRequest value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpgradeOneLevelRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
                value.c2s_id = reader.ReadInt32();
            else
                reader.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new pomelo.area.UpgradeOneLevelRequest();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes a one-level upgrade response: code, optional message and optional nested pet data.
    /// </summary>
    private static void WriteUpgradeOneLevelResponse(pomelo.area.UpgradeOneLevelResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.UpgradeOneLevelResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpgradeOneLevelResponse), value.GetType());

        int code = value.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);

        string msg = value.s2c_msg;
        if (!string.IsNullOrEmpty(msg))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }

        pomelo.area.PetDataInfo petInfo = value.petInfo;
        // A null pet info writes nothing for field 3. Otherwise WritePetDataInfo runs inside a
        // sub-item so its length prefix is computed.
        if (petInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(petInfo, writer);
            WritePetDataInfo(petInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a one-level upgrade response and merges field 3 into any pet info already on the
    /// instance.
    /// </summary>
    private static pomelo.area.UpgradeOneLevelResponse ReadUpgradeOneLevelResponse(pomelo.area.UpgradeOneLevelResponse value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new pomelo.area.UpgradeOneLevelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                {
                    string msg = reader.ReadString();
                    if (msg != null)
                        value.s2c_msg = msg;
                    break;
                }
                case 3:
                {
                    // The existing pet info goes to ReadPetDataInfo for an in-place merge;
                    // StartSubItem and EndSubItem must stay paired around that call.
                    pomelo.area.PetDataInfo existing = value.petInfo;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.PetDataInfo petInfo = ReadPetDataInfo(existing, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (petInfo != null)
                        value.petInfo = petInfo;
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // As in every Read method here, an empty input yields a registered default instance, so
        // callers never receive null.
        if (value == null)
        {
            value = new pomelo.area.UpgradeOneLevelResponse();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
