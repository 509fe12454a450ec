/*
 * Converts the consignment, consumption-total and continuous-recharge message types between
 * objects and the protobuf wire format, as part of the partial ProtobufSerializer model. Each
 * Write method first rejects any runtime type other than the exact declared one. It then emits the
 * known fields in ascending field-number order, with a header before each value, and ends by
 * writing back any unknown fields kept on the object. Each Read method loops over field headers
 * and creates its object on the first field it meets, registering that object with the reader, and
 * returns a non-null object even for empty input. Nested messages are framed by
 * StartSubItem/EndSubItem tokens, and the parent passes its own writer or reader to the child's
 * Write or Read method between those two calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or builds one when null is passed, from fields 1 to 4. A scalar
    /// field that appears twice is overwritten, so the last value read wins.
    /// </summary>
    private static pomelo.area.ConsignmentListResponse ReadConsignmentListResponse(pomelo.area.ConsignmentListResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the input or at the end of the enclosing
        // sub-item, which ends the loop; any positive field number is dispatched below.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    // The object is created lazily, so a caller-supplied instance is filled in
                    // place; NoteObject registers the new object with the reader before any field
                    // is stored into it.
                    if (instance == null) {
                        global::pomelo.area.ConsignmentListResponse newInstance = new global::pomelo.area.ConsignmentListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Field 1 is a varint int32; a later duplicate of field 1 replaces this value.
                    instance.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        global::pomelo.area.ConsignmentListResponse newInstance = new global::pomelo.area.ConsignmentListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    string s2c_msg = reader.ReadString();
                    // Only a non-null string replaces s2c_msg; otherwise the current value stays.
                    if (s2c_msg != null)
                        instance.s2c_msg = s2c_msg;
                    continue;
                case 3:
                    if (instance == null) {
                        global::pomelo.area.ConsignmentListResponse newInstance = new global::pomelo.area.ConsignmentListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.s2c_totalPage = reader.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) {
                        global::pomelo.area.ConsignmentListResponse newInstance = new global::pomelo.area.ConsignmentListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // Field 4 carries one ConsignmentItem per occurrence, each as its own
                    // length-delimited sub-message.
                    global::System.Collections.Generic.List<pomelo.item.ConsignmentItem> s2c_data = instance.s2c_data;
                    if (s2c_data == null)
                        s2c_data = new global::System.Collections.Generic.List<pomelo.item.ConsignmentItem>();
                    // The current field number is kept so the do/while loop below goes on only
                    // while the next header repeats field 4; any other header is left for the
                    // outer while loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem limits the reader to this entry's length, so
                        // ReadConsignmentItem sees end of input at the entry's end; EndSubItem
                        // with the same token restores the outer limit. Passing null makes each
                        // entry a fresh object.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.item.ConsignmentItem subItem = ReadConsignmentItem(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        s2c_data.Add(subItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    // Any field number not handled above, for example 5 or higher, is kept as
                    // extension data on the instance so that writing it out can reproduce those
                    // bytes.
                    if (instance == null) {
                        global::pomelo.area.ConsignmentListResponse newInstance = new global::pomelo.area.ConsignmentListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // For an empty message no case runs, so an empty object is made here and the caller never
        // receives null.
        if (instance == null)
            {
                global::pomelo.area.ConsignmentListResponse newInstance = new global::pomelo.area.ConsignmentListResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Writes field 1 even when s2c_code is 0, and writes field 2 whenever s2c_id is non-null. An
    /// empty s2c_id is still sent as a zero-length string, unlike the s2c_msg fields in this file,
    /// which skip empty values.
    /// </summary>
    private static void WriteConsignmentRemovePush(global::pomelo.area.ConsignmentRemovePush instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        // The comparison is on the exact Type, so an instance of a derived class throws instead of
        // being written with only the base fields. A null instance fails already at GetType, so
        // callers must pass a non-null object.
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ConsignmentRemovePush)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ConsignmentRemovePush), concreteType);
        }
        // Field 1 as a varint has header byte (1 << 3) | 0 = 8. An s2c_code of 150 then follows as
        // the varint bytes 0x96 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, writer);
        string s2c_id = instance.s2c_id;
        if (s2c_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s2c_id, writer);
        }
        // Unknown fields stored by the Read method's default case are emitted last, after all
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads s2c_code from field 1 and s2c_id from field 2. Any other field number is stored as
    /// extension data.
    /// </summary>
    private static pomelo.area.ConsignmentRemovePush ReadConsignmentRemovePush(pomelo.area.ConsignmentRemovePush instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::pomelo.area.ConsignmentRemovePush newInstance = new global::pomelo.area.ConsignmentRemovePush();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        global::pomelo.area.ConsignmentRemovePush newInstance = new global::pomelo.area.ConsignmentRemovePush();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    string s2c_id = reader.ReadString();
                    // A null result leaves s2c_id unchanged; an empty string still replaces it.
                    if (s2c_id != null)
                        instance.s2c_id = s2c_id;
                    continue;
                default:
                    if (instance == null) {
                        global::pomelo.area.ConsignmentRemovePush newInstance = new global::pomelo.area.ConsignmentRemovePush();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        // An empty input still yields a new, registered ConsignmentRemovePush.
        if (instance == null)
            {
                global::pomelo.area.ConsignmentRemovePush newInstance = new global::pomelo.area.ConsignmentRemovePush();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// The message has no known fields. Its output is only the extension data the object carries,
    /// which may be zero bytes.
    /// </summary>
    private static void WriteConsumeTotalRequest(global::pomelo.area.ConsumeTotalRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ConsumeTotalRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ConsumeTotalRequest), concreteType);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field number falls to the default case, so any content is kept as extension data;
    /// empty input gives a new empty request.
    /// </summary>
    private static pomelo.area.ConsumeTotalRequest ReadConsumeTotalRequest(pomelo.area.ConsumeTotalRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                default:
                    if (instance == null) {
                        global::pomelo.area.ConsumeTotalRequest newInstance = new global::pomelo.area.ConsumeTotalRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ConsumeTotalRequest newInstance = new global::pomelo.area.ConsumeTotalRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code, then s2c_msg, then the nested totalInfo, in field order 1 to 3.
    /// </summary>
    private static void WriteConsumeTotalResponse(global::pomelo.area.ConsumeTotalResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ConsumeTotalResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ConsumeTotalResponse), concreteType);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        // Both null and empty s2c_msg are skipped. On reading, s2c_msg then keeps whatever value a
        // new object starts with, so null and empty are not told apart after a round trip.
        if ((object)s2c_msg != null && s2c_msg != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        global::pomelo.area.totalInfo s2c_data = instance.s2c_data;
        if (s2c_data != null)
        {
            // WireType.String marks a length-delimited payload; for field 3 the header is (3 << 3)
            // | 2 = 26.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem on the same writer, which
            // is what lets the writer place the byte length of the totalInfo body in front of it.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_data, writer);
            WritetotalInfo(s2c_data, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 into a ConsumeTotalResponse. Field 3 is decoded as a nested totalInfo
    /// inside its own length limit.
    /// </summary>
    private static pomelo.area.ConsumeTotalResponse ReadConsumeTotalResponse(pomelo.area.ConsumeTotalResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::pomelo.area.ConsumeTotalResponse newInstance = new global::pomelo.area.ConsumeTotalResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        global::pomelo.area.ConsumeTotalResponse newInstance = new global::pomelo.area.ConsumeTotalResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    string s2c_msg = reader.ReadString();
                    if (s2c_msg != null)
                        instance.s2c_msg = s2c_msg;
                    continue;
                case 3:
                    if (instance == null) {
                        global::pomelo.area.ConsumeTotalResponse newInstance = new global::pomelo.area.ConsumeTotalResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    // The reader is limited to field 3's length for the nested read and must be
                    // released with the same token afterward.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing s2c_data is passed in as the starting object, and the result is
                    // stored only when it is non-null.
                    pomelo.area.totalInfo newVal = ReadtotalInfo(instance.s2c_data, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (newVal != null)
                        instance.s2c_data = newVal;
                    continue;
                default:
                    if (instance == null) {
                        global::pomelo.area.ConsumeTotalResponse newInstance = new global::pomelo.area.ConsumeTotalResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ConsumeTotalResponse newInstance = new global::pomelo.area.ConsumeTotalResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Writes day, each entry of item, state and money as fields 1 to 4. The three ints are written
    /// even when they are zero; a null item list simply emits no field 2.
    /// </summary>
    private static void WriteContinuousRechargeAwardInfo(global::pomelo.area.ContinuousRechargeAwardInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ContinuousRechargeAwardInfo)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeAwardInfo), concreteType);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.day, writer);
        global::System.Collections.Generic.List<pomelo.area.ContinuousRechargeItem> item = instance.item;
        if (item != null)
        {
            // Each list entry gets its own field-2 header and length-delimited body, which is the
            // run of repeated headers the reader's do/while loop expects. An empty list writes
            // nothing.
            foreach (pomelo.area.ContinuousRechargeItem subItem in item)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                WriteContinuousRechargeItem(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // state and money are varints written unconditionally; a value of 0 still costs two bytes
        // each, for example 0x18 0x00 for state.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.state, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.money, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads day, state and money as int32 varints and reads field 2 as a sequence of
    /// ContinuousRechargeItem sub-messages.
    /// </summary>
    private static pomelo.area.ContinuousRechargeAwardInfo ReadContinuousRechargeAwardInfo(pomelo.area.ContinuousRechargeAwardInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardInfo newInstance = new global::pomelo.area.ContinuousRechargeAwardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.day = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardInfo newInstance = new global::pomelo.area.ContinuousRechargeAwardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    global::System.Collections.Generic.List<pomelo.area.ContinuousRechargeItem> item = instance.item;
                    if (item == null)
                        item = new global::System.Collections.Generic.List<pomelo.area.ContinuousRechargeItem>();
                    // Kept so that consecutive field-2 headers are consumed here in one pass,
                    // while the outer loop handles any other header.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read inside its own StartSubItem limit into a newly
                        // created ContinuousRechargeItem, because null is passed as the starting
                        // object.
                        pomelo.area.ContinuousRechargeItem subItem = ReadContinuousRechargeItem(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        item.Add(subItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardInfo newInstance = new global::pomelo.area.ContinuousRechargeAwardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.state = reader.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardInfo newInstance = new global::pomelo.area.ContinuousRechargeAwardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.money = reader.ReadInt32();
                    continue;
                default:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardInfo newInstance = new global::pomelo.area.ContinuousRechargeAwardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ContinuousRechargeAwardInfo newInstance = new global::pomelo.area.ContinuousRechargeAwardInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Carries only day as field 1, written even when it is 0, so the known part of the output is
    /// at least the two bytes 0x08 0x00.
    /// </summary>
    private static void WriteContinuousRechargeAwardRequest(global::pomelo.area.ContinuousRechargeAwardRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ContinuousRechargeAwardRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeAwardRequest), concreteType);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.day, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads day from field 1. Every other field is kept as extension data, and empty input gives a
    /// new request.
    /// </summary>
    private static pomelo.area.ContinuousRechargeAwardRequest ReadContinuousRechargeAwardRequest(pomelo.area.ContinuousRechargeAwardRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardRequest newInstance = new global::pomelo.area.ContinuousRechargeAwardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.day = reader.ReadInt32();
                    continue;
                default:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardRequest newInstance = new global::pomelo.area.ContinuousRechargeAwardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ContinuousRechargeAwardRequest newInstance = new global::pomelo.area.ContinuousRechargeAwardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code as field 1 and s2c_msg as field 2, with no nested data.
    /// </summary>
    private static void WriteContinuousRechargeAwardResponse(global::pomelo.area.ContinuousRechargeAwardResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ContinuousRechargeAwardResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeAwardResponse), concreteType);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        // An empty s2c_msg is treated like null and omitted, which saves the two bytes of header
        // and zero length.
        if ((object)s2c_msg != null && s2c_msg != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads s2c_code and s2c_msg. A repeated field 1 overwrites, and a null string read leaves
    /// s2c_msg as it was.
    /// </summary>
    private static pomelo.area.ContinuousRechargeAwardResponse ReadContinuousRechargeAwardResponse(pomelo.area.ContinuousRechargeAwardResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardResponse newInstance = new global::pomelo.area.ContinuousRechargeAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardResponse newInstance = new global::pomelo.area.ContinuousRechargeAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    string s2c_msg = reader.ReadString();
                    if (s2c_msg != null)
                        instance.s2c_msg = s2c_msg;
                    continue;
                default:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeAwardResponse newInstance = new global::pomelo.area.ContinuousRechargeAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ContinuousRechargeAwardResponse newInstance = new global::pomelo.area.ContinuousRechargeAwardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Like the other request with no fields, this writes only the extension data held on the
    /// object.
    /// </summary>
    private static void WriteContinuousRechargeGetInfoRequest(global::pomelo.area.ContinuousRechargeGetInfoRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ContinuousRechargeGetInfoRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeGetInfoRequest), concreteType);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field goes to the default case; the returned request is never null.
    /// </summary>
    private static pomelo.area.ContinuousRechargeGetInfoRequest ReadContinuousRechargeGetInfoRequest(pomelo.area.ContinuousRechargeGetInfoRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                default:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeGetInfoRequest newInstance = new global::pomelo.area.ContinuousRechargeGetInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ContinuousRechargeGetInfoRequest newInstance = new global::pomelo.area.ContinuousRechargeGetInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Writes the status code, the optional message and, when present, the nested
    /// ContinuousRechargeInfo as field 3.
    /// </summary>
    private static void WriteContinuousRechargeGetInfoResponse(global::pomelo.area.ContinuousRechargeGetInfoResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ContinuousRechargeGetInfoResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeGetInfoResponse), concreteType);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if ((object)s2c_msg != null && s2c_msg != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        global::pomelo.area.ContinuousRechargeInfo continuousRechargeInfo = instance.continuousRechargeInfo;
        // A null continuousRechargeInfo writes no field 3 at all, so WriteContinuousRechargeInfo
        // is only ever called here with a non-null object.
        if (continuousRechargeInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // Opens a length-delimited frame around the nested info; that info writes further
            // nested award and item frames inside it before EndSubItem closes this one.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(continuousRechargeInfo, writer);
            WriteContinuousRechargeInfo(continuousRechargeInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3. Field 3 is decoded as a nested ContinuousRechargeInfo within its own
    /// length limit.
    /// </summary>
    private static pomelo.area.ContinuousRechargeGetInfoResponse ReadContinuousRechargeGetInfoResponse(pomelo.area.ContinuousRechargeGetInfoResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeGetInfoResponse newInstance = new global::pomelo.area.ContinuousRechargeGetInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    instance.s2c_code = reader.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeGetInfoResponse newInstance = new global::pomelo.area.ContinuousRechargeGetInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    string s2c_msg = reader.ReadString();
                    if (s2c_msg != null)
                        instance.s2c_msg = s2c_msg;
                    continue;
                case 3:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeGetInfoResponse newInstance = new global::pomelo.area.ContinuousRechargeGetInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current continuousRechargeInfo is passed in as the starting object, and
                    // a non-null result is stored back on the response.
                    pomelo.area.ContinuousRechargeInfo newVal = ReadContinuousRechargeInfo(instance.continuousRechargeInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (newVal != null)
                        instance.continuousRechargeInfo = newVal;
                    continue;
                default:
                    if (instance == null) {
                        global::pomelo.area.ContinuousRechargeGetInfoResponse newInstance = new global::pomelo.area.ContinuousRechargeGetInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        instance = newInstance;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        if (instance == null)
            {
                global::pomelo.area.ContinuousRechargeGetInfoResponse newInstance = new global::pomelo.area.ContinuousRechargeGetInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
        return instance;
    }
    /// <summary>
    /// Writes the two time strings, the description, each award entry, then day and the two
    /// counters, in field order 1 to 7. Award entries nest their own item lists, so one call can
    /// write three levels of sub-messages.
    /// </summary>
    private static void WriteContinuousRechargeInfo(global::pomelo.area.ContinuousRechargeInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::System.Type concreteType;
        if ((object)(concreteType = instance.GetType()) != typeof(global::pomelo.area.ContinuousRechargeInfo)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeInfo), concreteType);
        }
        string beginTime = instance.beginTime;
        // beginTime and endTime are written whenever they are non-null, even when empty. describe
        // below skips empty values as well.
        if (beginTime != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(beginTime, writer);
        }
        string endTime = instance.endTime;
        if (endTime != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(endTime, writer);
        }
        string describe = instance.describe;
        // Skipped when null or empty, so a reader sees no field 3 in either case.
        if ((object)describe != null && describe != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(describe, writer);
        }
        global::System.Collections.Generic.List<pomelo.area.ContinuousRechargeAwardInfo> continuousRechargeAwardInfo = instance.continuousRechargeAwardInfo;
        if (continuousRechargeAwardInfo != null)
        {
            // Each award entry becomes a separate field-4 sub-message framed by its own token; an
            // empty or null list writes no field 4.
            foreach (pomelo.area.ContinuousRechargeAwardInfo subItem in continuousRechargeAwardInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                WriteContinuousRechargeAwardInfo(subItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // day is always written; field 5 as a varint has header (5 << 3) | 0 = 40, so a day of 0
        // still produces the bytes 0x28 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.day, writer);
        int currNum = instance.currNum;
        // A currNum of 0 is omitted. For example, currNum 3 writes 0x30 0x03, while 0 writes
        // nothing and a reader keeps the new object's starting value.
        if (currNum != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(currNum, writer);
        }
        int needNum = instance.needNum;
        // Same rule as currNum: needNum is written as field 7 (header 0x38) only when it is
        // non-zero.
        if (needNum != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(needNum, writer);
        }
        // Unknown fields read earlier into this object are appended after field 7, which keeps
        // them across a read-and-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
