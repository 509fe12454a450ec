#pragma warning disable 1591, 0612
using System;
using pomelo.area;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one OfflineAwardDetail as fields 1 to 11 in ascending order, then any unknown fields
    /// kept from an earlier read. Field numbers and wire types are the contract with the peer, so a
    /// change here must be mirrored in ReadOfflineAwardDetail.
    /// </summary>
    private static void WriteOfflineAwardDetail(pomelo.area.OfflineAwardDetail a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would have its extra members silently
        // dropped, so it throws instead of writing a partial message.
        if (a.GetType() != typeof(pomelo.area.OfflineAwardDetail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OfflineAwardDetail), a.GetType());
        // A null string is left out entirely rather than written as empty. The reader then keeps
        // whatever areaName the target already holds.
        if (a.areaName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.areaName, b);
        }
        {
            var __fld = a.offlineTime;
            // The integer fields are written even when zero, so the peer always sees an explicit
            // value. Negative values take ten bytes as a varint, because WriteInt32 sign-extends
            // them.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.gold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.goldPerHour;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.expPerHour;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        if (a.offlineAwardItems != null)
        {
            // Each list element gets its own field 7 header and a length-prefixed sub-message,
            // which is the non-packed repeated layout. An empty list writes nothing, and so does a
            // null one, so the two look the same on the wire.
            global::System.Collections.Generic.List<global::pomelo.area.OfflineAwardItem> __ser = a.offlineAwardItems;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must bracket the nested write. EndSubItem back-fills
                // the length prefix, so writing anything for this message between them would
                // corrupt the length.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                WriteOfflineAwardItem(x, b);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, b);
            }
        }
        {
            var __fld = a.v1Cost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.v1BoxNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.v5Cost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.v5BoxNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        // Re-emits fields this model does not know, as captured by AppendExtensionData on read.
        // Newer peers' data then survives a read-and-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which means the end of the message or
    /// sub-item. Pass null to get a new instance, or pass an existing object to merge into it.
    /// Fields may arrive in any order, and a repeated scalar field keeps the last value read.
    /// </summary>
    private static pomelo.area.OfflineAwardDetail ReadOfflineAwardDetail(pomelo.area.OfflineAwardDetail a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            // Every case creates the target lazily and registers it with NoteObject before reading
            // the value. This keeps the reader's object tracking consistent whichever field comes
            // first.
            case 1: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                var __x = b.ReadString();
                // ReadString is only assigned when it is non-null, so an earlier value is not
                // cleared by a null.
                if (__x != null) a.areaName = __x;
            }
            continue;
            case 2: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                // The explicit cast is only a no-op widening to the field's int type. Values
                // outside Int32 cannot arrive, because ReadInt32 already checks the range.
                a.offlineTime = (int)b.ReadInt32();
            }
            continue;
            case 3: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.gold = (int)b.ReadInt32();
            }
            continue;
            case 4: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.exp = (int)b.ReadInt32();
            }
            continue;
            case 5: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.goldPerHour = (int)b.ReadInt32();
            }
            continue;
            case 6: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.expPerHour = (int)b.ReadInt32();
            }
            continue;
            case 7: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                var __val = a.offlineAwardItems;
                // An existing list is appended to, not replaced. Reading the same field again, or
                // merging into a populated object, adds items after those already present.
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.OfflineAwardItem>();
                // The field number is captured so the loop below only consumes consecutive headers
                // for this same field. A different field ends the loop, and the outer switch
                // handles it.
                var _field = b.FieldNumber;
                // do/while is used because the header for the first element was already read by
                // the outer loop. Each further element is taken only when TryReadFieldHeader
                // matches the captured number.
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each element is read into a new instance, never merged into an existing list
                    // entry.
                    var item = ReadOfflineAwardItem(null, b);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, b);
                    __val.Add(item);
                } while (b.TryReadFieldHeader(_field));
            }
            continue;
            case 8: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.v1Cost = (int)b.ReadInt32();
            }
            continue;
            case 9: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.v1BoxNum = (int)b.ReadInt32();
            }
            continue;
            case 10: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.v5Cost = (int)b.ReadInt32();
            }
            continue;
            case 11: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardDetail(), b);
            {
                a.v5BoxNum = (int)b.ReadInt32();
            }
            continue;
            // An unknown field is stored as extension data rather than skipped, so it can be
            // written back out unchanged. break leaves only the switch, and the while loop goes on
            // with the next header.
            default: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OfflineAwardDetail(), b);
            b.AppendExtensionData(a);
            break;
        }
        // An empty message with no fields still yields a registered, default-valued instance,
        // never null.
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OfflineAwardDetail(), b);
        return a;
    }
    /// <summary>
    /// Writes one reward item as fields 1 to 5. The layout must match ReadOfflineAwardItem, and
    /// both the field 7 list of OfflineAwardDetail and this method depend on it.
    /// </summary>
    private static void WriteOfflineAwardItem(pomelo.area.OfflineAwardItem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.OfflineAwardItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OfflineAwardItem), a.GetType());
        {
            var __fld = a.templateId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.picId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        // name follows the same null rule as areaName: a null name is omitted, not sent as an
        // empty string.
        if (a.name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.name, b);
        }
        {
            var __fld = a.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.quality;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads a single reward item inside the sub-item bounds set by the caller. Returning at header
    /// 0 here ends the nested message, not the outer one.
    /// </summary>
    private static pomelo.area.OfflineAwardItem ReadOfflineAwardItem(pomelo.area.OfflineAwardItem a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardItem(), b);
            {
                a.templateId = (int)b.ReadInt32();
            }
            continue;
            case 2: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardItem(), b);
            {
                a.picId = (int)b.ReadInt32();
            }
            continue;
            case 3: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardItem(), b);
            {
                var __x = b.ReadString();
                if (__x != null) a.name = __x;
            }
            continue;
            case 4: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardItem(), b);
            {
                a.num = (int)b.ReadInt32();
            }
            continue;
            case 5: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OfflineAwardItem(), b);
            {
                a.quality = (int)b.ReadInt32();
            }
            continue;
            default: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OfflineAwardItem(), b);
            b.AppendExtensionData(a);
            break;
        }
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OfflineAwardItem(), b);
        return a;
    }
    /// <summary>
    /// The code field is always written. The id is written only when non-zero, so a zero id and an
    /// absent id decode alike, and the reader leaves s2c_id at its current value.
    /// </summary>
    private static void WriteOnAchievementPush(pomelo.area.OnAchievementPush a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.OnAchievementPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnAchievementPush), a.GetType());
        {
            var __fld = a.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        // This default check drops zero to save bytes. Changing it changes whether the field
        // appears on the wire for zero.
        if (a.s2c_id != default(int))
        {
            var __fld = a.s2c_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        // Achievements go out as repeated field 3 sub-messages, in list order. Readers add them to
        // the list in that same order.
        if (a.s2c_achievements != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.Achievement> __ser = a.s2c_achievements;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                WriteAchievement(x, b);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads OnAchievementPush fields 1 to 3 and keeps unknown ones. The same append and
    /// lazy-create rules as ReadOfflineAwardDetail apply.
    /// </summary>
    private static pomelo.area.OnAchievementPush ReadOnAchievementPush(pomelo.area.OnAchievementPush a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAchievementPush(), b);
            {
                a.s2c_code = (int)b.ReadInt32();
            }
            continue;
            case 2: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAchievementPush(), b);
            {
                a.s2c_id = (int)b.ReadInt32();
            }
            continue;
            case 3: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAchievementPush(), b);
            {
                var __val = a.s2c_achievements;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.Achievement>();
                var _field = b.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var item = ReadAchievement(null, b);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, b);
                    __val.Add(item);
                } while (b.TryReadFieldHeader(_field));
            }
            continue;
            default: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnAchievementPush(), b);
            b.AppendExtensionData(a);
            break;
        }
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnAchievementPush(), b);
        return a;
    }
    /// <summary>
    /// All three scalars here are skipped when zero. A message whose values are all zero and whose
    /// player list is empty encodes to nothing except any extension data.
    /// </summary>
    private static void WriteOnAcrossTeamInfoPush(pomelo.area.OnAcrossTeamInfoPush a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.OnAcrossTeamInfoPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnAcrossTeamInfoPush), a.GetType());
        if (a.targetId != default(int))
        {
            var __fld = a.targetId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        if (a.difficulty != default(int))
        {
            var __fld = a.difficulty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        if (a.second != default(int))
        {
            var __fld = a.second;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        if (a.players != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.AcrossPlayer> __ser = a.players;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                WriteAcrossPlayer(x, b);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the team push. Missing scalars keep the target's existing values, which for a new
    /// instance are the type defaults.
    /// </summary>
    private static pomelo.area.OnAcrossTeamInfoPush ReadOnAcrossTeamInfoPush(pomelo.area.OnAcrossTeamInfoPush a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAcrossTeamInfoPush(), b);
            {
                a.targetId = (int)b.ReadInt32();
            }
            continue;
            case 2: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAcrossTeamInfoPush(), b);
            {
                a.difficulty = (int)b.ReadInt32();
            }
            continue;
            case 3: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAcrossTeamInfoPush(), b);
            {
                a.second = (int)b.ReadInt32();
            }
            continue;
            // Player entries are appended, so merging two messages into one object concatenates
            // their player lists.
            case 4: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnAcrossTeamInfoPush(), b);
            {
                var __val = a.players;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.AcrossPlayer>();
                var _field = b.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var item = ReadAcrossPlayer(null, b);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, b);
                    __val.Add(item);
                } while (b.TryReadFieldHeader(_field));
            }
            continue;
            default: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnAcrossTeamInfoPush(), b);
            b.AppendExtensionData(a);
            break;
        }
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnAcrossTeamInfoPush(), b);
        return a;
    }
    /// <summary>
    /// Both fields are always written, including zeros, unlike the default-skipping fields of the
    /// team push.
    /// </summary>
    private static void WriteOnArenaBattleEndPush(pomelo.area.OnArenaBattleEndPush a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.OnArenaBattleEndPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnArenaBattleEndPush), a.GetType());
        {
            var __fld = a.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.outtime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the battle end push. A field that repeats overwrites the earlier value.
    /// </summary>
    private static pomelo.area.OnArenaBattleEndPush ReadOnArenaBattleEndPush(pomelo.area.OnArenaBattleEndPush a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleEndPush(), b);
            {
                a.s2c_code = (int)b.ReadInt32();
            }
            continue;
            case 2: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleEndPush(), b);
            {
                a.outtime = (int)b.ReadInt32();
            }
            continue;
            default: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnArenaBattleEndPush(), b);
            b.AppendExtensionData(a);
            break;
        }
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnArenaBattleEndPush(), b);
        return a;
    }
    /// <summary>
    /// s2c_scores and s2c_killCountList share the ArenaBattleScore element type but use distinct
    /// field numbers 5 and 7. Swapping those numbers would load one list into the other without any
    /// error.
    /// </summary>
    private static void WriteOnArenaBattleInfoPush(pomelo.area.OnArenaBattleInfoPush a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.OnArenaBattleInfoPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnArenaBattleInfoPush), a.GetType());
        {
            var __fld = a.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.s2c_killCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.s2c_index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        {
            var __fld = a.s2c_score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        // A null list and an empty list are both written as nothing.
        if (a.s2c_scores != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore> __ser = a.s2c_scores;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                WriteArenaBattleScore(x, b);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, b);
            }
        }
        {
            var __fld = a.s2c_playerCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__fld, b);
        }
        if (a.s2c_killCountList != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore> __ser = a.s2c_killCountList;
            for (int __i = 0, __count = __ser.Count; __i < __count; ++__i)
            {
                var x = __ser[__i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(x, b);
                WriteArenaBattleScore(x, b);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the battle info push. Fields 5 and 7 each collect their own run of consecutive
    /// elements. Interleaved entries are still sorted into the right list, because each run
    /// re-enters its case through the outer switch.
    /// </summary>
    private static pomelo.area.OnArenaBattleInfoPush ReadOnArenaBattleInfoPush(pomelo.area.OnArenaBattleInfoPush a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                a.s2c_code = (int)b.ReadInt32();
            }
            continue;
            case 2: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                a.s2c_killCount = (int)b.ReadInt32();
            }
            continue;
            case 3: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                a.s2c_index = (int)b.ReadInt32();
            }
            continue;
            case 4: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                a.s2c_score = (int)b.ReadInt32();
            }
            continue;
            case 5: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                var __val = a.s2c_scores;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore>();
                var _field = b.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var item = ReadArenaBattleScore(null, b);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, b);
                    __val.Add(item);
                } while (b.TryReadFieldHeader(_field));
            }
            continue;
            case 6: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                a.s2c_playerCount = (int)b.ReadInt32();
            }
            continue;
            case 7: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new pomelo.area.OnArenaBattleInfoPush(), b);
            {
                var __val = a.s2c_killCountList;
                if (__val == null) __val = new global::System.Collections.Generic.List<global::pomelo.area.ArenaBattleScore>();
                var _field = b.FieldNumber;
                do {
                    var tmp = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var item = ReadArenaBattleScore(null, b);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, b);
                    __val.Add(item);
                } while (b.TryReadFieldHeader(_field));
            }
            continue;
            default: if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnArenaBattleInfoPush(), b);
            b.AppendExtensionData(a);
            break;
        }
        if (a == null) ProtoBuf.ProtoReader.NoteObject(a = new OnArenaBattleInfoPush(), b);
        return a;
    }
}
#pragma warning restore 1591, 0612
