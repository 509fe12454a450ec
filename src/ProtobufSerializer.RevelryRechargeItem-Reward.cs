/*
 * Encodes and decodes message classes from the pomelo.revelry and pomelo.rich namespaces in the
 * protobuf wire format, as static Read and Write method pairs on this partial TypeModel. Each
 * Write method rejects subclasses, writes the known fields in ascending field-number order, and
 * then writes back any unknown fields that were kept as extension data. Each Read method reads
 * field headers until the reader reports the end of the current message. It creates its target
 * object on the first field it meets and stores unknown fields as extension data. Nested messages
 * are length-delimited sub-items: the writer brackets them with StartSubItem/EndSubItem, the
 * reader with the matching ProtoReader calls, and each delegates to the nested type's own Read or
 * Write method. Every Read method shown returns a non-null instance, even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes a RevelryRechargeItem whose layout is field 1 string code and field 2 int32
    /// groupCount, the same layout as Reward below. A non-null obj is filled in place, so the
    /// fields merge into the existing values. Otherwise an instance is created when the first field
    /// arrives. If a scalar field appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static pomelo.revelry.RevelryRechargeItem ReadRevelryRechargeItem(pomelo.revelry.RevelryRechargeItem obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive result is the field number of the next value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // Any field number other than 1 or 2 is unknown here. The raw field is kept as
                    // extension data on the object rather than skipped, so a later write can
                    // reproduce it.
                    if (obj == null)
                    {
                        obj = new pomelo.revelry.RevelryRechargeItem();
                        // NoteObject registers the new instance with the reader's object tracking
                        // before any field is read into it; every creation site in this file
                        // follows the same pair of calls.
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new pomelo.revelry.RevelryRechargeItem();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // groupCount is read as an int32 varint, and the value replaces whatever obj
                    // held before.
                    int num = source.ReadInt32();
                    obj.groupCount = num;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new pomelo.revelry.RevelryRechargeItem();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                // A null string leaves the existing code untouched instead of overwriting it with
                // null.
                if (text != null)
                {
                    obj.code = text;
                }
            }
        }
        // The target is still null only when the message had no fields at all. A default instance
        // is then created and registered, so callers never receive null.
        bool flag = obj == null;
        pomelo.revelry.RevelryRechargeItem result;
        if (flag)
        {
            obj = new pomelo.revelry.RevelryRechargeItem();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }
    /// <summary>
    /// Writes name as field 1 and each today entry as its own field-2 sub-message. Nothing marks
    /// the list as a whole, so a null list and an empty list produce the same bytes.
    /// </summary>
    private static void WriteRevelryTabInfo(pomelo.revelry.RevelryTabInfo obj, ProtoWriter dest)
    {
        // Exact type check: a subclass instance makes ThrowUnexpectedSubtype throw, because this
        // method writes only the fields declared for RevelryTabInfo itself.
        bool flag = obj.GetType() != typeof(pomelo.revelry.RevelryTabInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryTabInfo), obj.GetType());
        }
        string name = obj.name;
        // Only null is skipped; an empty name is still written as field 1 with length 0, unlike
        // the s2c_msg checks further down.
        bool flag2 = name != null;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        List<pomelo.revelry.RevelryTodayInfo> today = obj.today;
        bool flag3 = today != null;
        if (flag3)
        {
            // Each element is preceded by its own field-2 header using WireType.String, the
            // length-delimited wire type that protobuf uses for embedded messages.
            List<pomelo.revelry.RevelryTodayInfo>.Enumerator enumerator = today.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.revelry.RevelryTodayInfo instance = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the element so the writer can record its
                // byte length ahead of the body written by WriteRevelryTodayInfo. The token
                // returned by one must go to the other, in nesting order.
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                ProtobufSerializer.WriteRevelryTodayInfo(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data captured when this object was read is written after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes field 1 name and the repeated field 2 today entries, each a RevelryTodayInfo
    /// sub-message; everything else becomes extension data.
    /// </summary>
    private static pomelo.revelry.RevelryTabInfo ReadRevelryTabInfo(pomelo.revelry.RevelryTabInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The body runs once per header: every path ends at the break, so the while (obj !=
            // null) condition is never evaluated.
            do
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        bool flag3 = obj == null;
                        if (flag3)
                        {
                            obj = new pomelo.revelry.RevelryTabInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        bool flag = obj == null;
                        if (flag)
                        {
                            obj = new pomelo.revelry.RevelryTabInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Entries are collected into list, starting from what obj.today already
                        // holds when it is non-null, so a later run of field 2 appends rather than
                        // replaces.
                        List<pomelo.revelry.RevelryTodayInfo> list = obj.today;
                        bool flag2 = list == null;
                        if (flag2)
                        {
                            list = new List<pomelo.revelry.RevelryTodayInfo>();
                        }
                        // The current field number is kept so the inner loop can keep taking
                        // consecutive entries that carry the same number.
                        int num = source.FieldNumber;
                        // TryReadFieldHeader(num) consumes the next header only if it has this
                        // field number, and otherwise leaves it for the outer ReadFieldHeader
                        // loop. For example, headers 2, 2, 1 yield two entries here and then the
                        // name on the next outer pass.
                        do
                        {
                            List<pomelo.revelry.RevelryTodayInfo> obj2 = list;
                            // StartSubItem limits the reader to the entry's length-prefixed bytes,
                            // so ReadRevelryTodayInfo stops at the entry's end. EndSubItem then
                            // returns the reader to the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing a null target makes ReadRevelryTodayInfo build a fresh
                            // instance for every entry, so entries never merge into one another.
                            pomelo.revelry.RevelryTodayInfo value = ProtobufSerializer.ReadRevelryTodayInfo(null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(value);
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                }
                else
                {
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        obj = new pomelo.revelry.RevelryTabInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Same null guard as the other string fields: a null result keeps the previous
                    // name.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                }
                break;
            }
            while (obj != null);
        }
        // Reached with null only for a message that had no fields, which still yields a registered
        // default instance.
        bool flag5 = obj == null;
        pomelo.revelry.RevelryTabInfo result;
        if (flag5)
        {
            obj = new pomelo.revelry.RevelryTabInfo();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Same shape as WriteRevelryTabInfo one level down: field 1 name, written whenever it is
    /// non-null, then each column entry as its own field-2 sub-message written by
    /// WriteRevelryColumnInfo.
    /// </summary>
    private static void WriteRevelryTodayInfo(pomelo.revelry.RevelryTodayInfo obj, ProtoWriter dest)
    {
        // A subclass instance is refused with ThrowUnexpectedSubtype instead of being written with
        // only the base fields.
        bool flag = obj.GetType() != typeof(pomelo.revelry.RevelryTodayInfo);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.revelry.RevelryTodayInfo), obj.GetType());
        }
        string name = obj.name;
        bool flag2 = name != null;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        List<pomelo.revelry.RevelryColumnInfo> column = obj.column;
        bool flag3 = column != null;
        if (flag3)
        {
            List<pomelo.revelry.RevelryColumnInfo>.Enumerator enumerator = column.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.revelry.RevelryColumnInfo instance = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The element body written by WriteRevelryColumnInfo is length-prefixed through
                // this token; calls must stay paired and nested.
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                ProtobufSerializer.WriteRevelryColumnInfo(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept from an earlier read are written back last.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes field 1 name and the repeated field 2 column entries, each a RevelryColumnInfo
    /// sub-message. The structure mirrors ReadRevelryTabInfo, and unknown fields go to extension
    /// data.
    /// </summary>
    private static pomelo.revelry.RevelryTodayInfo ReadRevelryTodayInfo(pomelo.revelry.RevelryTodayInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Single-pass block: the break at its end always leaves after one run, so the loop
            // condition never decides anything.
            do
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        bool flag3 = obj == null;
                        if (flag3)
                        {
                            obj = new pomelo.revelry.RevelryTodayInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        bool flag = obj == null;
                        if (flag)
                        {
                            obj = new pomelo.revelry.RevelryTodayInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Entries start from obj.column when it is non-null, so a second run of
                        // field 2 appends rather than replaces.
                        List<pomelo.revelry.RevelryColumnInfo> list = obj.column;
                        bool flag2 = list == null;
                        if (flag2)
                        {
                            list = new List<pomelo.revelry.RevelryColumnInfo>();
                        }
                        int num = source.FieldNumber;
                        // The inner loop keeps consuming headers with the same field number, such
                        // as a run of several column entries in a row, without going back to the
                        // outer switch.
                        do
                        {
                            List<pomelo.revelry.RevelryColumnInfo> obj2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each column entry is decoded into a new instance because the target
                            // passed in is null.
                            pomelo.revelry.RevelryColumnInfo value = ProtobufSerializer.ReadRevelryColumnInfo(null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(value);
                        }
                        while (source.TryReadFieldHeader(num));
                    }
                }
                else
                {
                    bool flag4 = obj == null;
                    if (flag4)
                    {
                        obj = new pomelo.revelry.RevelryTodayInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                }
                break;
            }
            while (obj != null);
        }
        // An empty message still yields a new, registered RevelryTodayInfo, never null.
        bool flag5 = obj == null;
        pomelo.revelry.RevelryTodayInfo result;
        if (flag5)
        {
            obj = new pomelo.revelry.RevelryTodayInfo();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// DiceRequest has no known fields, so its encoding is only its extension data. An instance
    /// with none stored encodes as zero bytes.
    /// </summary>
    private static void WriteDiceRequest(pomelo.rich.DiceRequest obj, ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(pomelo.rich.DiceRequest);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.DiceRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field of a DiceRequest is unknown to this reader, so each one is stored as extension
    /// data. An instance is created on the first field, or at the end for an empty message.
    /// </summary>
    private static pomelo.rich.DiceRequest ReadDiceRequest(pomelo.rich.DiceRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            bool flag = obj == null;
            if (flag)
            {
                obj = new pomelo.rich.DiceRequest();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        bool flag2 = obj == null;
        pomelo.rich.DiceRequest result;
        if (flag2)
        {
            obj = new pomelo.rich.DiceRequest();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Writes s2c_code (1), s2c_msg (2), step (3) and reward (4) in that order, then the extension
    /// data.
    /// </summary>
    private static void WriteDiceResponse(pomelo.rich.DiceResponse obj, ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(pomelo.rich.DiceResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.DiceResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        // s2c_code is written unconditionally, even when 0. A response with code 0, a null or
        // empty message, step 0, a null reward and no extension data encodes as the two bytes 08
        // 00: tag (1 << 3) | 0, then the value 0. A negative code takes ten bytes as an int32
        // varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = obj.s2c_msg;
        // Null and empty messages are both omitted, so after a round trip the reader cannot tell
        // them apart and leaves s2c_msg as the instance already had it.
        bool flag2 = s2c_msg != null && s2c_msg != "";
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
        }
        int step = obj.step;
        // A step of 0 is omitted and reads back as the field's default; any other value is written
        // with tag byte 0x18.
        bool flag3 = step != 0;
        if (flag3)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(step, dest);
        }
        pomelo.rich.Reward reward = obj.reward;
        bool flag4 = reward != null;
        if (flag4)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // The reward is one embedded message with tag byte 0x22 (field 4, length-delimited),
            // written by WriteReward inside a sub-item.
            SubItemToken token = ProtoWriter.StartSubItem(reward, dest);
            ProtobufSerializer.WriteReward(reward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a DiceResponse. If field 4 appears more than once, the occurrences merge into one
    /// Reward, while repeated scalar fields keep only the last value.
    /// </summary>
    private static pomelo.rich.DiceResponse ReadDiceResponse(pomelo.rich.DiceResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Single-pass block: every branch ends at the break, so each header is handled exactly
            // once.
            do
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                bool flag5 = obj == null;
                                if (flag5)
                                {
                                    obj = new pomelo.rich.DiceResponse();
                                    ProtoReader.NoteObject(obj, source);
                                }
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                bool flag4 = obj == null;
                                if (flag4)
                                {
                                    obj = new pomelo.rich.DiceResponse();
                                    ProtoReader.NoteObject(obj, source);
                                }
                                // The current reward is passed to ReadReward so a repeated field 4
                                // merges into the same instance, following protobuf's merge rule
                                // for embedded messages.
                                pomelo.rich.Reward reward = obj.reward;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                pomelo.rich.Reward reward2 = ProtobufSerializer.ReadReward(reward, source);
                                ProtoReader.EndSubItem(token, source);
                                pomelo.rich.Reward reward3 = reward2;
                                // ReadReward returns a non-null instance on every path, so
                                // obj.reward ends up holding the merged or newly created Reward.
                                bool flag6 = reward3 != null;
                                if (flag6)
                                {
                                    obj.reward = reward3;
                                }
                            }
                        }
                        else
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new pomelo.rich.DiceResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // step is overwritten by each occurrence, so the last field 3 wins.
                            int num = source.ReadInt32();
                            obj.step = num;
                        }
                    }
                    else
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new pomelo.rich.DiceResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A null string leaves s2c_msg as it was; any other value replaces it.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.s2c_msg = text;
                        }
                    }
                }
                else
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new pomelo.rich.DiceResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // s2c_code is taken from the varint as int32, and a later field 1 replaces it.
                    int num = source.ReadInt32();
                    obj.s2c_code = num;
                }
                break;
            }
            while (obj != null);
        }
        // An empty message produces a registered default DiceResponse rather than null.
        bool flag7 = obj == null;
        pomelo.rich.DiceResponse result;
        if (flag7)
        {
            obj = new pomelo.rich.DiceResponse();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Writes id unconditionally as field 1. An id of 0 still costs the two bytes 08 00, and an id
    /// of 300 encodes as 08 AC 02 because the varint splits 300 into its low seven bits 0x2C with
    /// the continue bit set, then 0x02.
    /// </summary>
    private static void WriteFetchTurnAwardRequest(pomelo.rich.FetchTurnAwardRequest obj, ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(pomelo.rich.FetchTurnAwardRequest);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.FetchTurnAwardRequest), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes field 1 into id; every other field number is kept as extension data.
    /// </summary>
    private static pomelo.rich.FetchTurnAwardRequest ReadFetchTurnAwardRequest(pomelo.rich.FetchTurnAwardRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                bool flag2 = obj == null;
                if (flag2)
                {
                    obj = new pomelo.rich.FetchTurnAwardRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                bool flag = obj == null;
                if (flag)
                {
                    obj = new pomelo.rich.FetchTurnAwardRequest();
                    ProtoReader.NoteObject(obj, source);
                }
                // A repeated field 1 overwrites id, so the last value wins.
                int num = source.ReadInt32();
                obj.id = num;
            }
        }
        // A message with no fields still returns a new instance whose id keeps its default.
        bool flag3 = obj == null;
        pomelo.rich.FetchTurnAwardRequest result;
        if (flag3)
        {
            obj = new pomelo.rich.FetchTurnAwardRequest();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Writes s2c_code (1) and, when it is non-empty, s2c_msg (2), then each Reward as its own
    /// field-3 sub-message with tag byte 0x1A, then extension data.
    /// </summary>
    private static void WriteFetchTurnAwardResponse(pomelo.rich.FetchTurnAwardResponse obj, ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(pomelo.rich.FetchTurnAwardResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.FetchTurnAwardResponse), obj.GetType());
        }
        // s2c_code is always written, while s2c_msg is skipped when null or empty, as in
        // WriteDiceResponse.
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = obj.s2c_msg;
        bool flag2 = s2c_msg != null && s2c_msg != "";
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
        }
        List<pomelo.rich.Reward> reward = obj.reward;
        bool flag3 = reward != null;
        if (flag3)
        {
            // A null or empty reward list writes nothing for field 3, so both read back the same
            // way.
            List<pomelo.rich.Reward>.Enumerator enumerator = reward.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.rich.Reward instance = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // Each reward gets its own header and length-prefixed body; the same WriteReward
                // is used for the single reward in DiceResponse.
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                ProtobufSerializer.WriteReward(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes s2c_code (1), s2c_msg (2) and the repeated field 3 Reward entries; other fields go
    /// to extension data.
    /// </summary>
    private static pomelo.rich.FetchTurnAwardResponse ReadFetchTurnAwardResponse(pomelo.rich.FetchTurnAwardResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Single-pass block: the break ends it after one branch, so the while condition is
            // never checked.
            do
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new pomelo.rich.FetchTurnAwardResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            source.AppendExtensionData(obj);
                        }
                        else
                        {
                            bool flag2 = obj == null;
                            if (flag2)
                            {
                                obj = new pomelo.rich.FetchTurnAwardResponse();
                                ProtoReader.NoteObject(obj, source);
                            }
                            // Entries start from obj.reward when it is non-null, so several runs
                            // of field 3 accumulate rather than replace.
                            List<pomelo.rich.Reward> list = obj.reward;
                            bool flag4 = list == null;
                            if (flag4)
                            {
                                list = new List<pomelo.rich.Reward>();
                            }
                            // The field number is kept so TryReadFieldHeader can pull in each
                            // following field-3 entry in the same run.
                            int num = source.FieldNumber;
                            do
                            {
                                List<pomelo.rich.Reward> obj2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Unlike the single reward in ReadDiceResponse, each list entry is
                                // read with a null target and becomes a separate Reward instead of
                                // merging.
                                pomelo.rich.Reward value = ProtobufSerializer.ReadReward(null, source);
                                ProtoReader.EndSubItem(token, source);
                                obj2.Add(value);
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                    }
                    else
                    {
                        bool flag = obj == null;
                        if (flag)
                        {
                            obj = new pomelo.rich.FetchTurnAwardResponse();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.s2c_msg = text;
                        }
                    }
                }
                else
                {
                    bool flag5 = obj == null;
                    if (flag5)
                    {
                        obj = new pomelo.rich.FetchTurnAwardResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The last field 1 seen becomes s2c_code.
                    int num = source.ReadInt32();
                    obj.s2c_code = num;
                }
                break;
            }
            while (obj != null);
        }
        // An empty message yields a registered default FetchTurnAwardResponse, never null.
        bool flag6 = obj == null;
        pomelo.rich.FetchTurnAwardResponse result;
        if (flag6)
        {
            obj = new pomelo.rich.FetchTurnAwardResponse();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// GetRichInfoRequest has no known fields; only stored extension data is written, so an
    /// instance without any encodes as zero bytes.
    /// </summary>
    private static void WriteGetRichInfoRequest(pomelo.rich.GetRichInfoRequest obj, ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(pomelo.rich.GetRichInfoRequest);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.GetRichInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every incoming field is unknown here and is kept as extension data on a lazily created
    /// instance.
    /// </summary>
    private static pomelo.rich.GetRichInfoRequest ReadGetRichInfoRequest(pomelo.rich.GetRichInfoRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            bool flag = obj == null;
            if (flag)
            {
                obj = new pomelo.rich.GetRichInfoRequest();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty request body still produces a new, registered instance.
        bool flag2 = obj == null;
        pomelo.rich.GetRichInfoRequest result;
        if (flag2)
        {
            obj = new pomelo.rich.GetRichInfoRequest();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Writes fields 1 to 8 in ascending order: code, message, two repeated sub-message lists, two
    /// int counters and two timestamp strings, followed by extension data.
    /// </summary>
    private static void WriteGetRichInfoResponse(pomelo.rich.GetRichInfoResponse obj, ProtoWriter dest)
    {
        bool flag = obj.GetType() != typeof(pomelo.rich.GetRichInfoResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.GetRichInfoResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // s2c_code is emitted even when zero; all the other scalar fields in this method are
        // omitted at their default.
        ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = obj.s2c_msg;
        bool flag2 = s2c_msg != null && s2c_msg != "";
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2c_msg, dest);
        }
        List<pomelo.rich.TurnReward> turnReward = obj.turnReward;
        bool flag3 = turnReward != null;
        if (flag3)
        {
            // Each TurnReward becomes its own field-3 sub-message, and a null or empty list writes
            // nothing.
            List<pomelo.rich.TurnReward>.Enumerator enumerator = turnReward.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.rich.TurnReward instance = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(instance, dest);
                ProtobufSerializer.WriteTurnReward(instance, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<pomelo.rich.TaskInfo> taskInfo = obj.taskInfo;
        bool flag4 = taskInfo != null;
        if (flag4)
        {
            // Each TaskInfo becomes its own field-4 sub-message, written by WriteTaskInfo inside a
            // length-prefixed sub-item.
            List<pomelo.rich.TaskInfo>.Enumerator enumerator2 = taskInfo.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                pomelo.rich.TaskInfo instance2 = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(instance2, dest);
                ProtobufSerializer.WriteTaskInfo(instance2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        int currentStep = obj.currentStep;
        // currentStep and freeCount are written only when non-zero, so a value of 0 reads back as
        // the default.
        bool flag5 = currentStep != 0;
        if (flag5)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(currentStep, dest);
        }
        int freeCount = obj.freeCount;
        bool flag6 = freeCount != 0;
        if (flag6)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(freeCount, dest);
        }
        string startTimestamp = obj.startTimestamp;
        // The timestamps are carried as strings and skipped when null or empty, so no time format
        // is enforced here.
        bool flag7 = startTimestamp != null && startTimestamp != "";
        if (flag7)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(startTimestamp, dest);
        }
        string endTimestamp = obj.endTimestamp;
        bool flag8 = endTimestamp != null && endTimestamp != "";
        if (flag8)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(endTimestamp, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the eight known fields with a flat if/else chain instead of nested checks; the
    /// result is the same, with unknown numbers going to extension data.
    /// </summary>
    private static pomelo.rich.GetRichInfoResponse ReadGetRichInfoResponse(pomelo.rich.GetRichInfoResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                bool flag6 = obj == null;
                if (flag6)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // The last field 1 wins for s2c_code.
                int num3 = source.ReadInt32();
                obj.s2c_code = num3;
            }
            else if (fieldNumber == 2)
            {
                bool flag5 = obj == null;
                if (flag5)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    obj.s2c_msg = text;
                }
            }
            else if (fieldNumber == 3)
            {
                bool flag3 = obj == null;
                if (flag3)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // TurnReward entries start from obj.turnReward when it is non-null, so repeated
                // runs of field 3 append.
                List<pomelo.rich.TurnReward> list2 = obj.turnReward;
                bool flag4 = list2 == null;
                if (flag4)
                {
                    list2 = new List<pomelo.rich.TurnReward>();
                }
                int num2 = source.FieldNumber;
                // Consumes a run of consecutive field-3 entries; a different header is left for
                // the outer loop.
                do
                {
                    List<pomelo.rich.TurnReward> obj3 = list2;
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Each entry is read with a null target, so each TurnReward is a fresh
                    // instance.
                    pomelo.rich.TurnReward value2 = ProtobufSerializer.ReadTurnReward(null, source);
                    ProtoReader.EndSubItem(token2, source);
                    obj3.Add(value2);
                } while (source.TryReadFieldHeader(num2));
            }
            else if (fieldNumber == 4)
            {
                bool flag = obj == null;
                if (flag)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // TaskInfo entries start from obj.taskInfo when it is non-null, so a later run of
                // field 4 appends to it.
                List<pomelo.rich.TaskInfo> list = obj.taskInfo;
                bool flag2 = list == null;
                if (flag2)
                {
                    list = new List<pomelo.rich.TaskInfo>();
                }
                int num = source.FieldNumber;
                // Takes every consecutive field-4 entry, such as three TaskInfo items written back
                // to back, before returning to the outer loop.
                do
                {
                    List<pomelo.rich.TaskInfo> obj2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    pomelo.rich.TaskInfo value = ProtobufSerializer.ReadTaskInfo((global::pomelo.rich.TaskInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    obj2.Add(value);
                } while (source.TryReadFieldHeader(num));
            }
            else if (fieldNumber == 5)
            {
                bool flag8 = obj == null;
                if (flag8)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // A field 5 replaces currentStep; when the writer omitted it because it was 0, the
                // default stays.
                int num3 = source.ReadInt32();
                obj.currentStep = num3;
            }
            else if (fieldNumber == 6)
            {
                bool flag7 = obj == null;
                if (flag7)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                int num3 = source.ReadInt32();
                obj.freeCount = num3;
            }
            else if (fieldNumber == 7)
            {
                bool flag10 = obj == null;
                if (flag10)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // A null string leaves startTimestamp unchanged; otherwise it is stored as read,
                // without parsing.
                string text3 = source.ReadString();
                if (text3 != null)
                {
                    obj.startTimestamp = text3;
                }
            }
            else if (fieldNumber == 8)
            {
                bool flag9 = obj == null;
                if (flag9)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Same rule for endTimestamp: only a non-null string replaces it.
                string text2 = source.ReadString();
                if (text2 != null)
                {
                    obj.endTimestamp = text2;
                }
            }
            else
            {
                bool flag11 = obj == null;
                if (flag11)
                {
                    obj = new pomelo.rich.GetRichInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Numbers outside 1 to 8 are kept as extension data so WriteGetRichInfoResponse
                // can write them back.
                source.AppendExtensionData(obj);
            }
        }
        // A message with no fields still returns a registered default instance.
        bool flag12 = obj == null;
        pomelo.rich.GetRichInfoResponse result;
        if (flag12)
        {
            obj = new pomelo.rich.GetRichInfoResponse();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }

    /// <summary>
    /// Writes code as field 1 when it is non-null, including the empty string, and groupCount as
    /// field 2 unconditionally. For example, code "ab" with groupCount 3 encodes as 0A 02 61 62 10
    /// 03.
    /// </summary>
    private static void WriteReward(pomelo.rich.Reward obj, ProtoWriter dest)
    {
        // A Reward subclass is refused before any byte is written.
        bool flag = obj.GetType() != typeof(pomelo.rich.Reward);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.rich.Reward), obj.GetType());
        }
        string code = obj.code;
        bool flag2 = code != null;
        if (flag2)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(code, dest);
        }
        int groupCount = obj.groupCount;
        // groupCount is written even when 0, so every Reward body is at least two bytes long.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(groupCount, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes field 1 code and field 2 groupCount. ReadDiceResponse passes an existing Reward here
    /// to merge into it, while ReadFetchTurnAwardResponse passes null to get a fresh instance per
    /// entry.
    /// </summary>
    private static pomelo.rich.Reward ReadReward(pomelo.rich.Reward obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    bool flag3 = obj == null;
                    if (flag3)
                    {
                        obj = new pomelo.rich.Reward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields inside the reward sub-item are kept on the Reward itself, and
                    // WriteReward writes them back after groupCount.
                    source.AppendExtensionData(obj);
                }
                else
                {
                    bool flag2 = obj == null;
                    if (flag2)
                    {
                        obj = new pomelo.rich.Reward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int num = source.ReadInt32();
                    // A repeated field 2 replaces groupCount, so merging two rewards keeps the
                    // later count.
                    obj.groupCount = num;
                }
            }
            else
            {
                bool flag = obj == null;
                if (flag)
                {
                    obj = new pomelo.rich.Reward();
                    ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                // A null string leaves code as it was, so a merge without field 1 keeps the
                // earlier code.
                if (text != null)
                {
                    obj.code = text;
                }
            }
        }
        // An empty reward sub-item still yields a registered default Reward, which is why callers
        // can rely on a non-null result.
        bool flag4 = obj == null;
        pomelo.rich.Reward result;
        if (flag4)
        {
            obj = new pomelo.rich.Reward();
            ProtoReader.NoteObject(obj, source);
            result = obj;
        }
        else
        {
            result = obj;
        }
        return result;
    }
}
