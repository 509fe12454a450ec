/*
 * Reads and writes the task and XianYuan message types with protobuf-net's low-level ProtoReader
 * and ProtoWriter, as part of a TypeModel subclass. Each writer checks the object's exact runtime
 * type and writes only the fields that are set, each with its field number and wire type. Nested
 * messages are written as length-delimited sub-items. Any unknown data kept on the object is
 * appended at the end. Each reader loops over field headers, creates its target on the first field
 * if none was passed in, and dispatches on field number; unknown numbers go to extension data, so
 * they survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Security;

public sealed partial class ProtobufSerializer 
    : TypeModel
{
    /// <summary>
    /// Merges fields into the passed instance, or into a new Task when given null. Fields 1, 3 and
    /// 4 overwrite any earlier value, so if a number repeats, its last occurrence wins. The loop
    /// ends when ReadFieldHeader returns 0, which happens at the end of the enclosing sub-item or
    /// stream.
    /// </summary>
    static pomelo.task.Task ReadTask(pomelo.task.Task instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    // Every branch creates the object only when none was supplied, so a caller's
                    // instance is kept. NoteObject registers a new object with the reader before
                    // its fields are filled.
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Task(), reader);
                    int a = reader.ReadInt32();
                    instance.templateId = a;
                    break;
                }
                case 2: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Task(), reader);
                    List<int> list = instance.progress;
                    if(list == null) list = new List<int>();
                    // Repeated ints arrive either packed or unpacked. Packed, the values 3 and 5
                    // form one length-delimited block: tag (2<<3)|2 = 0x12, length 0x02, then 0x03
                    // 0x05. Unpacked, each value has its own header (2<<3)|0 = 0x10, giving 0x10
                    // 0x03 0x10 0x05.
                    if(reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // the loop reads exactly the values the length prefix covers.
                        while(ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            int value = reader.ReadInt32();
                            list.Add(value);
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        int fieldNumber = reader.FieldNumber;
                        // A do-while is used because the first header has already been read.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. Otherwise it leaves that header for the outer loop.
                        do
                        {
                            int value = reader.ReadInt32();
                            list.Add(value);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 3: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Task(), reader);
                    int a = reader.ReadInt32();
                    instance.state = a;
                    break;
                }
                case 4: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Task(), reader);
                    int a = reader.ReadInt32();
                    instance.leftTime = a;
                    break;
                }
                // Field numbers this reader does not know are kept as extension data rather than
                // thrown away, and they are written back out by AppendExtensionData.
                default: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Task(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A message with no fields at all still returns a new, registered object rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Task(), reader);
        return instance;
    }
    static void WriteTasks(pomelo.task.Tasks instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws instead of being written
        // with missing fields.
        if (instance.GetType() != typeof(pomelo.task.Tasks)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.task.Tasks), instance.GetType());
        // A null list writes nothing. Each element gets its own field-1 header, because repeated
        // messages are never packed.
        if (instance.taskList != null) foreach(pomelo.task.Task item in instance.taskList) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested write, since the token
            // lets the writer fill in the sub-message's length prefix.
            SubItemToken value = ProtoWriter.StartSubItem(item, writer);
            WriteTask(item, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    static pomelo.task.Tasks ReadTasks(pomelo.task.Tasks instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Tasks(), reader);
                    List<pomelo.task.Task> list = instance.taskList;
                    if(list == null) list = new List<pomelo.task.Task>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadTask build a fresh Task for each element. The
                        // StartSubItem and EndSubItem around the call limit it to that element's
                        // bytes.
                        pomelo.task.Task value = ReadTask(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Tasks(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new pomelo.task.Tasks(), reader);
        return instance;
    }
    static void WriteVoid(pomelo.Void instance, ProtoWriter writer)
    {
        // The type has no fields of its own, so the only content written is any retained extension
        // data.
        if (instance.GetType() != typeof(pomelo.Void)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.Void), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    static pomelo.Void ReadVoid(pomelo.Void instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            // Every incoming field is unknown to this type, so each one is stored as extension
            // data.
            if (instance == null) ProtoReader.NoteObject(instance = new pomelo.Void(), reader);
            reader.AppendExtensionData(instance);
        }
        if (instance == null) ProtoReader.NoteObject(instance = new pomelo.Void(), reader);
        return instance;
    }
    static void WriteXianYuanGetInfo(pomelo.xianyuan.XianYuanGetInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.xianyuan.XianYuanGetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.xianyuan.XianYuanGetInfo), instance.GetType());
        int num = instance.configId;
        // A zero value is omitted from the output. When reading, an absent field leaves the
        // default, so 0 still round-trips. The next two fields follow the same rule.
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int todayRecive = instance.todayRecive;
        if (todayRecive != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(todayRecive, writer);
        }
        int todayLimite = instance.todayLimite;
        if (todayLimite != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(todayLimite, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Works like ReadTask but has no repeated fields: fields 1 to 3 each overwrite one int.
    /// </summary>
    static pomelo.xianyuan.XianYuanGetInfo ReadXianYuanGetInfo(pomelo.xianyuan.XianYuanGetInfo instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanGetInfo(), reader);
                    int a = reader.ReadInt32();
                    instance.configId = a;
                    break;
                }
                case 2: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanGetInfo(), reader);
                    int a = reader.ReadInt32();
                    instance.todayRecive = a;
                    break;
                }
                case 3: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanGetInfo(), reader);
                    int a = reader.ReadInt32();
                    instance.todayLimite = a;
                    break;
                }
                default: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanGetInfo(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanGetInfo(), reader);
        return instance;
    }
    static void WriteXianYuanRequest(pomelo.xianyuan.XianYuanRequest instance, ProtoWriter writer)
    {
        // Like the Void type, this request carries no fields, so only retained extension data is
        // written.
        if (instance.GetType() != typeof(pomelo.xianyuan.XianYuanRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.xianyuan.XianYuanRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    static pomelo.xianyuan.XianYuanRequest ReadXianYuanRequest(pomelo.xianyuan.XianYuanRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanRequest(), reader);
            reader.AppendExtensionData(instance);
        }
        if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanRequest(), reader);
        return instance;
    }
    static void WriteXianYuanResponse(pomelo.xianyuan.XianYuanResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.xianyuan.XianYuanResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.xianyuan.XianYuanResponse), instance.GetType());
        int s2c_code = instance.s2c_code;
        // Unlike the other ints, s2c_code is written even when it is zero. A code of 0 becomes the
        // two bytes 0x08 0x00 (tag (1<<3)|0, value 0).
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        // Both null and the empty string are left out. A reader then sees no field 2 and leaves
        // s2c_msg at whatever the target object already held.
        if (s2c_msg != null && s2c_msg != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        int totalXianYuan = instance.totalXianYuan;
        if (totalXianYuan != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalXianYuan, writer);
        }
        // Each info entry goes out under field 4 as its own length-delimited sub-message.
        // ReadXianYuanResponse reads them back in the order they were written.
        if (instance.xianYuanGetInfo != null) foreach(pomelo.xianyuan.XianYuanGetInfo item in instance.xianYuanGetInfo) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken value = ProtoWriter.StartSubItem(item, writer);
            WriteXianYuanGetInfo(item, writer);
            ProtoWriter.EndSubItem(value, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    static pomelo.xianyuan.XianYuanResponse ReadXianYuanResponse(pomelo.xianyuan.XianYuanResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanResponse(), reader);
                    int a = reader.ReadInt32();
                    instance.s2c_code = a;
                    break;
                }
                case 2: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanResponse(), reader);
                    string a = reader.ReadString();
                    // A null result from ReadString does not overwrite the current message text.
                    if(a != null) instance.s2c_msg = a;
                    break;
                }
                case 3: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanResponse(), reader);
                    int a = reader.ReadInt32();
                    instance.totalXianYuan = a;
                    break;
                }
                case 4: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanResponse(), reader);
                    List<pomelo.xianyuan.XianYuanGetInfo> list = instance.xianYuanGetInfo;
                    if(list == null) list = new List<pomelo.xianyuan.XianYuanGetInfo>();
                    // This records the field number so TryReadFieldHeader keeps consuming
                    // back-to-back field-4 entries in one pass. A later, separate field-4 run
                    // comes back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        pomelo.xianyuan.XianYuanGetInfo value = ReadXianYuanGetInfo(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(value);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanResponse(), reader);
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new pomelo.xianyuan.XianYuanResponse(), reader);
        return instance;
    }
    /// <summary>
    /// Looks the type up in knownTypes and returns its key. Types not registered there get -1.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int num;
        return knownTypes.TryGetValue(type, out num) ? num : -1;
    }
    /// <summary>
    /// Returning false means DateTime values are written without their Kind.
    /// </summary>
    protected override bool SerializeDateTimeKind()
    {
        return false;
    }
}
