/*
 * Converts guild messages about dungeons, records, ranks and conditions, plus the item BindType
 * enum, to and from the protobuf wire format, as private static helpers of the ProtobufSerializer
 * type model. Each message Read method loops over field headers from a ProtoReader. It creates its
 * target only when the first field arrives, registers it with NoteObject, assigns known field
 * numbers to members and keeps unknown ones as extension data. Each message Write method refuses
 * derived types, writes every field as a header followed by its value, and appends stored
 * extension data last. Nested messages are framed by StartSubItem/EndSubItem token pairs, which is
 * how RecordInfo reaches RoleInfo and ItemRecordInfo in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
#region Read/Write Methods
    /// <summary>
    /// Fills the given instance from the reader, or builds a new one when instance is null, and
    /// returns it. A caller can pass an existing object to merge wire data into it. Field 1 sets
    /// s2c_code, field 2 sets s2c_msg and field 3 sets the nested s2c_list.
    /// </summary>
    private static pomelo.guild.GuildDungeonListResponse ReadGuildDungeonListResponse(pomelo.guild.GuildDungeonListResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item span, so a
        // nested read stops at its own boundary and does not consume the parent's remaining
        // fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is constructed only when a field actually arrives. NoteObject
                    // registers the new object with the reader straight after construction, before
                    // any member is set; every case below repeats the same guard.
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.GuildDungeonListResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num2 = source.ReadInt32();
                    // A field 1 that appears twice is simply assigned twice, so the last value on
                    // the wire wins.
                    instance.s2c_code = num2;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.GuildDungeonListResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text = source.ReadString();
                    // When ReadString yields null, the earlier s2c_msg stays in place and is not
                    // cleared.
                    if (text != null) instance.s2c_msg = text;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.GuildDungeonListResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The current s2c_list is handed to ReadDungeonList, so a second field-3
                    // occurrence can merge into the existing object instead of starting over.
                    pomelo.guild.DungeonList dungeonList = instance.s2c_list;
                    // StartSubItem limits the reader to the nested message's span, and EndSubItem
                    // with the same token must follow before the next outer field is read, or the
                    // outer loop would resume at the wrong position.
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    dungeonList = ProtobufSerializer.ReadDungeonList(dungeonList, source);
                    ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    // Only a non-null result is stored, so reading never sets s2c_list back to
                    // null.
                    if (dungeonList != null) instance.s2c_list = dungeonList;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.GuildDungeonListResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // An unrecognised field number is not dropped but stored on the instance as
                    // extension data, which the Write methods later append, so unknown fields
                    // survive a read and write round trip.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached when the body held no fields at all, for example a zero-length sub-item. The
        // caller still receives a default-valued object, and this method never returns null.
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.GuildDungeonListResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes qColor as field 1 and name as field 2, skipping each one at its default (0, or a null
    /// or empty string). An ItemRecordInfo with qColor 0 and name "" therefore writes nothing of
    /// its own beyond any extension data.
    /// </summary>
    private static void WriteItemRecordInfo(pomelo.guild.ItemRecordInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ItemRecordInfo type is accepted. A derived instance raises an exception
        // instead of being written as if it were the base type.
        if (instance.GetType() != typeof(pomelo.guild.ItemRecordInfo)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.ItemRecordInfo), instance.GetType());
        int num3 = instance.qColor;
        if (num3 != 0)
        {
            // The header packs field number and wire type into one varint: field 1 with Variant
            // gives (1 << 3) | 0 = 8, so qColor 3 becomes the bytes 8, 3.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        string text2 = instance.name;
        if (text2 != null && text2 != "")
        {
            // A length-delimited string field 2 has the header (2 << 3) | 2 = 18, followed by the
            // UTF-8 length and bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        // Extension data goes after all known fields, which puts fields kept by ReadItemRecordInfo
        // back on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of WriteItemRecordInfo: field 1 goes to qColor and field 2 to name, and any other
    /// field is kept as extension data. A field absent from the wire leaves the member as it was,
    /// which for a newly created object is its default.
    /// </summary>
    private static pomelo.guild.ItemRecordInfo ReadItemRecordInfo(pomelo.guild.ItemRecordInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.ItemRecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num2 = source.ReadInt32();
                    instance.qColor = num2;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.ItemRecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text = source.ReadString();
                    // A null string leaves the existing name untouched.
                    if (text != null) instance.name = text;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.ItemRecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty sub-item still produces an ItemRecordInfo, so ReadRecordInfo never gets null
        // back from this call.
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.ItemRecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The request has no known members, so only the type check and any extension data apply. A
    /// plain OpenGuildDungeonRequest serialises to zero bytes.
    /// </summary>
    private static void WriteOpenGuildDungeonRequest(pomelo.guild.OpenGuildDungeonRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.OpenGuildDungeonRequest)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.OpenGuildDungeonRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no known members there is no switch: every field header, whatever its number, goes
    /// straight into extension data.
    /// </summary>
    private static pomelo.guild.OpenGuildDungeonRequest ReadOpenGuildDungeonRequest(pomelo.guild.OpenGuildDungeonRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // A zero-length request body still yields a new instance, never null.
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// s2c_code is written without any zero check, so a code of 0 still appears on the wire as the
    /// bytes 8, 0. s2c_msg and s2c_waitTime are skipped when they are empty or zero.
    /// </summary>
    private static void WriteOpenGuildDungeonResponse(pomelo.guild.OpenGuildDungeonResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.OpenGuildDungeonResponse)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.OpenGuildDungeonResponse), instance.GetType());
        int num5 = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        string text6 = instance.s2c_msg;
        if (text6 != null && text6 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text6, dest);
        }
        // A waitTime of 0 is omitted. A reader then leaves s2c_waitTime as it already was instead
        // of seeing an explicit 0.
        int num7 = instance.s2c_waitTime;
        if (num7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets s2c_code, field 2 sets s2c_msg and field 3 sets s2c_waitTime. Fields may arrive
    /// in any order because each case assigns its own member independently.
    /// </summary>
    private static pomelo.guild.OpenGuildDungeonResponse ReadOpenGuildDungeonResponse(pomelo.guild.OpenGuildDungeonResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num2 = source.ReadInt32();
                    instance.s2c_code = num2;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text = source.ReadString();
                    // A null string leaves the previous s2c_msg in place.
                    if (text != null) instance.s2c_msg = text;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num3 = source.ReadInt32();
                    instance.s2c_waitTime = num3;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.OpenGuildDungeonResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// All three ints follow the skip-if-zero rule. For example, level 5, upLevel 0 and qColor 2
    /// write only fields 1 and 3, as the bytes 8, 5 and then 24, 2.
    /// </summary>
    private static void WriteQualityCond(pomelo.guild.QualityCond instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.QualityCond)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.QualityCond), instance.GetType());
        int num4 = instance.level;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5 = instance.upLevel;
        if (num5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        int num6 = instance.qColor;
        if (num6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 3 map to level, upLevel and qColor. An omitted field keeps its prior value, so
    /// when merging into an existing QualityCond, a zero that WriteQualityCond left out does not
    /// reset the old value.
    /// </summary>
    private static pomelo.guild.QualityCond ReadQualityCond(pomelo.guild.QualityCond instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.QualityCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num2 = source.ReadInt32();
                    instance.level = num2;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.QualityCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num3 = source.ReadInt32();
                    instance.upLevel = num3;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.QualityCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num4 = source.ReadInt32();
                    instance.qColor = num4;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.QualityCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.QualityCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Unlike the other writers, this one writes both strings whenever they are non-null, including
    /// empty strings, and writes the four ints even when they are 0. A RankInfo therefore always
    /// carries fields 3 to 6 on the wire.
    /// </summary>
    private static void WriteRankInfo(pomelo.guild.RankInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.RankInfo)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.RankInfo), instance.GetType());
        string text4 = instance.playerId;
        // Only null suppresses playerId; an empty one is still sent as header 10 followed by
        // length 0.
        if (text4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text4, dest);
        }
        string text5 = instance.playerName;
        if (text5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text5, dest);
        }
        // There is no zero check from here on: playerPro 0 still produces the bytes 24, 0, and
        // level, upGradeLevel and value behave the same way with headers 32, 40 and 48.
        int num9 = instance.playerPro;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        int num10 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        int num11 = instance.upGradeLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        int num12 = instance.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field numbers 1 to 6 match the order WriteRankInfo emits them. playerId and playerName keep
    /// their old values when ReadString yields null, and the int fields are overwritten each time
    /// they occur.
    /// </summary>
    private static pomelo.guild.RankInfo ReadRankInfo(pomelo.guild.RankInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text = source.ReadString();
                    if (text != null) instance.playerId = text;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text2 = source.ReadString();
                    if (text2 != null) instance.playerName = text2;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num5 = source.ReadInt32();
                    instance.playerPro = num5;
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num8 = source.ReadInt32();
                    instance.level = num8;
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num14 = source.ReadInt32();
                    instance.upGradeLevel = num14;
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num16 = source.ReadInt32();
                    instance.value = num16;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RankInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes two nested RoleInfo messages (fields 1 and 2), resultNum, resultStr, time and
    /// recordType (fields 3 to 6), and a nested ItemRecordInfo (field 7). A null nested object, a
    /// zero int and a null or empty string are each left out.
    /// </summary>
    private static void WriteRecordInfo(pomelo.guild.RecordInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.RecordInfo)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.RecordInfo), instance.GetType());
        pomelo.guild.RoleInfo list14 = instance.role1;
        if (list14 != null)
        {
            // Nested messages use the String, length-delimited wire type. StartSubItem opens a
            // frame whose length is settled by EndSubItem after WriteRoleInfo has written the
            // body, so these three calls must stay in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem((object)list14, dest);
            ProtobufSerializer.WriteRoleInfo(list14, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
        }
        pomelo.guild.RoleInfo list15 = instance.role2;
        if (list15 != null)
        {
            // Same framing for role2 under field 2; role1 and role2 are written independently, so
            // either one may be absent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem((object)list15, dest);
            ProtobufSerializer.WriteRoleInfo(list15, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
        }
        int num19 = instance.resultNum;
        if (num19 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
        }
        string text21 = instance.resultStr;
        if (text21 != null && text21 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text21, dest);
        }
        string text23 = instance.time;
        if (text23 != null && text23 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text23, dest);
        }
        int num24 = instance.recordType;
        if (num24 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
        }
        pomelo.guild.ItemRecordInfo list27 = instance.item;
        if (list27 != null)
        {
            // The item is framed the same way as the roles, under field 7.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token27 = ProtoBuf.ProtoWriter.StartSubItem((object)list27, dest);
            ProtobufSerializer.WriteItemRecordInfo(list27, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token27, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each nested field passes the instance's current child to the child reader. role1, role2 and
    /// item are merged into when already present and created by the child reader when null.
    /// </summary>
    private static pomelo.guild.RecordInfo ReadRecordInfo(pomelo.guild.RecordInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // If role1 is null, ReadRoleInfo creates a new RoleInfo. Because ReadRoleInfo
                    // always returns an object, the null check after EndSubItem only guards the
                    // assignment.
                    pomelo.guild.RoleInfo list28 = instance.role1;
                    ProtoBuf.SubItemToken token28 = ProtoBuf.ProtoReader.StartSubItem(source);
                    list28 = ProtobufSerializer.ReadRoleInfo(list28, source);
                    // EndSubItem must run before the next ReadFieldHeader so that reading resumes
                    // in the RecordInfo body after the nested RoleInfo.
                    ProtoBuf.ProtoReader.EndSubItem(token28, source);
                    if (list28 != null) instance.role1 = list28;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 2 repeats the role1 pattern for role2, with its own token.
                    pomelo.guild.RoleInfo list29 = instance.role2;
                    ProtoBuf.SubItemToken token29 = ProtoBuf.ProtoReader.StartSubItem(source);
                    list29 = ProtobufSerializer.ReadRoleInfo(list29, source);
                    ProtoBuf.ProtoReader.EndSubItem(token29, source);
                    if (list29 != null) instance.role2 = list29;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num31 = source.ReadInt32();
                    instance.resultNum = num31;
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text28 = source.ReadString();
                    // resultStr and time both keep their previous text when ReadString yields
                    // null.
                    if (text28 != null) instance.resultStr = text28;
                    break;
                }
                case 5:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text29 = source.ReadString();
                    if (text29 != null) instance.time = text29;
                    break;
                }
                case 6:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num33 = source.ReadInt32();
                    instance.recordType = num33;
                    break;
                }
                case 7:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Same merge pattern for item through ReadItemRecordInfo, which also always
                    // returns an object.
                    pomelo.guild.ItemRecordInfo list30 = instance.item;
                    ProtoBuf.SubItemToken token30 = ProtoBuf.ProtoReader.StartSubItem(source);
                    list30 = ProtobufSerializer.ReadItemRecordInfo(list30, source);
                    ProtoBuf.ProtoReader.EndSubItem(token30, source);
                    if (list30 != null) instance.item = list30;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RecordInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes pro as field 1 and name as field 2, each left out at its default. WriteRecordInfo
    /// calls it inside an open sub-item frame.
    /// </summary>
    private static void WriteRoleInfo(pomelo.guild.RoleInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.RoleInfo)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.RoleInfo), instance.GetType());
        int num4 = instance.pro;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        string text5 = instance.name;
        if (text5 != null && text5 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text5, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When called from ReadRecordInfo, it reads only up to the end of the sub-item opened there,
    /// because ReadFieldHeader returns 0 at that boundary. Field 1 sets pro and field 2 sets name.
    /// </summary>
    private static pomelo.guild.RoleInfo ReadRoleInfo(pomelo.guild.RoleInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RoleInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num2 = source.ReadInt32();
                    instance.pro = num2;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RoleInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string text = source.ReadString();
                    // A null string leaves the existing name untouched.
                    if (text != null) instance.name = text;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RoleInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.RoleInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// level and upLevel are left out when 0, but job has no zero check, so every UseCond carries
    /// field 3.
    /// </summary>
    private static void WriteUseCond(pomelo.guild.UseCond instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.guild.UseCond)) ProtobufSerializer.ThrowUnexpectedSubtype(typeof(pomelo.guild.UseCond), instance.GetType());
        int num4 = instance.level;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5 = instance.upLevel;
        if (num5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        // A job of 0 still encodes as the bytes 24, 0, so a reader always overwrites job.
        int num6 = instance.job;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets level, field 2 sets upLevel and field 3 sets job. An omitted level or upLevel
    /// keeps whatever value the target already held.
    /// </summary>
    private static pomelo.guild.UseCond ReadUseCond(pomelo.guild.UseCond instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.UseCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num2 = source.ReadInt32();
                    instance.level = num2;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.UseCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num3 = source.ReadInt32();
                    instance.upLevel = num3;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.UseCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int num4 = source.ReadInt32();
                    instance.job = num4;
                    break;
                }
                default:
                {
                    if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.UseCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (object.ReferenceEquals(instance, null)) { instance = new pomelo.guild.UseCond(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 in Variant form, mapping each of the five named BindType members
    /// to a fixed wire number from 0 to 4. The mapping is spelled out case by case rather than
    /// taken from a cast.
    /// </summary>
    private static void WriteBindType(pomelo.item.BindType value, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the switch, so for an unmapped value it is already in dest
        // when ThrowEnumException is called.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case pomelo.item.BindType.Normal:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case pomelo.item.BindType.Bind:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case pomelo.item.BindType.Transed:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case pomelo.item.BindType.Block:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case pomelo.item.BindType.BindInTime:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            // Any value other than the five named members, such as an integer cast to BindType,
            // goes to ThrowEnumException instead of being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads one varint and maps 0 to 4 back to the named members; for example, wire value 2 yields
    /// Transed and 4 yields BindInTime. Unlike WriteBindType, it reads no field header, so the
    /// caller must already have read it.
    /// </summary>
    private static pomelo.item.BindType ReadBindType(pomelo.item.BindType instance, ProtoBuf.ProtoReader source)
    {
        pomelo.item.BindType value;
        int num128 = source.ReadInt32();
        switch (num128)
        {
            case 0:
                value = pomelo.item.BindType.Normal;
                break;
            case 1:
                value = pomelo.item.BindType.Bind;
                break;
            case 2:
                value = pomelo.item.BindType.Transed;
                break;
            case 3:
                value = pomelo.item.BindType.Block;
                break;
            case 4:
                value = pomelo.item.BindType.BindInTime;
                break;
            // A number outside 0 to 4 goes to ThrowEnumException. The assignment that follows
            // gives value a definite value on this path, as C# requires before the return.
            default:
                source.ThrowEnumException(typeof(pomelo.item.BindType), num128);
                value = default(pomelo.item.BindType);
                break;
        }
        return value;
    }
#endregion
}
