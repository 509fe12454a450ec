/*
 * Turns two message types, OfflineBaseData and Player, into the protobuf wire format, and reads
 * OfflineBaseData back, all through protobuf-net's ProtoWriter and ProtoReader. Each field is
 * written as a field header (its number and wire type) followed by its value. WritePlayer omits
 * fields that are zero, null or empty. Nested messages and list elements are written as
 * length-delimited sub-items by calling the matching Write method of this partial class between
 * StartSubItem and EndSubItem. When reading, field numbers that the code does not know are kept as
 * extension data, and both Write methods append that data at the end so it survives a read and
 * write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes both fields with no default check, so zeros are still sent. For example, flag 0 and
    /// areaId 5 give header 1 with varint 0, then header 2 with varint 5. Player, by contrast,
    /// drops zero-valued fields.
    /// </summary>
    private static void WriteOfflineBaseData(global::pomelo.player.OfflineBaseData obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        // The type must match exactly. A subclass throws here instead of being written as the base
        // type and silently losing its extra members.
        if (actualType != typeof(global::pomelo.player.OfflineBaseData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.OfflineBaseData), actualType);
        // obj.flag
        int val__flag = obj.flag;
        // flag
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__flag, writer);
        // obj.areaId
        int val__areaId = obj.areaId;
        // areaId
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__areaId, writer);

        // Re-emits any unknown fields that ReadOfflineBaseData stored on this object. They go
        // after fields 1 and 2, so the output order is known fields first, then preserved ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when the caller passes an existing instance, or creates one when obj is
    /// null, and returns whichever instance ends up filled. Fields that are absent from the input
    /// keep the values obj already had.
    /// </summary>
    private static global::pomelo.player.OfflineBaseData ReadOfflineBaseData(global::pomelo.player.OfflineBaseData obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each case must consume its field's value so that the next header lines up.
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            // flag
            case 1: 
                // The instance is only created once a field actually arrives, and NoteObject
                // records it with the reader right after construction, before any value is
                // assigned.
                if(obj == null) ProtoReader.NoteObject(obj = new global::pomelo.player.OfflineBaseData(), reader);
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final value in the stream wins.
                obj.flag = reader.ReadInt32();
                break;
            // areaId
            case 2: 
                if(obj == null) ProtoReader.NoteObject(obj = new global::pomelo.player.OfflineBaseData(), reader);
                obj.areaId = reader.ReadInt32();
                break;
            // Unknown field numbers, for example a field 3 sent by a newer peer, are not skipped.
            // They still force the object into existence.
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.player.OfflineBaseData(), reader);
                // Stores the raw bytes of the unknown field on obj so WriteOfflineBaseData can
                // append them later. Without this call the field's value would not be consumed and
                // the next header would be misread.
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message, or one that contains no fields, still returns a fresh instance, so
        // callers never get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new global::pomelo.player.OfflineBaseData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes Player fields in ascending field-number order. The numbers are sparse: 10–12, 26, 28,
    /// 40, 41 and 54 have no member here, and they appear in the output only if they come from
    /// extension data.
    /// </summary>
    private static void WritePlayer(global::pomelo.player.Player obj, ProtoWriter writer)
    {
        var actualType = obj.GetType();
        // The same exact-type rule as OfflineBaseData: a subclass of Player throws instead of
        // being written as Player.
        if (actualType != typeof(global::pomelo.player.Player)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.Player), actualType);
        // obj.id
        string val__id = obj.id;
        // id is only checked for null, so an empty id is still written as field 1 with a
        // zero-length string. uid and name below skip "" as well.
        if (val__id != default(string))
        {
            // id
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__id, writer);
        }
        // obj.uid
        string val__uid = obj.uid;
        // Both null and "" produce no bytes for field 2, so a reader of this output cannot tell an
        // empty uid from a missing one.
        if (val__uid == "") // check for DefaultValue
        {
        }
        else if (val__uid != default(string))
        {
            // uid
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__uid, writer);
        }
        // obj.name
        string val__name = obj.name;
        if (val__name == "") // check for DefaultValue
        {
        }
        else if (val__name != default(string))
        {
            // name
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__name, writer);
        }
        // obj.level
        int val__level = obj.level;
        // Zero is treated as the default and omitted. A negative level is still written; as a
        // varint-encoded Int32, a negative value takes ten bytes on the wire.
        if (val__level != 0) // check for DefaultValue
        {
            // level
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__level, writer);
        }
        // obj.exp
        long val__exp = obj.exp;
        // exp is a long and uses WriteInt64, but it follows the same rule: 0L is omitted and any
        // other value is written as a varint under field 5.
        if (val__exp != 0L) // check for DefaultValue
        {
            // exp
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(val__exp, writer);
        }
        // obj.pro
        int val__pro = obj.pro;
        if (val__pro != 0) // check for DefaultValue
        {
            // pro
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__pro, writer);
        }
        // obj.sp
        int val__sp = obj.sp;
        if (val__sp != 0) // check for DefaultValue
        {
            // sp
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__sp, writer);
        }
        // obj.upOrder
        int val__upOrder = obj.upOrder;
        if (val__upOrder != 0) // check for DefaultValue
        {
            // upOrder
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__upOrder, writer);
        }
        // obj.classExp
        int val__classExp = obj.classExp;
        if (val__classExp != 0) // check for DefaultValue
        {
            // classExp
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__classExp, writer);
        }
        // obj.gold
        long val__gold = obj.gold;
        // gold jumps to field 13 because nothing is written under 10–12. Any reader must use these
        // exact numbers, not the order of the members.
        if (val__gold != 0L) // check for DefaultValue
        {
            // gold
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(val__gold, writer);
        }
        // obj.diamond
        long val__diamond = obj.diamond;
        if (val__diamond != 0L) // check for DefaultValue
        {
            // diamond
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(val__diamond, writer);
        }
        // obj.energy
        int val__energy = obj.energy;
        if (val__energy != 0) // check for DefaultValue
        {
            // energy
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__energy, writer);
        }
        // obj.vip
        int val__vip = obj.vip;
        if (val__vip != 0) // check for DefaultValue
        {
            // vip
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__vip, writer);
        }
        // obj.areaId
        int val__areaId = obj.areaId;
        if (val__areaId != 0) // check for DefaultValue
        {
            // areaId
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__areaId, writer);
        }
        // obj.hp
        int val__hp = obj.hp;
        if (val__hp != 0) // check for DefaultValue
        {
            // hp
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__hp, writer);
        }
        // obj.mp
        int val__mp = obj.mp;
        if (val__mp != 0) // check for DefaultValue
        {
            // mp
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__mp, writer);
        }
        // obj.needExp
        int val__needExp = obj.needExp;
        if (val__needExp != 0) // check for DefaultValue
        {
            // needExp
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__needExp, writer);
        }
        // obj.fightPower
        int val__fightPower = obj.fightPower;
        if (val__fightPower != 0) // check for DefaultValue
        {
            // fightPower
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__fightPower, writer);
        }
        // obj.store
        global::pomelo.player.Stores val__store = obj.store;
        // A null store writes nothing. A non-null but empty Stores still writes header 22 followed
        // by a zero-length body, so the receiving side can see that it existed.
        if (val__store != null)
        {
            // store
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            // StartSubItem returns a token that must be passed to the matching EndSubItem once the
            // nested fields are written. That is how the length prefix of field 22 comes to cover
            // exactly WriteStores' bytes, so the calls must stay paired and in this order.
            var token = ProtoWriter.StartSubItem(val__store, writer);
            WriteStores(val__store, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.equipments
        global::pomelo.player.Equipments val__equipments = obj.equipments;
        if (val__equipments != null)
        {
            // equipments
            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(val__equipments, writer);
            WriteEquipments(val__equipments, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.tasks
        global::pomelo.task.Tasks val__tasks = obj.tasks;
        if (val__tasks != null)
        {
            // tasks
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(val__tasks, writer);
            WriteTasks(val__tasks, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.offlineBaseData
        global::pomelo.player.OfflineBaseData val__offlineBaseData = obj.offlineBaseData;
        if (val__offlineBaseData != null)
        {
            // offlineBaseData
            ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(val__offlineBaseData, writer);
            // Reuses WriteOfflineBaseData, which always writes its flag and areaId even when they
            // are zero, so a present offlineBaseData is never an empty sub-item.
            WriteOfflineBaseData(val__offlineBaseData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.setData
        global::pomelo.player.SetData val__setData = obj.setData;
        // setData is written under field 27. Field 26 is skipped, and prestige below uses 29,
        // skipping 28.
        if (val__setData != null)
        {
            // setData
            ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(val__setData, writer);
            WriteSetData(val__setData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.prestige
        int val__prestige = obj.prestige;
        if (val__prestige != 0) // check for DefaultValue
        {
            // prestige
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__prestige, writer);
        }
        // obj.juewei
        int val__juewei = obj.juewei;
        if (val__juewei != 0) // check for DefaultValue
        {
            // juewei
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__juewei, writer);
        }
        // obj.skillKeys
        global::System.Collections.Generic.List<global::pomelo.SkillKeyStruct> val__skillKeys = obj.skillKeys;
        // A null list and an empty list both produce no bytes. Otherwise each element becomes its
        // own field 31 entry, so a list of three gives three separate length-delimited field 31
        // items in list order, not one packed block.
        if (val__skillKeys != null)
        {
            global::System.Collections.Generic.List<global::pomelo.SkillKeyStruct> .Enumerator en = val__skillKeys.GetEnumerator();
            // The try/finally disposes the List enumerator on every exit path. If the list is
            // changed while this loop is running, MoveNext throws InvalidOperationException
            // partway through the write.
            try
            {
                while (en.MoveNext())
                {
                    var elem = en.Current;
                    // skillKeys
                    ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
                    // Each element gets its own StartSubItem/EndSubItem pair, so each one carries
                    // its own length prefix.
                    var token = ProtoWriter.StartSubItem(elem, writer);
                    WriteSkillKeyStruct(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally { en.Dispose(); }
        }
        // obj.countItems
        global::pomelo.item.CountItems val__countItems = obj.countItems;
        // countItems is a single nested message, not a list: one field 32 entry when it is
        // non-null, nothing when it is null.
        if (val__countItems != null)
        {
            // countItems
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(val__countItems, writer);
            WriteCountItems(val__countItems, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.ticket
        long val__ticket = obj.ticket;
        // ticket is another 64-bit field. It is omitted at 0L and otherwise written as an Int64
        // varint under field 33.
        if (val__ticket != 0L) // check for DefaultValue
        {
            // ticket
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt64(val__ticket, writer);
        }
        // obj.friendly
        int val__friendly = obj.friendly;
        if (val__friendly != 0) // check for DefaultValue
        {
            // friendly
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__friendly, writer);
        }
        // obj.upLevel
        int val__upLevel = obj.upLevel;
        if (val__upLevel != 0) // check for DefaultValue
        {
            // upLevel
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__upLevel, writer);
        }
        // obj.reqLevel
        int val__reqLevel = obj.reqLevel;
        if (val__reqLevel != 0) // check for DefaultValue
        {
            // reqLevel
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__reqLevel, writer);
        }
        // obj.pkModel
        int val__pkModel = obj.pkModel;
        if (val__pkModel != 0) // check for DefaultValue
        {
            // pkModel
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__pkModel, writer);
        }
        // obj.pkValue
        int val__pkValue = obj.pkValue;
        if (val__pkValue != 0) // check for DefaultValue
        {
            // pkValue
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__pkValue, writer);
        }
        // obj.hookSetData
        global::pomelo.player.HookSetData val__hookSetData = obj.hookSetData;
        // hookSetData follows the same pattern as the other nested messages: field 39, written
        // only when non-null.
        if (val__hookSetData != null)
        {
            // hookSetData
            ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(val__hookSetData, writer);
            WriteHookSetData(val__hookSetData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // obj.zoneId
        string val__zoneId = obj.zoneId;
        // zoneId uses field 42, because nothing is written under 40 or 41. Null and "" are both
        // omitted.
        if (val__zoneId == "") // check for DefaultValue
        {
        }
        else if (val__zoneId != default(string))
        {
            // zoneId
            ProtoWriter.WriteFieldHeader(42, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__zoneId, writer);
        }
        // obj.solopoint
        int val__solopoint = obj.solopoint;
        if (val__solopoint != 0) // check for DefaultValue
        {
            // solopoint
            ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__solopoint, writer);
        }
        // obj.consumePoint
        int val__consumePoint = obj.consumePoint;
        if (val__consumePoint != 0) // check for DefaultValue
        {
            // consumePoint
            ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__consumePoint, writer);
        }
        // obj.pawnGold
        int val__pawnGold = obj.pawnGold;
        if (val__pawnGold != 0) // check for DefaultValue
        {
            // pawnGold
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__pawnGold, writer);
        }
        // obj.petPkModel
        int val__petPkModel = obj.petPkModel;
        if (val__petPkModel != 0) // check for DefaultValue
        {
            // petPkModel
            ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__petPkModel, writer);
        }
        // obj.guildpoint
        int val__guildpoint = obj.guildpoint;
        if (val__guildpoint != 0) // check for DefaultValue
        {
            // guildpoint
            ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__guildpoint, writer);
        }
        // obj.functionList
        global::System.Collections.Generic.List<global::pomelo.player.FunctionInfo> val__functionList = obj.functionList;
        // functionList writes one field 48 sub-item per element, in list order. A null list and an
        // empty list both write nothing.
        if (val__functionList != null)
        {
            global::System.Collections.Generic.List<global::pomelo.player.FunctionInfo> .Enumerator en = val__functionList.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    var elem = en.Current;
                    // functionList
                    ProtoWriter.WriteFieldHeader(48, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(elem, writer);
                    WriteFunctionInfo(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally { en.Dispose(); }
        }
        // obj.clientConfig
        global::System.Collections.Generic.List<global::pomelo.KeyValueStruct> val__clientConfig = obj.clientConfig;
        // clientConfig entries are written one KeyValueStruct per field 49 item, keeping the list
        // order and any duplicate entries exactly as they are in the list.
        if (val__clientConfig != null)
        {
            global::System.Collections.Generic.List<global::pomelo.KeyValueStruct> .Enumerator en = val__clientConfig.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    var elem = en.Current;
                    // clientConfig
                    ProtoWriter.WriteFieldHeader(49, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(elem, writer);
                    WriteKeyValueStruct(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally { en.Dispose(); }
        }
        // obj.fightingPetId
        string val__fightingPetId = obj.fightingPetId;
        // fightingPetId, like uid, writes nothing for null or "", so clearing it to "" on the
        // sending side looks the same as never setting it.
        if (val__fightingPetId == "") // check for DefaultValue
        {
        }
        else if (val__fightingPetId != default(string))
        {
            // fightingPetId
            ProtoWriter.WriteFieldHeader(50, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__fightingPetId, writer);
        }
        // obj.mapId
        int val__mapId = obj.mapId;
        if (val__mapId != 0) // check for DefaultValue
        {
            // mapId
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__mapId, writer);
        }
        // obj.instanceId
        string val__instanceId = obj.instanceId;
        // instanceId follows the same null-or-empty rule and is written under field 52.
        if (val__instanceId == "") // check for DefaultValue
        {
        }
        else if (val__instanceId != default(string))
        {
            // instanceId
            ProtoWriter.WriteFieldHeader(52, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__instanceId, writer);
        }
        // obj.treasurePoint
        int val__treasurePoint = obj.treasurePoint;
        if (val__treasurePoint != 0) // check for DefaultValue
        {
            // treasurePoint
            ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__treasurePoint, writer);
        }
        // obj.payGiftData
        int val__payGiftData = obj.payGiftData;
        // payGiftData is written under field 55, because nothing is written under 54.
        if (val__payGiftData != 0) // check for DefaultValue
        {
            // payGiftData
            ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__payGiftData, writer);
        }
        // obj.blackList
        global::System.Collections.Generic.List<string> val__blackList = obj.blackList;
        // Strings in blackList are written directly as field 56 values, one header each, without
        // the "" check used for single string fields. An empty entry therefore still produces a
        // header with a zero-length string.
        if (val__blackList != null)
        {
            global::System.Collections.Generic.List<string> .Enumerator en = val__blackList.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    var elem = en.Current;
                    // blackList
                    ProtoWriter.WriteFieldHeader(56, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(elem, writer);
                }
            }
            finally { en.Dispose(); }
        }
        // obj.strengthPos
        global::System.Collections.Generic.List<global::pomelo.item.EquipGridStrengthInfo> val__strengthPos = obj.strengthPos;
        // strengthPos elements are nested messages under field 57, each wrapped in its own
        // sub-item.
        if (val__strengthPos != null)
        {
            global::System.Collections.Generic.List<global::pomelo.item.EquipGridStrengthInfo> .Enumerator en = val__strengthPos.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    var elem = en.Current;
                    // strengthPos
                    ProtoWriter.WriteFieldHeader(57, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(elem, writer);
                    WriteEquipGridStrengthInfo(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally { en.Dispose(); }
        }
        // obj.guildId
        string val__guildId = obj.guildId;
        // guildId: null and "" are both omitted, and any other value is written as field 58.
        if (val__guildId == "") // check for DefaultValue
        {
        }
        else if (val__guildId != default(string))
        {
            // guildId
            ProtoWriter.WriteFieldHeader(58, WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(val__guildId, writer);
        }
        // obj.guildPro
        int val__guildPro = obj.guildPro;
        if (val__guildPro != 0) // check for DefaultValue
        {
            // guildPro
            ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__guildPro, writer);
        }
        // obj.openMount
        int val__openMount = obj.openMount;
        if (val__openMount != 0) // check for DefaultValue
        {
            // openMount
            ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val__openMount, writer);
        }
        // obj.fashionInfo
        global::System.Collections.Generic.List<global::pomelo.item.EquipFashionInfo> val__fashionInfo = obj.fashionInfo;
        // fashionInfo is the last known field, 61. Like the other lists, it writes one sub-item
        // per element and nothing when it is null or empty.
        if (val__fashionInfo != null)
        {
            global::System.Collections.Generic.List<global::pomelo.item.EquipFashionInfo> .Enumerator en = val__fashionInfo.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    var elem = en.Current;
                    // fashionInfo
                    ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(elem, writer);
                    WriteEquipFashionInfo(elem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally { en.Dispose(); }
        }

        // Preserved unknown fields are appended after every known field, so they always come last
        // in the Player message, whatever their field numbers are.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
