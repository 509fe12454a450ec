/*
 * Converts several message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method first rejects subclasses, then emits known fields
 * in ascending field-number order, and ends with any stored extension data. Each Read method loops
 * over field headers until the reader reports the end of the current message. It creates the
 * target object the first time it needs one and dispatches on the field number, storing unknown
 * fields as extension data. Nested messages and repeated message fields are bracketed by
 * StartSubItem/EndSubItem tokens and hand off to the matching per-type Read or Write method, so
 * the calls have to stay paired.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills instance, or a new object when instance is null, from the fields of one message. Field
    /// 1 is an int, field 2 is a repeated message read element by element through
    /// ReadGoddessAddProp, and field 3 is a single nested message merged through ReadGoddessSkill.
    /// A non-null object is always returned, including for a message with no fields.
    /// </summary>
    private static global::pomelo.area.GoddessUpgradeStruct ReadGoddessUpgradeStruct(global::pomelo.area.GoddessUpgradeStruct instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops at the message boundary rather than at the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                int num2;
                // The object is only created once a field actually arrives, so a caller-supplied
                // instance is updated in place and fields absent from the input keep their
                // existing values.
                if (instance == null)
                {
                    global::pomelo.area.GoddessUpgradeStruct object2 = new global::pomelo.area.GoddessUpgradeStruct();
                    // The new object is registered with the reader before any of its fields are
                    // set, which the reader needs for tracking the object it is building.
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                }
                // A varint is decoded into a 32-bit int; a later occurrence of field 1 simply
                // overwrites the earlier value.
                num2 = source.ReadInt32();
                instance.actionCount = num2;
            }
            else if (num == 2)
            {
                global::System.Collections.Generic.List<global::pomelo.area.GoddessAddProp> list;
                if (instance == null)
                {
                    global::pomelo.area.GoddessUpgradeStruct obj3 = new global::pomelo.area.GoddessUpgradeStruct();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                // The existing list on the instance is reused when present, so decoded elements
                // are appended after any elements already in it.
                list = instance.addProps;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::pomelo.area.GoddessAddProp>();
                }
                // The field number is captured so the loop below only continues while the next
                // header repeats this same field.
                int fieldNumber = source.FieldNumber;
                // Each element is a length-delimited sub-message: StartSubItem limits the reader
                // to that element's bytes, and EndSubItem returns to the outer message. For
                // example, three consecutive field-2 entries are consumed in one pass of this
                // branch, giving three Add calls. Entries that are separated by other fields
                // re-enter this branch later.
                do
                {
                    global::System.Collections.Generic.List<global::pomelo.area.GoddessAddProp> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes ReadGoddessAddProp build a fresh element each time
                    // instead of merging into a previous one.
                    global::pomelo.area.GoddessAddProp item = ReadGoddessAddProp(null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    global::pomelo.area.GoddessUpgradeStruct obj5 = new global::pomelo.area.GoddessUpgradeStruct();
                    ProtoReader.NoteObject(obj5, source);
                    instance = obj5;
                }
                // The current skill object, possibly null, is passed in so that repeated
                // occurrences of field 3 merge into one object rather than replace it.
                global::pomelo.area.GoddessSkill skill = instance.skill;
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::pomelo.area.GoddessSkill skill2 = ReadGoddessSkill(skill, source);
                ProtoReader.EndSubItem(token, source);
                global::pomelo.area.GoddessSkill skill3 = skill2;
                // The stored skill is only overwritten when the nested read produced an object, so
                // an existing skill is never cleared by this branch.
                if (skill3 != null)
                {
                    instance.skill = skill3;
                }
            }
            else
            {
                // Any field number other than 1, 2 or 3 is not dropped. Its raw data is kept on
                // the instance so a later write can emit it again.
                if (instance == null)
                {
                    global::pomelo.area.GoddessUpgradeStruct obj9 = new global::pomelo.area.GoddessUpgradeStruct();
                    ProtoReader.NoteObject(obj9, source);
                    instance = obj9;
                }
                source.AppendExtensionData(instance);
            }
        }
        // An empty message, where the first header read is 0, still yields a new registered object
        // rather than null.
        if (instance == null)
        {
            global::pomelo.area.GoddessUpgradeStruct obj11 = new global::pomelo.area.GoddessUpgradeStruct();
            ProtoReader.NoteObject(obj11, source);
            instance = obj11;
        }
        return instance;
    }

    /// <summary>
    /// Writes field 1 (targetId) and field 2 (difficulty) as varints, each only when it is
    /// non-zero, followed by any stored extension data.
    /// </summary>
    private static void WriteGotoTeamTargetRequest(global::pomelo.area.GotoTeamTargetRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived class would have fields this method cannot
        // write, so ThrowUnexpectedSubtype raises an error instead of producing partial output.
        if (instance.GetType() != typeof(global::pomelo.area.GotoTeamTargetRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GotoTeamTargetRequest), instance.GetType());
        }
        int targetId = instance.targetId;
        // Zero values are omitted. For targetId = 0 and difficulty = 5, only the field-2 header
        // byte (2<<3 | 0 = 16) and the varint 5 are written. A reader then leaves targetId at
        // whatever the target object already holds.
        if (targetId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(targetId, dest);
        }
        int difficulty = instance.difficulty;
        if (difficulty != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(difficulty, dest);
        }
        // Unknown fields captured during an earlier read are written back after the known ones, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two int fields into instance, creating it on first use. The branches test field 1
    /// last, but the outcome is the same as a plain switch on 1, 2 and everything else.
    /// </summary>
    private static global::pomelo.area.GotoTeamTargetRequest ReadGotoTeamTargetRequest(global::pomelo.area.GotoTeamTargetRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any header other than 1 falls into this branch. Within it, field 2 is difficulty and
            // every other number goes to extension data.
            if (num != 1)
            {
                if (num == 2)
                {
                    int num3;
                    if (instance == null)
                    {
                        global::pomelo.area.GotoTeamTargetRequest obj2 = new global::pomelo.area.GotoTeamTargetRequest();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    // A repeated field-2 header overwrites the earlier value, so the last
                    // occurrence wins.
                    num3 = source.ReadInt32();
                    instance.difficulty = num3;
                }
                else
                {
                    if (instance == null)
                    {
                        global::pomelo.area.GotoTeamTargetRequest obj4 = new global::pomelo.area.GotoTeamTargetRequest();
                        ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            else
            {
                int num2;
                if (instance == null)
                {
                    global::pomelo.area.GotoTeamTargetRequest obj3 = new global::pomelo.area.GotoTeamTargetRequest();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                num2 = source.ReadInt32();
                instance.targetId = num2;
            }
        }
        // With no fields in the input, a fresh registered object is still returned, so callers
        // never receive null.
        if (instance == null)
        {
            global::pomelo.area.GotoTeamTargetRequest obj5 = new global::pomelo.area.GotoTeamTargetRequest();
            ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        return instance;
    }

    /// <summary>
    /// Writes the response code and message. The code is emitted unconditionally, and the message
    /// is emitted only when it holds text.
    /// </summary>
    private static void WriteGotoTeamTargetResponse(global::pomelo.area.GotoTeamTargetResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GotoTeamTargetResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GotoTeamTargetResponse), instance.GetType());
        }
        // s2c_code is written even when it is 0, so a zero code is explicitly present on the wire
        // rather than implied by absence.
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // Both null and the empty string are skipped, so a reader sees no field 2 in either case
        // and keeps its own current value for s2c_msg.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::pomelo.area.GotoTeamTargetResponse ReadGotoTeamTargetResponse(global::pomelo.area.GotoTeamTargetResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is handled in the else branch below. Here field 2 is the message text and
            // any other number is preserved as extension data.
            if (num != 1)
            {
                if (num == 2)
                {
                    if (instance == null)
                    {
                        global::pomelo.area.GotoTeamTargetResponse obj2 = new global::pomelo.area.GotoTeamTargetResponse();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    string text = source.ReadString();
                    // s2c_msg is only assigned when ReadString returns a non-null string, leaving
                    // any previous value otherwise.
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::pomelo.area.GotoTeamTargetResponse obj4 = new global::pomelo.area.GotoTeamTargetResponse();
                        ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            else
            {
                if (instance == null)
                {
                    global::pomelo.area.GotoTeamTargetResponse obj3 = new global::pomelo.area.GotoTeamTargetResponse();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                // The decoded varint replaces the code; with duplicated field-1 headers the last
                // value is kept.
                int s2c_code = source.ReadInt32();
                instance.s2c_code = s2c_code;
            }
        }
        if (instance == null)
        {
            global::pomelo.area.GotoTeamTargetResponse obj5 = new global::pomelo.area.GotoTeamTargetResponse();
            ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        return instance;
    }

    /// <summary>
    /// Writes gradeId as field 1 and status as field 2, both always. For example, gradeId 3 with
    /// status 0 becomes the bytes 8, 3, 16, 0, where headers are field&lt;&lt;3 with varint wire
    /// type 0.
    /// </summary>
    private static void WriteGradeReward(global::pomelo.area.GradeReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GradeReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GradeReward), instance.GetType());
        }
        int gradeId = instance.gradeId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gradeId, dest);
        int status = instance.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(status, dest);
        // Extension data is appended last, after both fixed fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads gradeId (field 1) and status (field 2) as varints into instance, creating and
    /// registering it on first use and keeping unknown fields as extension data.
    /// </summary>
    private static global::pomelo.area.GradeReward ReadGradeReward(global::pomelo.area.GradeReward instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num == 2)
                {
                    int num4;
                    if (instance == null)
                    {
                        global::pomelo.area.GradeReward obj2 = new global::pomelo.area.GradeReward();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    // status is read as a signed 32-bit varint, matching the WriteInt32 used on
                    // the write side.
                    num4 = source.ReadInt32();
                    instance.status = num4;
                }
                else
                {
                    if (instance == null)
                    {
                        global::pomelo.area.GradeReward obj4 = new global::pomelo.area.GradeReward();
                        ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            else
            {
                int num3;
                if (instance == null)
                {
                    global::pomelo.area.GradeReward obj3 = new global::pomelo.area.GradeReward();
                    ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                num3 = source.ReadInt32();
                instance.gradeId = num3;
            }
        }
        // A message with neither field still produces a registered object, so the result is never
        // null.
        if (instance == null)
        {
            global::pomelo.area.GradeReward obj5 = new global::pomelo.area.GradeReward();
            ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        return instance;
    }

    /// <summary>
    /// Writes ten fields in order. The five strings are written only when non-null, guildLevel and
    /// guildNumberCount always, the two other ints only when non-zero, and isWinner only when true.
    /// </summary>
    private static void WriteGuildAreaApplyInfo(global::pomelo.area.GuildAreaApplyInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GuildAreaApplyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GuildAreaApplyInfo), instance.GetType());
        }
        string guildIcon = instance.guildIcon;
        // Only null is skipped for these strings, so an empty string is written as a zero-length
        // field (header 10, length 0) and reads back as empty, not as absent.
        if (guildIcon != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(guildIcon, dest);
        }
        string guildId = instance.guildId;
        if (guildId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(guildId, dest);
        }
        string guildName = instance.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        // guildLevel is always written, even as 0, unlike guildNumberTotalCount and applyFund
        // further down.
        int guildLevel = instance.guildLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(guildLevel, dest);
        string guildLeaderId = instance.guildLeaderId;
        if (guildLeaderId != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(guildLeaderId, dest);
        }
        string guildLeaderName = instance.guildLeaderName;
        if (guildLeaderName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(guildLeaderName, dest);
        }
        // guildNumberCount is also written unconditionally under field 7.
        int guildNumberCount = instance.guildNumberCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(guildNumberCount, dest);
        int guildNumberTotalCount = instance.guildNumberTotalCount;
        // guildNumberTotalCount and applyFund are omitted when 0, so a reader keeps its existing
        // value for them.
        if (guildNumberTotalCount != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildNumberTotalCount, dest);
        }
        int applyFund = instance.applyFund;
        if (applyFund != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(applyFund, dest);
        }
        bool isWinner = instance.isWinner;
        // false is never written. Only true produces field 10, with header byte 10<<3 | 0 = 80
        // followed by 1.
        if (isWinner)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isWinner, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the ten fields of the apply-info message, matching the field numbers the writer above
    /// uses. String fields are assigned only when the reader returns non-null, and unknown numbers
    /// are stored as extension data.
    /// </summary>
    private static global::pomelo.area.GuildAreaApplyInfo ReadGuildAreaApplyInfo(global::pomelo.area.GuildAreaApplyInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object2 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                }
                // A null result from ReadString leaves guildIcon unchanged; the same pattern
                // repeats for every string field below.
                string value = source.ReadString();
                if (value != null)
                {
                    instance.guildIcon = value;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object4 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object4, source);
                    instance = object4;
                }
                string value2 = source.ReadString();
                if (value2 != null)
                {
                    instance.guildId = value2;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object6 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object6, source);
                    instance = object6;
                }
                string value3 = source.ReadString();
                if (value3 != null)
                {
                    instance.guildName = value3;
                }
            }
            else if (num == 4)
            {
                int num3;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo obj8 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(obj8, source);
                    instance = obj8;
                }
                // Fields 4, 7, 8 and 9 are decoded as signed 32-bit varints and overwrite any
                // previous value.
                num3 = source.ReadInt32();
                instance.guildLevel = num3;
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object10 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                }
                string value4 = source.ReadString();
                if (value4 != null)
                {
                    instance.guildLeaderId = value4;
                }
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo objC = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(objC, source);
                    instance = objC;
                }
                string value5 = source.ReadString();
                if (value5 != null)
                {
                    instance.guildLeaderName = value5;
                }
            }
            else if (num == 7)
            {
                int num4;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo objE = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(objE, source);
                    instance = objE;
                }
                num4 = source.ReadInt32();
                instance.guildNumberCount = num4;
            }
            else if (num == 8)
            {
                int num5;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object10 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                }
                num5 = source.ReadInt32();
                instance.guildNumberTotalCount = num5;
            }
            else if (num == 9)
            {
                int num6;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object12 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object12, source);
                    instance = object12;
                }
                num6 = source.ReadInt32();
                instance.applyFund = num6;
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object14 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object14, source);
                    instance = object14;
                }
                // The boolean is assigned directly, so a field-10 entry carrying 0 sets isWinner
                // to false.
                bool isWinner = source.ReadBoolean();
                instance.isWinner = isWinner;
            }
            else
            {
                // Numbers above 10, or any other unlisted number, are kept on the instance rather
                // than discarded.
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaApplyInfo object16 = new global::pomelo.area.GuildAreaApplyInfo();
                    ProtoReader.NoteObject(object16, source);
                    instance = object16;
                }
                source.AppendExtensionData(instance);
            }
        }
        // A message with none of the fields still yields a new registered object.
        if (instance == null)
        {
            global::pomelo.area.GuildAreaApplyInfo object18 = new global::pomelo.area.GuildAreaApplyInfo();
            ProtoReader.NoteObject(object18, source);
            instance = object18;
        }
        return instance;
    }

    /// <summary>
    /// Writes the area detail: strings, ints, two repeated item lists, two always-present ints and
    /// a countdown. Its string rules differ from the apply-info writer, since guildName,
    /// guildLeaderId and guildLeaderName skip the empty string as well as null.
    /// </summary>
    private static void WriteGuildAreaDetail(global::pomelo.area.GuildAreaDetail instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GuildAreaDetail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GuildAreaDetail), instance.GetType());
        }
        string guildId = instance.guildId;
        // guildId is the one string here that is skipped only on null, so an empty guildId still
        // goes out as a zero-length field 1.
        if (guildId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(guildId, dest);
        }
        string guildName = instance.guildName;
        // An empty guildName is treated like null and not written, so the reader leaves its own
        // guildName untouched.
        if (guildName != null && guildName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        int guildLevel = instance.guildLevel;
        // guildLevel, guildNumberCount and guildNumberTotalCount are omitted when 0 in this
        // message.
        if (guildLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildLevel, dest);
        }
        string guildLeaderId = instance.guildLeaderId;
        if (guildLeaderId != null && guildLeaderId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(guildLeaderId, dest);
        }
        string guildLeaderName = instance.guildLeaderName;
        if (guildLeaderName != null && guildLeaderName != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(guildLeaderName, dest);
        }
        int guildNumberCount = instance.guildNumberCount;
        if (guildNumberCount != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildNumberCount, dest);
        }
        int guildNumberTotalCount = instance.guildNumberTotalCount;
        if (guildNumberTotalCount != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildNumberTotalCount, dest);
        }
        global::System.Collections.Generic.List<global::pomelo.item.MiniItem> winnerAwardList = instance.winnerAwardList;
        // A null list writes nothing, and an empty list also writes nothing. Both reach the reader
        // as an absent field 8.
        if (winnerAwardList != null)
        {
            // Each item is written as its own length-delimited field-8 entry, header byte 8<<3 | 2
            // = 66, rather than as one packed block. Two items therefore produce two headers.
            foreach (global::pomelo.item.MiniItem arg in winnerAwardList)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the item, and EndSubItem must
                // follow WriteMiniItem to close it with the item's length.
                SubItemToken token = ProtoWriter.StartSubItem(arg, dest);
                WriteMiniItem(arg, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::System.Collections.Generic.List<global::pomelo.item.MiniItem> dailyAwardList = instance.dailyAwardList;
        if (dailyAwardList != null)
        {
            // dailyAwardList follows the same per-item scheme under field 9, so the reader can
            // tell the two lists apart only by field number.
            foreach (global::pomelo.item.MiniItem obj in dailyAwardList)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(obj, dest);
                WriteMiniItem(obj, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // dailyAwardFlag (field 10) and areaStatus (field 11) are always written, even when 0.
        int dailyAwardFlag = instance.dailyAwardFlag;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(dailyAwardFlag, dest);
        int areaStatus = instance.areaStatus;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(areaStatus, dest);
        int countDown = instance.countDown;
        // countDown is written only when non-zero; a zero countdown is represented by the absence
        // of field 12.
        if (countDown != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(countDown, dest);
        }
        // Stored unknown fields are appended after field 12.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the area detail message field by field into instance, creating it on first use.
    /// Strings are assigned only when non-null, ints overwrite earlier values, the two item lists
    /// are read element by element through ReadMiniItem, and unknown numbers become extension data.
    /// </summary>
    private static global::pomelo.area.GuildAreaDetail ReadGuildAreaDetail(global::pomelo.area.GuildAreaDetail instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail object2 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                }
                string value = source.ReadString();
                if (value != null)
                {
                    instance.guildId = value;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail object4 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(object4, source);
                    instance = object4;
                }
                string value2 = source.ReadString();
                if (value2 != null)
                {
                    instance.guildName = value2;
                }
            }
            else if (num == 3)
            {
                int num2;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail object6 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(object6, source);
                    instance = object6;
                }
                num2 = source.ReadInt32();
                instance.guildLevel = num2;
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail obj8 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(obj8, source);
                    instance = obj8;
                }
                string value3 = source.ReadString();
                if (value3 != null)
                {
                    instance.guildLeaderId = value3;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail object10 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                }
                string value4 = source.ReadString();
                if (value4 != null)
                {
                    instance.guildLeaderName = value4;
                }
            }
            else if (num == 6)
            {
                int num3;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail objC = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(objC, source);
                    instance = objC;
                }
                num3 = source.ReadInt32();
                instance.guildNumberCount = num3;
            }
            else if (num == 7)
            {
                int num4;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail objE = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(objE, source);
                    instance = objE;
                }
                num4 = source.ReadInt32();
                instance.guildNumberTotalCount = num4;
            }
            else if (num == 8)
            {
                global::System.Collections.Generic.List<global::pomelo.item.MiniItem> list;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail object10 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                }
                // The existing winnerAwardList is reused when present, so new items are added
                // after those already in it.
                list = instance.winnerAwardList;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::pomelo.item.MiniItem>();
                }
                // The loop below only keeps reading while the next header is field 8 again. Any
                // other header is left for the outer loop to dispatch.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::pomelo.item.MiniItem> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is read into a new object, since null is passed, between its
                    // own StartSubItem and EndSubItem.
                    global::pomelo.item.MiniItem item = ReadMiniItem(null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 9)
            {
                global::System.Collections.Generic.List<global::pomelo.item.MiniItem> list3;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail objF = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(objF, source);
                    instance = objF;
                }
                // dailyAwardList is handled exactly like winnerAwardList, keyed on field 9 instead
                // of 8.
                list3 = instance.dailyAwardList;
                if (list3 == null)
                {
                    list3 = new global::System.Collections.Generic.List<global::pomelo.item.MiniItem>();
                }
                // The current field number, 9 here, is captured so that consecutive field-9
                // entries are consumed together in this branch.
                int fieldNumber2 = source.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::pomelo.item.MiniItem> list4 = list3;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    global::pomelo.item.MiniItem item2 = ReadMiniItem(null, source);
                    ProtoReader.EndSubItem(token2, source);
                    list4.Add(item2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }
            else if (num == 0x0A)
            {
                int num5;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail obj10 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(obj10, source);
                    instance = obj10;
                }
                num5 = source.ReadInt32();
                instance.dailyAwardFlag = num5;
            }
            else if (num == 0x0B)
            {
                int num6;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail obj12 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(obj12, source);
                    instance = obj12;
                }
                num6 = source.ReadInt32();
                instance.areaStatus = num6;
            }
            else if (num == 0x0C)
            {
                int num7;
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail obj14 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(obj14, source);
                    instance = obj14;
                }
                num7 = source.ReadInt32();
                instance.countDown = num7;
            }
            else
            {
                // Field numbers beyond 12, or any other unlisted number, are stored on the
                // instance for a later write to emit again.
                if (instance == null)
                {
                    global::pomelo.area.GuildAreaDetail obj16 = new global::pomelo.area.GuildAreaDetail();
                    ProtoReader.NoteObject(obj16, source);
                    instance = obj16;
                }
                source.AppendExtensionData(instance);
            }
        }
        // A message with no fields still produces a registered, non-null object.
        if (instance == null)
        {
            global::pomelo.area.GuildAreaDetail object18 = new global::pomelo.area.GuildAreaDetail();
            ProtoReader.NoteObject(object18, source);
            instance = object18;
        }
        return instance;
    }

    /// <summary>
    /// Writes areaId and applied as always-present varints, then four optional strings, then
    /// extension data.
    /// </summary>
    private static void WriteGuildAreaInfo(global::pomelo.area.GuildAreaInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::pomelo.area.GuildAreaInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GuildAreaInfo), instance.GetType());
        }
        // Fields 1 and 2 are written even when 0, so both are always present on the wire.
        int areaId = instance.areaId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(areaId, dest);
        int applied = instance.applied;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(applied, dest);
        string guildId = instance.guildId;
        // Strings are skipped only when null, so an empty guildId is still written as a
        // zero-length field 3.
        if (guildId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(guildId, dest);
        }
        string guildName = instance.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        // The local names are shifted by one relative to the members: guildName1 goes out as field
        // 5 and guildName2 as field 6.
        string guildName2 = instance.guildName1;
        if (guildName2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(guildName2, dest);
        }
        string guildName3 = instance.guildName2;
        if (guildName3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(guildName3, dest);
        }
        // Extension data captured on read is written after the six known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
