/*
 * Converts daily-activity and daoyou message objects to and from the protobuf wire format, with
 * one Write/Read pair per type and no state shared beyond the writer or reader passed in. Each
 * writer checks the exact runtime type, emits fields in ascending number order, and ends by
 * replaying any unknown fields kept on the instance. Each reader loops over field headers, creates
 * its target lazily, dispatches by field number and stores unrecognised fields as extension data.
 * Repeated item lists in DailyInfo and DegreeInfo are handed to WriteItemDetail and
 * ReadItemDetail, with each item framed as a length-prefixed sub-message.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes a DailyInfo as fields 1 to 8. Field 1 is always emitted, while fields 2 to 7 are
    /// omitted when they hold 0 or, for the string, null or empty, so a default value costs no
    /// bytes. For example, an instance with id 3, cur_num 0 and max_num 5 produces headers 1 and 3
    /// only. The instance must be non-null, since its type is read before anything is written.
    /// </summary>
    private static void WriteDailyInfo(pomelo.dailyActivity.DailyInfo instance, global::ProtoBuf.ProtoWriter dest) {
        // The comparison is on exact Type identity, so a subclass of DailyInfo is rejected rather
        // than written with only the base fields.
        if((object)instance.GetType() != (object)typeof(pomelo.dailyActivity.DailyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.dailyActivity.DailyInfo), instance.GetType());
        int num0;
        int num1;
        int num2;
        int num3;
        string str4;
        int num5;
        global::System.Collections.Generic.List<pomelo.item.ItemDetail> listValue6;
        // Unlike the other fields, id goes out unconditionally, so a reader always sees field 1
        // even when id is 0.
        num0 = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
        num1 = instance.cur_num;
        // Only nonzero values are written, negatives included; under the standard varint encoding
        // a negative int32 takes ten bytes.
        if(num1 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        num2 = instance.max_num;
        if(num2 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        num3 = instance.perDegree;
        if(num3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // num3 is reused for lvLimit here; its perDegree value has already been written, so
        // overwriting it loses nothing.
        num3 = instance.lvLimit;
        if(num3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // Null and "" are both skipped, so a reader cannot tell them apart: after a round trip the
        // property keeps whatever value the receiving object already had.
        str4 = instance.openPeriod;
        if(str4 != null && str4 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
        }
        num5 = instance.isOver;
        if(num5 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        // A null list and an empty one both write nothing. Each element gets its own field-8
        // header, so three items produce three separate length-delimited entries rather than one
        // block.
        listValue6 = instance.awardItem;
        if (listValue6 != null) {
            // Changing the list while this loop runs makes MoveNext throw
            // InvalidOperationException, as List<T> enumerators do.
            global::System.Collections.Generic.List<pomelo.item.ItemDetail>.Enumerator en6 = listValue6.GetEnumerator();
            while (en6.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited frame for the nested message,
                // WriteItemDetail fills its body, and EndSubItem closes it so the length can be
                // set; the three calls must stay paired and in this order.
                global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(en6.Current, dest);
                WriteItemDetail(en6.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
            }
        }
        // Unknown fields captured by an earlier read into this instance are written back last, so
        // fields this code does not recognise survive a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a DailyInfo from the current message, merging into instance when one is given and
    /// otherwise creating one at the first field. Fields absent from the input leave the instance
    /// untouched: passing an object with cur_num 5 and reading a message without field 2 returns
    /// cur_num still 5. A field that appears twice keeps the last value read.
    /// </summary>
    private static pomelo.dailyActivity.DailyInfo ReadDailyInfo(pomelo.dailyActivity.DailyInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        string str;
        global::System.Collections.Generic.List<pomelo.item.ItemDetail> list;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order, since each pass dispatches on the number alone.
        while ((num = source.ReadFieldHeader()) > 0) {
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader before any of its fields are filled in.
            if (instance == null) {
                instance = new pomelo.dailyActivity.DailyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    instance.cur_num = source.ReadInt32();
                    continue;
                case 3:
                    instance.max_num = source.ReadInt32();
                    continue;
                case 4:
                    instance.perDegree = source.ReadInt32();
                    continue;
                case 5:
                    instance.lvLimit = source.ReadInt32();
                    continue;
                case 6:
                    str = source.ReadString();
                    // A null result from ReadString leaves openPeriod as it was instead of
                    // overwriting it.
                    if (str != null) instance.openPeriod = str;
                    continue;
                case 7:
                    instance.isOver = source.ReadInt32();
                    continue;
                case 8:
                    list = instance.awardItem;
                    if (list == null) list = new global::System.Collections.Generic.List<pomelo.item.ItemDetail>();
                    // The field number is captured so the do-while below keeps consuming entries
                    // only while the next header repeats this same number.
                    field = source.FieldNumber;
                    // Each pass reads one length-delimited ItemDetail, passing null so
                    // ReadItemDetail builds a fresh object for every element.
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.item.ItemDetail item = ReadItemDetail(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                // Any field number not listed, such as 9, is stored on the instance as extension
                // data rather than dropped, and the writer's AppendExtensionData later replays it.
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message never enters the loop, so this step guarantees a non-null result:
        // reading zero bytes with a null instance returns a new DailyInfo with its initial values.
        if (instance == null) {
            instance = new pomelo.dailyActivity.DailyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a DegreeInfo the same way as DailyInfo: id as field 1 unconditionally, needDegree and
    /// state as fields 2 and 3 only when nonzero, then each award item as its own field-4
    /// sub-message.
    /// </summary>
    private static void WriteDegreeInfo(pomelo.dailyActivity.DegreeInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.dailyActivity.DegreeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.dailyActivity.DegreeInfo), instance.GetType());
        int num0;
        int num1;
        int num2;
        global::System.Collections.Generic.List<pomelo.item.ItemDetail> listValue3;
        num0 = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
        num1 = instance.needDegree;
        if(num1 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        num2 = instance.state;
        if(num2 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        // Each element becomes a separate field-4 entry, and a null or empty list contributes no
        // bytes.
        listValue3 = instance.awardItem;
        if (listValue3 != null) {
            global::System.Collections.Generic.List<pomelo.item.ItemDetail>.Enumerator en3 = listValue3.GetEnumerator();
            while (en3.MoveNext()) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(en3.Current, dest);
                WriteItemDetail(en3.Current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors ReadDailyInfo with fields 1 to 4. The award list is read in runs of consecutive
    /// field-4 headers, and any other number falls through to extension data.
    /// </summary>
    private static pomelo.dailyActivity.DegreeInfo ReadDegreeInfo(pomelo.dailyActivity.DegreeInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        global::System.Collections.Generic.List<pomelo.item.ItemDetail> list;
        int field;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.dailyActivity.DegreeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    instance.needDegree = source.ReadInt32();
                    continue;
                case 3:
                    instance.state = source.ReadInt32();
                    continue;
                case 4:
                    list = instance.awardItem;
                    if (list == null) list = new global::System.Collections.Generic.List<pomelo.item.ItemDetail>();
                    field = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.item.ItemDetail item = ReadItemDetail(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    continue;
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new pomelo.dailyActivity.DegreeInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the team name as field 1 whenever it is non-null. Unlike the other string fields
    /// here, an empty string is still emitted as a zero-length field, so the reader receives an
    /// explicit empty name.
    /// </summary>
    private static void WriteDaoYouEditTeamNameRequest(pomelo.daoyou.DaoYouEditTeamNameRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.daoyou.DaoYouEditTeamNameRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouEditTeamNameRequest), instance.GetType());
        string str;
        str = instance.teamName;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only field 1 is recognised, and the name is assigned only when ReadString returns non-null,
    /// so a message without field 1 leaves an existing teamName unchanged.
    /// </summary>
    private static pomelo.daoyou.DaoYouEditTeamNameRequest ReadDaoYouEditTeamNameRequest(pomelo.daoyou.DaoYouEditTeamNameRequest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        string str;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.daoyou.DaoYouEditTeamNameRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    str = source.ReadString();
                    if (str != null) instance.teamName = str;
                    continue;
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new pomelo.daoyou.DaoYouEditTeamNameRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// s2c_code is always written as field 1, even when 0, while s2c_msg is written only when
    /// non-empty. A code of 0 with message "" and no extension data therefore encodes as just two
    /// bytes.
    /// </summary>
    private static void WriteDaoYouEditTeamNameResponse(pomelo.daoyou.DaoYouEditTeamNameResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.daoyou.DaoYouEditTeamNameResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouEditTeamNameResponse), instance.GetType());
        int num0;
        string str1;
        num0 = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
        str1 = instance.s2c_msg;
        if(str1 != null && str1 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the code and message back; a response without field 2 keeps whatever s2c_msg the
    /// passed or newly created instance had.
    /// </summary>
    private static pomelo.daoyou.DaoYouEditTeamNameResponse ReadDaoYouEditTeamNameResponse(pomelo.daoyou.DaoYouEditTeamNameResponse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        string str;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.daoyou.DaoYouEditTeamNameResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    instance.s2c_code = source.ReadInt32();
                    continue;
                case 2:
                    str = source.ReadString();
                    if (str != null) instance.s2c_msg = str;
                    continue;
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new pomelo.daoyou.DaoYouEditTeamNameResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// This request has no fields of its own, so only extension data is written; an instance
    /// holding none produces an empty message.
    /// </summary>
    private static void WriteDaoYouFastInviteDaoYouRequest(pomelo.daoyou.DaoYouFastInviteDaoYouRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.daoyou.DaoYouFastInviteDaoYouRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouFastInviteDaoYouRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header that appears is unknown to this type, so each one is stored as extension
    /// data. With an empty input the loop never runs, and a new instance is still returned.
    /// </summary>
    private static pomelo.daoyou.DaoYouFastInviteDaoYouRequest ReadDaoYouFastInviteDaoYouRequest(pomelo.daoyou.DaoYouFastInviteDaoYouRequest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.daoyou.DaoYouFastInviteDaoYouRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new pomelo.daoyou.DaoYouFastInviteDaoYouRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the team-name response: the field-1 code is always written, and the field-2
    /// message only when non-empty.
    /// </summary>
    private static void WriteDaoYouFastInviteDaoYouResponse(pomelo.daoyou.DaoYouFastInviteDaoYouResponse instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.daoyou.DaoYouFastInviteDaoYouResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouFastInviteDaoYouResponse), instance.GetType());
        int num0;
        string str1;
        num0 = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
        str1 = instance.s2c_msg;
        if(str1 != null && str1 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same read logic as ReadDaoYouEditTeamNameResponse, with unknown fields kept as extension
    /// data.
    /// </summary>
    private static pomelo.daoyou.DaoYouFastInviteDaoYouResponse ReadDaoYouFastInviteDaoYouResponse(pomelo.daoyou.DaoYouFastInviteDaoYouResponse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        string str;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.daoyou.DaoYouFastInviteDaoYouResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    instance.s2c_code = source.ReadInt32();
                    continue;
                case 2:
                    str = source.ReadString();
                    if (str != null) instance.s2c_msg = str;
                    continue;
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new pomelo.daoyou.DaoYouFastInviteDaoYouResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a DaoYouInfo as up to eleven fields in number order. Strings 1, 2 and 6 are skipped
    /// when null or empty, and integers 3 to 5 and 7 to 11 when zero, so unlike the other types
    /// here no field is written unconditionally. A fully default instance writes only its extension
    /// data.
    /// </summary>
    private static void WriteDaoYouInfo(pomelo.daoyou.DaoYouInfo instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.daoyou.DaoYouInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouInfo), instance.GetType());
        string str0;
        int num1;
        int num2;
        int num3;
        string str4;
        int num5;
        int num6;
        int num7;
        int num8;
        int num9;
        // str0 holds playerId and is then reused for playerName; each value is written before the
        // variable is overwritten.
        str0 = instance.playerId;
        if(str0 != null && str0 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str0, dest);
        }
        str0 = instance.playerName;
        if(str0 != null && str0 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str0, dest);
        }
        num1 = instance.playerLvl;
        if(num1 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        num2 = instance.pro;
        if(num2 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        num3 = instance.playerUpLvl;
        if(num3 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        str4 = instance.areaName;
        if(str4 != null && str4 != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str4, dest);
        }
        num5 = instance.playerFightPower;
        if(num5 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        num6 = instance.isAdmin;
        if(num6 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        num7 = instance.onlineState;
        if(num7 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        // lastActiveTime and joinTime are plain int32 varints, so after reading, a value of 0
        // cannot be told apart from an absent field.
        num8 = instance.lastActiveTime;
        if(num8 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }
        num9 = instance.joinTime;
        if(num9 != default(int)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads up to eleven fields into a DaoYouInfo, with each case assigning one property and
    /// string cases ignoring a null result. Unknown numbers go to extension data, and an empty
    /// input still yields a new instance.
    /// </summary>
    private static pomelo.daoyou.DaoYouInfo ReadDaoYouInfo(pomelo.daoyou.DaoYouInfo instance, global::ProtoBuf.ProtoReader source) {
        int num;
        string str;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.daoyou.DaoYouInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    str = source.ReadString();
                    if (str != null) instance.playerId = str;
                    continue;
                case 2:
                    str = source.ReadString();
                    if (str != null) instance.playerName = str;
                    continue;
                case 3:
                    instance.playerLvl = source.ReadInt32();
                    continue;
                case 4:
                    instance.pro = source.ReadInt32();
                    continue;
                case 5:
                    instance.playerUpLvl = source.ReadInt32();
                    continue;
                case 6:
                    str = source.ReadString();
                    if (str != null) instance.areaName = str;
                    continue;
                case 7:
                    instance.playerFightPower = source.ReadInt32();
                    continue;
                case 8:
                    instance.isAdmin = source.ReadInt32();
                    continue;
                case 9:
                    instance.onlineState = source.ReadInt32();
                    continue;
                case 10:
                    instance.lastActiveTime = source.ReadInt32();
                    continue;
                case 11:
                    instance.joinTime = source.ReadInt32();
                    continue;
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new pomelo.daoyou.DaoYouInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes playerId as field 1 whenever it is non-null, including an empty string, then any
    /// extension data.
    /// </summary>
    private static void WriteDaoYouInviteDaoYouRequest(pomelo.daoyou.DaoYouInviteDaoYouRequest instance, global::ProtoBuf.ProtoWriter dest) {
        if((object)instance.GetType() != (object)typeof(pomelo.daoyou.DaoYouInviteDaoYouRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.daoyou.DaoYouInviteDaoYouRequest), instance.GetType());
        string str;
        str = instance.playerId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads playerId from field 1; a message without it leaves the property as it was on the
    /// passed instance, or at its initial value on a new one.
    /// </summary>
    private static pomelo.daoyou.DaoYouInviteDaoYouRequest ReadDaoYouInviteDaoYouRequest(pomelo.daoyou.DaoYouInviteDaoYouRequest instance, global::ProtoBuf.ProtoReader source) {
        int num;
        string str;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                instance = new pomelo.daoyou.DaoYouInviteDaoYouRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num) {
                case 1:
                    str = source.ReadString();
                    if (str != null) instance.playerId = str;
                    continue;
                default:
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            instance = new pomelo.daoyou.DaoYouInviteDaoYouRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
