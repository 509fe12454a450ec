/*
 * Converts a group of game message types to and from the protocol buffers wire format, with a
 * Write method, a Read method or both for each type inside a partial TypeModel class. Each writer
 * first checks the object's exact runtime type. It then emits each field as a tag followed by its
 * value, wraps nested messages in StartSubItem and EndSubItem, and finally replays any unknown
 * fields kept from an earlier read. Each reader loops over field headers until the reader reports
 * zero, creates its target object when the first field arrives, and passes unmatched fields to
 * extension storage. Repeated nested fields are read one length-delimited record at a time through
 * the element type's own Read method.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields found in the current message into instance, or into a new object if
    /// instance is null, and returns that object, which is never null. Fields missing from the
    /// stream keep the value the object already had. Passing in an existing object therefore lays
    /// the stream's values over it instead of resetting it.
    /// </summary>
    private static pomelo.area.UseItemRequest ReadUseItemRequest(pomelo.area.UseItemRequest instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number. It returns zero at the end of the
        // message, or at the end of the enclosing length-limited sub-item, and that zero is what
        // ends this loop.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        // Field 1 is a varint. For example, the bytes 08 05 give fieldNumber 1
                        // (tag 0x08 is field 1 with wire type 0), and the next read then gives
                        // c2s_gridIndex the value 5.
                        valueRead = reader.ReadInt32();
                        instance.c2s_gridIndex = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.c2s_num = valueRead;
                        continue;
                    }
                // Every field number other than 1 and 2 ends up here. AppendExtensionData keeps
                // its raw data on the instance instead of dropping it, so a writer that calls
                // ProtoWriter.AppendExtensionData can emit that data again.
                default:
                    { if(instance == null) { instance = new pomelo.area.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // This line is reached only when the stream held no fields at all, for example an empty
        // sub-item with a length prefix of zero. A default object is still created so that the
        // caller gets a non-null result.
        if(instance == null) { instance = new pomelo.area.UseItemRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a UseItemResponse as fields 1 to 4 in ascending order, followed by any extension
    /// data. instance must not be null, because GetType is called on it before anything else.
    /// </summary>
    private static void WriteUseItemResponse(pomelo.area.UseItemResponse instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype raise
        // an exception instead of being written as if it were the base type.
        if(effectiveType != typeof(pomelo.area.UseItemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UseItemResponse), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.s2c_code;
            // s2c_code is written every time, even when it is zero. The value 0 produces the two
            // bytes 08 00, and the value 150 produces 08 96 01, where 96 01 is the varint encoding
            // of 150.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            string valueToWrite;
            valueToWrite = instance.s2c_msg;
            // Null and empty strings are both left out. A reader then sees no field 2 and leaves
            // s2c_msg at the value its target object already held, so the two cases look the same
            // after a round trip.
            if(valueToWrite == null || valueToWrite == ""){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(valueToWrite, writer);
            }
        }
        {
            List<pomelo.item.MiniItem> list = instance.s2c_chest;
            // A null list writes nothing for field 3, exactly as an empty list does, so a reader
            // cannot tell the two apart.
            if(list != null)
            {
                foreach(pomelo.item.MiniItem subItem in list)
                {
                    // Each element gets its own field 3 header with wire type String, meaning
                    // length-delimited (tag byte 0x1A). The repeated field is therefore written
                    // unpacked, one record per item.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so that the element's
                    // byte length can be placed in front of its body. The token returned here must
                    // be passed to EndSubItem for the same element before the next element starts.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    WriteMiniItem(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }}
        {
            int valueToWrite;
            valueToWrite = instance.is_gain;
            // Unlike s2c_code, is_gain is skipped when it is zero. A non-zero value such as 1 is
            // written as 20 01, where 0x20 means field 4 with wire type varint.
            if(valueToWrite == 0){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);
            }
        }
        // Unknown fields collected by an earlier read of this object are written after the known
        // ones, so they survive a read, change and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 in any order and any number of times. When a scalar field appears twice,
    /// the last value wins, because each occurrence simply overwrites the field.
    /// </summary>
    private static pomelo.area.UseItemResponse ReadUseItemResponse(pomelo.area.UseItemResponse instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.UseItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.s2c_code = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.UseItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        string valueRead;
                        valueRead = reader.ReadString();
                        // The null check leaves s2c_msg unchanged if ReadString returns null.
                        if(valueRead != null) instance.s2c_msg = valueRead;
                        continue;
                    }
                case 3:
                    { if(instance == null) { instance = new pomelo.area.UseItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        List<pomelo.item.MiniItem> list = instance.s2c_chest;
                        if (list == null) list = new List<pomelo.item.MiniItem>();
                        // reader.FieldNumber is the number of the header just read, which is 3
                        // here. The do-while loop uses it to keep consuming records for as long as
                        // the next header carries this same number.
                        int count = reader.FieldNumber;
                        do
                        {
                            pomelo.item.MiniItem subItemValue;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. This makes the nested read reach a header of zero
                            // exactly at the end of the element, and EndSubItem then restores the
                            // outer limit.
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed as the target, so no object from an earlier element
                            // is reused for this one.
                            subItemValue = ReadMiniItem(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(subItemValue);
                        }
                        while(reader.TryReadFieldHeader(count));
                        continue;
                    }
                case 4:
                    { if(instance == null) { instance = new pomelo.area.UseItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.is_gain = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.UseItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // Unmatched field numbers are kept as extension data here, just as in
                        // ReadUseItemRequest, so that fields this method does not recognise are
                        // not silently lost.
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.UseItemResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a UseSkillTabResponse with the same code and message pair used at the start of
    /// WriteUseItemResponse: field 1 every time, field 2 only for a non-empty string, and then the
    /// extension data.
    /// </summary>
    private static void WriteUseSkillTabResponse(pomelo.area.UseSkillTabResponse instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.UseSkillTabResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UseSkillTabResponse), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            string valueToWrite;
            valueToWrite = instance.s2c_msg;
            if(valueToWrite == null || valueToWrite == ""){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // For an s2c_msg of "ok", the output is 12 02 6F 6B: tag 0x12 (field 2,
                // length-delimited), length 2, and then the UTF-8 bytes of the text.
                ProtoBuf.ProtoWriter.WriteString(valueToWrite, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Only fields 1 and 2 are matched by number. Every other field, including numbers that other
    /// response types use for lists or flags, is stored as extension data on the result.
    /// </summary>
    private static pomelo.area.UseSkillTabResponse ReadUseSkillTabResponse(pomelo.area.UseSkillTabResponse instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.UseSkillTabResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.s2c_code = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.UseSkillTabResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        string valueRead;
                        valueRead = reader.ReadString();
                        if(valueRead != null) instance.s2c_msg = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.UseSkillTabResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // An empty stream or sub-item gives a default object rather than null, so the caller
        // always gets something it can use.
        if(instance == null) { instance = new pomelo.area.UseSkillTabResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a VipBuyGiftData. Both fields are written even when they are zero, so the smallest
    /// possible output is the four bytes 08 00 10 00, where 0x10 is the tag for field 2 with wire
    /// type varint.
    /// </summary>
    private static void WriteVipBuyGiftData(pomelo.area.VipBuyGiftData instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.VipBuyGiftData)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.VipBuyGiftData), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.vipLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.dailyBuyCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads vipLevel from field 1 and dailyBuyCount from field 2, using the same lazy creation and
    /// fallback to extension data as the other readers. A repeated scalar field keeps its last
    /// value.
    /// </summary>
    private static pomelo.area.VipBuyGiftData ReadVipBuyGiftData(pomelo.area.VipBuyGiftData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.VipBuyGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.vipLevel = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.VipBuyGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.dailyBuyCount = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.VipBuyGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.VipBuyGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a VipGetGiftData. Its only declared field is the repeated datas list at field 1. Each
    /// VipGiftInfo is written through WriteVipGiftInfo inside its own length-delimited record, so a
    /// null or empty list produces only the extension data.
    /// </summary>
    private static void WriteVipGetGiftData(pomelo.area.VipGetGiftData instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.VipGetGiftData)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.VipGetGiftData), effectiveType);
        {
            List<pomelo.area.VipGiftInfo> list = instance.datas;
            if(list != null)
            {
                foreach(pomelo.area.VipGiftInfo subItem in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    // WriteVipGiftInfo checks the exact type of each element in turn. A subclass
                    // element therefore stops the write with an exception, and any earlier
                    // elements may already have been written to the writer by then.
                    WriteVipGiftInfo(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a VipGetGiftData, collecting one VipGiftInfo per length-delimited field 1 record and
    /// sending every other field number to extension storage.
    /// </summary>
    private static pomelo.area.VipGetGiftData ReadVipGetGiftData(pomelo.area.VipGetGiftData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.VipGetGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        List<pomelo.area.VipGiftInfo> list = instance.datas;
                        if (list == null) list = new List<pomelo.area.VipGiftInfo>();
                        // count holds field number 1 here. The loop stops at the first header with
                        // a different number, or when the message ends.
                        int count = reader.FieldNumber;
                        do
                        {
                            pomelo.area.VipGiftInfo subItemValue;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            subItemValue = ReadVipGiftInfo(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(subItemValue);
                        }
                        while(reader.TryReadFieldHeader(count));
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.VipGetGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // Reached when no fields were read. A message with an empty list and no extension data
        // produces this default object.
        if(instance == null) { instance = new pomelo.area.VipGetGiftData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a VipGiftInfo, with type as field 1 and flag as field 2, both every time. For type 3
    /// and flag 1 the record body is 08 03 10 01, and the caller's EndSubItem places the length 4
    /// in front of it.
    /// </summary>
    private static void WriteVipGiftInfo(pomelo.area.VipGiftInfo instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.VipGiftInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.VipGiftInfo), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// ReadVipGetGiftData and ReadVipResponse call this with a null target for each list element,
    /// so it creates the object itself. Inside a sub-item, its loop ends when the length-limited
    /// region has been used up.
    /// </summary>
    private static pomelo.area.VipGiftInfo ReadVipGiftInfo(pomelo.area.VipGiftInfo instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.VipGiftInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.type = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.VipGiftInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.flag = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.VipGiftInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.VipGiftInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a VipRequest. No declared fields are written for this type, so the type check and the
    /// replay of extension data are all that happens. Only extension data kept from an earlier read
    /// can appear in the output.
    /// </summary>
    private static void WriteVipRequest(pomelo.area.VipRequest instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.VipRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.VipRequest), effectiveType);
        {
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);}
    }
    /// <summary>
    /// Reads a VipRequest. The switch has no numbered cases, so every field that arrives takes the
    /// default branch and is kept as extension data.
    /// </summary>
    private static pomelo.area.VipRequest ReadVipRequest(pomelo.area.VipRequest instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    { if(instance == null) { instance = new pomelo.area.VipRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.VipRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a VipResponse: the code and message pair, a repeated VipGiftInfo list at field 3, and
    /// a 64-bit s2c_remainTime at field 4, followed by the extension data.
    /// </summary>
    private static void WriteVipResponse(pomelo.area.VipResponse instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.VipResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.VipResponse), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            string valueToWrite;
            valueToWrite = instance.s2c_msg;
            if(valueToWrite == null || valueToWrite == ""){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(valueToWrite, writer);
            }
        }
        {
            List<pomelo.area.VipGiftInfo> list = instance.datas;
            if(list != null)
            {
                foreach(pomelo.area.VipGiftInfo subItem in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    WriteVipGiftInfo(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }}
        {
            long valueToWrite;
            valueToWrite = instance.s2c_remainTime;
            // A remaining time of zero is left out. A value such as 300 is written as 20 AC 02,
            // because the int64 varint takes as many bytes as the magnitude of the value needs.
            if(valueToWrite == 0){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(valueToWrite, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a VipResponse. It accepts fields 1 to 4 in any order, reads the list at field 3 as
    /// consecutive VipGiftInfo records, and stores unknown fields as extension data.
    /// </summary>
    private static pomelo.area.VipResponse ReadVipResponse(pomelo.area.VipResponse instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.VipResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.s2c_code = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.VipResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        string valueRead;
                        valueRead = reader.ReadString();
                        if(valueRead != null) instance.s2c_msg = valueRead;
                        continue;
                    }
                case 3:
                    { if(instance == null) { instance = new pomelo.area.VipResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // The elements that follow are added to the list held in this local
                        // variable.
                        List<pomelo.area.VipGiftInfo> list = instance.datas;
                        if (list == null) list = new List<pomelo.area.VipGiftInfo>();
                        int count = reader.FieldNumber;
                        do
                        {
                            pomelo.area.VipGiftInfo subItemValue;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            subItemValue = ReadVipGiftInfo(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(subItemValue);
                        }
                        while(reader.TryReadFieldHeader(count));
                        continue;
                    }
                case 4:
                    { if(instance == null) { instance = new pomelo.area.VipResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        long valueRead;
                        // ReadInt64 matches the WriteInt64 used by the writer, so remaining times
                        // outside the int range are kept intact.
                        valueRead = reader.ReadInt64();
                        instance.s2c_remainTime = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.VipResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.VipResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a VitalityInfo as three int fields (id, currCount and maxCount), each written even
    /// when it is zero. The values are written as given, with no range check between currCount and
    /// maxCount.
    /// </summary>
    private static void WriteVitalityInfo(pomelo.area.VitalityInfo instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.VitalityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.VitalityInfo), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.currCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.maxCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a VitalityInfo, mapping field numbers 1, 2 and 3 to id, currCount and maxCount and
    /// keeping any other field as extension data.
    /// </summary>
    private static pomelo.area.VitalityInfo ReadVitalityInfo(pomelo.area.VitalityInfo instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.VitalityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.id = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.VitalityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.currCount = valueRead;
                        continue;
                    }
                case 3:
                    { if(instance == null) { instance = new pomelo.area.VitalityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.maxCount = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.VitalityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.VitalityInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a WingData. Fields 1 to 5 are written every time. savedLevel at field 6 is the only
    /// field left out when it is zero, so a reader cannot tell a savedLevel of zero from one that
    /// was never sent.
    /// </summary>
    private static void WriteWingData(pomelo.area.WingData instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.WingData)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.WingData), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.currLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.currStar;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.currExp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.currReiki;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.fightPower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            int valueToWrite;
            valueToWrite = instance.savedLevel;
            if(valueToWrite == 0){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a WingData, mapping field numbers 1 to 6 to currLevel, currStar, currExp, currReiki,
    /// fightPower and savedLevel. The numbering matches WriteWingData, but fields are accepted in
    /// any order in which they arrive.
    /// </summary>
    private static pomelo.area.WingData ReadWingData(pomelo.area.WingData instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.currLevel = valueRead;
                        continue;
                    }
                case 2:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.currStar = valueRead;
                        continue;
                    }
                case 3:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.currExp = valueRead;
                        continue;
                    }
                case 4:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.currReiki = valueRead;
                        continue;
                    }
                case 5:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.fightPower = valueRead;
                        continue;
                    }
                case 6:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int valueRead;
                        valueRead = reader.ReadInt32();
                        instance.savedLevel = valueRead;
                        continue;
                    }
                default:
                    { if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.WingData(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a WorldBossListRequest. Like VipRequest, this type writes no declared fields, so the
    /// output consists only of extension data kept from an earlier read.
    /// </summary>
    private static void WriteWorldBossListRequest(pomelo.area.WorldBossListRequest instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.WorldBossListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.WorldBossListRequest), effectiveType);
        {
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);}
    }
    /// <summary>
    /// Reads a WorldBossListRequest. Every field goes to extension storage, and an empty message
    /// still returns a new default object.
    /// </summary>
    private static pomelo.area.WorldBossListRequest ReadWorldBossListRequest(pomelo.area.WorldBossListRequest instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    { if(instance == null) { instance = new pomelo.area.WorldBossListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        if(instance == null) { instance = new pomelo.area.WorldBossListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes a WorldBossListResponse: the code and message pair, then each MapInfo in mapInfos as
    /// a length-delimited field 3 record whose body WriteMapInfo produces.
    /// </summary>
    private static void WriteWorldBossListResponse(pomelo.area.WorldBossListResponse instance, ProtoBuf.ProtoWriter writer)
    {
        Type effectiveType = instance.GetType();
        if(effectiveType != typeof(pomelo.area.WorldBossListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.WorldBossListResponse), effectiveType);
        {
            int valueToWrite;
            valueToWrite = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(valueToWrite, writer);}
        {
            string valueToWrite;
            valueToWrite = instance.s2c_msg;
            if(valueToWrite == null || valueToWrite == ""){}
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(valueToWrite, writer);
            }
        }
        {
            List<pomelo.area.MapInfo> list = instance.mapInfos;
            if(list != null)
            {
                foreach(pomelo.area.MapInfo subItem in list)
                {
                    // As with the other repeated fields, each MapInfo gets its own tag 0x1A, and a
                    // null mapInfos list writes no field 3 at all.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    WriteMapInfo(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
