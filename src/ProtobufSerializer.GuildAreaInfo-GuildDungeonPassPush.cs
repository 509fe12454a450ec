/*
 * Reads and writes a group of guild message types in the protocol buffer wire format, with one
 * static writer and one static reader per type on this TypeModel. Each writer first throws if the
 * runtime type of the instance is not exactly the declared type. It then emits the known fields in
 * ascending field-number order and ends by re-emitting any stored extension data. Each reader
 * loops over field headers until ReadFieldHeader returns zero, builds its instance lazily, assigns
 * the fields it knows and keeps unknown ones as extension data for a later write. GuildBuff nests
 * AttributeBase elements as length-delimited sub-items through WriteAttributeBase and
 * ReadAttributeBase, each bracketed by a start and end sub-item token.
 */
using pomelo;
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes a GuildAreaInfo into the given instance, or into a new one when instance is null, by
    /// merging. A field present in the stream overwrites its member, and an absent field leaves the
    /// member as it was. For example, a stream that holds only field 2 with value 1 sets applied to
    /// 1 and leaves areaId and the four strings untouched.
    /// </summary>
    private static GuildAreaInfo ReadGuildAreaInfo(GuildAreaInfo instance, ProtoReader reader)
    {
        // Holds the field number of the current header. ReadFieldHeader returns zero at the end of
        // the message or sub-item, and that ends the loop.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Scratch slot shared by the two integer branches and assigned in each of them before
            // it is used.
            int num2;
            if (num == 1)
            {
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any member is set. Each later branch then
                // finds it non-null and writes into the same object.
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo, reader);
                    instance = guildAreaInfo;
                }
                // ReadInt32 decodes the value according to the wire type in the header just read.
                // If field 1 appears twice, the second value overwrites the first, so the last
                // occurrence wins.
                num2 = reader.ReadInt32();
                instance.areaId = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo2 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo2, reader);
                    instance = guildAreaInfo2;
                }
                num2 = reader.ReadInt32();
                instance.applied = num2;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo3 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo3, reader);
                    instance = guildAreaInfo3;
                }
                string text = reader.ReadString();
                // Only a non-null result is assigned, so an existing guildId is never replaced by
                // null. An empty string is still assigned and clears the member.
                if (text != null)
                {
                    instance.guildId = text;
                }
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo4 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo4, reader);
                    instance = guildAreaInfo4;
                }
                // Fields 4, 5 and 6 are three separate name strings stored in guildName,
                // guildName1 and guildName2, and each follows the same non-null assignment rule.
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    instance.guildName = text2;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo5 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo5, reader);
                    instance = guildAreaInfo5;
                }
                string text3 = reader.ReadString();
                if (text3 != null)
                {
                    instance.guildName1 = text3;
                }
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo6 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo6, reader);
                    instance = guildAreaInfo6;
                }
                string text4 = reader.ReadString();
                if (text4 != null)
                {
                    instance.guildName2 = text4;
                }
            }
            else
            {
                // Any field number outside 1 to 6 lands here. AppendExtensionData copies the
                // unread field into the instance's extension store instead of dropping it, so a
                // writer that calls ProtoWriter.AppendExtensionData can pass it on unchanged.
                if (instance == null)
                {
                    GuildAreaInfo guildAreaInfo7 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo7, reader);
                    instance = guildAreaInfo7;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // This branch is reached when the stream carried no fields at all, for example a
        // zero-length sub-item. A default instance is still built, so this method never returns
        // null.
        if (instance == null)
        {
            GuildAreaInfo guildAreaInfo8 = new GuildAreaInfo();
            ProtoReader.NoteObject(guildAreaInfo8, reader);
            instance = guildAreaInfo8;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GuildBaseInfo and omits default values. A string is written only when it is
    /// neither null nor empty, and an int only when it is non-zero. A GuildBaseInfo with name ""
    /// and level 0 therefore writes nothing for fields 2 and 3, and a reader merging that output
    /// leaves those members at whatever its target already holds.
    /// </summary>
    private static void WriteGuildBaseInfo(GuildBaseInfo instance, ProtoWriter writer)
    {
        // The check runs before any byte is written. ThrowUnexpectedSubtype throws for a derived
        // runtime type, so no partial message for that instance reaches the writer.
        bool flag = instance.GetType() != typeof(GuildBaseInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBaseInfo), instance.GetType());
        }
        string guildId = instance.guildId;
        bool flag2 = guildId == null;
        if (!flag2)
        {
            // Together with the null test above, this means only a non-empty guildId produces
            // output for field 1.
            bool flag3 = guildId != "";
            if (flag3)
            {
                // The header packs the field number and wire type into one varint key, (1 << 3) |
                // 2 = 10 here. WriteString then writes the UTF-8 byte length followed by the
                // bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(guildId, writer);
            }
        }
        string name = instance.name;
        bool flag4 = name == null;
        if (!flag4)
        {
            bool flag5 = name != "";
            if (flag5)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        int level = instance.level;
        // A level of 0 is not sent. A non-zero level is written under key (3 << 3) | 0 = 24
        // followed by the varint value, so level 5 becomes the two bytes 24 and 5.
        bool flag6 = level != 0;
        if (flag6)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // As a varint, an int32 from 0 to 127 takes one byte, but any negative value is
            // sign-extended to 64 bits and takes ten bytes.
            ProtoWriter.WriteInt32(level, writer);
        }
        string presidentId = instance.presidentId;
        bool flag7 = presidentId == null;
        if (!flag7)
        {
            bool flag8 = presidentId != "";
            if (flag8)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(presidentId, writer);
            }
        }
        string presidentName = instance.presidentName;
        bool flag9 = presidentName == null;
        if (!flag9)
        {
            bool flag10 = presidentName != "";
            if (flag10)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(presidentName, writer);
            }
        }
        // memberNum and memberMax are tested independently. A guild with 30 of 30 members writes
        // both fields 6 and 7, while a memberMax of 0 is dropped even when memberNum is set.
        int memberNum = instance.memberNum;
        bool flag11 = memberNum != 0;
        if (flag11)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberNum, writer);
        }
        int memberMax = instance.memberMax;
        bool flag12 = memberMax != 0;
        if (flag12)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(memberMax, writer);
        }
        int entryLevel = instance.entryLevel;
        bool flag13 = entryLevel != 0;
        if (flag13)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(entryLevel, writer);
        }
        int guildMode = instance.guildMode;
        bool flag14 = guildMode != 0;
        if (flag14)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildMode, writer);
        }
        string guildIcon = instance.guildIcon;
        bool flag15 = guildIcon == null;
        if (!flag15)
        {
            bool flag16 = guildIcon != "";
            if (flag16)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(guildIcon, writer);
            }
        }
        // presidentPro and presidentLevel follow the same rule as the other ints: zero means
        // nothing is written for fields 11 and 12.
        int presidentPro = instance.presidentPro;
        bool flag17 = presidentPro != 0;
        if (flag17)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(presidentPro, writer);
        }
        int presidentLevel = instance.presidentLevel;
        bool flag18 = presidentLevel != 0;
        if (flag18)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(presidentLevel, writer);
        }
        int entryUpLevel = instance.entryUpLevel;
        bool flag19 = entryUpLevel != 0;
        if (flag19)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(entryUpLevel, writer);
        }
        // createTime is carried as an opaque string. This writer does no parsing or formatting and
        // only applies the null-or-empty skip.
        string createTime = instance.createTime;
        bool flag20 = createTime == null;
        if (!flag20)
        {
            bool flag21 = createTime != "";
            if (flag21)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(createTime, writer);
            }
        }
        // Extension data captured by ReadGuildBaseInfo from unknown field numbers is written after
        // all known fields. An unrecognised field 15 read earlier is therefore emitted last.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors WriteGuildBaseInfo for fields 1 to 14: strings for 1, 2, 4, 5, 10 and 14, and varint
    /// ints for the rest. Fields may arrive in any order, and a repeated field number overwrites
    /// the earlier value. A field the writer skipped because it was zero or empty simply never
    /// reaches this loop.
    /// </summary>
    private static GuildBaseInfo ReadGuildBaseInfo(GuildBaseInfo instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // This is the same lazy creation as in every branch. Whichever field number comes
                // first triggers construction, and the rest reuse the object.
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo, reader);
                    instance = guildBaseInfo;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.guildId = text;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo2 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo2, reader);
                    instance = guildBaseInfo2;
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    instance.name = text2;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo3 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo3, reader);
                    instance = guildBaseInfo3;
                }
                // Each integer branch declares its own block-scoped num2. The value is assigned
                // straight to the matching member without range checks, so any int32 is accepted.
                int num2 = reader.ReadInt32();
                instance.level = num2;
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo4 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo4, reader);
                    instance = guildBaseInfo4;
                }
                string text3 = reader.ReadString();
                if (text3 != null)
                {
                    instance.presidentId = text3;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo5 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo5, reader);
                    instance = guildBaseInfo5;
                }
                string text4 = reader.ReadString();
                if (text4 != null)
                {
                    instance.presidentName = text4;
                }
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo6 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo6, reader);
                    instance = guildBaseInfo6;
                }
                int num2 = reader.ReadInt32();
                instance.memberNum = num2;
            }
            else if (num == 7)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo7 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo7, reader);
                    instance = guildBaseInfo7;
                }
                int num2 = reader.ReadInt32();
                instance.memberMax = num2;
            }
            else if (num == 8)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo8 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo8, reader);
                    instance = guildBaseInfo8;
                }
                int num2 = reader.ReadInt32();
                instance.entryLevel = num2;
            }
            else if (num == 9)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo9 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo9, reader);
                    instance = guildBaseInfo9;
                }
                int num2 = reader.ReadInt32();
                instance.guildMode = num2;
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo10 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo10, reader);
                    instance = guildBaseInfo10;
                }
                string text5 = reader.ReadString();
                if (text5 != null)
                {
                    instance.guildIcon = text5;
                }
            }
            else if (num == 11)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo11 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo11, reader);
                    instance = guildBaseInfo11;
                }
                int num2 = reader.ReadInt32();
                instance.presidentPro = num2;
            }
            else if (num == 12)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo12 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo12, reader);
                    instance = guildBaseInfo12;
                }
                int num2 = reader.ReadInt32();
                instance.presidentLevel = num2;
            }
            else if (num == 13)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo13 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo13, reader);
                    instance = guildBaseInfo13;
                }
                int num2 = reader.ReadInt32();
                instance.entryUpLevel = num2;
            }
            else if (num == 14)
            {
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo14 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo14, reader);
                    instance = guildBaseInfo14;
                }
                string text6 = reader.ReadString();
                if (text6 != null)
                {
                    instance.createTime = text6;
                }
            }
            else
            {
                // Unknown field numbers, including any above 14, are kept as extension data on the
                // instance rather than skipped.
                if (instance == null)
                {
                    GuildBaseInfo guildBaseInfo15 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo15, reader);
                    instance = guildBaseInfo15;
                }
                reader.AppendExtensionData(instance);
            }
        }
        // An empty stream still yields a fresh GuildBaseInfo whose members hold their default
        // values.
        if (instance == null)
        {
            GuildBaseInfo guildBaseInfo16 = new GuildBaseInfo();
            ProtoReader.NoteObject(guildBaseInfo16, reader);
            instance = guildBaseInfo16;
        }
        return instance;
    }

    /// <summary>
    /// Unlike the writers that skip defaults, this one always writes c2s_index. A request with
    /// c2s_index 0 is encoded as the two bytes 8 and 0, and extension data follows it.
    /// </summary>
    private static void WriteGuildBossInspireRequest(GuildBossInspireRequest instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(GuildBossInspireRequest);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBossInspireRequest), instance.GetType());
        }
        int c2s_index = instance.c2s_index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_index, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_index and keeps every other field as extension data. If field 1 is
    /// absent, c2s_index keeps the value it had on the passed instance or on the new default
    /// object.
    /// </summary>
    private static GuildBossInspireRequest ReadGuildBossInspireRequest(GuildBossInspireRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GuildBossInspireRequest guildBossInspireRequest = new GuildBossInspireRequest();
                    ProtoReader.NoteObject(guildBossInspireRequest, reader);
                    instance = guildBossInspireRequest;
                }
                int num2 = reader.ReadInt32();
                instance.c2s_index = num2;
            }
            else
            {
                if (instance == null)
                {
                    GuildBossInspireRequest guildBossInspireRequest2 = new GuildBossInspireRequest();
                    ProtoReader.NoteObject(guildBossInspireRequest2, reader);
                    instance = guildBossInspireRequest2;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            GuildBossInspireRequest guildBossInspireRequest3 = new GuildBossInspireRequest();
            ProtoReader.NoteObject(guildBossInspireRequest3, reader);
            instance = guildBossInspireRequest3;
        }
        return instance;
    }

    /// <summary>
    /// s2c_code is always written as field 1, while s2c_msg is written only when it is non-null and
    /// non-empty. A reply with code 0 and an empty message therefore encodes as the two bytes 8 and
    /// 0 plus any extension data.
    /// </summary>
    private static void WriteGuildBossInspireResponse(GuildBossInspireResponse instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(GuildBossInspireResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBossInspireResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        bool flag2 = s2c_msg == null;
        if (!flag2)
        {
            bool flag3 = s2c_msg != "";
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s2c_msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes field 1 into s2c_code and field 2 into s2c_msg, with the same merge and
    /// last-value-wins rules as the other readers. A null string result leaves s2c_msg unchanged.
    /// </summary>
    private static GuildBossInspireResponse ReadGuildBossInspireResponse(GuildBossInspireResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GuildBossInspireResponse guildBossInspireResponse = new GuildBossInspireResponse();
                    ProtoReader.NoteObject(guildBossInspireResponse, reader);
                    instance = guildBossInspireResponse;
                }
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    GuildBossInspireResponse guildBossInspireResponse3 = new GuildBossInspireResponse();
                    ProtoReader.NoteObject(guildBossInspireResponse3, reader);
                    instance = guildBossInspireResponse3;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_msg = text;
                }
            }
            else
            {
                if (instance == null)
                {
                    GuildBossInspireResponse guildBossInspireResponse4 = new GuildBossInspireResponse();
                    ProtoReader.NoteObject(guildBossInspireResponse4, reader);
                    instance = guildBossInspireResponse4;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            GuildBossInspireResponse guildBossInspireResponse5 = new GuildBossInspireResponse();
            ProtoReader.NoteObject(guildBossInspireResponse5, reader);
            instance = guildBossInspireResponse5;
        }
        return instance;
    }

    /// <summary>
    /// Writes every field of a rank entry. rank, pro, damage and level are written even when zero,
    /// and id and name are written whenever they are not null, including when they are empty. An
    /// entry with id "" is therefore sent as key 18 followed by length 0, whereas the writers that
    /// skip empty strings would send nothing for it.
    /// </summary>
    private static void WriteGuildBossRankInfo(GuildBossRankInfo instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(GuildBossRankInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBossRankInfo), instance.GetType());
        }
        int rank = instance.rank;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        string id = instance.id;
        bool flag2 = id == null;
        if (!flag2)
        {
            // The key for field 2 as a length-delimited string is (2 << 3) | 2 = 18. Only a null
            // id suppresses it.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        int pro = instance.pro;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pro, writer);
        string name = instance.name;
        bool flag3 = name == null;
        if (!flag3)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // damage is a long written as an int64 varint, so a value beyond the int32 range such as
        // 3000000000 keeps its full size. ReadGuildBossRankInfo reads it back with ReadInt64.
        long damage = instance.damage;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(damage, writer);
        int level = instance.level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a rank entry. Field 5 is read with ReadInt64 to match the writer, fields 1, 3 and 6
    /// with ReadInt32, and fields 2 and 4 as strings. Other numbers go to extension data.
    /// </summary>
    private static GuildBossRankInfo ReadGuildBossRankInfo(GuildBossRankInfo instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo, reader);
                    instance = guildBossRankInfo;
                }
                int num2 = reader.ReadInt32();
                instance.rank = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo2 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo2, reader);
                    instance = guildBossRankInfo2;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.id = text;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo3 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo3, reader);
                    instance = guildBossRankInfo3;
                }
                int num2 = reader.ReadInt32();
                instance.pro = num2;
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo4 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo4, reader);
                    instance = guildBossRankInfo4;
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    instance.name = text2;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo5 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo5, reader);
                    instance = guildBossRankInfo5;
                }
                // The full 64-bit value is stored directly in damage, with no narrowing to int.
                long damage = reader.ReadInt64();
                instance.damage = damage;
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo6 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo6, reader);
                    instance = guildBossRankInfo6;
                }
                int num2 = reader.ReadInt32();
                instance.level = num2;
            }
            else
            {
                if (instance == null)
                {
                    GuildBossRankInfo guildBossRankInfo7 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo7, reader);
                    instance = guildBossRankInfo7;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            GuildBossRankInfo guildBossRankInfo8 = new GuildBossRankInfo();
            ProtoReader.NoteObject(guildBossRankInfo8, reader);
            instance = guildBossRankInfo8;
        }
        return instance;
    }

    /// <summary>
    /// Writes level and needFund only when they are non-zero. Each element of currentAttrs is
    /// written as its own length-delimited field 2, and each element of nextAttrs as field 3, in
    /// list order. A null list and an empty list both produce no bytes, so a reader cannot tell
    /// them apart.
    /// </summary>
    private static void WriteGuildBuff(GuildBuff instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(GuildBuff);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBuff), instance.GetType());
        }
        int level = instance.level;
        bool flag2 = level != 0;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        List<AttributeBase> currentAttrs = instance.currentAttrs;
        bool flag3 = currentAttrs != null;
        if (flag3)
        {
            // Each element gets its own header, so a list of three attributes emits field 2 three
            // times rather than one packed block. The explicit enumerator here and the foreach
            // below iterate their lists the same way.
            using (List<AttributeBase>.Enumerator enumerator = currentAttrs.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    AttributeBase attributeBase = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-delimited sub-item and returns a token.
                    // WriteAttributeBase fills in the element's fields, and EndSubItem uses the
                    // token to close the sub-item with its length, so these three calls must stay
                    // paired in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(attributeBase, writer);
                    WriteAttributeBase(attributeBase, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        List<AttributeBase> nextAttrs = instance.nextAttrs;
        bool flag4 = nextAttrs != null;
        if (flag4)
        {
            foreach (AttributeBase attributeBase2 in nextAttrs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(attributeBase2, writer);
                WriteAttributeBase(attributeBase2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // needFund is written after both attribute lists, as field 4, and only when it is
        // non-zero.
        int needFund = instance.needFund;
        bool flag5 = needFund != 0;
        if (flag5)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(needFund, writer);
        }
        // Stored extension data goes last, after the repeated attribute fields and needFund.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Merges into the instance. Elements of repeated fields 2 and 3 are appended to the existing
    /// currentAttrs and nextAttrs lists rather than replacing them, so an instance that already
    /// holds two current attributes and a stream carrying three more ends with five.
    /// </summary>
    private static GuildBuff ReadGuildBuff(GuildBuff instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GuildBuff guildBuff = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff, reader);
                    instance = guildBuff;
                }
                int num2 = reader.ReadInt32();
                instance.level = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    GuildBuff guildBuff2 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff2, reader);
                    instance = guildBuff2;
                }
                List<AttributeBase> list;
                // An existing list is reused, and that reuse is what makes repeated reads append.
                // Only a null list is replaced, by a new empty one that is stored on the instance
                // before any element is read.
                if ((list = instance.currentAttrs) == null)
                {
                    list = new List<AttributeBase>();
                    instance.currentAttrs = list;
                }
                // The field number is saved so the loop keeps consuming elements while the next
                // header has the same number. TryReadFieldHeader advances past a header only when
                // it matches, and any other header is left for the outer while loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes ReadAttributeBase build a new AttributeBase for each item
                    // instead of merging into an existing element.
                    AttributeBase attributeBase = ReadAttributeBase(null, reader);
                    // This closes the sub-item opened just above. Each element's read must be
                    // bracketed by its own StartSubItem and EndSubItem pair before the element is
                    // added.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(attributeBase);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    GuildBuff guildBuff3 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff3, reader);
                    instance = guildBuff3;
                }
                List<AttributeBase> list2;
                if ((list2 = instance.nextAttrs) == null)
                {
                    list2 = new List<AttributeBase>();
                    instance.nextAttrs = list2;
                }
                // This is the same run-reading loop as for field 2. Elements of field 3 that are
                // separated by other fields are handled in several runs, and all of them are
                // appended to nextAttrs.
                int fieldNumber2 = reader.FieldNumber;
                do
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    AttributeBase attributeBase2 = ReadAttributeBase(null, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    list2.Add(attributeBase2);
                }
                while (reader.TryReadFieldHeader(fieldNumber2));
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    GuildBuff guildBuff4 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff4, reader);
                    instance = guildBuff4;
                }
                int num2 = reader.ReadInt32();
                instance.needFund = num2;
            }
            else
            {
                if (instance == null)
                {
                    GuildBuff guildBuff5 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff5, reader);
                    instance = guildBuff5;
                }
                // Field numbers other than 1 to 4 are kept as extension data on the GuildBuff.
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            GuildBuff guildBuff6 = new GuildBuff();
            ProtoReader.NoteObject(guildBuff6, reader);
            instance = guildBuff6;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as GuildBossInspireResponse. s2c_code is always written, and s2c_msg
    /// only when it is non-empty, then extension data follows.
    /// </summary>
    private static void WriteGuildDungeonOpenPush(GuildDungeonOpenPush instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(GuildDungeonOpenPush);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildDungeonOpenPush), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        bool flag2 = s2c_msg == null;
        if (!flag2)
        {
            bool flag3 = s2c_msg != "";
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s2c_msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes field 1 into s2c_code and field 2 into s2c_msg, keeps other fields as extension data
    /// and always returns a non-null instance.
    /// </summary>
    private static GuildDungeonOpenPush ReadGuildDungeonOpenPush(GuildDungeonOpenPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    GuildDungeonOpenPush guildDungeonOpenPush = new GuildDungeonOpenPush();
                    ProtoReader.NoteObject(guildDungeonOpenPush, reader);
                    instance = guildDungeonOpenPush;
                }
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    GuildDungeonOpenPush guildDungeonOpenPush2 = new GuildDungeonOpenPush();
                    ProtoReader.NoteObject(guildDungeonOpenPush2, reader);
                    instance = guildDungeonOpenPush2;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_msg = text;
                }
            }
            else
            {
                if (instance == null)
                {
                    GuildDungeonOpenPush guildDungeonOpenPush3 = new GuildDungeonOpenPush();
                    ProtoReader.NoteObject(guildDungeonOpenPush3, reader);
                    instance = guildDungeonOpenPush3;
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            GuildDungeonOpenPush guildDungeonOpenPush4 = new GuildDungeonOpenPush();
            ProtoReader.NoteObject(guildDungeonOpenPush4, reader);
            instance = guildDungeonOpenPush4;
        }
        return instance;
    }

    /// <summary>
    /// Extends the push layout with dungeonCount as field 3, which is always written, even when it
    /// is zero, after the optional s2c_msg. A push with code 0, no message and dungeonCount 5
    /// encodes as the bytes 8, 0, 24, 5.
    /// </summary>
    private static void WriteGuildDungeonPassPush(GuildDungeonPassPush instance, ProtoWriter writer)
    {
        bool flag = instance.GetType() != typeof(GuildDungeonPassPush);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildDungeonPassPush), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        bool flag2 = s2c_msg == null;
        if (!flag2)
        {
            bool flag3 = s2c_msg != "";
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s2c_msg, writer);
            }
        }
        int dungeonCount = instance.dungeonCount;
        // The key for field 3 as a varint is (3 << 3) | 0 = 24, followed by the varint count.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dungeonCount, writer);
        // Extension data is appended after dungeonCount, so any unknown fields carried on the
        // instance follow the three known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
