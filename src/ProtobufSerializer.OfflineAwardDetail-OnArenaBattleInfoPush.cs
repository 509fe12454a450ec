/*
 * Converts several server-message types to and from the protobuf wire format, one hand-written
 * writer and reader pair per type, inside a partial TypeModel subclass. Each writer emits field
 * headers and values in field-number order. Nested lists are written as length-delimited
 * sub-messages by calling the matching element writer between StartSubItem and EndSubItem. Each
 * reader loops over field headers, creates its instance only when the first field arrives, and
 * sends unknown fields to extension data so the writer can append them again. A field number used
 * in a writer must match the case label in its reader, or values land in the wrong member on the
 * far side.
 */
#pragma warning disable 1591, 0612
using System;
using pomelo.area;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an OfflineAwardDetail as fields 1 to 11. The string and the item list are skipped
    /// when null. Every int field is written even when it is zero, so a default object still
    /// produces nine varint fields.
    /// </summary>
    private static void WriteOfflineAwardDetail(pomelo.area.OfflineAwardDetail instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass throws here rather than being written with
        // just the base fields, which would lose its extra data without notice.
        if (instance.GetType() != typeof(pomelo.area.OfflineAwardDetail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OfflineAwardDetail), instance.GetType());
        if (instance.areaName != null)
        {
            // The header packs the field number and wire type into one varint key, (1 << 3) | 2 =
            // 0x0A, so the reader can route the value to case 1 and knows a length prefix follows.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.areaName, writer);
        }
        {
            var __fld = instance.offlineTime;
            // No default-value check is made here, unlike the push writers further down. An
            // offlineTime of 0 is still sent as key 0x10 followed by 0x00, and a value of 300 is
            // sent as 0x10 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.gold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.goldPerHour;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.expPerHour;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // Each list element gets its own field-7 header rather than one packed block. An empty
        // list writes nothing, which a reader cannot tell apart from a null list.
        if (instance.offlineAwardItems != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.OfflineAwardItem> __ser = instance.offlineAwardItems;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves a length-prefix slot and EndSubItem fills it in once the
                // item's bytes are known. The two calls must pair up around the nested write, or
                // the outer message's framing is corrupted.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                WriteOfflineAwardItem(x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
        }
        {
            var __fld = instance.v1Cost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.v1BoxNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.v5Cost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.v5BoxNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // Unknown fields captured on read are written back after the known ones, so data from a
        // newer sender survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fills the given instance, or a new one when null is passed, from fields read until the
    /// reader reports no more headers. Field order on the wire does not matter because each field
    /// is matched by its number. If a field repeats, the last scalar value read wins.
    /// </summary>
    private static pomelo.area.OfflineAwardDetail ReadOfflineAwardDetail(pomelo.area.OfflineAwardDetail instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. Both continue and break go on to the next header, because the switch is
        // the loop's only statement.
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            // The object is built lazily on the first field and registered with NoteObject, so the
            // reader can track it as the object under construction. Every case repeats this guard
            // because any field may arrive first.
            case 1: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                var __x = reader.ReadString();
                // A null result is not assigned, so an areaName the caller set beforehand is not
                // wiped by a null read.
                if (__x != null) instance.areaName = __x;
            }
            continue;
            case 2: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.offlineTime = (int)reader.ReadInt32();
            }
            continue;
            case 3: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.gold = (int)reader.ReadInt32();
            }
            continue;
            case 4: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.exp = (int)reader.ReadInt32();
            }
            continue;
            case 5: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.goldPerHour = (int)reader.ReadInt32();
            }
            continue;
            case 6: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.expPerHour = (int)reader.ReadInt32();
            }
            continue;
            case 7: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                // The list is taken from the instance, or a new list is created when the instance
                // has none, before the entries are gathered.
                var __val = instance.offlineAwardItems;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.OfflineAwardItem>();
                var _field = reader.FieldNumber;
                // One field-7 header has already been consumed by the switch. The do-while then
                // reads that entry and keeps taking entries while the next header is also field 7.
                // Three adjacent item entries are therefore handled in one pass of this case, not
                // three.
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed so ReadOfflineAwardItem builds a fresh object for each
                    // element, instead of filling one shared object again.
                    var item = ReadOfflineAwardItem(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    __val.Add(item);
                } while (reader.TryReadFieldHeader(_field));
            }
            continue;
            case 8: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.v1Cost = (int)reader.ReadInt32();
            }
            continue;
            case 9: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.v1BoxNum = (int)reader.ReadInt32();
            }
            continue;
            case 10: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.v5Cost = (int)reader.ReadInt32();
            }
            continue;
            case 11: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardDetail(), reader);
            {
                instance.v5BoxNum = (int)reader.ReadInt32();
            }
            continue;
            // Field numbers this reader does not know are stored as extension data instead of
            // being dropped. This is also where a new instance is created if an unknown field
            // comes first.
            default: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OfflineAwardDetail(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
        // A message with no fields at all never enters the switch, so the instance is created
        // here. The method therefore does not return null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OfflineAwardDetail(), reader);
        return instance;
    }
    /// <summary>
    /// Writes an OfflineAwardItem, used for each element of OfflineAwardDetail's field 7. Its int
    /// fields are written even when zero, and only name is skipped, when it is null.
    /// </summary>
    private static void WriteOfflineAwardItem(pomelo.area.OfflineAwardItem instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.OfflineAwardItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OfflineAwardItem), instance.GetType());
        {
            var __fld = instance.templateId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.picId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // A null name is omitted entirely. The reader then leaves name at whatever the new object
        // holds.
        if (instance.name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, writer);
        }
        {
            var __fld = instance.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.quality;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // The item's own unknown fields are kept per element, separately from the parent's
        // extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads one OfflineAwardItem from inside a sub-item started by the caller. ReadFieldHeader
    /// stops at the sub-item's end, so only this element's bytes are used.
    /// </summary>
    private static pomelo.area.OfflineAwardItem ReadOfflineAwardItem(pomelo.area.OfflineAwardItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardItem(), reader);
            {
                instance.templateId = (int)reader.ReadInt32();
            }
            continue;
            case 2: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardItem(), reader);
            {
                instance.picId = (int)reader.ReadInt32();
            }
            continue;
            case 3: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardItem(), reader);
            {
                var __x = reader.ReadString();
                // As in the detail reader, a null string does not overwrite the current name.
                if (__x != null) instance.name = __x;
            }
            continue;
            case 4: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardItem(), reader);
            {
                instance.num = (int)reader.ReadInt32();
            }
            continue;
            case 5: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OfflineAwardItem(), reader);
            {
                instance.quality = (int)reader.ReadInt32();
            }
            continue;
            // Unknown element fields go into this item's extension data, not into the parent's.
            default: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OfflineAwardItem(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
        // An element sent with zero length still yields an object here, so a null is never handed
        // back to the list.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OfflineAwardItem(), reader);
        return instance;
    }
    /// <summary>
    /// Writes an OnAchievementPush. s2c_code is always written, s2c_id only when it is non-zero,
    /// and the achievements as repeated field-3 sub-messages.
    /// </summary>
    private static void WriteOnAchievementPush(pomelo.area.OnAchievementPush instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.OnAchievementPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnAchievementPush), instance.GetType());
        {
            var __fld = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // Unlike s2c_code, a zero s2c_id is left off the wire. A reader that gets no field 2 keeps
        // the object's initial value for s2c_id.
        if (instance.s2c_id != default(int))
        {
            var __fld = instance.s2c_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // Each achievement is framed with its own field-3 header and length prefix.
        // WriteAchievement writes the element body.
        if (instance.s2c_achievements != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.Achievement> __ser = instance.s2c_achievements;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                WriteAchievement(x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an OnAchievementPush. Consecutive field-3 entries are gathered into one achievement
    /// list, with each element read fresh by ReadAchievement.
    /// </summary>
    private static pomelo.area.OnAchievementPush ReadOnAchievementPush(pomelo.area.OnAchievementPush instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAchievementPush(), reader);
            {
                instance.s2c_code = (int)reader.ReadInt32();
            }
            continue;
            case 2: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAchievementPush(), reader);
            {
                instance.s2c_id = (int)reader.ReadInt32();
            }
            continue;
            case 3: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAchievementPush(), reader);
            {
                // The instance's existing list is used when it has one; otherwise a new list is
                // created to take the entries.
                var __val = instance.s2c_achievements;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.Achievement>();
                var _field = reader.FieldNumber;
                // Each pass reads exactly one length-delimited achievement. TryReadFieldHeader
                // only advances when the next key is field 3 again.
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ReadAchievement(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    __val.Add(item);
                } while (reader.TryReadFieldHeader(_field));
            }
            continue;
            // Fields other than 1 to 3 are kept as extension data for the writer to append again.
            default: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnAchievementPush(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
        // An empty push message still produces an object rather than null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnAchievementPush(), reader);
        return instance;
    }
    /// <summary>
    /// Writes an OnAcrossTeamInfoPush. All three int fields are skipped when zero, so a push with
    /// only players set writes just field-4 entries.
    /// </summary>
    private static void WriteOnAcrossTeamInfoPush(pomelo.area.OnAcrossTeamInfoPush instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.OnAcrossTeamInfoPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnAcrossTeamInfoPush), instance.GetType());
        // The zero check relies on the reader leaving an absent field at its initial value. With
        // targetId 0 no field 1 goes out at all.
        if (instance.targetId != default(int))
        {
            var __fld = instance.targetId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        if (instance.difficulty != default(int))
        {
            var __fld = instance.difficulty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        if (instance.second != default(int))
        {
            var __fld = instance.second;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // Each player is written as its own field-4 sub-message. WriteAcrossPlayer writes the body
        // between the length-prefix calls.
        if (instance.players != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.AcrossPlayer> __ser = instance.players;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                WriteAcrossPlayer(x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an OnAcrossTeamInfoPush. Ints that the writer skipped because they were zero are
    /// simply absent, so they keep the values of the object passed in or newly created.
    /// </summary>
    private static pomelo.area.OnAcrossTeamInfoPush ReadOnAcrossTeamInfoPush(pomelo.area.OnAcrossTeamInfoPush instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAcrossTeamInfoPush(), reader);
            {
                instance.targetId = (int)reader.ReadInt32();
            }
            continue;
            case 2: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAcrossTeamInfoPush(), reader);
            {
                instance.difficulty = (int)reader.ReadInt32();
            }
            continue;
            case 3: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAcrossTeamInfoPush(), reader);
            {
                instance.second = (int)reader.ReadInt32();
            }
            continue;
            // A run of adjacent field-4 entries is read as one group. Each entry is a separate
            // AcrossPlayer built from null by ReadAcrossPlayer.
            case 4: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnAcrossTeamInfoPush(), reader);
            {
                var __val = instance.players;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.AcrossPlayer>();
                var _field = reader.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ReadAcrossPlayer(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    __val.Add(item);
                } while (reader.TryReadFieldHeader(_field));
            }
            continue;
            // Unknown field numbers go into extension data rather than ending the read.
            default: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnAcrossTeamInfoPush(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
        // Guarantees a non-null result even when the stream held no fields.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnAcrossTeamInfoPush(), reader);
        return instance;
    }
    /// <summary>
    /// Writes an OnArenaBattleEndPush as two varint fields. Both are always written, including
    /// zero.
    /// </summary>
    private static void WriteOnArenaBattleEndPush(pomelo.area.OnArenaBattleEndPush instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.OnArenaBattleEndPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnArenaBattleEndPush), instance.GetType());
        {
            // s2c_code goes out first as field 1, with key byte 0x08, and outtime as field 2, with
            // key byte 0x10.
            var __fld = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.outtime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // Any unknown fields kept from an earlier read are written after the two known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an OnArenaBattleEndPush. If a field number repeats, the later value overwrites the
    /// earlier one.
    /// </summary>
    private static pomelo.area.OnArenaBattleEndPush ReadOnArenaBattleEndPush(pomelo.area.OnArenaBattleEndPush instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleEndPush(), reader);
            {
                instance.s2c_code = (int)reader.ReadInt32();
            }
            continue;
            case 2: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleEndPush(), reader);
            {
                instance.outtime = (int)reader.ReadInt32();
            }
            continue;
            // Unknown fields are stored as extension data; the loop then goes on to the next
            // header.
            default: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnArenaBattleEndPush(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
        // An empty message still produces an object rather than null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnArenaBattleEndPush(), reader);
        return instance;
    }
    /// <summary>
    /// Writes an OnArenaBattleInfoPush. It has four always-written ints, two ArenaBattleScore lists
    /// under fields 5 and 7, and s2c_playerCount written between the two lists as field 6.
    /// </summary>
    private static void WriteOnArenaBattleInfoPush(pomelo.area.OnArenaBattleInfoPush instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.OnArenaBattleInfoPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnArenaBattleInfoPush), instance.GetType());
        {
            var __fld = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.s2c_killCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.s2c_index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        {
            var __fld = instance.s2c_score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // s2c_scores goes out as repeated field 5. Each element is a length-delimited
        // ArenaBattleScore.
        if (instance.s2c_scores != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore> __ser = instance.s2c_scores;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                WriteArenaBattleScore(x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
        }
        {
            var __fld = instance.s2c_playerCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, writer);
        }
        // s2c_killCountList uses the same element type and writer as s2c_scores. Only its field
        // number, 7, tells the reader which list an element belongs to, so the two numbers must
        // not be swapped.
        if (instance.s2c_killCountList != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore> __ser = instance.s2c_killCountList;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
                WriteArenaBattleScore(x, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
        }
        // Unknown fields from an earlier read are appended after field 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an OnArenaBattleInfoPush. Fields 5 and 7 both decode ArenaBattleScore elements, but
    /// each case gathers into its own list, chosen by the field number.
    /// </summary>
    private static pomelo.area.OnArenaBattleInfoPush ReadOnArenaBattleInfoPush(pomelo.area.OnArenaBattleInfoPush instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                instance.s2c_code = (int)reader.ReadInt32();
            }
            continue;
            case 2: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                instance.s2c_killCount = (int)reader.ReadInt32();
            }
            continue;
            case 3: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                instance.s2c_index = (int)reader.ReadInt32();
            }
            continue;
            case 4: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                instance.s2c_score = (int)reader.ReadInt32();
            }
            continue;
            // TryReadFieldHeader(_field) only takes further field-5 keys. A field-7 key that
            // follows ends this group and is handled by case 7 on the next loop pass.
            case 5: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                var __val = instance.s2c_scores;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore>();
                var _field = reader.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ReadArenaBattleScore(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    __val.Add(item);
                } while (reader.TryReadFieldHeader(_field));
            }
            continue;
            case 6: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                instance.s2c_playerCount = (int)reader.ReadInt32();
            }
            continue;
            // Same grouping as case 5, but keyed on field 7. Scores and kill counts that are
            // interleaved on the wire are still sorted into separate lists.
            case 7: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.OnArenaBattleInfoPush(), reader);
            {
                var __val = instance.s2c_killCountList;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore>();
                var _field = reader.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ReadArenaBattleScore(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    __val.Add(item);
                } while (reader.TryReadFieldHeader(_field));
            }
            continue;
            // Any other field number is kept as extension data instead of causing an error.
            default: if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnArenaBattleInfoPush(), reader);
            reader.AppendExtensionData(instance);
            break;
        }
        // As in the other readers, an empty message still yields an object rather than null.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new OnArenaBattleInfoPush(), reader);
        return instance;
    }
}
#pragma warning restore 1591, 0612
