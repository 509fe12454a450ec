/*
 * Converts a set of message types to and from the protobuf wire format through static Write/Read
 * pairs on ProtobufSerializer, a protobuf-net TypeModel. Each reader loops over field headers
 * until ReadFieldHeader reports no more fields, creates its object lazily on the first field, and
 * registers it with NoteObject. Field numbers without a case go to the object's extension data,
 * and each writer appends that data after its known fields so unknown fields survive a round trip.
 * Nested messages, single or repeated, sit between a StartSubItem and EndSubItem pair that share a
 * token, and the matching Write/Read method of the nested type is called between them.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or a new FightLevelResultPush when obj is null, and returns it.
    /// Fields 1, 2, 3, 7, 9 and 12 are int32, 10 and 11 are booleans, 4 and 6 are repeated
    /// ItemNormal messages, and 8 is a nested DemonTowerFloorInfo. Field 5 has no case and falls
    /// through to extension data.
    /// </summary>
    private static pomelo.area.FightLevelResultPush ReadFightLevelResultPush(pomelo.area.FightLevelResultPush obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, so the
        // loop ends exactly at the message boundary.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when a field is actually present, so a
                    // caller-supplied instance is merged into rather than replaced. NoteObject
                    // registers the new instance with the reader before any of its fields are set.
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 decodes according to the wire type carried by the header just
                    // read. If a field number appears twice, the later value overwrites the
                    // earlier one.
                    num3 = reader.ReadInt32();
                    obj.time = num3;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num3 = reader.ReadInt32();
                    obj.level = num3;
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num3 = reader.ReadInt32();
                    obj.type = num3;
                    continue;

                case 4:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 4 is a repeated message, so each occurrence carries one ItemNormal.
                    // Elements are read into the list found on obj, or into a fresh list when that
                    // is null.
                    List<pomelo.area.ItemNormal> list = obj.itemLine1;
                    if (list == null)
                    {
                        list = new List<pomelo.area.ItemNormal>();
                    }
                    // The current field number is kept so the do-while can keep consuming adjacent
                    // records with the same number. For example, three back-to-back field-4
                    // records are read in one pass of this case, while a field-4 record that comes
                    // after some other field enters this case again.
                    num3 = reader.FieldNumber;
                    do
                    {
                        List<pomelo.area.ItemNormal> list2 = list;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // ReadFieldHeader loop inside ReadItemNormal stops at that element's end.
                        // EndSubItem must receive the same token to restore the outer limit before
                        // the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so every element decodes into a new ItemNormal instance.
                        pomelo.area.ItemNormal item = ReadItemNormal(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num3));
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Same repeated-message handling as field 4, here for ItemNormal elements
                    // carried under field 6.
                    List<pomelo.area.ItemNormal> list3 = obj.itemLine2;
                    if (list3 == null)
                    {
                        list3 = new List<pomelo.area.ItemNormal>();
                    }
                    num3 = reader.FieldNumber;
                    do
                    {
                        List<pomelo.area.ItemNormal> list4 = list3;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.area.ItemNormal item = ReadItemNormal(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list4.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num3));
                    continue;
                }
                case 7:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num3 = reader.ReadInt32();
                    obj.isMax = num3;
                    continue;

                case 8:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing demonTowerFloorInfo is passed in, so ReadDemonTowerFloorInfo
                    // merges a repeated field 8 into the same instance. It creates a new instance
                    // only when this one is null.
                    pomelo.DemonTowerFloorInfo instance = obj.demonTowerFloorInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    pomelo.DemonTowerFloorInfo info2 = ReadDemonTowerFloorInfo(instance, reader);
                    ProtoReader.EndSubItem(token, reader);
                    pomelo.DemonTowerFloorInfo current = info2;
                    // The field is reassigned only when the nested reader produced an instance, so
                    // a non-null value already on obj is kept otherwise.
                    if (current != null)
                    {
                        obj.demonTowerFloorInfo = current;
                    }
                    continue;
                }
                case 9:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num3 = reader.ReadInt32();
                    obj.currentTime = num3;
                    continue;

                case 10:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadBoolean decodes the varint as true or false for the flag stored in
                    // newRecordFloor. Field 11 below does the same for newRecordTime.
                    bool flag = reader.ReadBoolean();
                    obj.newRecordFloor = flag;
                    continue;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool flag2 = reader.ReadBoolean();
                    obj.newRecordTime = flag2;
                    continue;
                }
                case 12:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FightLevelResultPush();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    num3 = reader.ReadInt32();
                    obj.myMaxFloorId = num3;
                    continue;
            }
            // Reached for every field number without a case, 5 included. AppendExtensionData
            // stores the raw field on the IExtensible object instead of skipping it, which is why
            // obj must exist first.
            if (obj == null)
            {
                obj = new pomelo.area.FightLevelResultPush();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        // A message with no fields at all still yields a new, registered instance, so this method
        // does not return null.
        if (obj == null)
        {
            obj = new pomelo.area.FightLevelResultPush();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a FillAllGemRequest. The exact-type check makes ThrowUnexpectedSubtype reject derived
    /// types, because only the declared fields would be written. Field 1 is written even when
    /// c2s_pos is 0.
    /// </summary>
    private static void WriteFillAllGemRequest(pomelo.area.FillAllGemRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FillAllGemRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillAllGemRequest), obj.GetType());
        }
        int c2s_pos = obj.c2s_pos;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_pos, writer);
        // Extension data captured by the reader is written after the known fields, so unknown
        // fields received earlier are sent back out.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_pos and sends any other field number to extension data. It returns a
    /// new instance when the input is empty and obj was null.
    /// </summary>
    private static pomelo.area.FillAllGemRequest ReadFillAllGemRequest(pomelo.area.FillAllGemRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillAllGemRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.c2s_pos = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                obj = new pomelo.area.FillAllGemRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FillAllGemRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code as field 1 unconditionally. s2c_msg is emitted as field 2 only when it is
    /// neither null nor empty, so an empty message and a missing one look the same on the wire.
    /// </summary>
    private static void WriteFillAllGemResponse(pomelo.area.FillAllGemResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FillAllGemResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillAllGemResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if ((s2c_msg != null) && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2. Any other number goes to extension
    /// data.
    /// </summary>
    private static pomelo.area.FillAllGemResponse ReadFillAllGemResponse(pomelo.area.FillAllGemResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillAllGemResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillAllGemResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string s2c_msg = reader.ReadString();
                    // The message is only assigned when ReadString returned a value, so a null
                    // result leaves the existing s2c_msg untouched.
                    if (s2c_msg != null)
                    {
                        obj.s2c_msg = s2c_msg;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                obj = new pomelo.area.FillAllGemResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FillAllGemResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes c2s_pos, c2s_index and c2s_gridIndex as fields 1, 2 and 3 in that order. Each is
    /// written even when zero.
    /// </summary>
    private static void WriteFillGemRequest(pomelo.area.FillGemRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FillGemRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillGemRequest), obj.GetType());
        }
        int c2s_pos = obj.c2s_pos;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_pos, writer);
        int c2s_index = obj.c2s_index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_index, writer);
        int c2s_gridIndex = obj.c2s_gridIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_gridIndex, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Each of the three int32 fields maps straight onto its property, and a repeated number
    /// overwrites the earlier value. Unmatched numbers become extension data.
    /// </summary>
    private static pomelo.area.FillGemRequest ReadFillGemRequest(pomelo.area.FillGemRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillGemRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.c2s_pos = reader.ReadInt32();
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillGemRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.c2s_index = reader.ReadInt32();
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillGemRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.c2s_gridIndex = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                obj = new pomelo.area.FillGemRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FillGemRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code, then s2c_msg only when non-empty, then s2c_index. The reader leaves
    /// whatever s2c_index the target object already had when field 3 is absent.
    /// </summary>
    private static void WriteFillGemResponse(pomelo.area.FillGemResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FillGemResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FillGemResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if ((s2c_msg != null) && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // s2c_index is omitted when it is 0. For example, a value of 0 writes no field-3 header at
        // all, while 4 writes header 3 followed by the varint 4.
        int s2c_index = obj.s2c_index;
        if (s2c_index != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2c_index, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 into s2c_code, s2c_msg and s2c_index, with the same null guard on the
    /// string as the other responses.
    /// </summary>
    private static pomelo.area.FillGemResponse ReadFillGemResponse(pomelo.area.FillGemResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillGemResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillGemResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string s2c_msg = reader.ReadString();
                    if (s2c_msg != null)
                    {
                        obj.s2c_msg = s2c_msg;
                    }
                    continue;
                }

                case 3:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FillGemResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.s2c_index = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                obj = new pomelo.area.FillGemResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FillGemResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// FinishRewardRequest has no known fields, so the output consists only of its extension data,
    /// or is empty when there is none.
    /// </summary>
    private static void WriteFinishRewardRequest(pomelo.area.FinishRewardRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FinishRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FinishRewardRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// With no known fields, every field number read here is stored as extension data on the
    /// object.
    /// </summary>
    private static pomelo.area.FinishRewardRequest ReadFinishRewardRequest(pomelo.area.FinishRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.FinishRewardRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FinishRewardRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code and s2c_msg like the other responses, then the s2c_bounty list as repeated
    /// field 3. A null list writes nothing for that field.
    /// </summary>
    private static void WriteFinishRewardResponse(pomelo.area.FinishRewardResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FinishRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FinishRewardResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if ((s2c_msg != null) && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        List<pomelo.area.BountyInfo> s2c_bounty = obj.s2c_bounty;
        if (s2c_bounty != null)
        {
            // Each element gets its own field-3 header and length-delimited sub-item, so the list
            // is not packed. For example, two bounties produce two separate field-3 records.
            foreach (pomelo.area.BountyInfo item in s2c_bounty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteBountyInfo(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads s2c_code, s2c_msg and repeated BountyInfo entries, sending any other field number to
    /// extension data.
    /// </summary>
    private static pomelo.area.FinishRewardResponse ReadFinishRewardResponse(pomelo.area.FinishRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FinishRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FinishRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string s2c_msg = reader.ReadString();
                    if (s2c_msg != null)
                    {
                        obj.s2c_msg = s2c_msg;
                    }
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FinishRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<pomelo.area.BountyInfo> s2c_bounty = obj.s2c_bounty;
                    if (s2c_bounty == null)
                    {
                        s2c_bounty = new List<pomelo.area.BountyInfo>();
                    }
                    // As with the item lines above, adjacent field-3 records are consumed by one
                    // do-while through TryReadFieldHeader. Each record decodes into a new
                    // BountyInfo because null is passed to ReadBountyInfo.
                    int num3 = reader.FieldNumber;
                    do
                    {
                        List<pomelo.area.BountyInfo> list2 = s2c_bounty;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.area.BountyInfo item = ReadBountyInfo(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num3));
                    continue;
                }
            }
            if (obj == null)
            {
                obj = new pomelo.area.FinishRewardResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FinishRewardResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// FinishSweepDemonTowerRequest declares no fields, so only its extension data is written after
    /// the exact-type check.
    /// </summary>
    private static void WriteFinishSweepDemonTowerRequest(pomelo.area.FinishSweepDemonTowerRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FinishSweepDemonTowerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FinishSweepDemonTowerRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Every field read is kept as extension data. An empty input returns a new instance when obj
    /// was null.
    /// </summary>
    private static pomelo.area.FinishSweepDemonTowerRequest ReadFinishSweepDemonTowerRequest(pomelo.area.FinishSweepDemonTowerRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.FinishSweepDemonTowerRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FinishSweepDemonTowerRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code as field 1 always and s2c_msg as field 2 only when non-empty, then the
    /// extension data.
    /// </summary>
    private static void WriteFinishSweepDemonTowerResponse(pomelo.area.FinishSweepDemonTowerResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FinishSweepDemonTowerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FinishSweepDemonTowerResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if ((s2c_msg != null) && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads the code and message fields and keeps any other number as extension data.
    /// </summary>
    private static pomelo.area.FinishSweepDemonTowerResponse ReadFinishSweepDemonTowerResponse(pomelo.area.FinishSweepDemonTowerResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FinishSweepDemonTowerResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.s2c_code = reader.ReadInt32();
                    continue;

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new pomelo.area.FinishSweepDemonTowerResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string s2c_msg = reader.ReadString();
                    if (s2c_msg != null)
                    {
                        obj.s2c_msg = s2c_msg;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                obj = new pomelo.area.FinishSweepDemonTowerResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FinishSweepDemonTowerResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes isGet as field 1 even when it is 0, followed by the extension data.
    /// </summary>
    private static void WriteFirstPayGiftData(pomelo.area.FirstPayGiftData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FirstPayGiftData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FirstPayGiftData), obj.GetType());
        }
        int isGet = obj.isGet;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(isGet, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 into isGet. This method also decodes the nested field 3 of
    /// FirstPayGiftInfoResponse.
    /// </summary>
    private static pomelo.area.FirstPayGiftData ReadFirstPayGiftData(pomelo.area.FirstPayGiftData obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new pomelo.area.FirstPayGiftData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.isGet = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                obj = new pomelo.area.FirstPayGiftData();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FirstPayGiftData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// FirstPayGiftInfoRequest carries no declared fields, so only its extension data is written.
    /// </summary>
    private static void WriteFirstPayGiftInfoRequest(pomelo.area.FirstPayGiftInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FirstPayGiftInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FirstPayGiftInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// All incoming fields are kept as extension data on a lazily created FirstPayGiftInfoRequest.
    /// </summary>
    private static pomelo.area.FirstPayGiftInfoRequest ReadFirstPayGiftInfoRequest(pomelo.area.FirstPayGiftInfoRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new pomelo.area.FirstPayGiftInfoRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if (obj == null)
        {
            obj = new pomelo.area.FirstPayGiftInfoRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code, the optional s2c_msg, then s2c_data as a nested message under field 3, and
    /// finally the extension data.
    /// </summary>
    private static void WriteFirstPayGiftInfoResponse(pomelo.area.FirstPayGiftInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.FirstPayGiftInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FirstPayGiftInfoResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = obj.s2c_msg;
        if ((s2c_msg != null) && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        pomelo.area.FirstPayGiftData s2c_data = obj.s2c_data;
        // A null s2c_data omits field 3 entirely. Otherwise WireType.String marks a
        // length-delimited record, and StartSubItem/EndSubItem write the length of the bytes
        // produced by WriteFirstPayGiftData.
        if (s2c_data != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(s2c_data, writer);
            WriteFirstPayGiftData(s2c_data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
