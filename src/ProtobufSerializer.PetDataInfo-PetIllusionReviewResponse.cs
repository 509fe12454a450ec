/*
 * Converts a set of pet-related message objects to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, one Write and usually one Read method per
 * message type. Each Write method refuses derived instances, emits known fields by number with
 * their wire type, and finally appends any extension data the object carries. Each Read method
 * loops over field headers until the reader reports the end, creates the object lazily on the
 * first field and registers it with NoteObject, dispatches on the field number, and hands any
 * other number to extension data. Nested messages are wrapped in StartSubItem/EndSubItem pairs
 * around the matching Write or Read method, and each pair must close with its own token before the
 * next opens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1, 2, 3, 4, 5, 7, 8, 9 and 10 in ascending order; the int fields are written
    /// even when they are zero, name only when not null, and each of the three lists element by
    /// element.
    /// </summary>
    private static void WritePetDataInfo(pomelo.area.PetDataInfo value, ProtoWriter writer)
    {
        // The exact GetType comparison, rather than an "is" test, makes any derived instance throw
        // instead of being written as the base shape.
        if (value.GetType() != typeof(pomelo.area.PetDataInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetDataInfo), value.GetType());
        }
        int id = value.id;
        // The header carries the field number and wire type; Variant tells the reader to expect a
        // varint next, so the number and type here must agree with what ReadPetDataInfo handles.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int level = value.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        string name = value.name;
        // Only null is skipped, so an empty name is still written as a zero-length string field.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        long exp = value.exp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(exp, writer);
        // One token is shared by all three loops below; this works only because every StartSubItem
        // is closed by EndSubItem before the next one starts.
        SubItemToken token;
        List<pomelo.AttributeSimple> attrs = value.attrs_final;
        if (attrs != null)
        {
            // Each element becomes its own field-5 record, so a list of three attributes yields
            // three length-delimited field-5 entries; an empty list writes nothing, the same as
            // null.
            foreach (pomelo.AttributeSimple attr in attrs)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // The token returned here must be passed to EndSubItem so that the length prefix
                // of this record covers exactly the bytes WriteAttributeSimple produces.
                token = ProtoWriter.StartSubItem(attr, writer);
                WriteAttributeSimple(attr, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<pomelo.area.SkillDataInfo> skills = value.skills;
        if (skills != null)
        {
            foreach (pomelo.area.SkillDataInfo skill in skills)
            {
                // Skills use field 7 with the same one-record-per-element layout as the attribute
                // list.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(skill, writer);
                WriteSkillDataInfo(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int upLevel = value.upLevel;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(upLevel, writer);
        int fightPower = value.fightPower;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fightPower, writer);
        List<pomelo.AttributeSimple> nextAttrs = value.next_attrs_final;
        if (nextAttrs != null)
        {
            foreach (pomelo.AttributeSimple attr in nextAttrs)
            {
                // These elements have the same type as field 5, but field 10 lets the reader keep
                // the two attribute lists apart.
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                token = ProtoWriter.StartSubItem(attr, writer);
                WriteAttributeSimple(attr, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields captured as extension data during an earlier read are written after the known
        // fields, so unrecognised data survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Accepts null or an existing instance. Fields present in the stream overwrite the scalar
    /// members, and the instance is returned.
    /// </summary>
    private static pomelo.area.PetDataInfo ReadPetDataInfo(pomelo.area.PetDataInfo value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // enclosing sub-item's length, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, and NoteObject registers it with
            // the reader before any nested items are read.
            if (value == null)
            {
                pomelo.area.PetDataInfo created = new pomelo.area.PetDataInfo();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            int fieldNumber;
            SubItemToken token;
            List<pomelo.AttributeSimple> attrs;
            if (field == 1)
            {
                value.id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                value.level = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                string name = reader.ReadString();
                // A null result leaves the existing name unchanged.
                if (name != null)
                {
                    value.name = name;
                }
                continue;
            }
            if (field == 4)
            {
                value.exp = reader.ReadInt64();
                continue;
            }
            // After the first element is read, TryReadFieldHeader consumes further headers only if
            // they repeat the same number. Headers 5, 5, 7 read two attributes here, and the outer
            // loop then receives 7; a later, non-adjacent 5 enters this branch again.
            if (field == 5)
            {
                attrs = value.attrs_final;
                if (attrs == null)
                {
                    attrs = new List<pomelo.AttributeSimple>();
                }
                // The number is taken before the loop because each header read moves the reader
                // on.
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // Passing null makes ReadAttributeSimple build a fresh element for every
                    // record instead of merging into an earlier one.
                    pomelo.AttributeSimple attr = ReadAttributeSimple(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    attrs.Add(attr);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 7)
            {
                // Same run-reading pattern as field 5, applied to field-7 skill records.
                List<pomelo.area.SkillDataInfo> skills = value.skills;
                if (skills == null)
                {
                    skills = new List<pomelo.area.SkillDataInfo>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    pomelo.area.SkillDataInfo skill = ReadSkillDataInfo(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    skills.Add(skill);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 8)
            {
                value.upLevel = reader.ReadInt32();
                continue;
            }
            if (field == 9)
            {
                value.fightPower = reader.ReadInt32();
                continue;
            }
            if (field == 10)
            {
                // Same pattern for field 10, kept separate from field 5 even though the element
                // type is the same.
                attrs = value.next_attrs_final;
                if (attrs == null)
                {
                    attrs = new List<pomelo.AttributeSimple>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    pomelo.AttributeSimple attr = ReadAttributeSimple(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    attrs.Add(attr);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Every number not matched above, such as 6 or anything over 10, is stored as
            // extension data, which WritePetDataInfo appends again on output.
            reader.AppendExtensionData((IExtensible)value);
        }
        // A message with no fields never enters the loop, so an empty instance is created here and
        // the caller never receives null.
        if (value == null)
        {
            pomelo.area.PetDataInfo created = new pomelo.area.PetDataInfo();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Both fields are always written. For example, petId 3 and curExp 150 encode as header 0x08
    /// with value 0x03, then header 0x10 with varint bytes 0x96 0x01.
    /// </summary>
    private static void WritePetExpUpdatePush(pomelo.area.PetExpUpdatePush value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetExpUpdatePush))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetExpUpdatePush), value.GetType());
        }
        int petId = value.s2c_petId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(petId, writer);
        long curExp = value.s2c_curExp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(curExp, writer);
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Mirrors WritePetExpUpdatePush: field 1 is read as a 32-bit value and field 2 as a 64-bit
    /// value, and each overwrites the current member.
    /// </summary>
    private static pomelo.area.PetExpUpdatePush ReadPetExpUpdatePush(pomelo.area.PetExpUpdatePush value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetExpUpdatePush created = new pomelo.area.PetExpUpdatePush();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                value.s2c_petId = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                value.s2c_curExp = reader.ReadInt64();
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetExpUpdatePush created = new pomelo.area.PetExpUpdatePush();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Both ints are written even when they are zero, so a reader always sees them; under standard
    /// int32 encoding a negative value such as -1 takes a ten-byte varint.
    /// </summary>
    private static void WritePetFightRequest(pomelo.area.PetFightRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetFightRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetFightRequest), value.GetType());
        }
        int id = value.c2s_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int type = value.c2s_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 set c2s_id and c2s_type; any other number goes to extension data.
    /// </summary>
    private static pomelo.area.PetFightRequest ReadPetFightRequest(pomelo.area.PetFightRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetFightRequest created = new pomelo.area.PetFightRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                value.c2s_id = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                value.c2s_type = reader.ReadInt32();
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetFightRequest created = new pomelo.area.PetFightRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The code is always written, and the message only when it is non-null and non-empty, so an
    /// empty message produces no field 2 at all.
    /// </summary>
    private static void WritePetFightResponse(pomelo.area.PetFightResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetFightResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetFightResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// When field 2 is absent the existing s2c_msg is left untouched, because assignment happens
    /// only inside the field-2 branch.
    /// </summary>
    private static pomelo.area.PetFightResponse ReadPetFightResponse(pomelo.area.PetFightResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetFightResponse created = new pomelo.area.PetFightResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                value.s2c_code = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                string msg = reader.ReadString();
                if (msg != null)
                {
                    value.s2c_msg = msg;
                }
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetFightResponse created = new pomelo.area.PetFightResponse();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The single string field is skipped only when null; any other value, empty included, is
    /// written as field 1.
    /// </summary>
    private static void WritePetIllusionInfoRequest(pomelo.area.PetIllusionInfoRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetIllusionInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetIllusionInfoRequest), value.GetType());
        }
        string petId = value.s2c_petId;
        if (petId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(petId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Only field 1 is recognised, and a null string read from it does not overwrite s2c_petId.
    /// </summary>
    private static pomelo.area.PetIllusionInfoRequest ReadPetIllusionInfoRequest(pomelo.area.PetIllusionInfoRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetIllusionInfoRequest created = new pomelo.area.PetIllusionInfoRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                string petId = reader.ReadString();
                if (petId != null)
                {
                    value.s2c_petId = petId;
                }
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetIllusionInfoRequest created = new pomelo.area.PetIllusionInfoRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes code and message like the other responses, then s2c_data as a length-delimited nested
    /// message in field 3.
    /// </summary>
    private static void WritePetIllusionInfoResponse(pomelo.area.PetIllusionInfoResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetIllusionInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetIllusionInfoResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        pomelo.area.IllusionInfo data = value.s2c_data;
        // The cast to object makes this a plain reference null check, so no equality operator
        // defined on IllusionInfo is involved.
        if ((object)data != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            WriteIllusionInfo(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Mirrors WritePetIllusionInfoResponse, including the nested IllusionInfo read within its own
    /// sub-item.
    /// </summary>
    private static pomelo.area.PetIllusionInfoResponse ReadPetIllusionInfoResponse(pomelo.area.PetIllusionInfoResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetIllusionInfoResponse created = new pomelo.area.PetIllusionInfoResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                value.s2c_code = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                string msg = reader.ReadString();
                if (msg != null)
                {
                    value.s2c_msg = msg;
                }
                continue;
            }
            if (field == 3)
            {
                // The current s2c_data is passed in so that a second field-3 record merges into
                // the same object instead of replacing it.
                pomelo.area.IllusionInfo existing = value.s2c_data;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                pomelo.area.IllusionInfo data = ReadIllusionInfo(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                // The nested result is assigned only when it is non-null, so an existing s2c_data
                // is never cleared here.
                if ((object)data != null)
                {
                    value.s2c_data = data;
                }
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetIllusionInfoResponse created = new pomelo.area.PetIllusionInfoResponse();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Same layout as WritePetIllusionInfoRequest: one string in field 1, written unless null.
    /// </summary>
    private static void WritePetIllusionRequest(pomelo.area.PetIllusionRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetIllusionRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetIllusionRequest), value.GetType());
        }
        string petId = value.s2c_petId;
        if (petId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(petId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Field 1 sets s2c_petId when the string read is non-null; other fields become extension data.
    /// </summary>
    private static pomelo.area.PetIllusionRequest ReadPetIllusionRequest(pomelo.area.PetIllusionRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetIllusionRequest created = new pomelo.area.PetIllusionRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                string petId = reader.ReadString();
                if (petId != null)
                {
                    value.s2c_petId = petId;
                }
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetIllusionRequest created = new pomelo.area.PetIllusionRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// The code is always written, while the message, result and luckyValue are written only when
    /// set. With result 0 and luckyValue 5, field 3 is omitted and field 4 carries 5.
    /// </summary>
    private static void WritePetIllusionResponse(pomelo.area.PetIllusionResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetIllusionResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetIllusionResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        int result = value.s2c_result;
        // Zero is not written, so a reader cannot tell zero from absence; ReadPetIllusionResponse
        // then simply leaves s2c_result as it was.
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int luckyValue = value.s2c_luckyValue;
        if (luckyValue != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(luckyValue, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4; because fields 3 and 4 may be missing from the stream, their members
    /// keep the values they had before the read.
    /// </summary>
    private static pomelo.area.PetIllusionResponse ReadPetIllusionResponse(pomelo.area.PetIllusionResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetIllusionResponse created = new pomelo.area.PetIllusionResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                value.s2c_code = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                string msg = reader.ReadString();
                if (msg != null)
                {
                    value.s2c_msg = msg;
                }
                continue;
            }
            if (field == 3)
            {
                value.s2c_result = reader.ReadInt32();
                continue;
            }
            if (field == 4)
            {
                value.s2c_luckyValue = reader.ReadInt32();
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetIllusionResponse created = new pomelo.area.PetIllusionResponse();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the pet id string in field 1 unless it is null, then any extension data.
    /// </summary>
    private static void WritePetIllusionReviewRequest(pomelo.area.PetIllusionReviewRequest value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetIllusionReviewRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetIllusionReviewRequest), value.GetType());
        }
        string petId = value.s2c_petId;
        if (petId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(petId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Accepts null or an existing instance and returns it, setting s2c_petId from field 1 when the
    /// read string is non-null.
    /// </summary>
    private static pomelo.area.PetIllusionReviewRequest ReadPetIllusionReviewRequest(pomelo.area.PetIllusionReviewRequest value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                pomelo.area.PetIllusionReviewRequest created = new pomelo.area.PetIllusionReviewRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            if (field == 1)
            {
                string petId = reader.ReadString();
                if (petId != null)
                {
                    value.s2c_petId = petId;
                }
                continue;
            }
            reader.AppendExtensionData((IExtensible)value);
        }
        if (value == null)
        {
            pomelo.area.PetIllusionReviewRequest created = new pomelo.area.PetIllusionReviewRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes code, then message if non-empty, then each review as its own length-delimited field-3
    /// record.
    /// </summary>
    private static void WritePetIllusionReviewResponse(pomelo.area.PetIllusionReviewResponse value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PetIllusionReviewResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetIllusionReviewResponse), value.GetType());
        }
        int code = value.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        string msg = value.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        List<pomelo.area.IllusionReview> reviews = value.s2c_data;
        // A null or empty review list writes no field 3; two reviews write two separate field-3
        // records, each closed by its own EndSubItem.
        if (reviews != null)
        {
            foreach (pomelo.area.IllusionReview review in reviews)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(review, writer);
                WriteIllusionReview(review, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
}
