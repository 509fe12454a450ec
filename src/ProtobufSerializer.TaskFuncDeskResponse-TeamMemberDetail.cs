/*
 * Converts task response and push messages, teams and team members to and from protobuf wire
 * format, as part of the ProtobufSerializer type model, using protobuf-net's ProtoReader and
 * ProtoWriter. Each Read method loops over field headers and assigns each known field number to a
 * property. It creates the target object lazily and registers it with NoteObject, and stores any
 * unrecognised field as extension data on that object. Each Write method first rejects subclasses,
 * then emits fields in ascending field-number order and finally appends any stored extension data,
 * so unknown fields survive a read-then-write round trip. Nested messages go through
 * StartSubItem/EndSubItem around the matching serializer for Tasks, TeamMemberBasic or Avatar.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {

    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    /// <summary>
    /// Decodes the fields of one message into instance, or into a new object when instance is null.
    /// Passing an existing object merges the incoming fields into it. The loop ends when
    /// ReadFieldHeader returns 0, which happens at the end of the message or of the enclosing
    /// sub-item.
    /// </summary>
    private static pomelo.area.TaskFuncDeskResponse ReadTaskFuncDeskResponse(pomelo.area.TaskFuncDeskResponse instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the field number of the next record. It returns 0 once the input
        // or the current length-limited sub-item is used up.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any field number other than 1 or 2 lands here. It is kept as extension data on
                // the instance, so a later write can emit it again instead of losing it.
                default:
                    // The object is created on the first field seen, whichever field that is, so
                    // every case repeats this block. NoteObject registers the new object with the
                    // reader for protobuf-net's reference tracking.
                    if (instance == null)
                    {
                        pomelo.area.TaskFuncDeskResponse obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        pomelo.area.TaskFuncDeskResponse obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num2 = source.ReadInt32();
                    // Plain overwrite, so if field 1 occurs more than once, the last value read
                    // wins.
                    instance.s2c_code = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        pomelo.area.TaskFuncDeskResponse obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str = source.ReadString();
                    // A null result leaves s2c_msg as it was instead of clearing it.
                    if (str != null)
                        instance.s2c_msg = str;
                    continue;
            }
        }
        // A message with no fields at all still produces a new, registered object, so callers
        // never get null back.
        if (instance == null)
        {
            pomelo.area.TaskFuncDeskResponse obj = new ();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Writes both fields unconditionally, including zeros. For example, s2c_code 0 and
    /// s2c_taskFuncId 7 encode as 0x08 0x00 0x10 0x07. Each header byte is the field number shifted
    /// left by three, combined with wire type 0 for varints.
    /// </summary>
    private static void WriteTaskGuideFuncPush(pomelo.area.TaskGuideFuncPush instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. For a derived object, only the two fields below would
        // be written, so ThrowUnexpectedSubtype throws instead.
        if (instance.GetType() != typeof (pomelo.area.TaskGuideFuncPush))
            TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.TaskGuideFuncPush), instance.GetType());
        int s2cCode = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Under the protobuf varint encoding, a negative Int32 takes ten bytes, while small
        // non-negative values take one.
        ProtoWriter.WriteInt32(s2cCode, dest);
        int s2cTaskFuncId = instance.s2c_taskFuncId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2cTaskFuncId, dest);
        // Comes after the known fields. It re-emits whatever unknown fields the matching reader
        // stored on this instance.
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirrors WriteTaskGuideFuncPush: field 1 fills s2c_code, field 2 fills s2c_taskFuncId, and
    /// anything else becomes extension data. A field missing from the input leaves the property
    /// unchanged.
    /// </summary>
    private static pomelo.area.TaskGuideFuncPush ReadTaskGuideFuncPush(pomelo.area.TaskGuideFuncPush instance, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                default:
                    if (instance == null)
                    {
                        pomelo.area.TaskGuideFuncPush obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        pomelo.area.TaskGuideFuncPush obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num2 = source.ReadInt32();
                    instance.s2c_code = num2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        pomelo.area.TaskGuideFuncPush obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num3 = source.ReadInt32();
                    instance.s2c_taskFuncId = num3;
                    continue;
            }
        }
        if (instance == null)
        {
            pomelo.area.TaskGuideFuncPush obj = new ();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Only field 2 carries data. When s2c_data is null, the output holds nothing but any stored
    /// extension data, and may be empty.
    /// </summary>
    private static void WriteTaskUpdatePush(pomelo.area.TaskUpdatePush instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (pomelo.area.TaskUpdatePush))
            TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.TaskUpdatePush), instance.GetType());
        pomelo.task.Tasks obj1 = instance.s2c_data;
        if (obj1 != null)
        {
            // WireType.String is the length-delimited type that embedded messages use.
            // StartSubItem and EndSubItem bracket WriteTasks so that the Tasks bytes are written
            // with their length prefix.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj1, dest);
            ProtobufSerializer.WriteTasks(obj1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Recognises only field number 2. Every other field, field 1 included, goes to the default
    /// branch and is kept as extension data.
    /// </summary>
    private static pomelo.area.TaskUpdatePush ReadTaskUpdatePush(pomelo.area.TaskUpdatePush instance, ProtoReader source)
    {
        
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                default:
                    if (instance == null)
                    {
                        pomelo.area.TaskUpdatePush obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
                case 2:
                    if (instance == null)
                    {
                        pomelo.area.TaskUpdatePush obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // The current s2c_data is handed to ReadTasks. A repeated field 2 therefore
                    // merges into the same Tasks object instead of replacing it, which is
                    // protobuf's rule for embedded messages.
                    pomelo.task.Tasks obj1 = instance.s2c_data;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the header loop inside ReadTasks stops at the end of the nested
                    // message. EndSubItem must follow to restore the outer limit before the outer
                    // loop continues.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    pomelo.task.Tasks tasks = ProtobufSerializer.ReadTasks(obj1, source);
                    ProtoReader.EndSubItem(token, source);
                    pomelo.task.Tasks obj2 = tasks;
                    // A null result from ReadTasks keeps the existing s2c_data.
                    if (obj2 != null)
                        instance.s2c_data = obj2;
                    continue;
            }
        }
        if (instance == null)
        {
            pomelo.area.TaskUpdatePush obj3 = new ();
            ProtoReader.NoteObject(obj3, source);
            instance = obj3;
        }
        return instance;
    }

    /// <summary>
    /// Each field has its own rule for omitting defaults. id is written whenever it is not null,
    /// even when empty. leaderId is skipped when null or empty. isApplied and targetId are skipped
    /// at 0, and isFighting is written only when true. minLevel and maxLevel are always written.
    /// For example, with id "" and leaderId "", the output holds 0x0A 0x00 for id and nothing for
    /// leaderId.
    /// </summary>
    private static void WriteTeam(pomelo.area.Team instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (pomelo.area.Team))
            TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.Team), instance.GetType());
        string id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        string leaderId = instance.leaderId;
        if (leaderId != null && leaderId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(leaderId, dest);
        }
        int isApplied = instance.isApplied;
        if (isApplied != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isApplied, dest);
        }
        // The list is not packed. Each member becomes its own field-4 record holding one
        // length-delimited sub-message, in list order. A null list writes nothing.
        List<pomelo.area.TeamMemberBasic> teamMembers = instance.teamMembers;
        if (teamMembers != null)
        {
            List<pomelo.area.TeamMemberBasic> objList = teamMembers;
            foreach (pomelo.area.TeamMemberBasic obj in objList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                ProtobufSerializer.WriteTeamMemberBasic(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The level bounds are written even when zero, so the encoded team always carries fields 5
        // and 6.
        int minLevel = instance.minLevel;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(minLevel, dest);
        int maxLevel = instance.maxLevel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxLevel, dest);
        int targetId = instance.targetId;
        if (targetId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(targetId, dest);
        }
        bool isFighting = instance.isFighting;
        // false is protobuf's default and is left out. true is written as the varint 1, giving
        // 0x40 0x01.
        if (isFighting)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isFighting, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes a team field by field. The repeated field 4 is read as a run of consecutive
    /// TeamMemberBasic sub-messages, each added to the member list.
    /// </summary>
    private static pomelo.area.Team ReadTeam(pomelo.area.Team instance, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                default:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str1 = source.ReadString();
                    if (str1 != null)
                        instance.id = str1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str2 = source.ReadString();
                    if (str2 != null)
                        instance.leaderId = str2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num2 = source.ReadInt32();
                    instance.isApplied = num2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // New entries go after any members the list already holds. Reading into an
                    // existing Team with a populated list therefore extends that list rather than
                    // replacing it.
                    List<pomelo.area.TeamMemberBasic> teamMemberBasicList = instance.teamMembers ?? new List<pomelo.area.TeamMemberBasic>();
                    // Keeps the field number of the current record so the loop below can keep
                    // consuming records with the same number.
                    int num3 = source.FieldNumber;
                    do
                    {
                        List<pomelo.area.TeamMemberBasic> objList = teamMemberBasicList;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadTeamMemberBasic build a fresh object for every
                        // element, so one element's fields are never merged into another's.
                        pomelo.area.TeamMemberBasic memberBasic = ReadTeamMemberBasic(null, source);
                        ProtoReader.EndSubItem(token, source);
                        objList.Add(memberBasic);
                    }
                    while (source.TryReadFieldHeader(num3));
                    continue;
                case 5:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num4 = source.ReadInt32();
                    instance.minLevel = num4;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num5 = source.ReadInt32();
                    instance.maxLevel = num5;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num6 = source.ReadInt32();
                    instance.targetId = num6;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        pomelo.area.Team obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // Read from a varint, so any non-zero value gives true.
                    bool flag = source.ReadBoolean();
                    instance.isFighting = flag;
                    continue;
            }
        }
        if (instance == null)
        {
            pomelo.area.Team obj = new ();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// id is written whenever it is not null, even when empty. Every other field is skipped at its
    /// default, 0 for the integers and null or empty for name. For example, a member with level 0
    /// and status 2 produces no field 4 at all, but does produce 0x30 0x02 for field 6.
    /// </summary>
    private static void WriteTeamMember(pomelo.area.TeamMember instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (pomelo.area.TeamMember))
            TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.TeamMember), instance.GetType());
        string id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        int pro = instance.pro;
        if (pro != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pro, dest);
        }
        string name = instance.name;
        // Skips empty as well as null strings, unlike id above. A member named "" is
        // indistinguishable on the wire from one with no name.
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        int isLeader = instance.isLeader;
        if (isLeader != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isLeader, dest);
        }
        int status = instance.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        int areaId = instance.areaId;
        if (areaId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(areaId, dest);
        }
        int follow = instance.follow;
        if (follow != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(follow, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Maps fields 1 to 8 onto id, pro, name, level, isLeader, status, areaId and follow. The
    /// writer omits default values, so properties whose fields are absent from the input keep
    /// whatever the instance already held.
    /// </summary>
    private static pomelo.area.TeamMember ReadTeamMember(pomelo.area.TeamMember instance, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                default:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str1 = source.ReadString();
                    // A null result keeps the current id.
                    if (str1 != null)
                        instance.id = str1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num2 = source.ReadInt32();
                    instance.pro = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str2 = source.ReadString();
                    if (str2 != null)
                        instance.name = str2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num3 = source.ReadInt32();
                    instance.level = num3;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num4 = source.ReadInt32();
                    instance.isLeader = num4;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num5 = source.ReadInt32();
                    instance.status = num5;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num6 = source.ReadInt32();
                    instance.areaId = num6;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        pomelo.area.TeamMember obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num7 = source.ReadInt32();
                    instance.follow = num7;
                    continue;
            }
        }
        if (instance == null)
        {
            pomelo.area.TeamMember obj = new ();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Differs from the TeamMember writer: pro, level and upLevel are always written, even at 0.
    /// name and guildName are written whenever not null, including empty strings. For example, pro
    /// 0 and level 5 produce 0x10 0x00 and 0x20 0x05.
    /// </summary>
    private static void WriteTeamMemberBasic(pomelo.area.TeamMemberBasic instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (pomelo.area.TeamMemberBasic))
            TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.TeamMemberBasic), instance.GetType());
        string id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        int pro = instance.pro;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(pro, dest);
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int level = instance.level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        int upLevel = instance.upLevel;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(upLevel, dest);
        string guildName = instance.guildName;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// ReadTeam calls this with null for every list element. The object is then created on the
    /// first field, or after the loop for an empty sub-message, so each element is non-null.
    /// </summary>
    private static pomelo.area.TeamMemberBasic ReadTeamMemberBasic(pomelo.area.TeamMemberBasic instance, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                default:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // Unknown fields inside a member sub-message are kept on that member's own
                    // extension data, not on the enclosing team.
                    source.AppendExtensionData((IExtensible) instance);
                    continue;
                case 1:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str1 = source.ReadString();
                    if (str1 != null)
                        instance.id = str1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num2 = source.ReadInt32();
                    instance.pro = num2;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str2 = source.ReadString();
                    if (str2 != null)
                        instance.name = str2;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num3 = source.ReadInt32();
                    instance.level = num3;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int num4 = source.ReadInt32();
                    instance.upLevel = num4;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        pomelo.area.TeamMemberBasic obj = new ();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    string str3 = source.ReadString();
                    // A null result leaves guildName unchanged.
                    if (str3 != null)
                        instance.guildName = str3;
                    continue;
            }
        }
        if (instance == null)
        {
            pomelo.area.TeamMemberBasic obj = new ();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }

    /// <summary>
    /// Combines the default-skipping rules used for TeamMember with two exceptions. avatars is a
    /// repeated embedded message on field 6, and fightPower on field 7 is always written. Strings
    /// are skipped when null or empty, except id, which is written whenever not null.
    /// </summary>
    private static void WriteTeamMemberDetail(pomelo.area.TeamMemberDetail instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (pomelo.area.TeamMemberDetail))
            TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.TeamMemberDetail), instance.GetType());
        string id = instance.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        int pro = instance.pro;
        if (pro != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(pro, dest);
        }
        string name = instance.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int level = instance.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        int isLeader = instance.isLeader;
        if (isLeader != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isLeader, dest);
        }
        // Each avatar is its own length-delimited field-6 record, in list order. A null list
        // writes nothing.
        List<pomelo.Avatar> avatars = instance.avatars;
        if (avatars != null)
        {
            List<pomelo.Avatar> objList = avatars;
            foreach (pomelo.Avatar obj in objList)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // The sub-item token must reach the matching EndSubItem before the next header is
                // written, so the length prefix covers exactly the bytes that WriteAvatar
                // produces.
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                ProtobufSerializer.WriteAvatar(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Written even at zero. A fightPower of 0 encodes as 0x38 0x00, since 7 shifted left by
        // three is 56.
        int fightPower = instance.fightPower;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(fightPower, dest);
        int status = instance.status;
        if (status != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        string areaDes = instance.areaDes;
        if (areaDes != null && areaDes != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(areaDes, dest);
        }
        int upLevel = instance.upLevel;
        if (upLevel != 0)
        {
            // Field 10 needs header byte 0x50 (10 shifted left by three). It is skipped when
            // upLevel is 0.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(upLevel, dest);
        }
        int follow = instance.follow;
        if (follow != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(follow, dest);
        }
        string guildName = instance.guildName;
        // Field 12 is length-delimited, so its header byte is 0x62: 12 shifted left by three is
        // 96, plus wire type 2.
        if (guildName != null && guildName != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(guildName, dest);
        }
        // Runs last, so unknown fields captured earlier always follow the known fields in the
        // output.
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
