/*
 * Encodes and decodes ten pomelo.area message types to and from the protobuf wire format, with one
 * static Write method and one static Read method per type on a TypeModel subclass. Each writer
 * rejects subclasses, writes its fields in ascending field-number order through a ProtoWriter, and
 * then writes back any unknown fields kept on the instance. Each reader loops over field headers
 * from a ProtoReader, creates the target object when the first field arrives if none was passed
 * in, registers it with NoteObject, assigns the known fields and keeps the rest as extension data.
 * SetConditionResponse carries a nested DepotCondition, which is framed as a length-delimited
 * sub-item and handed to WriteDepotCondition and ReadDepotCondition. Passing an existing instance
 * to a reader merges the stream into that object rather than replacing it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Serializes a SendGMCmdResponse. Field 1, s2c_code, is always written, and field 2, s2c_msg,
    /// is written only when it has text. The caller must pass a non-null instance, because GetType
    /// is called on it before anything else.
    /// </summary>
    private static void WriteSendGMCmdResponse(global::pomelo.area.SendGMCmdResponse instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. Any subclass instance makes ThrowUnexpectedSubtype
        // throw before a single byte is written, so the stream never holds part of such an object.
        if(instance.GetType() != typeof(global::pomelo.area.SendGMCmdResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SendGMCmdResponse), instance.GetType());
        int __t12 = instance.s2c_code;
        // s2c_code is written even when it is zero. The header for field 1 with varint wire type
        // is (1 << 3) | 0 = 8, so a code of 0 takes two bytes, 0x08 0x00. A negative code takes a
        // ten-byte varint, as protobuf does for any negative int32.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t12, dest);
        string __t13 = instance.s2c_msg;
        // Null and empty text are both left off the wire, so a reader cannot tell them apart. When
        // it is present, field 2 with string wire type gets the header (2 << 3) | 2 = 18, followed
        // by a length prefix and the UTF-8 bytes.
        if(__t13 != null && __t13 != "") { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(__t13, dest); }
        // Writes back the unknown fields that a reader stored on this object, so fields this code
        // does not map survive a read-then-write round trip. It comes last, so those fields follow
        // the mapped ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills instance from the stream, or builds a new one when instance is null. Fields absent
    /// from the stream keep the values the object already had, so passing an existing object merges
    /// the message into it.
    /// </summary>
    private static global::pomelo.area.SendGMCmdResponse ReadSendGMCmdResponse(global::pomelo.area.SendGMCmdResponse instance, ProtoReader source)
    {
        int tag;
        // ReadFieldHeader returns the next field number, and zero or less at the end of the
        // message, which ends the loop. A field that appears twice is assigned twice, so the last
        // value wins.
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                // The object is created only when the first field arrives and is registered with
                // NoteObject, so the reader can track it for reference handling. Every case
                // repeats this block because any field may come first in the stream.
                if (instance == null)
                {
                    instance = new global::pomelo.area.SendGMCmdResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t14 = source.ReadInt32();
            instance.s2c_code = __t14;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SendGMCmdResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            string __t15 = source.ReadString();
            // s2c_msg is overwritten only by a non-null result, so an existing value is never
            // cleared to null by this case.
            if (__t15 != null) instance.s2c_msg = __t15;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SendGMCmdResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            // An unrecognised field number is stored on the object instead of being dropped, so
            // the matching writer can append it again later.
            source.AppendExtensionData(instance);
            } break;
        }
        // A message with no fields never enters the switch, so no object was created in the loop.
        // This block still returns a new, registered instance rather than null. For example, an
        // empty input with a null instance yields a default-constructed SendGMCmdResponse.
        if(instance == null)
        {
            instance = new global::pomelo.area.SendGMCmdResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes c2s_isAccept as field 1 unconditionally, so a value of 0 is still present on the wire
    /// as 0x08 0x00.
    /// </summary>
    private static void WriteSetAutoAcceptTeamRequest(global::pomelo.area.SetAutoAcceptTeamRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetAutoAcceptTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetAutoAcceptTeamRequest), instance.GetType());
        int __t16 = instance.c2s_isAccept;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t16, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same create-when-needed and merge loop as the other readers, with only field 1
    /// mapped. Every other field number goes to extension data.
    /// </summary>
    private static global::pomelo.area.SetAutoAcceptTeamRequest ReadSetAutoAcceptTeamRequest(global::pomelo.area.SetAutoAcceptTeamRequest instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetAutoAcceptTeamRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t17 = source.ReadInt32();
            // A repeated field 1 overwrites the earlier value, so the last c2s_isAccept in the
            // stream is the one kept.
            instance.c2s_isAccept = __t17;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetAutoAcceptTeamRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetAutoAcceptTeamRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses both write rules. s2c_code is always written, s2c_isAcceptAutoTeam only when it is
    /// nonzero, and s2c_msg only when it is non-empty.
    /// </summary>
    private static void WriteSetAutoAcceptTeamResponse(global::pomelo.area.SetAutoAcceptTeamResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetAutoAcceptTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetAutoAcceptTeamResponse), instance.GetType());
        int __t18 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t18, dest);
        int __t19 = instance.s2c_isAcceptAutoTeam;
        // A zero flag is left off the wire. On read, the field then keeps whatever the target
        // object held, which for a newly created object is its constructed value. For example,
        // s2c_isAcceptAutoTeam = 1 adds the bytes 0x10 0x01, where the header is (2 << 3) | 0 =
        // 16.
        if(__t19 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t19, dest);
        }
        string __t20 = instance.s2c_msg;
        // The message text is field 3 here, not field 2 as in the other responses in this file, so
        // its header is (3 << 3) | 2 = 26.
        if(__t20 != null && __t20 != "") { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(__t20, dest); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps tags 1 to 3 onto the three response fields. Their order in the stream does not matter,
    /// because each case assigns a single member.
    /// </summary>
    private static global::pomelo.area.SetAutoAcceptTeamResponse ReadSetAutoAcceptTeamResponse(global::pomelo.area.SetAutoAcceptTeamResponse instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetAutoAcceptTeamResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t21 = source.ReadInt32();
            instance.s2c_code = __t21;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetAutoAcceptTeamResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t22 = source.ReadInt32();
            instance.s2c_isAcceptAutoTeam = __t22;
            } break;
            case 3: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetAutoAcceptTeamResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            string __t23 = source.ReadString();
            // A null string result leaves s2c_msg unchanged.
            if (__t23 != null) instance.s2c_msg = __t23;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetAutoAcceptTeamResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetAutoAcceptTeamResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes nine int fields numbered 1 to 9. useJob, field 3, is the only one written when it is
    /// zero; the other eight are left out at zero.
    /// </summary>
    private static void WriteSetConditionRequest(global::pomelo.area.SetConditionRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetConditionRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetConditionRequest), instance.GetType());
        int __t24 = instance.useLevel;
        if(__t24 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t24, dest);
        }
        int __t25 = instance.useUpLevel;
        if(__t25 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t25, dest);
        }
        // useJob is written unconditionally, unlike the fields around it, so a zero value is still
        // present on the wire as 0x18 0x00 rather than being absent.
        int __t26 = instance.useJob;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t26, dest);
        int __t27 = instance.minLevel;
        if(__t27 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t27, dest);
        }
        int __t28 = instance.minUpLevel;
        if(__t28 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t28, dest);
        }
        int __t29 = instance.minqColor;
        if(__t29 != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t29, dest);
        }
        // The header for field 7 is (7 << 3) | 0 = 56. For example, maxLevel = 300 encodes as 0x38
        // 0xAC 0x02, because 300 needs two seven-bit varint groups: 0x2C with the continuation bit
        // set, then 0x02.
        int __t30 = instance.maxLevel;
        if(__t30 != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t30, dest);
        }
        int __t31 = instance.maxUpLevel;
        if(__t31 != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t31, dest);
        }
        int __t32 = instance.maxqColor;
        if(__t32 != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t32, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each of tags 1 to 9 assigns one int member, so the fields can arrive in any order. Fields
    /// missing from the stream keep the object's current or constructed values, including the
    /// zero-valued ones the writer left out.
    /// </summary>
    private static global::pomelo.area.SetConditionRequest ReadSetConditionRequest(global::pomelo.area.SetConditionRequest instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t33 = source.ReadInt32();
            instance.useLevel = __t33;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t34 = source.ReadInt32();
            instance.useUpLevel = __t34;
            } break;
            case 3: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t35 = source.ReadInt32();
            instance.useJob = __t35;
            } break;
            case 4: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t36 = source.ReadInt32();
            instance.minLevel = __t36;
            } break;
            case 5: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t37 = source.ReadInt32();
            instance.minUpLevel = __t37;
            } break;
            case 6: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t38 = source.ReadInt32();
            instance.minqColor = __t38;
            } break;
            case 7: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t39 = source.ReadInt32();
            instance.maxLevel = __t39;
            } break;
            case 8: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t40 = source.ReadInt32();
            instance.maxUpLevel = __t40;
            } break;
            case 9: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t41 = source.ReadInt32();
            instance.maxqColor = __t41;
            } break;
            // Any tag above 9, or any other unmapped number, is kept as extension data and is not
            // treated as an error.
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetConditionRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code always, s2c_msg when it is non-empty, and the nested s2c_condition when it
    /// is non-null, as fields 1, 2 and 3.
    /// </summary>
    private static void WriteSetConditionResponse(global::pomelo.area.SetConditionResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetConditionResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetConditionResponse), instance.GetType());
        int __t42 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t42, dest);
        string __t43 = instance.s2c_msg;
        if(__t43 != null && __t43 != "") { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(__t43, dest); }
        global::pomelo.area.DepotCondition __t44 = instance.s2c_condition;
        // A null DepotCondition is left out entirely. When it is present, it is written as field 3
        // with string (length-delimited) wire type. StartSubItem and EndSubItem must pair around
        // WriteDepotCondition so the writer can record the byte length of the nested message.
        if(__t44 != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            SubItemToken __t45 = ProtoWriter.StartSubItem(__t44, dest);
            WriteDepotCondition(__t44, dest);
            ProtoWriter.EndSubItem(__t45, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.SetConditionResponse ReadSetConditionResponse(global::pomelo.area.SetConditionResponse instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t46 = source.ReadInt32();
            instance.s2c_code = __t46;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            string __t47 = source.ReadString();
            if (__t47 != null) instance.s2c_msg = __t47;
            } break;
            case 3: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            // The existing s2c_condition is passed to ReadDepotCondition, so a second field 3 in
            // the stream merges into that object instead of replacing it. StartSubItem limits
            // reading to the nested message's length, and EndSubItem must follow before the outer
            // loop reads its next header.
            global::pomelo.area.DepotCondition __t48 = instance.s2c_condition;
            SubItemToken __t49 = ProtoReader.StartSubItem(source);
            global::pomelo.area.DepotCondition __t50 = ReadDepotCondition(__t48, source);
            ProtoReader.EndSubItem(__t49, source);
            global::pomelo.area.DepotCondition __t51 = __t50;
            // The condition is assigned only when the result is non-null, so a null result never
            // clears a condition already on the object.
            if (__t51 != null) instance.s2c_condition = __t51;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetConditionResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetConditionResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// All four settings fields, 1 to 4, are written even when they are zero. Each header fits in
    /// one byte (8, 16, 24 and 32) and each value takes at least one byte, so every SetData
    /// produces at least eight bytes.
    /// </summary>
    private static void WriteSetData(global::pomelo.area.SetData instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetData), instance.GetType());
        int __t52 = instance.recvMailSet;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t52, dest);
        int __t53 = instance.teamInviteSet;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t53, dest);
        int __t54 = instance.recvStrangerMsgSet;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t54, dest);
        int __t55 = instance.recvAddFriendSet;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t55, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps tags 1 to 4 onto the four settings. Because the writer always emits all four, a stream
    /// from that writer sets every member, while a shorter stream leaves the missing members as
    /// they were.
    /// </summary>
    private static global::pomelo.area.SetData ReadSetData(global::pomelo.area.SetData instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetData();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t56 = source.ReadInt32();
            instance.recvMailSet = __t56;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetData();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t57 = source.ReadInt32();
            instance.teamInviteSet = __t57;
            } break;
            case 3: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetData();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t58 = source.ReadInt32();
            instance.recvStrangerMsgSet = __t58;
            } break;
            case 4: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetData();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t59 = source.ReadInt32();
            instance.recvAddFriendSet = __t59;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetData();
                    ProtoReader.NoteObject(instance, source);
                }
            // Unknown tags are kept on the SetData object itself, so the matching writer appends
            // them after field 4.
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes only functionName, as field 1, plus any stored unknown fields.
    /// </summary>
    private static void WriteSetFunctionPlayedRequest(global::pomelo.area.SetFunctionPlayedRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetFunctionPlayedRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetFunctionPlayedRequest), instance.GetType());
        string __t60 = instance.functionName;
        // Unlike the s2c_msg fields, functionName is written whenever it is non-null. An empty
        // name therefore goes out as the header 0x0A, from (1 << 3) | 2 = 10, followed by a zero
        // length byte.
        if(__t60 != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__t60, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.SetFunctionPlayedRequest ReadSetFunctionPlayedRequest(global::pomelo.area.SetFunctionPlayedRequest instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetFunctionPlayedRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            string __t61 = source.ReadString();
            // An empty string read from the wire is still assigned, because only a null result is
            // skipped.
            if (__t61 != null) instance.functionName = __t61;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetFunctionPlayedRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetFunctionPlayedRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same layout as the other code-and-message responses: field 1 always, field 2 only when the
    /// text is non-empty.
    /// </summary>
    private static void WriteSetFunctionPlayedResponse(global::pomelo.area.SetFunctionPlayedResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetFunctionPlayedResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetFunctionPlayedResponse), instance.GetType());
        int __t62 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t62, dest);
        string __t63 = instance.s2c_msg;
        if(__t63 != null && __t63 != "") { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(__t63, dest); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as the code and field 2 as the message; other tags are kept as extension data.
    /// </summary>
    private static global::pomelo.area.SetFunctionPlayedResponse ReadSetFunctionPlayedResponse(global::pomelo.area.SetFunctionPlayedResponse instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetFunctionPlayedResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t64 = source.ReadInt32();
            instance.s2c_code = __t64;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetFunctionPlayedResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            string __t65 = source.ReadString();
            if (__t65 != null) instance.s2c_msg = __t65;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetFunctionPlayedResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetFunctionPlayedResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses field numbers 1, 2 and 4, and field number 3 is not mapped. All three fields are left
    /// out when they are zero, so an all-zero request writes only its extension data.
    /// </summary>
    private static void WriteSetGuildInfoRequest(global::pomelo.area.SetGuildInfoRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetGuildInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetGuildInfoRequest), instance.GetType());
        int __t66 = instance.entryLevel;
        if(__t66 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t66, dest);
        }
        int __t67 = instance.guildMode;
        if(__t67 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t67, dest);
        }
        int __t68 = instance.entryUpLevel;
        if(__t68 != default(int))
        {
            // entryUpLevel goes out as field 4 with header (4 << 3) | 0 = 32. For example, a value
            // of 5 encodes as 0x20 0x05.
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__t68, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Handles tags 1, 2 and 4. A tag 3 in the stream falls to the default case and is kept as
    /// extension data, so the writer emits it again after field 4.
    /// </summary>
    private static global::pomelo.area.SetGuildInfoRequest ReadSetGuildInfoRequest(global::pomelo.area.SetGuildInfoRequest instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t69 = source.ReadInt32();
            instance.entryLevel = __t69;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t70 = source.ReadInt32();
            instance.guildMode = __t70;
            } break;
            case 4: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t71 = source.ReadInt32();
            instance.entryUpLevel = __t71;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoRequest();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.area.SetGuildInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code as field 1 always, and s2c_msg as field 2 only when it has text.
    /// </summary>
    private static void WriteSetGuildInfoResponse(global::pomelo.area.SetGuildInfoResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.SetGuildInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SetGuildInfoResponse), instance.GetType());
        int __t72 = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__t72, dest);
        string __t73 = instance.s2c_msg;
        if(__t73 != null && __t73 != "") { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoWriter.WriteString(__t73, dest); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same read loop as the other responses. An empty stream still yields a new registered
    /// SetGuildInfoResponse, not null.
    /// </summary>
    private static global::pomelo.area.SetGuildInfoResponse ReadSetGuildInfoResponse(global::pomelo.area.SetGuildInfoResponse instance, ProtoReader source)
    {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0)
        switch(tag)
        {
            case 1: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            int __t74 = source.ReadInt32();
            instance.s2c_code = __t74;
            } break;
            case 2: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            string __t75 = source.ReadString();
            if (__t75 != null) instance.s2c_msg = __t75;
            } break;
            default: {
                if (instance == null)
                {
                    instance = new global::pomelo.area.SetGuildInfoResponse();
                    ProtoReader.NoteObject(instance, source);
                }
            source.AppendExtensionData(instance);
            } break;
        }
        // When no field was read, this creates and registers the object, so callers never receive
        // null from this method.
        if(instance == null)
        {
            instance = new global::pomelo.area.SetGuildInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
