/*
 * Converts several game messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one write method and one read method per message type. Each
 * write method first rejects any object whose runtime type is not exactly the declared message
 * type. It then emits the known fields with their field numbers and finally appends any extension
 * data held on the object. Each read method loops over field headers until the reader reports none
 * left, creates the message the first time it is needed, and switches on the field number; unknown
 * numbers are kept as extension data so they survive a later write. Nested messages are read and
 * written through the matching Read/Write methods for the element type, wrapped in
 * StartSubItem/EndSubItem so each one is length-delimited.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads field numbers 1 to 7 into a GetDemonTowerSweepInfoResponse, merging into the given
    /// instance when one is passed and building a new one otherwise; the result is never null.
    /// </summary>
    private static global::pomelo.area.GetDemonTowerSweepInfoResponse ReadGetDemonTowerSweepInfoResponse(global::pomelo.area.GetDemonTowerSweepInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop; any positive value is a field number to dispatch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field so that a caller-supplied
                    // instance is filled in place; the same check repeats in every case because
                    // any field can arrive first.
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        // Records the newly created object with the reader right after
                        // construction, before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads a varint; a later occurrence of field 1 overwrites an earlier one,
                    // which matches protobuf's last-value-wins rule for scalar fields.
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    // A null string leaves the current s2c_msg untouched instead of clearing it;
                    // continue and break both return to the field loop here.
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.sweepTime = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the list already on the instance, if any, so entries read into
                    // it are added after the existing ones rather than replacing them.
                    List<global::pomelo.area.DemontTowerRewardItem> itemView = instance.itemView;
                    if (itemView == null)
                        itemView = new List<global::pomelo.area.DemontTowerRewardItem>();
                    // The field number is captured so the loop below can keep consuming adjacent
                    // entries of the same repeated field without going back through the switch.
                    int fieldNumber = source.FieldNumber;
                    // Each pass reads one length-delimited DemontTowerRewardItem;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number, so three back-to-back field-4 entries are read in one loop,
                    // while an entry that follows some other field is handled by a later trip
                    // through the switch.
                    do
                    {
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes ReadDemontTowerRewardItem build a fresh element for
                        // every entry instead of merging into a previous one.
                        global::pomelo.area.DemontTowerRewardItem demontTowerRewardItem = ReadDemontTowerRewardItem(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        itemView.Add(demontTowerRewardItem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.diamondCost = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.floor = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadBoolean reads a varint in which any nonzero value means true.
                    instance.isSweeping = source.ReadBoolean();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised field numbers are stored on the instance through IExtensible,
                    // so data from a newer schema is kept and written back out by the matching
                    // write method.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // Covers an empty message, where no field header was read and the loop never created the
        // instance.
        if (instance == null)
        {
            instance = new global::pomelo.area.GetDemonTowerSweepInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GetEquipedBloodsRequest as field 1 only, followed by any stored extension fields.
    /// </summary>
    private static void WriteGetEquipedBloodsRequest(global::pomelo.area.GetEquipedBloodsRequest obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        // The comparison is exact type equality, so a subclass is rejected too, because this
        // method knows only the fields of the declared type.
        if (type != typeof(global::pomelo.area.GetEquipedBloodsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetEquipedBloodsRequest), type);
        string strA = obj.playerId;
        // Only null is skipped; an empty playerId is still written as field 1 with zero length.
        // The header for field 1 with the length-delimited wire type is the single byte (1<<3)|2 =
        // 10.
        if (strA != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        // Extension data is written after the known fields, so unknown fields captured during a
        // read come back out at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a GetEquipedBloodsRequest, taking field 1 as playerId and keeping every other field
    /// number as extension data.
    /// </summary>
    private static global::pomelo.area.GetEquipedBloodsRequest ReadGetEquipedBloodsRequest(global::pomelo.area.GetEquipedBloodsRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEquipedBloodsRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    // A null string keeps any playerId already on the instance.
                    if (str != null)
                    {
                        instance.playerId = str;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEquipedBloodsRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetEquipedBloodsRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes code, message and the list of blood ids in field order 1, 2, 3, then extension data.
    /// </summary>
    private static void WriteGetEquipedBloodsResponse(global::pomelo.area.GetEquipedBloodsResponse obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetEquipedBloodsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetEquipedBloodsResponse), type);
        int code = obj.s2c_code;
        // s2c_code is written on every call, even when it is 0, so the reader always sees field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(code, dest);
        string strA = obj.s2c_msg;
        // The message is left out when null or empty, so a reader that gets no field 2 keeps its
        // own s2c_msg, which may be null.
        if (strA != null && !(strA == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        List<int> bloodIds = obj.bloodIds;
        if (bloodIds != null)
        {
            // Each id is written as its own field-3 varint in unpacked form; for ids [3, 7] the
            // bytes are 0x18 0x03 0x18 0x07, where 0x18 is (3<<3)|0.
            foreach (int bloodId in bloodIds)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(bloodId, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads code, message and blood ids; field 3 is accepted in both the unpacked and the packed
    /// encoding.
    /// </summary>
    private static global::pomelo.area.GetEquipedBloodsResponse ReadGetEquipedBloodsResponse(global::pomelo.area.GetEquipedBloodsResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEquipedBloodsResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEquipedBloodsResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEquipedBloodsResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from any list already on the instance so that ids read are added
                    // after the ones already present.
                    List<int> bloodIds = instance.bloodIds;
                    if (bloodIds == null)
                        bloodIds = new List<int>();
                    // An unpacked entry arrives with the Variant wire type and holds one id; a
                    // packed entry arrives length-delimited and holds several ids in one block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        // Consumes adjacent unpacked field-3 entries one id at a time, stopping at
                        // the first header with a different field number.
                        do
                        {
                            bloodIds.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: for header 0x1A followed by length 2 and the bytes 03 07,
                        // the loop below reads 3 and then 7, and HasSubValue returns false once
                        // the two bytes are used up.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            bloodIds.Add(source.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEquipedBloodsResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetEquipedBloodsResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the single request field c2s_type and then any extension data.
    /// </summary>
    private static void WriteGetEveryDayGiftRequest(global::pomelo.area.GetEveryDayGiftRequest obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetEveryDayGiftRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetEveryDayGiftRequest), type);
        int num = obj.c2s_type;
        // Written even when c2s_type is 0, so the receiver always gets an explicit value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads c2s_type from field 1; other field numbers are kept as extension data.
    /// </summary>
    private static global::pomelo.area.GetEveryDayGiftRequest ReadGetEveryDayGiftRequest(global::pomelo.area.GetEveryDayGiftRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEveryDayGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated field 1 overwrites the earlier value.
                    instance.c2s_type = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEveryDayGiftRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetEveryDayGiftRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the result code and message of a GetEveryDayGiftResponse, using the same rules
    /// as the other responses: code always, message only when non-empty.
    /// </summary>
    private static void WriteGetEveryDayGiftResponse(global::pomelo.area.GetEveryDayGiftResponse obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetEveryDayGiftResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetEveryDayGiftResponse), type);
        int num = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string strA = obj.s2c_msg;
        if (strA != null && !(strA == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 into a GetEveryDayGiftResponse; any other number goes to extension
    /// data.
    /// </summary>
    private static global::pomelo.area.GetEveryDayGiftResponse ReadGetEveryDayGiftResponse(global::pomelo.area.GetEveryDayGiftResponse instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEveryDayGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEveryDayGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A null string leaves any existing s2c_msg in place.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetEveryDayGiftResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetEveryDayGiftResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_npcId as field 1 when it is not null, then extension data.
    /// </summary>
    private static void WriteGetExchangeLabelRequest(global::pomelo.area.GetExchangeLabelRequest obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetExchangeLabelRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetExchangeLabelRequest), type);
        string strA = obj.c2s_npcId;
        if (strA != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads c2s_npcId from field 1, keeping other fields as extension data.
    /// </summary>
    private static global::pomelo.area.GetExchangeLabelRequest ReadGetExchangeLabelRequest(global::pomelo.area.GetExchangeLabelRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeLabelRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.c2s_npcId = str;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeLabelRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetExchangeLabelRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes code, optional message and the label list, where each label is one length-delimited
    /// field-3 entry.
    /// </summary>
    private static void WriteGetExchangeLabelResponse(global::pomelo.area.GetExchangeLabelResponse obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetExchangeLabelResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetExchangeLabelResponse), type);
        int num = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string strA = obj.s2c_msg;
        if (strA != null && !(strA == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        List<global::pomelo.area.label> labelList = obj.s2c_labelList;
        if (labelList != null)
        {
            // A null list writes nothing for field 3; an empty list also writes nothing, so the
            // reader cannot tell the two apart.
            foreach (global::pomelo.area.label labelItem in labelList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested label, and EndSubItem
                // fills it in once Writelabel has written the label's bytes.
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)labelItem, dest);
                Writelabel(labelItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads code, message and repeated field-3 labels into a GetExchangeLabelResponse.
    /// </summary>
    private static global::pomelo.area.GetExchangeLabelResponse ReadGetExchangeLabelResponse(global::pomelo.area.GetExchangeLabelResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeLabelResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeLabelResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeLabelResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Begins with any list already on the instance, so labels read are added after
                    // the existing entries.
                    List<global::pomelo.area.label> s2cLabelList = instance.s2c_labelList;
                    if (s2cLabelList == null)
                        s2cLabelList = new List<global::pomelo.area.label>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each label is bounded by its own sub-item token, so Readlabel stops at
                        // the end of that entry rather than running into the next field.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null gives each label its own new object.
                        global::pomelo.area.label label = Readlabel(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        s2cLabelList.Add(label);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeLabelResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetExchangeLabelResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_npcId as field 1 when it is not null and c2s_typeId as field 2 on every call,
    /// then extension data.
    /// </summary>
    private static void WriteGetExchangeListRequest(global::pomelo.area.GetExchangeListRequest obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetExchangeListRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetExchangeListRequest), type);
        string strA = obj.c2s_npcId;
        if (strA != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        int num = obj.c2s_typeId;
        // c2s_typeId has no default check, so 0 is still sent.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads the NPC id from field 1 and the type id from field 2 of a GetExchangeListRequest.
    /// </summary>
    private static global::pomelo.area.GetExchangeListRequest ReadGetExchangeListRequest(global::pomelo.area.GetExchangeListRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.c2s_npcId = str;
                        continue;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.c2s_typeId = source.ReadInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetExchangeListRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes code, optional message and one nested ExchangeData as field 3, then extension data.
    /// </summary>
    private static void WriteGetExchangeListResponse(global::pomelo.area.GetExchangeListResponse obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetExchangeListResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetExchangeListResponse), type);
        int num = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string strA = obj.s2c_msg;
        if (strA != null && !(strA == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        global::pomelo.area.ExchangeData s2cData = obj.s2c_data;
        // A null s2c_data writes no field 3, so a reader that gets no field 3 keeps whatever
        // s2c_data it already holds.
        if (s2cData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // The nested message is length-prefixed between these tokens so ReadExchangeData can
            // later tell where it ends.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)s2cData, dest);
            WriteExchangeData(s2cData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads code, message and a nested ExchangeData into a GetExchangeListResponse.
    /// </summary>
    private static global::pomelo.area.GetExchangeListResponse ReadGetExchangeListResponse(global::pomelo.area.GetExchangeListResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string str = source.ReadString();
                    if (str != null)
                    {
                        instance.s2c_msg = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passes the existing s2c_data, which may be null, so a second field-3 entry
                    // is merged into the data from the first instead of replacing it, in line with
                    // protobuf's merge rule for nested messages.
                    global::pomelo.area.ExchangeData exchangeData = ReadExchangeData(instance.s2c_data != null ? instance.s2c_data : null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::pomelo.area.ExchangeData data = exchangeData;
                    // The result is stored only when it is not null, so an existing s2c_data is
                    // never cleared by this step.
                    if (data != null)
                    {
                        instance.s2c_data = data;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new global::pomelo.area.GetExchangeListResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::pomelo.area.GetExchangeListResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// GetFashionsRequest has no known fields, so after the type check only extension data is
    /// written and a request without extensions encodes to zero bytes.
    /// </summary>
    private static void WriteGetFashionsRequest(global::pomelo.area.GetFashionsRequest obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(global::pomelo.area.GetFashionsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetFashionsRequest), type);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Every field of a GetFashionsRequest is unknown to this reader, so each one goes into
    /// extension data; the field number in num is not used.
    /// </summary>
    private static global::pomelo.area.GetFashionsRequest ReadGetFashionsRequest(global::pomelo.area.GetFashionsRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::pomelo.area.GetFashionsRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // No switch is needed here because every field takes the same path, and
            // AppendExtensionData consumes the field so the loop moves on to the next header.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // An empty payload still yields a new, non-null request object.
        if (instance == null)
        {
            instance = new global::pomelo.area.GetFashionsRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
