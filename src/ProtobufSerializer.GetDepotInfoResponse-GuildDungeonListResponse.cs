/*
 * Converts guild depot, depot record, dungeon score, guild blessing and dungeon list messages to
 * and from protobuf wire format using the ProtoWriter and ProtoReader primitives, with one static
 * writer per message type and a matching reader for most of them. Each writer rejects subclasses,
 * emits fields in ascending field number, wraps each nested message between StartSubItem and
 * EndSubItem, and ends by replaying any unknown fields stored on the instance. Each reader loops
 * over field headers until the current message or sub-item ends. It creates the target object when
 * the first field arrives and registers it with the reader. Fields it does not recognise go into
 * the instance's extension data, so a later write can emit them again. Nested and repeated
 * messages are handed to sibling Write and Read methods of this partial class, which must run
 * between the sub-item calls.
 */
using System.Collections.Generic;
using global::ProtoBuf.Meta;
using pomelo.guild;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes s2c_code even when it is zero, writes s2c_msg only when it is non-null and non-empty,
    /// and writes each of the two nested messages only when it is present, each as a
    /// length-delimited sub-message.
    /// </summary>
    private static void WriteGetDepotInfoResponse(GetDepotInfoResponse  instance, global::ProtoBuf.ProtoWriter writer) {
        
        // Only the exact type is accepted. A subclass could carry extra fields that this method
        // would never write, so ThrowUnexpectedSubtype raises an error instead of letting them
        // drop silently.
        if(instance.GetType() != typeof(global::pomelo.guild.GetDepotInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotInfoResponse), instance.GetType());
        // s2c_code has no zero check, so a code of 0 still puts a field 1 header and value on the
        // wire. A negative code is encoded as the full ten-byte varint that protobuf uses for
        // negative int32 values.
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string value = instance.s2c_msg;
        // A null message and an empty one both write nothing. On reading, an absent field 2 leaves
        // s2c_msg as it was, so the two cases cannot be told apart after a round trip.
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        global::pomelo.guild.DepotInfo value2 = instance.s2c_depotInfo;
        if(value2 != null)
        {
            // The header with WireType.String must come before StartSubItem. StartSubItem opens
            // the length-prefixed section, and EndSubItem completes the length once WriteDepotInfo
            // has written the nested fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
            WriteDepotInfo(value2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::pomelo.guild.BagInfo value3 = instance.s2c_depotBag;
        if(value3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // Same header, StartSubItem, nested write, EndSubItem sequence as field 3. The token
            // from the block above is out of scope here, so a new local is declared.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
            WriteBagInfo(value3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Replays fields that this instance collected in the default branch of a read. This lets
        // values with field numbers unknown to this method survive a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
/// <summary>
/// This can fill an existing instance passed in as instance, or create one when instance is null. The object is
/// created lazily on the first field and noted with the reader so that references to it resolve. An
/// empty payload still returns a new default instance.
/// </summary>
private static pomelo.guild.GetDepotInfoResponse ReadGetDepotInfoResponse(pomelo.guild.GetDepotInfoResponse  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 when the current message has no more fields, or the current
        // sub-item when this runs as a nested read. That ends the loop.
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            // Every case repeats this null check because fields can arrive in any order, and the
            // first one seen, whatever its number, must create the object.
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // A second field 1 in the same input overwrites the first, which matches protobuf's
            // rule that the last value wins for scalars.
            int num = reader.ReadInt32();
            instance.s2c_code = num;
            break;
        case 2:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value = reader.ReadString();
            if(value != null)
            {
                instance.s2c_msg = value;
            }
            break;
        case 3:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The existing s2c_depotInfo is passed in. A repeated field 3, or a read into an
            // instance that already holds one, therefore merges the new fields into that object
            // instead of replacing it.
            global::pomelo.guild.DepotInfo value2 = instance.s2c_depotInfo;
            // StartSubItem reads the length prefix and limits the nested ReadDepotInfo to that
            // many bytes. EndSubItem returns the reader to the outer message so the while loop
            // continues with the next top-level field.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            value2 = ReadDepotInfo(value2, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result is stored, so this step never clears a value the instance
            // already had.
            if(value2 != null)
            {
                instance.s2c_depotInfo = value2;
            }
            break;
        case 4:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            global::pomelo.guild.BagInfo value3 = instance.s2c_depotBag;
            // token is the variable declared in case 3. All sections of a C# switch share one
            // scope, so it is reassigned here rather than declared again.
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            value3 = ReadBagInfo(value3, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(value3 != null)
            {
                instance.s2c_depotBag = value3;
            }
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Any field number not handled above is stored through AppendExtensionData instead of
            // being skipped. The writer's final AppendExtensionData call emits these fields again.
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GetDepotInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// Writes only bagIndex, and skips it when it is zero. For example, bagIndex 0 gives an empty body,
/// and reading that body into an instance whose bagIndex is 3 leaves it at 3.
/// </summary>
private static void WriteGetDepotOneGridInfoRequest(pomelo.guild.GetDepotOneGridInfoRequest  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GetDepotOneGridInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotOneGridInfoRequest), instance.GetType());
        int num = instance.bagIndex;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
/// <summary>
/// Fills bagIndex from field 1 using the same lazy-creation loop as the depot info reader. If the
/// loop ends with instance still null, because the input was empty and null was passed in, a
/// default object is created, so this method never returns null.
/// </summary>
private static pomelo.guild.GetDepotOneGridInfoRequest ReadGetDepotOneGridInfoRequest(pomelo.guild.GetDepotOneGridInfoRequest  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num = reader.ReadInt32();
            // A value of 0 received here is stored as given. Only the writer leaves zeros out.
            instance.bagIndex = num;
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GetDepotOneGridInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// Writes the code unconditionally and the message when it is non-empty. The grid and its item
/// detail then follow as separate nested messages under fields 3 and 4, each produced by its own
/// sibling writer.
/// </summary>
private static void WriteGetDepotOneGridInfoResponse(pomelo.guild.GetDepotOneGridInfoResponse  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GetDepotOneGridInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotOneGridInfoResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string value = instance.s2c_msg;
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // Grid and ItemDetail come from the pomelo.item namespace but are nested the same way as
        // the guild types: header first, then StartSubItem, the nested write, and EndSubItem.
        global::pomelo.item.Grid value2 = instance.s2c_bagGrid;
        if(value2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
            WriteGrid(value2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::pomelo.item.ItemDetail value3 = instance.s2c_bagDetail;
        if(value3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
            WriteItemDetail(value3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
/// <summary>
/// Same field numbering as the writer: 1 code, 2 message, 3 grid, 4 item detail. Anything else
/// becomes extension data.
/// </summary>
private static pomelo.guild.GetDepotOneGridInfoResponse ReadGetDepotOneGridInfoResponse(pomelo.guild.GetDepotOneGridInfoResponse  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num = reader.ReadInt32();
            instance.s2c_code = num;
            break;
        case 2:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value = reader.ReadString();
            if(value != null)
            {
                instance.s2c_msg = value;
            }
            break;
        case 3:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The current s2c_bagGrid is handed to ReadGrid so that a second field 3 merges into
            // the grid already read rather than starting over.
            global::pomelo.item.Grid value2 = instance.s2c_bagGrid;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            value2 = ReadGrid(value2, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if(value2 != null)
            {
                instance.s2c_bagGrid = value2;
            }
            break;
        case 4:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            global::pomelo.item.ItemDetail value3 = instance.s2c_bagDetail;
            // Reuses the token local from case 3 under the shared switch scope, the same as in the
            // depot info reader.
            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            value3 = ReadItemDetail(value3, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // A null result from ReadItemDetail leaves any earlier s2c_bagDetail in place.
            if(value3 != null)
            {
                instance.s2c_bagDetail = value3;
            }
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            // Reached with instance still null only when no field was read and the caller passed
            // null. A fresh default object is returned so the result is never null.
            instance = new global::pomelo.guild.GetDepotOneGridInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// Skips page when it is zero, so a request for page 0 with no extension data encodes as an empty
/// message.
/// </summary>
private static void WriteGetDepotRecordRequest(pomelo.guild.GetDepotRecordRequest  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GetDepotRecordRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotRecordRequest), instance.GetType());
        int num = instance.page;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
/// <summary>
/// Field 1 sets page. Because the writer omits zero, an empty input leaves page at the value the
/// instance already held, or at the default of a new object.
/// </summary>
private static pomelo.guild.GetDepotRecordRequest ReadGetDepotRecordRequest(pomelo.guild.GetDepotRecordRequest  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num = reader.ReadInt32();
            instance.page = num;
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GetDepotRecordRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// The record list is repeated field 3 and is followed by s2c_page in field 4. As in the other
/// responses, s2c_code is written even when it is zero.
/// </summary>
private static void WriteGetDepotRecordResponse(pomelo.guild.GetDepotRecordResponse  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GetDepotRecordResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotRecordResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string value = instance.s2c_msg;
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        // A null list writes nothing, and so does an empty one. Each RecordInfo gets its own field
        // 3 header and length-delimited body, so three records produce three consecutive field 3
        // entries rather than one combined block.
        List<global::pomelo.guild.RecordInfo> value2 = instance.s2c_recordList;
        if(value2 != null)
        {
            foreach(global::pomelo.guild.RecordInfo recordInfo in value2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(recordInfo, writer);
                WriteRecordInfo(recordInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // s2c_page, unlike s2c_code, is skipped when it is zero.
        int value3 = instance.s2c_page;
        if(value3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
private static pomelo.guild.GetDepotRecordResponse ReadGetDepotRecordResponse(pomelo.guild.GetDepotRecordResponse  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num = reader.ReadInt32();
            instance.s2c_code = num;
            break;
        case 2:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value = reader.ReadString();
            if(value != null)
            {
                instance.s2c_msg = value;
            }
            break;
        case 3:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Starts from the instance's current list when it has one, so decoded records are
            // appended after the entries already there rather than replacing them.
            List<global::pomelo.guild.RecordInfo> value2 = instance.s2c_recordList ?? new List<global::pomelo.guild.RecordInfo>();
            // field is saved so that TryReadFieldHeader can keep consuming headers with this same
            // number. For three consecutive field 3 entries, the do loop runs three times within
            // one pass of the switch.
            field = reader.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes ReadRecordInfo build a new object for every element. Single
                // nested fields elsewhere in this file pass the existing value and merge into it
                // instead.
                global::pomelo.guild.RecordInfo recordInfo = ReadRecordInfo((global::pomelo.guild.RecordInfo)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                value2.Add(recordInfo);
            } while(reader.TryReadFieldHeader(field));
            break;
        case 4:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int value3 = reader.ReadInt32();
            instance.s2c_page = value3;
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GetDepotRecordResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// Writes all three fields unconditionally, zeros included. For example, type 0, value 5 and score
/// 0 still produce three header and value pairs, so a reader sets every field even when reading
/// into an existing instance.
/// </summary>
private static void WriteGetDungeonScoreInfo(pomelo.guild.GetDungeonScoreInfo  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GetDungeonScoreInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDungeonScoreInfo), instance.GetType());
        int num = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = instance.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = instance.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
/// <summary>
/// Each of fields 1 to 3 overwrites its property directly. Because the writer always emits all
/// three, an input produced by it replaces every value.
/// </summary>
private static pomelo.guild.GetDungeonScoreInfo ReadGetDungeonScoreInfo(pomelo.guild.GetDungeonScoreInfo  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num = reader.ReadInt32();
            instance.type = num;
            break;
        case 2:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int value = reader.ReadInt32();
            instance.value = value;
            break;
        case 3:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num3 = reader.ReadInt32();
            instance.score = num3;
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GetDungeonScoreInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// Scalars 1 to 3 and 6 are skipped when they are zero. Repeated fields 4 and 5 are written one
/// element per header, in field number order.
/// </summary>
private static void WriteGuildBlessInfo(pomelo.guild.GuildBlessInfo  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GuildBlessInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GuildBlessInfo), instance.GetType());
        int num = instance.level;
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = instance.blessValue;
        if(num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = instance.blessValueMax;
        if(num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        List<int> value = instance.finishState;
        if(value != null)
        {
            // Each element, including zero, is written unpacked with its own field 4 header. The
            // list [1, 0, 2] becomes three header and varint pairs.
            foreach(int num4 in value)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
        }
        List<global::pomelo.guild.BlessItem> value2 = instance.itemList;
        if(value2 != null)
        {
            // Each BlessItem becomes its own length-delimited field 5 entry, handled by
            // WriteBlessItem between the sub-item calls.
            foreach(global::pomelo.guild.BlessItem blessItem in value2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(blessItem, writer);
                WriteBlessItem(blessItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // blessCountMax is field 6 and is written after both list fields, which keeps the output
        // in ascending field order.
        int value3 = instance.blessCountMax;
        if(value3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
private static pomelo.guild.GuildBlessInfo ReadGuildBlessInfo(pomelo.guild.GuildBlessInfo  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num = reader.ReadInt32();
            instance.level = num;
            break;
        case 2:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num2 = reader.ReadInt32();
            instance.blessValue = num2;
            break;
        case 3:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int num3 = reader.ReadInt32();
            instance.blessValueMax = num3;
            break;
        case 4:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Starts from the existing finishState when it has one, so values read here are
            // appended after any it already holds.
            List<int> value = instance.finishState ?? new List<int>();
            // Accepts both encodings of a repeated int. A String wire type means a packed block,
            // which is a length prefix followed by bare varints. A Variant wire type means one
            // header per value, which is what the writer above emits.
            if(reader.WireType == global::ProtoBuf.WireType.String)
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) value.Add(reader.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else {
                // Unpacked form: the value for the header already read is taken first.
                // TryReadFieldHeader then consumes each field 4 header that follows directly.
                field = reader.FieldNumber;
                do {
                    value.Add(reader.ReadInt32());
                } while(reader.TryReadFieldHeader(field));
            }break;
        case 5:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Starts from the current itemList when it has one, so blessing items from this run
            // are appended after the existing entries.
            List<global::pomelo.guild.BlessItem> value2 = instance.itemList ?? new List<global::pomelo.guild.BlessItem>();
            field = reader.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each BlessItem is read into a new object because null is passed, and it is then
                // added in the order it appeared on the wire.
                global::pomelo.guild.BlessItem blessItem = ReadBlessItem((global::pomelo.guild.BlessItem)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                value2.Add(blessItem);
            } while(reader.TryReadFieldHeader(field));
            break;
        case 6:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // blessCountMax is read as a plain int32 and overwrites any earlier value.
            int num5 = reader.ReadInt32();
            instance.blessCountMax = num5;
            break;
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GuildBlessInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// GuildDungeonListRequest has no known fields, so the body is only the subtype check and any
/// stored extension data. A default instance with no extension data encodes to zero bytes.
/// </summary>
private static void WriteGuildDungeonListRequest(pomelo.guild.GuildDungeonListRequest  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GuildDungeonListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GuildDungeonListRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
/// <summary>
/// With no known fields, the switch has only a default branch. Every field present is kept as
/// extension data, and an empty input yields a default object.
/// </summary>
private static pomelo.guild.GuildDungeonListRequest ReadGuildDungeonListRequest(pomelo.guild.GuildDungeonListRequest  instance, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
        
        default:
            if(instance == null)
            {
                instance = new global::pomelo.guild.GuildDungeonListRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
        if(instance == null)
        {
            instance = new global::pomelo.guild.GuildDungeonListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
/// <summary>
/// Writes the code unconditionally, the message only if it is non-empty, and the DungeonList as one
/// nested message under field 3, produced by WriteDungeonList.
/// </summary>
private static void WriteGuildDungeonListResponse(pomelo.guild.GuildDungeonListResponse  instance, global::ProtoBuf.ProtoWriter writer) {
        
        if(instance.GetType() != typeof(global::pomelo.guild.GuildDungeonListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GuildDungeonListResponse), instance.GetType());
        int num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string value = instance.s2c_msg;
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        global::pomelo.guild.DungeonList value2 = instance.s2c_list;
        if(value2 != null)
        {
            // Field 3 is written only when s2c_list is non-null. An absent list leaves no trace on
            // the wire apart from any extension data appended below.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
            WriteDungeonList(value2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after every known field, so unknown fields kept from an
        // earlier read keep their values when this response is written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
