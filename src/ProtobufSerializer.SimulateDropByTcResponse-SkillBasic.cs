/*
 * Converts a set of pomelo.area message types to and from the protobuf wire format, as static
 * helpers inside the ProtobufSerializer type model. Each Write method first rejects any subclass
 * of its exact type. It then emits the known fields in ascending field-number order and ends by
 * appending the instance's extension data. Nested messages and list elements go through the
 * matching Write method inside a length-prefixed sub-item. Each Read method loops over field
 * headers and dispatches on the field number, creating and registering the target object the first
 * time it is needed; unknown numbers go into extension data, and the method returns a non-null
 * object even for an empty message.
 */
using System;
using System.Collections.Generic;
using pomelo.area;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the current message into instance, or into a new object when null is passed. Fields
    /// 1, 3 and 4 are int32 values and field 2 is a string. A later occurrence of the same field
    /// number overwrites the earlier value, and fields absent from the stream keep whatever value
    /// instance already held.
    /// </summary>
    private static pomelo.area.SimulateDropByTcResponse ReadSimulateDropByTcResponse(pomelo.area.SimulateDropByTcResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop. A message with no fields skips the loop and goes straight to the creation step
        // after it.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num2;
            // The nested inequality tests act as a switch on the field number: 1 sets s2c_code, 2
            // sets s2c_msg, 3 sets s2c_runNum, 4 sets s2c_succPer, and any other number falls
            // through to extension data.
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            // Every branch repeats this lazy creation so the object exists before
                            // a field is stored in it. NoteObject registers the new object with
                            // the reader before any field data is assigned.
                            if (instance == null) {
                                pomelo.area.SimulateDropByTcResponse value = new pomelo.area.SimulateDropByTcResponse();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                                instance = value;
                            }
                            // An unrecognised field is copied into the instance's extension data,
                            // which also consumes its payload so the next ReadFieldHeader starts
                            // at the following field.
                            source.AppendExtensionData(instance);
                        }
                        else {
                            if (instance == null) {
                                pomelo.area.SimulateDropByTcResponse value2 = new pomelo.area.SimulateDropByTcResponse();
                                ProtoBuf.ProtoReader.NoteObject(value2, source);
                                instance = value2;
                            }
                            num2 = source.ReadInt32();
                            instance.s2c_succPer = num2;
                        }
                    }
                    else {
                        if (instance == null) {
                            pomelo.area.SimulateDropByTcResponse value3 = new pomelo.area.SimulateDropByTcResponse();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        num2 = source.ReadInt32();
                        instance.s2c_runNum = num2;
                    }
                }
                else {
                    if (instance == null) {
                        pomelo.area.SimulateDropByTcResponse value4 = new pomelo.area.SimulateDropByTcResponse();
                        ProtoBuf.ProtoReader.NoteObject(value4, source);
                        instance = value4;
                    }
                    string text = source.ReadString();
                    // A null result leaves the previous s2c_msg in place rather than clearing it.
                    if (text != null) {
                        instance.s2c_msg = text;
                    }
                }
            }
            else {
                if (instance == null) {
                    pomelo.area.SimulateDropByTcResponse value5 = new pomelo.area.SimulateDropByTcResponse();
                    ProtoBuf.ProtoReader.NoteObject(value5, source);
                    instance = value5;
                }
                num2 = source.ReadInt32();
                instance.s2c_code = num2;
            }
        }
        // Reached when the stream held no fields at all and no instance was supplied, so callers
        // always get a default-valued object instead of null.
        if (instance == null) {
            pomelo.area.SimulateDropByTcResponse value6 = new pomelo.area.SimulateDropByTcResponse();
            ProtoBuf.ProtoReader.NoteObject(value6, source);
            instance = value6;
        }
        return instance;
    }

    /// <summary>
    /// Writes id (1), each element of item (2), state (3), currNum (4) and needNum (5). The four
    /// int fields are written even when zero. For example, id 7 with a null item list still emits
    /// field 1 = 7 followed by fields 3, 4 and 5.
    /// </summary>
    private static void WriteSingleRechargeAwardInfo(pomelo.area.SingleRechargeAwardInfo instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact declared type passes. An instance of a derived class goes to
        // ThrowUnexpectedSubtype rather than being written with this layout.
        if (type != typeof(pomelo.area.SingleRechargeAwardInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeAwardInfo), type);
        }
        int id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        List<pomelo.area.SingleRechargeItem> item = instance.item;
        // A null list writes nothing for field 2. A list of two items writes two separate field-2
        // entries, each a length-delimited sub-message; this is the repeated form that
        // ReadSingleRechargeAwardInfo consumes with its do-while loop.
        if (item != null) {
            List<pomelo.area.SingleRechargeItem>.Enumerator enumerator = item.GetEnumerator();
            while (enumerator.MoveNext()) {
                pomelo.area.SingleRechargeItem instance2 = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
                // length prefix of the embedded SingleRechargeItem. The returned token must be
                // handed back to EndSubItem after the element's fields are written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
                WriteSingleRechargeItem(instance2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int state = instance.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(state, dest);
        int currNum = instance.currNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(currNum, dest);
        int needNum = instance.needNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(needNum, dest);
        // Extension data is written last, after all known fields, so unknown fields kept during a
        // read are emitted again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Builds or merges a SingleRechargeAwardInfo from the reader. Fields 1, 3, 4 and 5 are int32
    /// values that overwrite any earlier value. Field 2 is a repeated sub-message, and unknown
    /// numbers become extension data.
    /// </summary>
    private static pomelo.area.SingleRechargeAwardInfo ReadSingleRechargeAwardInfo(pomelo.area.SingleRechargeAwardInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int num2;
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (num != 5) {
                                if (instance == null) {
                                    pomelo.area.SingleRechargeAwardInfo value = new pomelo.area.SingleRechargeAwardInfo();
                                    ProtoBuf.ProtoReader.NoteObject(value, source);
                                    instance = value;
                                }
                                source.AppendExtensionData(instance);
                            }
                            else {
                                if (instance == null) {
                                    pomelo.area.SingleRechargeAwardInfo value2 = new pomelo.area.SingleRechargeAwardInfo();
                                    ProtoBuf.ProtoReader.NoteObject(value2, source);
                                    instance = value2;
                                }
                                num2 = source.ReadInt32();
                                instance.needNum = num2;
                            }
                        }
                        else {
                            if (instance == null) {
                                pomelo.area.SingleRechargeAwardInfo value3 = new pomelo.area.SingleRechargeAwardInfo();
                                ProtoBuf.ProtoReader.NoteObject(value3, source);
                                instance = value3;
                            }
                            num2 = source.ReadInt32();
                            instance.currNum = num2;
                        }
                    }
                    else {
                        if (instance == null) {
                            pomelo.area.SingleRechargeAwardInfo value4 = new pomelo.area.SingleRechargeAwardInfo();
                            ProtoBuf.ProtoReader.NoteObject(value4, source);
                            instance = value4;
                        }
                        num2 = source.ReadInt32();
                        instance.state = num2;
                    }
                }
                else {
                    if (instance == null) {
                        pomelo.area.SingleRechargeAwardInfo value5 = new pomelo.area.SingleRechargeAwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(value5, source);
                        instance = value5;
                    }
                    // The element loop starts from instance.item when it is non-null, otherwise
                    // from a new local list.
                    List<pomelo.area.SingleRechargeItem> list = instance.item;
                    if (list == null) {
                        list = new List<pomelo.area.SingleRechargeItem>();
                    }
                    // FieldNumber is saved so the do-while keeps consuming headers only while the
                    // next one is again field 2. Three consecutive field-2 entries are read in one
                    // pass, while a field 2 that appears after field 3 is handled by a later turn
                    // of the outer loop.
                    num2 = source.FieldNumber;
                    do {
                        List<pomelo.area.SingleRechargeItem> target = list;
                        // StartSubItem limits the nested read to this element's length-prefixed
                        // bytes, so the inner ReadFieldHeader returns 0 at the element's end;
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes ReadSingleRechargeItem build a fresh object for every
                        // element, so entries are never merged into one another.
                        pomelo.area.SingleRechargeItem item = ReadSingleRechargeItem(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                }
            }
            else {
                if (instance == null) {
                    pomelo.area.SingleRechargeAwardInfo value6 = new pomelo.area.SingleRechargeAwardInfo();
                    ProtoBuf.ProtoReader.NoteObject(value6, source);
                    instance = value6;
                }
                num2 = source.ReadInt32();
                instance.id = num2;
            }
        }
        if (instance == null) {
            pomelo.area.SingleRechargeAwardInfo value7 = new pomelo.area.SingleRechargeAwardInfo();
            ProtoBuf.ProtoReader.NoteObject(value7, source);
            instance = value7;
        }
        return instance;
    }

    /// <summary>
    /// Writes id as field 1 unconditionally, so even a zero id appears on the wire, followed by any
    /// extension data.
    /// </summary>
    private static void WriteSingleRechargeAwardRequest(pomelo.area.SingleRechargeAwardRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SingleRechargeAwardRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeAwardRequest), type);
        }
        int id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 1 is known, and its int32 value goes into id. Every other number is kept as
    /// extension data, and the result is never null.
    /// </summary>
    private static pomelo.area.SingleRechargeAwardRequest ReadSingleRechargeAwardRequest(pomelo.area.SingleRechargeAwardRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (instance == null) {
                    pomelo.area.SingleRechargeAwardRequest value = new pomelo.area.SingleRechargeAwardRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    instance = value;
                }
                source.AppendExtensionData(instance);
            }
            else {
                if (instance == null) {
                    pomelo.area.SingleRechargeAwardRequest value2 = new pomelo.area.SingleRechargeAwardRequest();
                    ProtoBuf.ProtoReader.NoteObject(value2, source);
                    instance = value2;
                }
                int num2 = source.ReadInt32();
                instance.id = num2;
            }
        }
        if (instance == null) {
            pomelo.area.SingleRechargeAwardRequest value3 = new pomelo.area.SingleRechargeAwardRequest();
            ProtoBuf.ProtoReader.NoteObject(value3, source);
            instance = value3;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code as field 1 unconditionally and s2c_msg as field 2 only when present.
    /// </summary>
    private static void WriteSingleRechargeAwardResponse(pomelo.area.SingleRechargeAwardResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SingleRechargeAwardResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeAwardResponse), type);
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // Both null and the empty string skip field 2, so the two cases are indistinguishable on
        // the wire.
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into s2c_code and field 2 into s2c_msg. Because the writer omits an empty
    /// s2c_msg, a round-tripped empty string comes back as whatever value a newly constructed
    /// object holds.
    /// </summary>
    private static pomelo.area.SingleRechargeAwardResponse ReadSingleRechargeAwardResponse(pomelo.area.SingleRechargeAwardResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (instance == null) {
                        pomelo.area.SingleRechargeAwardResponse value = new pomelo.area.SingleRechargeAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                else {
                    if (instance == null) {
                        pomelo.area.SingleRechargeAwardResponse value2 = new pomelo.area.SingleRechargeAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(value2, source);
                        instance = value2;
                    }
                    string text = source.ReadString();
                    if (text != null) {
                        instance.s2c_msg = text;
                    }
                }
            }
            else {
                if (instance == null) {
                    pomelo.area.SingleRechargeAwardResponse value3 = new pomelo.area.SingleRechargeAwardResponse();
                    ProtoBuf.ProtoReader.NoteObject(value3, source);
                    instance = value3;
                }
                int num2 = source.ReadInt32();
                instance.s2c_code = num2;
            }
        }
        if (instance == null) {
            pomelo.area.SingleRechargeAwardResponse value4 = new pomelo.area.SingleRechargeAwardResponse();
            ProtoBuf.ProtoReader.NoteObject(value4, source);
            instance = value4;
        }
        return instance;
    }

    /// <summary>
    /// This type has no known fields, so only the exact-type check and any extension data are
    /// written. An instance without extension data adds no fields.
    /// </summary>
    private static void WriteSingleRechargeGetInfoRequest(pomelo.area.SingleRechargeGetInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SingleRechargeGetInfoRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeGetInfoRequest), type);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every header that appears is stored as extension data. The final
    /// creation step still ensures a non-null result.
    /// </summary>
    private static pomelo.area.SingleRechargeGetInfoRequest ReadSingleRechargeGetInfoRequest(pomelo.area.SingleRechargeGetInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (instance == null) {
                pomelo.area.SingleRechargeGetInfoRequest value = new pomelo.area.SingleRechargeGetInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
                instance = value;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            pomelo.area.SingleRechargeGetInfoRequest value2 = new pomelo.area.SingleRechargeGetInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(value2, source);
            instance = value2;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code (1) always, s2c_msg (2) unless it is null or empty, and singleRechargeInfo
    /// (3) unless it is null.
    /// </summary>
    private static void WriteSingleRechargeGetInfoResponse(pomelo.area.SingleRechargeGetInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SingleRechargeGetInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeGetInfoResponse), type);
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        pomelo.area.SingleRechargeInfo singleRechargeInfo = instance.singleRechargeInfo;
        if (singleRechargeInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // The nested SingleRechargeInfo, including its own award list, is written inside this
            // length-prefixed sub-item by WriteSingleRechargeInfo.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(singleRechargeInfo, dest);
            WriteSingleRechargeInfo(singleRechargeInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the code, the message text and the nested info block; unknown numbers go to extension
    /// data. Integer and string fields overwrite earlier values, whereas field 3 merges as
    /// described below.
    /// </summary>
    private static pomelo.area.SingleRechargeGetInfoResponse ReadSingleRechargeGetInfoResponse(pomelo.area.SingleRechargeGetInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (instance == null) {
                            pomelo.area.SingleRechargeGetInfoResponse value = new pomelo.area.SingleRechargeGetInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                            instance = value;
                        }
                        source.AppendExtensionData(instance);
                    }
                    else {
                        if (instance == null) {
                            pomelo.area.SingleRechargeGetInfoResponse value2 = new pomelo.area.SingleRechargeGetInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(value2, source);
                            instance = value2;
                        }
                        // Field 3 is merged into the existing singleRechargeInfo. If the stream
                        // carries field 3 twice, the second occurrence updates the object built by
                        // the first instead of replacing it, which follows the protobuf merge rule
                        // for embedded messages.
                        pomelo.area.SingleRechargeInfo existing = instance.singleRechargeInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.area.SingleRechargeInfo value3 = ReadSingleRechargeInfo(existing, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        pomelo.area.SingleRechargeInfo value4 = value3;
                        // ReadSingleRechargeInfo returns a non-null object on every path, so this
                        // assignment runs for each field-3 entry. When existing was null, it
                        // installs the newly created object.
                        if (value4 != null) {
                            instance.singleRechargeInfo = value4;
                        }
                    }
                }
                else {
                    if (instance == null) {
                        pomelo.area.SingleRechargeGetInfoResponse value5 = new pomelo.area.SingleRechargeGetInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(value5, source);
                        instance = value5;
                    }
                    string text = source.ReadString();
                    if (text != null) {
                        instance.s2c_msg = text;
                    }
                }
            }
            else {
                if (instance == null) {
                    pomelo.area.SingleRechargeGetInfoResponse value6 = new pomelo.area.SingleRechargeGetInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(value6, source);
                    instance = value6;
                }
                int num2 = source.ReadInt32();
                instance.s2c_code = num2;
            }
        }
        if (instance == null) {
            pomelo.area.SingleRechargeGetInfoResponse value7 = new pomelo.area.SingleRechargeGetInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(value7, source);
            instance = value7;
        }
        return instance;
    }

    /// <summary>
    /// Writes the time strings, the description and the repeated award list as fields 1 to 4, then
    /// extension data.
    /// </summary>
    private static void WriteSingleRechargeInfo(pomelo.area.SingleRechargeInfo instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SingleRechargeInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeInfo), type);
        }
        string beginTime = instance.beginTime;
        // beginTime and endTime are skipped only when null, so an empty string is still written as
        // a zero-length field 1 or 2.
        if (beginTime != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(beginTime, dest);
        }
        string endTime = instance.endTime;
        if (endTime != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(endTime, dest);
        }
        string describe = instance.describe;
        // Unlike the two time fields, describe is also skipped when empty, so an empty description
        // is not written.
        if (describe != null && describe != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(describe, dest);
        }
        List<pomelo.area.SingleRechargeAwardInfo> singleRechargeAwardInfo = instance.singleRechargeAwardInfo;
        // Each award entry goes out as its own field-4 sub-message written by
        // WriteSingleRechargeAwardInfo. A null list writes none.
        if (singleRechargeAwardInfo != null) {
            List<pomelo.area.SingleRechargeAwardInfo>.Enumerator enumerator = singleRechargeAwardInfo.GetEnumerator();
            while (enumerator.MoveNext()) {
                pomelo.area.SingleRechargeAwardInfo instance2 = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
                WriteSingleRechargeAwardInfo(instance2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads beginTime (1), endTime (2) and describe (3) as strings and field 4 as repeated
    /// SingleRechargeAwardInfo sub-messages. A null string leaves the corresponding property
    /// unchanged.
    /// </summary>
    private static pomelo.area.SingleRechargeInfo ReadSingleRechargeInfo(pomelo.area.SingleRechargeInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string text;
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (num != 4) {
                            if (instance == null) {
                                pomelo.area.SingleRechargeInfo value = new pomelo.area.SingleRechargeInfo();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                                instance = value;
                            }
                            source.AppendExtensionData(instance);
                        }
                        else {
                            if (instance == null) {
                                pomelo.area.SingleRechargeInfo value2 = new pomelo.area.SingleRechargeInfo();
                                ProtoBuf.ProtoReader.NoteObject(value2, source);
                                instance = value2;
                            }
                            // Same pattern as the item list in ReadSingleRechargeAwardInfo: the
                            // loop starts from the existing list when present, otherwise from a
                            // new local list.
                            List<pomelo.area.SingleRechargeAwardInfo> list = instance.singleRechargeAwardInfo;
                            if (list == null) {
                                list = new List<pomelo.area.SingleRechargeAwardInfo>();
                            }
                            // The saved field number lets the do-while consume a run of
                            // consecutive field-4 entries in one pass; a non-adjacent field 4 is
                            // picked up by a later turn of the outer loop.
                            int num2 = source.FieldNumber;
                            do {
                                List<pomelo.area.SingleRechargeAwardInfo> target = list;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each award entry is read into a new object (null instance),
                                // which in turn reads its own nested item list through
                                // ReadSingleRechargeItem.
                                pomelo.area.SingleRechargeAwardInfo item = ReadSingleRechargeAwardInfo(null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                target.Add(item);
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else {
                        if (instance == null) {
                            pomelo.area.SingleRechargeInfo value3 = new pomelo.area.SingleRechargeInfo();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            instance = value3;
                        }
                        text = source.ReadString();
                        if (text != null) {
                            instance.describe = text;
                        }
                    }
                }
                else {
                    if (instance == null) {
                        pomelo.area.SingleRechargeInfo value4 = new pomelo.area.SingleRechargeInfo();
                        ProtoBuf.ProtoReader.NoteObject(value4, source);
                        instance = value4;
                    }
                    text = source.ReadString();
                    if (text != null) {
                        instance.endTime = text;
                    }
                }
            }
            else {
                if (instance == null) {
                    pomelo.area.SingleRechargeInfo value5 = new pomelo.area.SingleRechargeInfo();
                    ProtoBuf.ProtoReader.NoteObject(value5, source);
                    instance = value5;
                }
                text = source.ReadString();
                if (text != null) {
                    instance.beginTime = text;
                }
            }
        }
        if (instance == null) {
            pomelo.area.SingleRechargeInfo value6 = new pomelo.area.SingleRechargeInfo();
            ProtoBuf.ProtoReader.NoteObject(value6, source);
            instance = value6;
        }
        return instance;
    }

    /// <summary>
    /// Writes code as field 1 when it is not null (an empty string is still written) and groupCount
    /// as field 2 always, including zero.
    /// </summary>
    private static void WriteSingleRechargeItem(pomelo.area.SingleRechargeItem instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SingleRechargeItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SingleRechargeItem), type);
        }
        string code = instance.code;
        if (code != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(code, dest);
        }
        int groupCount = instance.groupCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(groupCount, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads code (1) as a string and groupCount (2) as an int32. Other numbers go to extension
    /// data, and the result is non-null even for an empty element.
    /// </summary>
    private static pomelo.area.SingleRechargeItem ReadSingleRechargeItem(pomelo.area.SingleRechargeItem instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (instance == null) {
                        pomelo.area.SingleRechargeItem value = new pomelo.area.SingleRechargeItem();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                else {
                    if (instance == null) {
                        pomelo.area.SingleRechargeItem value2 = new pomelo.area.SingleRechargeItem();
                        ProtoBuf.ProtoReader.NoteObject(value2, source);
                        instance = value2;
                    }
                    int num2 = source.ReadInt32();
                    instance.groupCount = num2;
                }
            }
            else {
                if (instance == null) {
                    pomelo.area.SingleRechargeItem value3 = new pomelo.area.SingleRechargeItem();
                    ProtoBuf.ProtoReader.NoteObject(value3, source);
                    instance = value3;
                }
                string text = source.ReadString();
                // A null string keeps any earlier code value instead of clearing it.
                if (text != null) {
                    instance.code = text;
                }
            }
        }
        if (instance == null) {
            pomelo.area.SingleRechargeItem value4 = new pomelo.area.SingleRechargeItem();
            ProtoBuf.ProtoReader.NoteObject(value4, source);
            instance = value4;
        }
        return instance;
    }

    /// <summary>
    /// Fields 1 and 6 to 13 are written even when zero or false. pos (2) and extlv (3) are omitted
    /// when zero, and name (4) and pic (5) when null. For example, level 3, pos 0, extlv 2, null
    /// name and pic, an empty canUpgrade and all else default writes fields 1, 3, 6, 7, 8, 9, 10,
    /// 11 and 13, with no field 2.
    /// </summary>
    private static void WriteSkillBasic(pomelo.area.SkillBasic instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.SkillBasic)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillBasic), type);
        }
        int level = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        int pos = instance.pos;
        // Because a zero pos is not written, a reader sees no field 2 and keeps whatever pos the
        // target object already had.
        if (pos != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        int extlv = instance.extlv;
        if (extlv != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(extlv, dest);
        }
        string name = instance.name;
        // Only null skips these strings; an empty name or pic is still written as a zero-length
        // field.
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        string pic = instance.pic;
        if (pic != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(pic, dest);
        }
        int type2 = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type2, dest);
        int flag = instance.flag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
        int skillId = instance.skillId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
        int maxLevel = instance.maxLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(maxLevel, dest);
        int upgradeNeedLevel = instance.upgradeNeedLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(upgradeNeedLevel, dest);
        bool detailNeedRefresh = instance.detailNeedRefresh;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        // The bool is encoded as a varint, so false is written as 0 rather than omitted.
        ProtoBuf.ProtoWriter.WriteBoolean(detailNeedRefresh, dest);
        List<int> canUpgrade = instance.canUpgrade;
        // canUpgrade is written unpacked, with each int getting its own field-12 header. For
        // example, [4, 9] produces two field-12 varints, and a null or empty list produces none.
        if (canUpgrade != null) {
            List<int>.Enumerator enumerator = canUpgrade.GetEnumerator();
            while (enumerator.MoveNext()) {
                int num = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
        }
        int cost = instance.cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(cost, dest);
        // Extension data follows the last known field, cost (13).
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
