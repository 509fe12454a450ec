/*
 * Converts a set of message classes to and from the protobuf wire format, as part of the
 * ProtobufSerializer TypeModel. Each message type has a Write method and a Read method, and both
 * use the same field numbers. Writers first check that the object's type is exactly the expected
 * class. They then emit each known field with a header and a value, and finish by appending any
 * stored unknown fields. Readers loop over incoming field headers, create the target object only
 * when one is first needed, and send unrecognised field numbers to extension data. Nested messages
 * and repeated messages are wrapped in sub-item tokens, which must be opened and closed in pairs.
 */
using pomelo;
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the message or of
    /// the current sub-item. A non-null instance is updated in place. A null instance is replaced
    /// by a new object the first time any field arrives. If the same field appears twice, the later
    /// value overwrites the earlier one.
    /// </summary>
    private static DepotRefreshPush ReadDepotRefreshPush(DepotRefreshPush instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The new object is registered with NoteObject before any of its fields are set,
                // so the reader's object tracking knows it from the start. Every branch repeats
                // this check, so the object is created no matter which field comes first.
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // The value is decoded as a varint-encoded Int32 and always assigned, so a zero on
                // the wire overwrites any earlier value.
                int _val = source.ReadInt32();

                instance.s2c_code = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                // If the string comes back null, the field keeps its previous value instead of
                // being cleared.
                if (_val != null)
                {
                    instance.s2c_msg = _val;
                }

            }
            else if (field == 3)
            {
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.type = _val;
            }
            else if (field == 4)
            {
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.bagIndex = _val;
            }
            else if (field == 5)
            {
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // The current levelInfo is passed to the nested reader, so a value that already
                // exists is handed in rather than dropped.
                DepotLevelInfo _tmpval = instance.levelInfo;
                // StartSubItem reads the length prefix of the nested message. That limit makes the
                // nested reader's own header loop stop at the end of the nested message instead of
                // running into this message's later fields.
                SubItemToken _tmpsubtoken = ProtoReader.StartSubItem(source);

                DepotLevelInfo _val = ReadDepotLevelInfo(_tmpval, source);

                // EndSubItem must be paired with the token from StartSubItem. It moves the reader
                // back out to this message's level before the next header is read.
                ProtoReader.EndSubItem(_tmpsubtoken, source);

                DepotLevelInfo _raw_val = _val;
                // The field is replaced only when the nested reader returns an object, so a null
                // result leaves the existing levelInfo as it was.
                if (_raw_val != null)
                {
                    instance.levelInfo = _raw_val;
                }

            }
            else if (field == 6)
            {
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // The condition field (6) follows the same pattern as levelInfo: the existing
                // value goes in, the read is bounded by a sub-item, and the result is kept only
                // when it is not null.
                DepotCondition _tmpval = instance.condition;
                SubItemToken _tmpsubtoken = ProtoReader.StartSubItem(source);

                DepotCondition _val = ReadDepotCondition(_tmpval, source);

                ProtoReader.EndSubItem(_tmpsubtoken, source);

                DepotCondition _raw_val = _val;
                if (_raw_val != null)
                {
                    instance.condition = _raw_val;
                }

            }
            else
            {
                if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // Any field number other than 1 to 6 is stored as extension data on the instance
                // rather than skipped. That lets the writer's AppendExtensionData send it back out
                // unchanged.
                source.AppendExtensionData(instance);
            }
        }
        // If the input holds no fields at all, the loop never runs and a new empty object is
        // created here. As a result, the method never returns null.
        if (instance == null) { DepotRefreshPush _tmp = new DepotRefreshPush(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }

    private static void WriteDevelopPetRequest(DevelopPetRequest instance, ProtoWriter dest)
    {
        // The check compares exact types, so a derived class throws here rather than being written
        // with only this class's fields.
        if (instance.GetType() != typeof(DevelopPetRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DevelopPetRequest), instance.GetType());
        }

        // Int32 fields are written every time, even when they are zero. For example, an s2c_type
        // of 0 still produces a header for field 1 followed by a one-byte varint 0.
        int _tmped_val = instance.s2c_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        string _tmped_val2 = instance.s2c_itemCode;

        // Only null is skipped here. An empty string is still written as field 2 with a length of
        // zero. The response writers below behave differently, because they also skip "".
        if (_tmped_val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val2, dest);
        }

        string _tmped_val3 = instance.s2c_petId;

        if (_tmped_val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val3, dest);
        }

        // Unknown fields collected when the message was read are appended after all the known
        // fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3, the same ones WriteDevelopPetRequest writes, and stores any other field
    /// number as extension data. Zero fields give a new empty instance.
    /// </summary>
    private static DevelopPetRequest ReadDevelopPetRequest(DevelopPetRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DevelopPetRequest _tmp = new DevelopPetRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.s2c_type = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DevelopPetRequest _tmp = new DevelopPetRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.s2c_itemCode = _val;
                }

            }
            else if (field == 3)
            {
                if (instance == null) { DevelopPetRequest _tmp = new DevelopPetRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.s2c_petId = _val;
                }

            }
            else
            {
                if (instance == null) { DevelopPetRequest _tmp = new DevelopPetRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DevelopPetRequest _tmp = new DevelopPetRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Writes s2c_code as field 1 every time. It writes s2c_msg as field 2 only when the message
    /// has text.
    /// </summary>
    private static void WriteDevelopPetResponse(DevelopPetResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DevelopPetResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DevelopPetResponse), instance.GetType());
        }

        int _tmped_val = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        string _tmped_val2 = instance.s2c_msg;

        // Both null and "" are left out. When a message without field 2 is read back, s2c_msg
        // keeps whatever value the target object already had.
        if (_tmped_val2 != null && _tmped_val2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val2, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors WriteDevelopPetResponse. If field 2 is missing from the input, s2c_msg is left
    /// untouched rather than set to "".
    /// </summary>
    private static DevelopPetResponse ReadDevelopPetResponse(DevelopPetResponse instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DevelopPetResponse _tmp = new DevelopPetResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.s2c_code = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DevelopPetResponse _tmp = new DevelopPetResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.s2c_msg = _val;
                }

            }
            else
            {
                if (instance == null) { DevelopPetResponse _tmp = new DevelopPetResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DevelopPetResponse _tmp = new DevelopPetResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Writes both Int32 fields every time, including zero values, so the output always contains
    /// headers for fields 1 and 2.
    /// </summary>
    private static void WriteDiscardTaskRequest(DiscardTaskRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DiscardTaskRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DiscardTaskRequest), instance.GetType());
        }

        int _tmped_val = instance.c2s_templateId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        int _tmped_val2 = instance.c2s_kind;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val2, dest);

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads c2s_templateId and c2s_kind by field number. The order on the wire does not matter,
    /// and if a field repeats, the last value wins.
    /// </summary>
    private static DiscardTaskRequest ReadDiscardTaskRequest(DiscardTaskRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DiscardTaskRequest _tmp = new DiscardTaskRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.c2s_templateId = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DiscardTaskRequest _tmp = new DiscardTaskRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.c2s_kind = _val;
            }
            else
            {
                if (instance == null) { DiscardTaskRequest _tmp = new DiscardTaskRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DiscardTaskRequest _tmp = new DiscardTaskRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Has the same layout as the other code and message responses in this file: field 1 is always
    /// written, and field 2 only when it has text.
    /// </summary>
    private static void WriteDiscardTaskResponse(DiscardTaskResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DiscardTaskResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DiscardTaskResponse), instance.GetType());
        }

        int _tmped_val = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        string _tmped_val2 = instance.s2c_msg;

        if (_tmped_val2 != null && _tmped_val2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val2, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two response fields; any other field number goes to extension data.
    /// </summary>
    private static DiscardTaskResponse ReadDiscardTaskResponse(DiscardTaskResponse instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DiscardTaskResponse _tmp = new DiscardTaskResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.s2c_code = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DiscardTaskResponse _tmp = new DiscardTaskResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.s2c_msg = _val;
                }

            }
            else
            {
                if (instance == null) { DiscardTaskResponse _tmp = new DiscardTaskResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DiscardTaskResponse _tmp = new DiscardTaskResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Writes type and useItem as varint fields 1 and 2 every time, even when they are zero.
    /// </summary>
    private static void WriteDrawAwardRequest(DrawAwardRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DrawAwardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawAwardRequest), instance.GetType());
        }

        int _tmped_val = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        int _tmped_val2 = instance.useItem;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val2, dest);

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two fields written by WriteDrawAwardRequest. An empty input still returns a new
    /// instance.
    /// </summary>
    private static DrawAwardRequest ReadDrawAwardRequest(DrawAwardRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DrawAwardRequest _tmp = new DrawAwardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.type = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DrawAwardRequest _tmp = new DrawAwardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.useItem = _val;
            }
            else
            {
                if (instance == null) { DrawAwardRequest _tmp = new DrawAwardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DrawAwardRequest _tmp = new DrawAwardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Writes the code, then the message if it has text, then one nested record for each award, and
    /// finally the extension data.
    /// </summary>
    private static void WriteDrawAwardResponse(DrawAwardResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DrawAwardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawAwardResponse), instance.GetType());
        }

        int _tmped_val = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        string _tmped_val2 = instance.s2c_msg;

        if (_tmped_val2 != null && _tmped_val2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val2, dest);
        }
        List<KeyValueStruct> _tmped_val3 = instance.awards;

        // A null list and an empty list give the same output, because neither writes any field-3
        // record.
        if (_tmped_val3 != null)
        {
            List<KeyValueStruct> list = _tmped_val3;
            foreach (KeyValueStruct _tmpval in list)
            {
                // Each element gets its own field-3 header with the length-delimited wire type.
                // The list is not packed, so three awards produce three separate field-3 records.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem and EndSubItem wrap each element so that the writer can put a
                // length prefix in front of the nested bytes.
                SubItemToken _tmptoken = ProtoWriter.StartSubItem(_tmpval, dest);

                WriteKeyValueStruct(_tmpval, dest);

                ProtoWriter.EndSubItem(_tmptoken, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the code, the message and a run of repeated award records. Any other field number goes
    /// to extension data.
    /// </summary>
    private static DrawAwardResponse ReadDrawAwardResponse(DrawAwardResponse instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DrawAwardResponse _tmp = new DrawAwardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.s2c_code = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DrawAwardResponse _tmp = new DrawAwardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.s2c_msg = _val;
                }

            }
            else if (field == 3)
            {
                if (instance == null) { DrawAwardResponse _tmp = new DrawAwardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // Uses the instance's existing awards list if there is one, so new elements are
                // added after those already present. Otherwise, the elements go into a new list.
                List<KeyValueStruct> _val = instance.awards ?? new List<KeyValueStruct>();
                // Saves the current field number (3) so the loop below keeps reading only while
                // the next header has that same number.
                field = source.FieldNumber;
                // The outer loop has already used up the first element's header, so a do-while is
                // needed to read that element before checking for more. TryReadFieldHeader
                // consumes the next header only when it matches, so a different field is left for
                // the outer loop.
                do
                {
                    List<KeyValueStruct> list = _val;
                    SubItemToken _tmptoken = ProtoReader.StartSubItem(source);
                    // Null is passed so that each repeated element is read into a new
                    // KeyValueStruct rather than merged into an earlier one.
                    KeyValueStruct _tmpval = ReadKeyValueStruct(null, source);
                    ProtoReader.EndSubItem(_tmptoken, source);
                    list.Add(_tmpval);
                }
                while (source.TryReadFieldHeader(field));
            }
            else
            {
                if (instance == null) { DrawAwardResponse _tmp = new DrawAwardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DrawAwardResponse _tmp = new DrawAwardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Writes c2s_index as varint field 1 every time, followed by the extension data.
    /// </summary>
    private static void WriteDrawDailyRewardRequest(DrawDailyRewardRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DrawDailyRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawDailyRewardRequest), instance.GetType());
        }

        int _tmped_val = instance.c2s_index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads only field 1 by number; everything else goes to extension data.
    /// </summary>
    private static DrawDailyRewardRequest ReadDrawDailyRewardRequest(DrawDailyRewardRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DrawDailyRewardRequest _tmp = new DrawDailyRewardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.c2s_index = _val;
            }
            else
            {
                if (instance == null) { DrawDailyRewardRequest _tmp = new DrawDailyRewardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DrawDailyRewardRequest _tmp = new DrawDailyRewardRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Like DrawAwardResponse, but the repeated field 3 holds DailyRewardItem records, each written
    /// through WriteDailyRewardItem.
    /// </summary>
    private static void WriteDrawDailyRewardResponse(DrawDailyRewardResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DrawDailyRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawDailyRewardResponse), instance.GetType());
        }

        int _tmped_val = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmped_val, dest);

        string _tmped_val2 = instance.s2c_msg;

        if (_tmped_val2 != null && _tmped_val2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val2, dest);
        }
        List<DailyRewardItem> _tmped_val3 = instance.s2c_dailyRewardItems;

        if (_tmped_val3 != null)
        {
            List<DailyRewardItem> list = _tmped_val3;
            foreach (DailyRewardItem _tmpval in list)
            {
                // Each reward item is written as its own length-delimited field-3 record, so an
                // empty list writes nothing.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken _tmptoken = ProtoWriter.StartSubItem(_tmpval, dest);

                WriteDailyRewardItem(_tmpval, dest);

                ProtoWriter.EndSubItem(_tmptoken, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads code and message, then gathers consecutive field-3 records with the same do-while
    /// pattern used for awards.
    /// </summary>
    private static DrawDailyRewardResponse ReadDrawDailyRewardResponse(DrawDailyRewardResponse instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DrawDailyRewardResponse _tmp = new DrawDailyRewardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                int _val = source.ReadInt32();

                instance.s2c_code = _val;
            }
            else if (field == 2)
            {
                if (instance == null) { DrawDailyRewardResponse _tmp = new DrawDailyRewardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.s2c_msg = _val;
                }

            }
            else if (field == 3)
            {
                if (instance == null) { DrawDailyRewardResponse _tmp = new DrawDailyRewardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // If s2c_dailyRewardItems already exists, its current items stay in place and the
                // newly read items are added after them.
                List<DailyRewardItem> _val = instance.s2c_dailyRewardItems ?? new List<DailyRewardItem>();
                field = source.FieldNumber;
                do
                {
                    List<DailyRewardItem> list = _val;
                    SubItemToken _tmptoken = ProtoReader.StartSubItem(source);
                    // Each element is read into a new object (null is passed), and its read is
                    // bounded by its own sub-item token.
                    DailyRewardItem _tmpval = ReadDailyRewardItem(null, source);
                    ProtoReader.EndSubItem(_tmptoken, source);
                    list.Add(_tmpval);
                }
                while (source.TryReadFieldHeader(field));
            }
            else
            {
                if (instance == null) { DrawDailyRewardResponse _tmp = new DrawDailyRewardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DrawDailyRewardResponse _tmp = new DrawDailyRewardResponse(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// Writes date as field 1 when it is not null, then each string in message as its own field-2
    /// record.
    /// </summary>
    private static void WriteDrawInfo(DrawInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DrawInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawInfo), instance.GetType());
        }

        string _tmped_val = instance.date;

        // As with the request strings, only null is skipped here, so an empty date is still
        // written as a zero-length field 1.
        if (_tmped_val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_tmped_val, dest);
        }
        List<string> _tmped_val2 = instance.message;

        if (_tmped_val2 != null)
        {
            List<string> list = _tmped_val2;
            foreach (string _tmpval in list)
            {
                // Strings are written directly after a header, with no sub-item token, because a
                // string is already length-delimited on the wire.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(_tmpval, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads date and a repeated string field. Consecutive field-2 records are collected in one
    /// pass of the inner loop.
    /// </summary>
    private static DrawInfo ReadDrawInfo(DrawInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null) { DrawInfo _tmp = new DrawInfo(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                string _val = source.ReadString();
                if (_val != null)
                {
                    instance.date = _val;
                }

            }
            else if (field == 2)
            {
                if (instance == null) { DrawInfo _tmp = new DrawInfo(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                // Uses the instance's existing message list if there is one. Otherwise, the
                // strings are collected into a new local list.
                List<string> _tmpfield = instance.message;
                if (_tmpfield == null)
                {
                    _tmpfield = new List<string>();
                }

                // Saves field number 2 so that TryReadFieldHeader continues only through
                // consecutive field-2 records. A later, non-adjacent field-2 record starts a new
                // pass through this branch.
                field = source.FieldNumber;
                do
                {
                    // Each ReadString call reads one length-prefixed string, and each record adds
                    // one entry, so two records with the same text give two entries.
                    _tmpfield.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(field));
            }
            else
            {
                if (instance == null) { DrawInfo _tmp = new DrawInfo(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DrawInfo _tmp = new DrawInfo(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
    /// <summary>
    /// The message has no fields of its own, so the only thing written is any extension data kept
    /// from an earlier read.
    /// </summary>
    private static void WriteDrawInfoRequest(DrawInfoRequest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(DrawInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(DrawInfoRequest), instance.GetType());
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// There are no field-number branches, so every header that arrives is stored as extension
    /// data. An empty input still returns a new instance.
    /// </summary>
    private static DrawInfoRequest ReadDrawInfoRequest(DrawInfoRequest instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            {
                if (instance == null) { DrawInfoRequest _tmp = new DrawInfoRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null) { DrawInfoRequest _tmp = new DrawInfoRequest(); ProtoReader.NoteObject(_tmp, source); instance = _tmp; }

        return instance;
    }
}
