/*
 * Reads and writes protobuf wire data for a group of pomelo.area message types, as static helpers
 * inside a partial ProtoBuf TypeModel subclass. Each Write method first rejects any runtime type
 * other than the exact message type, then emits the known fields in ascending tag order with their
 * wire types, and finally appends any extension data the message carries. Each Read method loops
 * over field headers, dispatches on the tag number and routes unknown tags into extension data.
 * The message is created only when the first field arrives, or at the end if none arrived, so a
 * Read never returns null. Unknown fields captured by a Read are emitted again by the matching
 * Write.
 */
using System;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one FollowLeaderResponse from the reader into the given message, or into a new one
    /// when message is null. Tag 1 is read as an int32 into s2c_code, tag 2 as a string into
    /// s2c_msg, and any other tag is kept as extension data. Fields that never appear keep the
    /// values the instance already had, so passing an existing message merges into it rather than
    /// resetting it.
    /// </summary>
    private static global::pomelo.area.FollowLeaderResponse ReadFollowLeaderResponse(global::pomelo.area.FollowLeaderResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the tag of the next field and 0 at the end of the current
        // message, which ends the loop. If a tag appears twice, the later value overwrites the
        // earlier one.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject straight after construction, before any value is
                    // stored on it. The same three steps repeat in every branch because any tag
                    // may be the first to arrive.
                    if (message == null)
                    {
                        global::pomelo.area.FollowLeaderResponse followLeaderResponse = new global::pomelo.area.FollowLeaderResponse();
                        ProtoBuf.ProtoReader.NoteObject(followLeaderResponse, reader);
                        message = followLeaderResponse;
                    }
                    // An unrecognised tag is not dropped: its raw bytes are stored on the message,
                    // so a later write can emit them again unchanged.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::pomelo.area.FollowLeaderResponse followLeaderResponse = new global::pomelo.area.FollowLeaderResponse();
                        ProtoBuf.ProtoReader.NoteObject(followLeaderResponse, reader);
                        message = followLeaderResponse;
                    }
                    string value = reader.ReadString();
                    // The null check means an existing s2c_msg is only replaced when the reader
                    // actually yields a string.
                    if (value != null)
                    {
                        message.s2c_msg = value;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FollowLeaderResponse followLeaderResponse = new global::pomelo.area.FollowLeaderResponse();
                    ProtoBuf.ProtoReader.NoteObject(followLeaderResponse, reader);
                    message = followLeaderResponse;
                }
                // The varint value overwrites s2c_code on each occurrence; there is no range check
                // beyond what ReadInt32 itself enforces.
                int value = reader.ReadInt32();
                message.s2c_code = value;
            }
        }
        // With an empty payload and a null message the loop body never runs, so this creates and
        // registers a default instance. Callers therefore always receive a non-null object.
        if (message == null)
        {
            global::pomelo.area.FollowLeaderResponse followLeaderResponse = new global::pomelo.area.FollowLeaderResponse();
            ProtoBuf.ProtoReader.NoteObject(followLeaderResponse, reader);
            message = followLeaderResponse;
        }
        return message;
    }

    /// <summary>
    /// Writes a FormTeamRequest: c2s_playerId as tag 1, then extension data. The message must not
    /// be null, because calling GetType on null throws NullReferenceException before anything is
    /// written.
    /// </summary>
    private static void WriteFormTeamRequest(global::pomelo.area.FormTeamRequest message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type test means a subclass instance is refused rather than silently written as
        // the base type, which would lose its extra fields.
        if (message.GetType() != typeof(global::pomelo.area.FormTeamRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FormTeamRequest), message.GetType());
        }
        string c2s_playerId = message.c2s_playerId;
        // Only null is skipped here, so an empty c2s_playerId is still sent, as header byte 0x0A
        // ((1 << 3) | 2) followed by length 0x00.
        if (c2s_playerId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_playerId, writer);
        }
        // Extension data is written after the known fields, so any unknown tags that
        // ReadFormTeamRequest captured are re-emitted last.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reverse of WriteFormTeamRequest: tag 1 fills c2s_playerId and every other tag goes to
    /// extension data. The lazy creation and the final null check follow the same rules as
    /// ReadFollowLeaderResponse.
    /// </summary>
    private static global::pomelo.area.FormTeamRequest ReadFormTeamRequest(global::pomelo.area.FormTeamRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (message == null)
                {
                    global::pomelo.area.FormTeamRequest formTeamRequest = new global::pomelo.area.FormTeamRequest();
                    ProtoBuf.ProtoReader.NoteObject(formTeamRequest, reader);
                    message = formTeamRequest;
                }
                // Any tag other than 1, including a tag the writer never produces, is preserved
                // here rather than causing an error.
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FormTeamRequest formTeamRequest = new global::pomelo.area.FormTeamRequest();
                    ProtoBuf.ProtoReader.NoteObject(formTeamRequest, reader);
                    message = formTeamRequest;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    message.c2s_playerId = value;
                }
            }
        }
        if (message == null)
        {
            global::pomelo.area.FormTeamRequest formTeamRequest = new global::pomelo.area.FormTeamRequest();
            ProtoBuf.ProtoReader.NoteObject(formTeamRequest, reader);
            message = formTeamRequest;
        }
        return message;
    }

    /// <summary>
    /// Writes a FormTeamResponse as s2c_code (tag 1, varint) then s2c_msg (tag 2, string) then
    /// extension data. s2c_code is written even when it is zero: a zero code encodes as the two
    /// bytes 0x08 0x00. A negative code takes ten bytes under standard protobuf int32 varint
    /// encoding.
    /// </summary>
    private static void WriteFormTeamResponse(global::pomelo.area.FormTeamResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FormTeamResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FormTeamResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // An s2c_msg that is null or empty is omitted entirely. ReadFormTeamResponse then never
        // sets s2c_msg, so the reader's instance keeps whatever value it started with.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors WriteFormTeamResponse: tag 1 becomes s2c_code, tag 2 becomes s2c_msg and other tags
    /// go to extension data. Tags may arrive in any order; the nested tests dispatch on the tag
    /// alone, not on its position.
    /// </summary>
    private static global::pomelo.area.FormTeamResponse ReadFormTeamResponse(global::pomelo.area.FormTeamResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        global::pomelo.area.FormTeamResponse formTeamResponse = new global::pomelo.area.FormTeamResponse();
                        ProtoBuf.ProtoReader.NoteObject(formTeamResponse, reader);
                        message = formTeamResponse;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::pomelo.area.FormTeamResponse formTeamResponse = new global::pomelo.area.FormTeamResponse();
                        ProtoBuf.ProtoReader.NoteObject(formTeamResponse, reader);
                        message = formTeamResponse;
                    }
                    string value = reader.ReadString();
                    // As in the other readers, s2c_msg is only replaced when a string is actually
                    // returned.
                    if (value != null)
                    {
                        message.s2c_msg = value;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FormTeamResponse formTeamResponse = new global::pomelo.area.FormTeamResponse();
                    ProtoBuf.ProtoReader.NoteObject(formTeamResponse, reader);
                    message = formTeamResponse;
                }
                int value = reader.ReadInt32();
                message.s2c_code = value;
            }
        }
        if (message == null)
        {
            global::pomelo.area.FormTeamResponse formTeamResponse = new global::pomelo.area.FormTeamResponse();
            ProtoBuf.ProtoReader.NoteObject(formTeamResponse, reader);
            message = formTeamResponse;
        }
        return message;
    }

    /// <summary>
    /// Writes a FortGuildInfo as twelve tagged fields in order. The strings guildIcon (tag 1) and
    /// guildName (tag 3) are skipped when null or empty. guildId (tag 2) is skipped only when null,
    /// so an empty guildId is still sent. guildLevel (tag 4) is skipped when zero, and the eight
    /// ints in tags 5 to 12 are always written.
    /// </summary>
    private static void WriteFortGuildInfo(global::pomelo.area.FortGuildInfo message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FortGuildInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FortGuildInfo), message.GetType());
        }
        string guildIcon = message.guildIcon;
        if (guildIcon != null && guildIcon != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildIcon, writer);
        }
        string guildId = message.guildId;
        // Unlike tags 1 and 3, an empty guildId produces a field: header 0x12 ((2 << 3) | 2)
        // followed by length 0x00.
        if (guildId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildId, writer);
        }
        string guildName = message.guildName;
        if (guildName != null && guildName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildName, writer);
        }
        int guildLevel = message.guildLevel;
        // A zero guildLevel is left off the wire. ReadFortGuildInfo then leaves guildLevel at
        // whatever value the receiving instance already holds, so zero only survives a round trip
        // if that is the starting value.
        if (guildLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildLevel, writer);
        }
        int armyFlag = message.armyFlag;
        // From tag 5 on, every int is written without a zero check, and each costs at least two
        // bytes. The largest header is tag 12's, (12 << 3) | 0 = 96, which still fits in one
        // varint byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(armyFlag, writer);
        int mumber = message.mumber;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mumber, writer);
        int defenseSoul = message.defenseSoul;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defenseSoul, writer);
        int attackSoul = message.attackSoul;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attackSoul, writer);
        int kill = message.kill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(kill, writer);
        int defense = message.defense;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defense, writer);
        int attack = message.attack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
        int score = message.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a FortGuildInfo by testing the tag against 1 to 12 in turn, the same numbering
    /// WriteFortGuildInfo uses. Each match stores one value, string or int32, on the lazily created
    /// message. Tags outside 1 to 12 go to extension data, and absent tags leave their fields
    /// unchanged.
    /// </summary>
    private static global::pomelo.area.FortGuildInfo ReadFortGuildInfo(global::pomelo.area.FortGuildInfo message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                string value = reader.ReadString();
                // The string fields guildIcon, guildId and guildName are assigned only when
                // ReadString returns a non-null value; the int fields below are assigned
                // unconditionally.
                if (value != null)
                {
                    message.guildIcon = value;
                }
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    message.guildId = value;
                }
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    message.guildName = value;
                }
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                // guildLevel is read as a plain int32 varint, so a zero that arrives on the wire
                // is stored even though WriteFortGuildInfo never sends one.
                message.guildLevel = value;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.armyFlag = value;
            }
            else if (field == 6)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.mumber = value;
            }
            else if (field == 7)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.defenseSoul = value;
            }
            else if (field == 8)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.attackSoul = value;
            }
            else if (field == 9)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.kill = value;
            }
            else if (field == 10)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.defense = value;
            }
            else if (field == 11)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.attack = value;
            }
            else if (field == 12)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                int value = reader.ReadInt32();
                message.score = value;
            }
            else
            {
                // The final else catches every tag not in 1 to 12, so a message carrying newer or
                // unexpected fields still parses and keeps them as extension data.
                if (message == null)
                {
                    global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
                    message = fortGuildInfo;
                }
                reader.AppendExtensionData(message);
            }
        }
        // A FortGuildInfo payload with no fields at all still yields a registered, non-null
        // instance.
        if (message == null)
        {
            global::pomelo.area.FortGuildInfo fortGuildInfo = new global::pomelo.area.FortGuildInfo();
            ProtoBuf.ProtoReader.NoteObject(fortGuildInfo, reader);
            message = fortGuildInfo;
        }
        return message;
    }

    /// <summary>
    /// Writes a FortGuildStatistics: the same eight ints that FortGuildInfo carries in tags 5 to 12
    /// (armyFlag through score), numbered here 1 to 8. All eight are written even when zero, so the
    /// known fields take at least 16 bytes: one header byte (tags up to 8 give at most 64) plus at
    /// least one value byte each.
    /// </summary>
    private static void WriteFortGuildStatistics(global::pomelo.area.FortGuildStatistics message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FortGuildStatistics))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FortGuildStatistics), message.GetType());
        }
        int armyFlag = message.armyFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(armyFlag, writer);
        int mumber = message.mumber;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mumber, writer);
        int defenseSoul = message.defenseSoul;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defenseSoul, writer);
        int attackSoul = message.attackSoul;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attackSoul, writer);
        int kill = message.kill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(kill, writer);
        int defense = message.defense;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(defense, writer);
        int attack = message.attack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
        int score = message.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        // Extension data follows the eighth field, in the same way as in the other writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a FortGuildStatistics by matching tags 1 to 8 against the same int32 fields that
    /// WriteFortGuildStatistics writes. Other tags go to extension data. Each field is overwritten
    /// on every occurrence, and absent ones keep their prior values.
    /// </summary>
    private static global::pomelo.area.FortGuildStatistics ReadFortGuildStatistics(global::pomelo.area.FortGuildStatistics message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.armyFlag = value;
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.mumber = value;
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.defenseSoul = value;
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.attackSoul = value;
            }
            else if (field == 5)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.kill = value;
            }
            else if (field == 6)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.defense = value;
            }
            else if (field == 7)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.attack = value;
            }
            else if (field == 8)
            {
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                int value = reader.ReadInt32();
                message.score = value;
            }
            else
            {
                // The fallback branch covers every tag outside 1 to 8, including tags such as 9 to
                // 12 that do occur in FortGuildInfo.
                if (message == null)
                {
                    global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
                    ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
                    message = fortGuildStatistics;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            global::pomelo.area.FortGuildStatistics fortGuildStatistics = new global::pomelo.area.FortGuildStatistics();
            ProtoBuf.ProtoReader.NoteObject(fortGuildStatistics, reader);
            message = fortGuildStatistics;
        }
        return message;
    }

    /// <summary>
    /// Writes a FreePetRequest: s2c_petId as tag 1 when non-null (empty is still sent), then
    /// s2c_type as tag 2 always, then extension data. For example, s2c_type 3 encodes as 0x10 0x03,
    /// because (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static void WriteFreePetRequest(global::pomelo.area.FreePetRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FreePetRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FreePetRequest), message.GetType());
        }
        string s2c_petId = message.s2c_petId;
        if (s2c_petId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_petId, writer);
        }
        int s2c_type = message.s2c_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_type, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a FreePetRequest: tag 1 gives the string s2c_petId, tag 2 the int32 s2c_type, and
    /// anything else becomes extension data. The returned instance is never null.
    /// </summary>
    private static global::pomelo.area.FreePetRequest ReadFreePetRequest(global::pomelo.area.FreePetRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        global::pomelo.area.FreePetRequest freePetRequest = new global::pomelo.area.FreePetRequest();
                        ProtoBuf.ProtoReader.NoteObject(freePetRequest, reader);
                        message = freePetRequest;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::pomelo.area.FreePetRequest freePetRequest = new global::pomelo.area.FreePetRequest();
                        ProtoBuf.ProtoReader.NoteObject(freePetRequest, reader);
                        message = freePetRequest;
                    }
                    // s2c_type is overwritten each time tag 2 appears, so the last occurrence
                    // wins.
                    int value = reader.ReadInt32();
                    message.s2c_type = value;
                }
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FreePetRequest freePetRequest = new global::pomelo.area.FreePetRequest();
                    ProtoBuf.ProtoReader.NoteObject(freePetRequest, reader);
                    message = freePetRequest;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    message.s2c_petId = value;
                }
            }
        }
        if (message == null)
        {
            global::pomelo.area.FreePetRequest freePetRequest = new global::pomelo.area.FreePetRequest();
            ProtoBuf.ProtoReader.NoteObject(freePetRequest, reader);
            message = freePetRequest;
        }
        return message;
    }

    /// <summary>
    /// Writes a FreePetResponse with the same layout as FormTeamResponse. s2c_code is always sent
    /// as tag 1, and s2c_msg is sent as tag 2 only when it is neither null nor empty.
    /// </summary>
    private static void WriteFreePetResponse(global::pomelo.area.FreePetResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FreePetResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FreePetResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // With an empty s2c_msg the output holds only the code; a code of 0 with no extension data
        // is exactly the two bytes 0x08 0x00.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reverse of WriteFreePetResponse: tag 1 becomes s2c_code and tag 2 becomes s2c_msg. An
    /// omitted message string leaves s2c_msg untouched on the returned instance.
    /// </summary>
    private static global::pomelo.area.FreePetResponse ReadFreePetResponse(global::pomelo.area.FreePetResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        global::pomelo.area.FreePetResponse freePetResponse = new global::pomelo.area.FreePetResponse();
                        ProtoBuf.ProtoReader.NoteObject(freePetResponse, reader);
                        message = freePetResponse;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::pomelo.area.FreePetResponse freePetResponse = new global::pomelo.area.FreePetResponse();
                        ProtoBuf.ProtoReader.NoteObject(freePetResponse, reader);
                        message = freePetResponse;
                    }
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message.s2c_msg = value;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FreePetResponse freePetResponse = new global::pomelo.area.FreePetResponse();
                    ProtoBuf.ProtoReader.NoteObject(freePetResponse, reader);
                    message = freePetResponse;
                }
                int value = reader.ReadInt32();
                message.s2c_code = value;
            }
        }
        if (message == null)
        {
            global::pomelo.area.FreePetResponse freePetResponse = new global::pomelo.area.FreePetResponse();
            ProtoBuf.ProtoReader.NoteObject(freePetResponse, reader);
            message = freePetResponse;
        }
        return message;
    }

    /// <summary>
    /// Writes a FriendAddChouRenRequest: c2s_chouRenId as tag 1 unless it is null, followed by any
    /// extension data. The exact-type check and the non-null message precondition are the same as
    /// in every other writer.
    /// </summary>
    private static void WriteFriendAddChouRenRequest(global::pomelo.area.FriendAddChouRenRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FriendAddChouRenRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendAddChouRenRequest), message.GetType());
        }
        string c2s_chouRenId = message.c2s_chouRenId;
        if (c2s_chouRenId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_chouRenId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a FriendAddChouRenRequest: tag 1 fills c2s_chouRenId and all other tags are kept as
    /// extension data. An empty string sent by the writer arrives as an empty string, not as an
    /// omitted field.
    /// </summary>
    private static global::pomelo.area.FriendAddChouRenRequest ReadFriendAddChouRenRequest(global::pomelo.area.FriendAddChouRenRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (message == null)
                {
                    global::pomelo.area.FriendAddChouRenRequest friendAddChouRenRequest = new global::pomelo.area.FriendAddChouRenRequest();
                    ProtoBuf.ProtoReader.NoteObject(friendAddChouRenRequest, reader);
                    message = friendAddChouRenRequest;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FriendAddChouRenRequest friendAddChouRenRequest = new global::pomelo.area.FriendAddChouRenRequest();
                    ProtoBuf.ProtoReader.NoteObject(friendAddChouRenRequest, reader);
                    message = friendAddChouRenRequest;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    message.c2s_chouRenId = value;
                }
            }
        }
        if (message == null)
        {
            global::pomelo.area.FriendAddChouRenRequest friendAddChouRenRequest = new global::pomelo.area.FriendAddChouRenRequest();
            ProtoBuf.ProtoReader.NoteObject(friendAddChouRenRequest, reader);
            message = friendAddChouRenRequest;
        }
        return message;
    }

    /// <summary>
    /// Writes a FriendAddChouRenResponse: s2c_code as tag 1 unconditionally, s2c_msg as tag 2 only
    /// when it is non-empty, then extension data.
    /// </summary>
    private static void WriteFriendAddChouRenResponse(global::pomelo.area.FriendAddChouRenResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FriendAddChouRenResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendAddChouRenResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a FriendAddChouRenResponse using the tag numbering of WriteFriendAddChouRenResponse.
    /// When the payload holds only tag 1, s2c_msg keeps whatever value the instance started with.
    /// </summary>
    private static global::pomelo.area.FriendAddChouRenResponse ReadFriendAddChouRenResponse(global::pomelo.area.FriendAddChouRenResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        global::pomelo.area.FriendAddChouRenResponse friendAddChouRenResponse = new global::pomelo.area.FriendAddChouRenResponse();
                        ProtoBuf.ProtoReader.NoteObject(friendAddChouRenResponse, reader);
                        message = friendAddChouRenResponse;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::pomelo.area.FriendAddChouRenResponse friendAddChouRenResponse = new global::pomelo.area.FriendAddChouRenResponse();
                        ProtoBuf.ProtoReader.NoteObject(friendAddChouRenResponse, reader);
                        message = friendAddChouRenResponse;
                    }
                    string value = reader.ReadString();
                    if (value != null)
                    {
                        message.s2c_msg = value;
                    }
                }
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FriendAddChouRenResponse friendAddChouRenResponse = new global::pomelo.area.FriendAddChouRenResponse();
                    ProtoBuf.ProtoReader.NoteObject(friendAddChouRenResponse, reader);
                    message = friendAddChouRenResponse;
                }
                int value = reader.ReadInt32();
                message.s2c_code = value;
            }
        }
        if (message == null)
        {
            global::pomelo.area.FriendAddChouRenResponse friendAddChouRenResponse = new global::pomelo.area.FriendAddChouRenResponse();
            ProtoBuf.ProtoReader.NoteObject(friendAddChouRenResponse, reader);
            message = friendAddChouRenResponse;
        }
        return message;
    }

    /// <summary>
    /// Writes a FriendAddFriendExpRequest: c2s_friendId as tag 1 when non-null, then c2s_point as
    /// tag 2 always, then extension data. For c2s_friendId "a" and c2s_point 5, the output is 0x0A
    /// 0x01 0x61 0x10 0x05.
    /// </summary>
    private static void WriteFriendAddFriendExpRequest(global::pomelo.area.FriendAddFriendExpRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(global::pomelo.area.FriendAddFriendExpRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FriendAddFriendExpRequest), message.GetType());
        }
        string c2s_friendId = message.c2s_friendId;
        if (c2s_friendId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_friendId, writer);
        }
        // c2s_point has no zero check, so a zero point is still transmitted and read back as zero.
        int c2s_point = message.c2s_point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_point, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a FriendAddFriendExpRequest: tag 1 is c2s_friendId (string), tag 2 is c2s_point
    /// (int32), and other tags are kept as extension data. The two tags may arrive in either order;
    /// each is dispatched by number alone.
    /// </summary>
    private static global::pomelo.area.FriendAddFriendExpRequest ReadFriendAddFriendExpRequest(global::pomelo.area.FriendAddFriendExpRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        global::pomelo.area.FriendAddFriendExpRequest friendAddFriendExpRequest = new global::pomelo.area.FriendAddFriendExpRequest();
                        ProtoBuf.ProtoReader.NoteObject(friendAddFriendExpRequest, reader);
                        message = friendAddFriendExpRequest;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        global::pomelo.area.FriendAddFriendExpRequest friendAddFriendExpRequest = new global::pomelo.area.FriendAddFriendExpRequest();
                        ProtoBuf.ProtoReader.NoteObject(friendAddFriendExpRequest, reader);
                        message = friendAddFriendExpRequest;
                    }
                    int value = reader.ReadInt32();
                    message.c2s_point = value;
                }
            }
            else
            {
                if (message == null)
                {
                    global::pomelo.area.FriendAddFriendExpRequest friendAddFriendExpRequest = new global::pomelo.area.FriendAddFriendExpRequest();
                    ProtoBuf.ProtoReader.NoteObject(friendAddFriendExpRequest, reader);
                    message = friendAddFriendExpRequest;
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    message.c2s_friendId = value;
                }
            }
        }
        // A payload with no fields yields a registered default instance, so the caller never has
        // to handle null.
        if (message == null)
        {
            global::pomelo.area.FriendAddFriendExpRequest friendAddFriendExpRequest = new global::pomelo.area.FriendAddFriendExpRequest();
            ProtoBuf.ProtoReader.NoteObject(friendAddFriendExpRequest, reader);
            message = friendAddFriendExpRequest;
        }
        return message;
    }
}
