using System.Collections.Generic;
using global::ProtoBuf.Meta;
using pomelo.guild;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel
{
    private static void WriteGetDepotInfoResponse(GetDepotInfoResponse  a, global::ProtoBuf.ProtoWriter b) {
        
        // Only the exact type is encoded. A subclass would throw here rather than lose its extra
        // members silently.
        if(a.GetType() != typeof(global::pomelo.guild.GetDepotInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotInfoResponse), a.GetType());
        // s2c_code is always written, even when it is 0, unlike the zero-skipped fields elsewhere
        // in this file. A reader therefore always sees an explicit status code.
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string value = a.s2c_msg;
        // Both null and empty messages are left off the wire. The reader skips a null string and
        // never assigns an empty one, so after a round trip s2c_msg keeps whatever value the
        // target instance already had.
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(value, b);
            }
        }
        // Nested messages are length-prefixed. StartSubItem and EndSubItem must wrap exactly one
        // Write call, or the recorded length will not match the bytes written.
        global::pomelo.guild.DepotInfo value2 = a.s2c_depotInfo;
        if(value2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, b);
            WriteDepotInfo(value2, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::pomelo.guild.BagInfo value3 = a.s2c_depotBag;
        if(value3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value3, b);
            WriteBagInfo(value3, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Unknown fields captured while reading are written back after the known ones, so data
        // from newer peers passes through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
/// <summary>
/// This can fill an existing instance passed in as a, or create one when a is null. The object is
/// created lazily on the first field and noted with the reader so that references to it resolve. An
/// empty payload still returns a new default instance.
/// </summary>
private static pomelo.guild.GetDepotInfoResponse ReadGetDepotInfoResponse(pomelo.guild.GetDepotInfoResponse  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.s2c_code = num;
            break;
        case 2:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            string value = b.ReadString();
            if(value != null)
            {
                a.s2c_msg = value;
            }
            break;
        case 3:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // The existing nested object is handed to the reader so that a repeated field-3
            // occurrence merges into it. It is only replaced when the reader returns a non-null
            // result.
            global::pomelo.guild.DepotInfo value2 = a.s2c_depotInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            value2 = ReadDepotInfo(value2, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(value2 != null)
            {
                a.s2c_depotInfo = value2;
            }
            break;
        case 4:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            global::pomelo.guild.BagInfo value3 = a.s2c_depotBag;
            token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            value3 = ReadBagInfo(value3, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(value3 != null)
            {
                a.s2c_depotBag = value3;
            }
            break;
        // Unrecognised field numbers are kept as extension data instead of being dropped, and they
        // are re-emitted by the matching writer.
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GetDepotInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGetDepotOneGridInfoRequest(pomelo.guild.GetDepotOneGridInfoRequest  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GetDepotOneGridInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotOneGridInfoRequest), a.GetType());
        int num = a.bagIndex;
        // A bagIndex of 0 is omitted, and a reader leaves the field at its default. Index 0
        // therefore cannot be told apart from "not set" on the wire.
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
private static pomelo.guild.GetDepotOneGridInfoRequest ReadGetDepotOneGridInfoRequest(pomelo.guild.GetDepotOneGridInfoRequest  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.bagIndex = num;
            break;
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GetDepotOneGridInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGetDepotOneGridInfoResponse(pomelo.guild.GetDepotOneGridInfoResponse  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GetDepotOneGridInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotOneGridInfoResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string value = a.s2c_msg;
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(value, b);
            }
        }
        global::pomelo.item.Grid value2 = a.s2c_bagGrid;
        if(value2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, b);
            WriteGrid(value2, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::pomelo.item.ItemDetail value3 = a.s2c_bagDetail;
        if(value3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value3, b);
            WriteItemDetail(value3, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
private static pomelo.guild.GetDepotOneGridInfoResponse ReadGetDepotOneGridInfoResponse(pomelo.guild.GetDepotOneGridInfoResponse  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.s2c_code = num;
            break;
        case 2:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            string value = b.ReadString();
            if(value != null)
            {
                a.s2c_msg = value;
            }
            break;
        case 3:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            global::pomelo.item.Grid value2 = a.s2c_bagGrid;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            value2 = ReadGrid(value2, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(value2 != null)
            {
                a.s2c_bagGrid = value2;
            }
            break;
        case 4:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            global::pomelo.item.ItemDetail value3 = a.s2c_bagDetail;
            token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            value3 = ReadItemDetail(value3, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(value3 != null)
            {
                a.s2c_bagDetail = value3;
            }
            break;
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotOneGridInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GetDepotOneGridInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGetDepotRecordRequest(pomelo.guild.GetDepotRecordRequest  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GetDepotRecordRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotRecordRequest), a.GetType());
        int num = a.page;
        // A page of 0 is not sent. The reader sees no field and keeps page at its default.
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
private static pomelo.guild.GetDepotRecordRequest ReadGetDepotRecordRequest(pomelo.guild.GetDepotRecordRequest  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.page = num;
            break;
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GetDepotRecordRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGetDepotRecordResponse(pomelo.guild.GetDepotRecordResponse  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GetDepotRecordResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDepotRecordResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string value = a.s2c_msg;
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(value, b);
            }
        }
        List<global::pomelo.guild.RecordInfo> value2 = a.s2c_recordList;
        if(value2 != null)
        {
            // Each record is written as its own field-3 entry rather than packed. An empty or null
            // list writes nothing at all.
            foreach(global::pomelo.guild.RecordInfo recordInfo in value2)
            {
                // A null element in the list reaches StartSubItem and WriteRecordInfo unchecked.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(recordInfo, b);
                WriteRecordInfo(recordInfo, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        int value3 = a.s2c_page;
        // s2c_page is written only when it is non-zero, matching the request's page rule.
        if(value3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
private static pomelo.guild.GetDepotRecordResponse ReadGetDepotRecordResponse(pomelo.guild.GetDepotRecordResponse  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.s2c_code = num;
            break;
        case 2:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            string value = b.ReadString();
            if(value != null)
            {
                a.s2c_msg = value;
            }
            break;
        case 3:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Repeated records are appended to the existing list, or to a new one when none is
            // present. Because the list is never stored back on the instance here, a null
            // s2c_recordList stays null after reading.
            List<global::pomelo.guild.RecordInfo> value2 = a.s2c_recordList ?? new List<global::pomelo.guild.RecordInfo>();
            field = b.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                // Each record is read into a fresh instance by passing null, so no element of the
                // list is reused or merged into.
                global::pomelo.guild.RecordInfo recordInfo = ReadRecordInfo((global::pomelo.guild.RecordInfo)null, b);
                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                value2.Add(recordInfo);
            } while(b.TryReadFieldHeader(field));
            break;
        case 4:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int value3 = b.ReadInt32();
            a.s2c_page = value3;
            break;
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDepotRecordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GetDepotRecordResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGetDungeonScoreInfo(pomelo.guild.GetDungeonScoreInfo  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GetDungeonScoreInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GetDungeonScoreInfo), a.GetType());
        // All three score fields are written unconditionally, zeros included. A reader therefore
        // always receives type, value and score.
        int num = a.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int num2 = a.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
private static pomelo.guild.GetDungeonScoreInfo ReadGetDungeonScoreInfo(pomelo.guild.GetDungeonScoreInfo  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.type = num;
            break;
        case 2:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int value = b.ReadInt32();
            a.value = value;
            break;
        case 3:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num3 = b.ReadInt32();
            a.score = num3;
            break;
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GetDungeonScoreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GetDungeonScoreInfo();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGuildBlessInfo(pomelo.guild.GuildBlessInfo  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GuildBlessInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GuildBlessInfo), a.GetType());
        int num = a.level;
        // The bless fields are sent only when they are non-zero. A reader that receives none of
        // them keeps the default values, which are 0 for a new instance.
        if(num != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.blessValue;
        if(num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.blessValueMax;
        if(num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        List<int> value = a.finishState;
        if(value != null)
        {
            // finishState is written unpacked, as one header per value. For example, the list [1,
            // 0, 1] becomes three field-4 entries, and the zeros are kept because only the scalar
            // fields skip 0.
            foreach(int num4 in value)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
            }
        }
        List<global::pomelo.guild.BlessItem> value2 = a.itemList;
        if(value2 != null)
        {
            foreach(global::pomelo.guild.BlessItem blessItem in value2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(blessItem, b);
                WriteBlessItem(blessItem, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // blessCountMax is field 6, after the repeated fields, and follows the same zero-skip rule
        // as level and blessValue.
        int value3 = a.blessCountMax;
        if(value3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
private static pomelo.guild.GuildBlessInfo ReadGuildBlessInfo(pomelo.guild.GuildBlessInfo  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        case 1:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num = b.ReadInt32();
            a.level = num;
            break;
        case 2:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num2 = b.ReadInt32();
            a.blessValue = num2;
            break;
        case 3:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num3 = b.ReadInt32();
            a.blessValueMax = num3;
            break;
        case 4:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Values are appended to any list already on the instance. Reading into an existing
            // object therefore merges with old entries instead of replacing them, and the same
            // holds for split occurrences of this field within one message.
            List<int> value = a.finishState ?? new List<int>();
            // finishState is accepted in both encodings: a packed block of varints when the wire
            // type is String, or one varint per field-4 header otherwise. The writer only emits
            // the unpacked form, so both branches must stay for input from a packed sender.
            if(b.WireType == global::ProtoBuf.WireType.String)
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) value.Add(b.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            }
            else {
                // The field number is captured before the loop so that TryReadFieldHeader only
                // consumes further headers for this same field. A different field number ends the
                // loop and is handled by the next pass of the outer switch.
                field = b.FieldNumber;
                do {
                    value.Add(b.ReadInt32());
                } while(b.TryReadFieldHeader(field));
            }break;
        case 5:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Like the record list, this appends to an existing itemList. When itemList was null,
            // the new list is never stored back on the instance.
            List<global::pomelo.guild.BlessItem> value2 = a.itemList ?? new List<global::pomelo.guild.BlessItem>();
            field = b.FieldNumber;
            do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                global::pomelo.guild.BlessItem blessItem = ReadBlessItem((global::pomelo.guild.BlessItem)null, b);
                global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                value2.Add(blessItem);
            } while(b.TryReadFieldHeader(field));
            break;
        case 6:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            int num5 = b.ReadInt32();
            a.blessCountMax = num5;
            break;
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildBlessInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GuildBlessInfo();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGuildDungeonListRequest(pomelo.guild.GuildDungeonListRequest  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GuildDungeonListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GuildDungeonListRequest), a.GetType());
        // The request has no fields of its own. Only preserved extension data is written, so a
        // fresh instance encodes to zero bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
/// <summary>
/// Every field is unknown to this message and is kept as extension data. Empty input yields a new
/// default instance.
/// </summary>
private static pomelo.guild.GuildDungeonListRequest ReadGuildDungeonListRequest(pomelo.guild.GuildDungeonListRequest  a, global::ProtoBuf.ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) switch(field)
        {
        
        default:
            if(a == null)
            {
                a = new global::pomelo.guild.GuildDungeonListRequest();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
            break;
        }
        if(a == null)
        {
            a = new global::pomelo.guild.GuildDungeonListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
private static void WriteGuildDungeonListResponse(pomelo.guild.GuildDungeonListResponse  a, global::ProtoBuf.ProtoWriter b) {
        
        if(a.GetType() != typeof(global::pomelo.guild.GuildDungeonListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.GuildDungeonListResponse), a.GetType());
        int num = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        string value = a.s2c_msg;
        if(value != null)
        {
            if(value != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(value, b);
            }
        }
        global::pomelo.guild.DungeonList value2 = a.s2c_list;
        // A null list is omitted entirely, and the reader then leaves s2c_list unset instead of
        // creating an empty DungeonList.
        if(value2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value2, b);
            WriteDungeonList(value2, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
