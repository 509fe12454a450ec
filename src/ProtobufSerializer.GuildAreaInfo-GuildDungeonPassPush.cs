using pomelo;
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fields are applied onto an existing instance when one is passed in. Fields missing from the
    /// stream keep their current values, and fields that are present overwrite them.
    /// </summary>
    private static GuildAreaInfo ReadGuildAreaInfo(GuildAreaInfo a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order, and if a field repeats, the last value wins.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                // The target is created lazily on the first field, so a caller-supplied instance
                // is reused as it is.
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo = new GuildAreaInfo();
                    // NoteObject registers the new instance with the reader before its fields are
                    // filled, so reference tracking can resolve it while its fields are still
                    // being read.
                    ProtoReader.NoteObject(guildAreaInfo, b);
                    a = guildAreaInfo;
                }
                num2 = b.ReadInt32();
                a.areaId = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo2 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo2, b);
                    a = guildAreaInfo2;
                }
                num2 = b.ReadInt32();
                a.applied = num2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo3 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo3, b);
                    a = guildAreaInfo3;
                }
                string text = b.ReadString();
                // A null result leaves the existing value untouched. An empty string from the
                // stream is still assigned.
                if (text != null)
                {
                    a.guildId = text;
                }
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo4 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo4, b);
                    a = guildAreaInfo4;
                }
                string text2 = b.ReadString();
                if (text2 != null)
                {
                    a.guildName = text2;
                }
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo5 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo5, b);
                    a = guildAreaInfo5;
                }
                string text3 = b.ReadString();
                if (text3 != null)
                {
                    a.guildName1 = text3;
                }
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo6 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo6, b);
                    a = guildAreaInfo6;
                }
                string text4 = b.ReadString();
                if (text4 != null)
                {
                    a.guildName2 = text4;
                }
            }
            else
            {
                // Unknown field numbers are kept as raw extension data instead of being dropped,
                // so a newer sender's fields survive a read followed by a write.
                if (a == null)
                {
                    GuildAreaInfo guildAreaInfo7 = new GuildAreaInfo();
                    ProtoReader.NoteObject(guildAreaInfo7, b);
                    a = guildAreaInfo7;
                }
                b.AppendExtensionData(a);
            }
        }
        // An empty message, with no fields at all, still yields a new default instance rather than
        // null.
        if (a == null)
        {
            GuildAreaInfo guildAreaInfo8 = new GuildAreaInfo();
            ProtoReader.NoteObject(guildAreaInfo8, b);
            a = guildAreaInfo8;
        }
        return a;
    }

    /// <summary>
    /// Field numbers 1 to 14 are the wire contract. The read method must map the same numbers to
    /// the same members, and renumbering breaks compatibility with peers.
    /// </summary>
    private static void WriteGuildBaseInfo(GuildBaseInfo a, ProtoWriter b)
    {
        bool flag = a.GetType() != typeof(GuildBaseInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBaseInfo), a.GetType());
        }
        // Strings follow the skip-default rule: null and "" are both left out, and both read back
        // as the type's default. So an empty string and null cannot be told apart after a round
        // trip.
        string guildId = a.guildId;
        bool flag2 = guildId == null;
        if (!flag2)
        {
            bool flag3 = guildId != "";
            if (flag3)
            {
                // Field 1 with the String wire type (2) gives the single header byte (1 << 3) | 2
                // = 0x0A, followed by the UTF-8 length and bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(guildId, b);
            }
        }
        string name = a.name;
        bool flag4 = name == null;
        if (!flag4)
        {
            bool flag5 = name != "";
            if (flag5)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(name, b);
            }
        }
        int level = a.level;
        // Zero integers are omitted, and the reader then leaves the field at its default of zero,
        // so the decoded value is still correct. Example: level 300 is written as header 0x18
        // followed by the varint bytes 0xAC 0x02.
        bool flag6 = level != 0;
        if (flag6)
        {
            // WriteInt32 with a negative value produces a 10-byte varint, so negative values cost
            // the most space.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(level, b);
        }
        string presidentId = a.presidentId;
        bool flag7 = presidentId == null;
        if (!flag7)
        {
            bool flag8 = presidentId != "";
            if (flag8)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(presidentId, b);
            }
        }
        string presidentName = a.presidentName;
        bool flag9 = presidentName == null;
        if (!flag9)
        {
            bool flag10 = presidentName != "";
            if (flag10)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(presidentName, b);
            }
        }
        int memberNum = a.memberNum;
        bool flag11 = memberNum != 0;
        if (flag11)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(memberNum, b);
        }
        int memberMax = a.memberMax;
        bool flag12 = memberMax != 0;
        if (flag12)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(memberMax, b);
        }
        int entryLevel = a.entryLevel;
        bool flag13 = entryLevel != 0;
        if (flag13)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(entryLevel, b);
        }
        int guildMode = a.guildMode;
        bool flag14 = guildMode != 0;
        if (flag14)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(guildMode, b);
        }
        string guildIcon = a.guildIcon;
        bool flag15 = guildIcon == null;
        if (!flag15)
        {
            bool flag16 = guildIcon != "";
            if (flag16)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                ProtoWriter.WriteString(guildIcon, b);
            }
        }
        int presidentPro = a.presidentPro;
        bool flag17 = presidentPro != 0;
        if (flag17)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(presidentPro, b);
        }
        int presidentLevel = a.presidentLevel;
        bool flag18 = presidentLevel != 0;
        if (flag18)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(presidentLevel, b);
        }
        int entryUpLevel = a.entryUpLevel;
        bool flag19 = entryUpLevel != 0;
        if (flag19)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(entryUpLevel, b);
        }
        string createTime = a.createTime;
        bool flag20 = createTime == null;
        if (!flag20)
        {
            bool flag21 = createTime != "";
            if (flag21)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, b);
                ProtoWriter.WriteString(createTime, b);
            }
        }
        // Extension data is written last, after all known fields, so unknown fields appear after
        // the known ones in the output.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// This mirrors the writer: each known field number is assigned directly, and any other number
    /// goes to extension data.
    /// </summary>
    private static GuildBaseInfo ReadGuildBaseInfo(GuildBaseInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo, b);
                    a = guildBaseInfo;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.guildId = text;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo2 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo2, b);
                    a = guildBaseInfo2;
                }
                string text2 = b.ReadString();
                if (text2 != null)
                {
                    a.name = text2;
                }
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo3 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo3, b);
                    a = guildBaseInfo3;
                }
                // A missing field is never written as zero, so this assignment only runs when the
                // sender held a non-zero value or wrote zero explicitly.
                int num2 = b.ReadInt32();
                a.level = num2;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo4 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo4, b);
                    a = guildBaseInfo4;
                }
                string text3 = b.ReadString();
                if (text3 != null)
                {
                    a.presidentId = text3;
                }
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo5 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo5, b);
                    a = guildBaseInfo5;
                }
                string text4 = b.ReadString();
                if (text4 != null)
                {
                    a.presidentName = text4;
                }
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo6 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo6, b);
                    a = guildBaseInfo6;
                }
                int num2 = b.ReadInt32();
                a.memberNum = num2;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo7 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo7, b);
                    a = guildBaseInfo7;
                }
                int num2 = b.ReadInt32();
                a.memberMax = num2;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo8 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo8, b);
                    a = guildBaseInfo8;
                }
                int num2 = b.ReadInt32();
                a.entryLevel = num2;
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo9 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo9, b);
                    a = guildBaseInfo9;
                }
                int num2 = b.ReadInt32();
                a.guildMode = num2;
            }
            else if (num == 10)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo10 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo10, b);
                    a = guildBaseInfo10;
                }
                string text5 = b.ReadString();
                if (text5 != null)
                {
                    a.guildIcon = text5;
                }
            }
            else if (num == 11)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo11 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo11, b);
                    a = guildBaseInfo11;
                }
                int num2 = b.ReadInt32();
                a.presidentPro = num2;
            }
            else if (num == 12)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo12 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo12, b);
                    a = guildBaseInfo12;
                }
                int num2 = b.ReadInt32();
                a.presidentLevel = num2;
            }
            else if (num == 13)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo13 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo13, b);
                    a = guildBaseInfo13;
                }
                int num2 = b.ReadInt32();
                a.entryUpLevel = num2;
            }
            else if (num == 14)
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo14 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo14, b);
                    a = guildBaseInfo14;
                }
                string text6 = b.ReadString();
                if (text6 != null)
                {
                    a.createTime = text6;
                }
            }
            else
            {
                if (a == null)
                {
                    GuildBaseInfo guildBaseInfo15 = new GuildBaseInfo();
                    ProtoReader.NoteObject(guildBaseInfo15, b);
                    a = guildBaseInfo15;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GuildBaseInfo guildBaseInfo16 = new GuildBaseInfo();
            ProtoReader.NoteObject(guildBaseInfo16, b);
            a = guildBaseInfo16;
        }
        return a;
    }

    /// <summary>
    /// The request index is written even when it is zero, so the reader always finds field 1 and a
    /// zero index still appears on the wire.
    /// </summary>
    private static void WriteGuildBossInspireRequest(GuildBossInspireRequest a, ProtoWriter b)
    {
        // Only the exact type is accepted, because this writer has no encoding for subclasses; a
        // derived instance would lose its extra members without anyone noticing, so it throws
        // instead.
        bool flag = a.GetType() != typeof(GuildBossInspireRequest);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBossInspireRequest), a.GetType());
        }
        // Unlike the optional members, this field has no zero check.
        int c2s_index = a.c2s_index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(c2s_index, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// An empty request reads back with an index of zero, which is the same value as an explicitly
    /// written zero.
    /// </summary>
    private static GuildBossInspireRequest ReadGuildBossInspireRequest(GuildBossInspireRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GuildBossInspireRequest guildBossInspireRequest = new GuildBossInspireRequest();
                    ProtoReader.NoteObject(guildBossInspireRequest, b);
                    a = guildBossInspireRequest;
                }
                int num2 = b.ReadInt32();
                a.c2s_index = num2;
            }
            else
            {
                if (a == null)
                {
                    GuildBossInspireRequest guildBossInspireRequest2 = new GuildBossInspireRequest();
                    ProtoReader.NoteObject(guildBossInspireRequest2, b);
                    a = guildBossInspireRequest2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GuildBossInspireRequest guildBossInspireRequest3 = new GuildBossInspireRequest();
            ProtoReader.NoteObject(guildBossInspireRequest3, b);
            a = guildBossInspireRequest3;
        }
        return a;
    }

    private static void WriteGuildBossInspireResponse(GuildBossInspireResponse a, ProtoWriter b)
    {
        bool flag = a.GetType() != typeof(GuildBossInspireResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBossInspireResponse), a.GetType());
        }
        // The status code is always written, even when zero, so the reader always receives field
        // 1. The message text, by contrast, is dropped when it is null or empty.
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        bool flag2 = s2c_msg == null;
        if (!flag2)
        {
            bool flag3 = s2c_msg != "";
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(s2c_msg, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// A response with only field 2 still produces an instance whose code keeps its default value.
    /// </summary>
    private static GuildBossInspireResponse ReadGuildBossInspireResponse(GuildBossInspireResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GuildBossInspireResponse guildBossInspireResponse = new GuildBossInspireResponse();
                    ProtoReader.NoteObject(guildBossInspireResponse, b);
                    a = guildBossInspireResponse;
                }
                int num2 = b.ReadInt32();
                a.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GuildBossInspireResponse guildBossInspireResponse3 = new GuildBossInspireResponse();
                    ProtoReader.NoteObject(guildBossInspireResponse3, b);
                    a = guildBossInspireResponse3;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.s2c_msg = text;
                }
            }
            else
            {
                if (a == null)
                {
                    GuildBossInspireResponse guildBossInspireResponse4 = new GuildBossInspireResponse();
                    ProtoReader.NoteObject(guildBossInspireResponse4, b);
                    a = guildBossInspireResponse4;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GuildBossInspireResponse guildBossInspireResponse5 = new GuildBossInspireResponse();
            ProtoReader.NoteObject(guildBossInspireResponse5, b);
            a = guildBossInspireResponse5;
        }
        return a;
    }

    private static void WriteGuildBossRankInfo(GuildBossRankInfo a, ProtoWriter b)
    {
        bool flag = a.GetType() != typeof(GuildBossRankInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBossRankInfo), a.GetType());
        }
        // Every number in this message is written unconditionally, even when zero. A rank entry
        // therefore always carries rank, pro, damage and level.
        int rank = a.rank;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(rank, b);
        string id = a.id;
        // Only null is skipped here. An empty id is still written as a zero-length string, unlike
        // the guild profile, which drops "".
        bool flag2 = id == null;
        if (!flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(id, b);
        }
        int pro = a.pro;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(pro, b);
        string name = a.name;
        bool flag3 = name == null;
        if (!flag3)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
        // Damage uses a 64-bit varint. Values above Int32.MaxValue (2147483647) need up to 9 bytes
        // for positive numbers.
        long damage = a.damage;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt64(damage, b);
        int level = a.level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(level, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads rank entries in any field order. An entry without a damage field keeps its default of
    /// zero.
    /// </summary>
    private static GuildBossRankInfo ReadGuildBossRankInfo(GuildBossRankInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo, b);
                    a = guildBossRankInfo;
                }
                int num2 = b.ReadInt32();
                a.rank = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo2 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo2, b);
                    a = guildBossRankInfo2;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.id = text;
                }
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo3 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo3, b);
                    a = guildBossRankInfo3;
                }
                int num2 = b.ReadInt32();
                a.pro = num2;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo4 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo4, b);
                    a = guildBossRankInfo4;
                }
                string text2 = b.ReadString();
                if (text2 != null)
                {
                    a.name = text2;
                }
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo5 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo5, b);
                    a = guildBossRankInfo5;
                }
                // Damage must be read with ReadInt64 to match the writer. A 32-bit read would fail
                // or truncate on large damage values.
                long damage = b.ReadInt64();
                a.damage = damage;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo6 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo6, b);
                    a = guildBossRankInfo6;
                }
                int num2 = b.ReadInt32();
                a.level = num2;
            }
            else
            {
                if (a == null)
                {
                    GuildBossRankInfo guildBossRankInfo7 = new GuildBossRankInfo();
                    ProtoReader.NoteObject(guildBossRankInfo7, b);
                    a = guildBossRankInfo7;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GuildBossRankInfo guildBossRankInfo8 = new GuildBossRankInfo();
            ProtoReader.NoteObject(guildBossRankInfo8, b);
            a = guildBossRankInfo8;
        }
        return a;
    }

    private static void WriteGuildBuff(GuildBuff a, ProtoWriter b)
    {
        bool flag = a.GetType() != typeof(GuildBuff);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBuff), a.GetType());
        }
        int level = a.level;
        // Buff level and fund are skipped when zero, while the attribute lists are written for
        // every element present.
        bool flag2 = level != 0;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(level, b);
        }
        List<AttributeBase> currentAttrs = a.currentAttrs;
        // A null list writes nothing, and so does an empty list. Neither can be told apart from an
        // absent field when reading.
        bool flag3 = currentAttrs != null;
        if (flag3)
        {
            using (List<AttributeBase>.Enumerator enumerator = currentAttrs.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    AttributeBase attributeBase = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested bytes are known, so every write between them must belong to this
                    // attribute.
                    SubItemToken token = ProtoWriter.StartSubItem(attributeBase, b);
                    WriteAttributeBase(attributeBase, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        List<AttributeBase> nextAttrs = a.nextAttrs;
        bool flag4 = nextAttrs != null;
        if (flag4)
        {
            foreach (AttributeBase attributeBase2 in nextAttrs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token2 = ProtoWriter.StartSubItem(attributeBase2, b);
                WriteAttributeBase(attributeBase2, b);
                ProtoWriter.EndSubItem(token2, b);
            }
        }
        int needFund = a.needFund;
        bool flag5 = needFund != 0;
        if (flag5)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(needFund, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Nested attributes are delegated to ReadAttributeBase within their own sub-item bounds, so a
    /// malformed attribute cannot consume bytes from the fields that follow it.
    /// </summary>
    private static GuildBuff ReadGuildBuff(GuildBuff a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GuildBuff guildBuff = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff, b);
                    a = guildBuff;
                }
                int num2 = b.ReadInt32();
                a.level = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GuildBuff guildBuff2 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff2, b);
                    a = guildBuff2;
                }
                List<AttributeBase> list;
                // An existing list on the target is reused and extended rather than replaced.
                if ((list = a.currentAttrs) == null)
                {
                    list = new List<AttributeBase>();
                    a.currentAttrs = list;
                }
                // Consecutive entries with the same field number are read in one pass.
                // TryReadFieldHeader only consumes the next header when it matches this field, so
                // a different field falls through to the outer loop.
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Each attribute is read into a fresh object (null target), so entries never
                    // merge into one another.
                    AttributeBase attributeBase = ReadAttributeBase(null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(attributeBase);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GuildBuff guildBuff3 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff3, b);
                    a = guildBuff3;
                }
                List<AttributeBase> list2;
                if ((list2 = a.nextAttrs) == null)
                {
                    list2 = new List<AttributeBase>();
                    a.nextAttrs = list2;
                }
                // Same run-reading rule as field 2, but here entries are collected into the
                // next-level attribute list.
                int fieldNumber2 = b.FieldNumber;
                do
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    AttributeBase attributeBase2 = ReadAttributeBase(null, b);
                    ProtoReader.EndSubItem(token2, b);
                    list2.Add(attributeBase2);
                }
                while (b.TryReadFieldHeader(fieldNumber2));
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GuildBuff guildBuff4 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff4, b);
                    a = guildBuff4;
                }
                int num2 = b.ReadInt32();
                a.needFund = num2;
            }
            else
            {
                if (a == null)
                {
                    GuildBuff guildBuff5 = new GuildBuff();
                    ProtoReader.NoteObject(guildBuff5, b);
                    a = guildBuff5;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GuildBuff guildBuff6 = new GuildBuff();
            ProtoReader.NoteObject(guildBuff6, b);
            a = guildBuff6;
        }
        return a;
    }

    private static void WriteGuildDungeonOpenPush(GuildDungeonOpenPush a, ProtoWriter b)
    {
        bool flag = a.GetType() != typeof(GuildDungeonOpenPush);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildDungeonOpenPush), a.GetType());
        }
        // The open and clear notices share the response layout: the code is always present and the
        // message is optional.
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        bool flag2 = s2c_msg == null;
        if (!flag2)
        {
            bool flag3 = s2c_msg != "";
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(s2c_msg, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Unknown fields in a push are kept for re-serialisation, just as in the request and response
    /// types.
    /// </summary>
    private static GuildDungeonOpenPush ReadGuildDungeonOpenPush(GuildDungeonOpenPush a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GuildDungeonOpenPush guildDungeonOpenPush = new GuildDungeonOpenPush();
                    ProtoReader.NoteObject(guildDungeonOpenPush, b);
                    a = guildDungeonOpenPush;
                }
                int num2 = b.ReadInt32();
                a.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GuildDungeonOpenPush guildDungeonOpenPush2 = new GuildDungeonOpenPush();
                    ProtoReader.NoteObject(guildDungeonOpenPush2, b);
                    a = guildDungeonOpenPush2;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.s2c_msg = text;
                }
            }
            else
            {
                if (a == null)
                {
                    GuildDungeonOpenPush guildDungeonOpenPush3 = new GuildDungeonOpenPush();
                    ProtoReader.NoteObject(guildDungeonOpenPush3, b);
                    a = guildDungeonOpenPush3;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GuildDungeonOpenPush guildDungeonOpenPush4 = new GuildDungeonOpenPush();
            ProtoReader.NoteObject(guildDungeonOpenPush4, b);
            a = guildDungeonOpenPush4;
        }
        return a;
    }

    private static void WriteGuildDungeonPassPush(GuildDungeonPassPush a, ProtoWriter b)
    {
        bool flag = a.GetType() != typeof(GuildDungeonPassPush);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildDungeonPassPush), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        bool flag2 = s2c_msg == null;
        if (!flag2)
        {
            bool flag3 = s2c_msg != "";
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(s2c_msg, b);
            }
        }
        // The dungeon count is written even when it is zero, so receivers always get field 3.
        int dungeonCount = a.dungeonCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(dungeonCount, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
