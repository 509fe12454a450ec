/*
 * Encodes and decodes a set of request and response message types to and from the protobuf wire
 * format, as one part of a partial TypeModel class. Each type has a pair of methods. The Write
 * method checks that the object's runtime type matches exactly, emits the known fields in
 * field-number order, and then re-emits any unknown fields the object is carrying. The Read method
 * loops over field headers until the message ends and creates the target object only when it is
 * first needed. Nested messages are handed to the matching Write or Read helper for that type,
 * inside a StartSubItem and EndSubItem pair that carries the length prefix.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes fields 1 to 11 in ascending order. The scalar code is always written, the three
    /// standalone strings only when they are non-empty, and each entry of the six string lists gets
    /// its own header.
    /// </summary>
    private static void WriteGetFashionsResponse(pomelo.area.GetFashionsResponse obj, ProtoWriter writer) {
        // The comparison uses reference equality on Type objects, so a subclass instance is
        // rejected by ThrowUnexpectedSubtype rather than being serialized as its base type.
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetFashionsResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetFashionsResponse), type);
        }
        // The code is written even when it is zero, so a reader always sees field 1; the header
        // for field 1 with the Variant wire type is the single byte 8, so a code of 0 costs two
        // bytes (8, 0).
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // Null and empty strings are both skipped, so the reader leaves s2c_msg at whatever value
        // the target already had; a decoded message cannot tell "" apart from absent.
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // A null list and an empty list both produce no output.
        global::System.Collections.Generic.List<string> code1 = obj.code1;
        if (code1 != null)
        {
            global::System.Collections.Generic.List<string> list = code1;
            
            // Each entry gets its own header (tag byte 26 for field 3) instead of a packed block.
            // Three entries therefore produce three consecutive field-3 records, which the
            // reader's do-while loop gathers in one pass.
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }

        global::System.Collections.Generic.List<string> code2 = obj.code2;
        if (code2 != null)
        {
            global::System.Collections.Generic.List<string> list2 = code2;
            
            foreach (string item2 in list2)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(item2, writer);
            }
        }

        global::System.Collections.Generic.List<string> code3 = obj.code3;
        if (code3 != null)
        {
            global::System.Collections.Generic.List<string> list3 = code3;
            
            foreach (string item3 in list3)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(item3, writer);
            }
        }

        // Fields 6 to 8 repeat the list pattern of fields 3 to 5, with tag bytes 50, 58 and 66.
        global::System.Collections.Generic.List<string> flagcode1 = obj.flagcode1;
        if (flagcode1 != null)
        {
            global::System.Collections.Generic.List<string> list4 = flagcode1;
            
            foreach (string item4 in list4)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(item4, writer);
            }
        }

        global::System.Collections.Generic.List<string> flagcode2 = obj.flagcode2;
        if (flagcode2 != null)
        {
            global::System.Collections.Generic.List<string> list5 = flagcode2;
            
            foreach (string item5 in list5)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(item5, writer);
            }
        }

        global::System.Collections.Generic.List<string> flagcode3 = obj.flagcode3;
        if (flagcode3 != null)
        {
            global::System.Collections.Generic.List<string> list6 = flagcode3;
            
            foreach (string item6 in list6)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(item6, writer);
            }
        }

        // Fields 9 to 11 (tag bytes 74, 82, 90) follow the same skip-if-null-or-empty rule as
        // s2c_msg.
        string equiped_code = obj.equiped_code1;
        if (equiped_code != null && !(equiped_code == ""))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(equiped_code, writer);
        }
        string equiped_code2 = obj.equiped_code2;
        if (equiped_code2 != null && !(equiped_code2 == ""))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(equiped_code2, writer);
        }
        string equiped_code3 = obj.equiped_code3;
        if (equiped_code3 != null && !(equiped_code3 == ""))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(equiped_code3, writer);
        }
        // Re-emits the unknown fields that were captured on this object during an earlier read, so
        // fields this code does not know about survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes into obj when the caller passes an instance, which merges the incoming fields over
    /// its current values. When obj is null, a new instance is created, and the method never
    /// returns null.
    /// </summary>
    private static global::pomelo.area.GetFashionsResponse ReadGetFashionsResponse(global::pomelo.area.GetFashionsResponse obj, ProtoReader reader){
        int fieldInt;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop; fieldInt holds the field number of each record.
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt)
            {
	        	case 1:
{
		            // The object is created only when the first field arrives, and NoteObject
		            // registers it with the reader before any of its fields are assigned.
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj2 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            // A repeated occurrence of field 1 overwrites the earlier value, so the last
		            // value on the wire wins.
		            int s2c_code = reader.ReadInt32();
		            obj.s2c_code = s2c_code;
		            break;
}
	        	case 2:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj3 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            string s2c_msg = reader.ReadString();
		            // A null result leaves the existing s2c_msg in place instead of clearing it.
		            if (s2c_msg != null)
		            {
		                obj.s2c_msg = s2c_msg;
		            }
		            break;
}
	        	case 3:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj4 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj4, reader);
		                obj = obj4;
		            }
		            // When the target already holds a list, decoded entries are appended to it, so
		            // merging into a populated object keeps the earlier entries in front of the
		            // new ones.
		            global::System.Collections.Generic.List<string> code = obj.code1;
		            if (code == null)
		            {
		                code = new global::System.Collections.Generic.List<string>();
		            }
		            // The field number is captured so the loop can keep reading while the next
		            // header repeats it.
		            int num = reader.FieldNumber;
		            // The first value is read unconditionally because its header was already
		            // consumed by ReadFieldHeader. TryReadFieldHeader consumes the next header
		            // only when it carries the same field number. Runs of field 3 are read here,
		            // and a field 3 that arrives after some other field re-enters this case.
		            do
		            {
		                code.Add(reader.ReadString());
		            }while (reader.TryReadFieldHeader(num));
		            break;
}
	        	case 4:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj5 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj5, reader);
		                obj = obj5;
		            }
		            global::System.Collections.Generic.List<string> code2 = obj.code2;
		            if (code2 == null)
		            {
		                code2 = new global::System.Collections.Generic.List<string>();
		            }
		            int num2 = reader.FieldNumber;
		            do
		            {
		                code2.Add(reader.ReadString());
		            }while (reader.TryReadFieldHeader(num2));
		            break;
}
	        	case 5:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj6 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj6, reader);
		                obj = obj6;
		            }
		            global::System.Collections.Generic.List<string> code3 = obj.code3;
		            if (code3 == null)
		            {
		                code3 = new global::System.Collections.Generic.List<string>();
		            }
		            int num3 = reader.FieldNumber;
		            do
		            {
		                code3.Add(reader.ReadString());
		            }while (reader.TryReadFieldHeader(num3));
		            break;
}
	        	case 6:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj7 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj7, reader);
		                obj = obj7;
		            }
		            // Cases 6 to 8 read the flag lists with the same append-and-loop pattern as
		            // cases 3 to 5.
		            global::System.Collections.Generic.List<string> flagcode = obj.flagcode1;
		            if (flagcode == null)
		            {
		                flagcode = new global::System.Collections.Generic.List<string>();
		            }
		            int num4 = reader.FieldNumber;
		            do
		            {
		                flagcode.Add(reader.ReadString());
		            }while (reader.TryReadFieldHeader(num4));
		            break;
}
	        	case 7:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj8 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj8, reader);
		                obj = obj8;
		            }
		            global::System.Collections.Generic.List<string> flagcode2 = obj.flagcode2;
		            if (flagcode2 == null)
		            {
		                flagcode2 = new global::System.Collections.Generic.List<string>();
		            }
		            int num5 = reader.FieldNumber;
		            do
		            {
		                flagcode2.Add(reader.ReadString());
		            }while (reader.TryReadFieldHeader(num5));
		            break;
}
	        	case 8:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj9 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj9, reader);
		                obj = obj9;
		            }
		            global::System.Collections.Generic.List<string> flagcode3 = obj.flagcode3;
		            if (flagcode3 == null)
		            {
		                flagcode3 = new global::System.Collections.Generic.List<string>();
		            }
		            int num6 = reader.FieldNumber;
		            do
		            {
		                flagcode3.Add(reader.ReadString());
		            }while (reader.TryReadFieldHeader(num6));
		            break;
}
	        	case 9:
		            // Cases 9 to 11 create the object directly into obj; the effect matches the
		            // temporary-variable form used in the earlier cases.
		            if (obj == null)
		            {
		                obj = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj, reader);
		            }
		            string equiped_code1 = reader.ReadString();
		            // A null read keeps the previously held value, matching the writer, which
		            // never emits null or empty codes.
		            if (equiped_code1 != null)
		            {
		                obj.equiped_code1 = equiped_code1;
		            }
		            break;
	        	case 10:
		            if (obj == null)
		            {
		                obj = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj, reader);
		            }
		            string equiped_code2 = reader.ReadString();
		            if (equiped_code2 != null)
		            {
		                obj.equiped_code2 = equiped_code2;
		            }
		            break;
	        	case 11:
		            if (obj == null)
		            {
		                obj = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj, reader);
		            }
		            string equiped_code3 = reader.ReadString();
		            if (equiped_code3 != null)
		            {
		                obj.equiped_code3 = equiped_code3;
		            }
		            break;
	        	// Field numbers outside 1 to 11 are stored on the object as extension data, so the
	        	// write method can reproduce them later.
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetFashionsResponse obj10 = new global::pomelo.area.GetFashionsResponse();
		                ProtoReader.NoteObject(obj10, reader);
		                obj = obj10;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        // An empty message (no fields at all) still yields a fresh, registered default instance
        // rather than null.
        if (obj == null)
        {
            global::pomelo.area.GetFashionsResponse obj11 = new global::pomelo.area.GetFashionsResponse();
            ProtoReader.NoteObject(obj11, reader);
            obj = obj11;
        }
        return obj;
    }
    /// <summary>
    /// The request has no known fields, so writing consists only of the exact-type check and the
    /// replay of captured unknown fields.
    /// </summary>
    private static void WriteGetFirstPayGiftRequest(global::pomelo.area.GetFirstPayGiftRequest obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetFirstPayGiftRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetFirstPayGiftRequest), type);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields there is no switch: every incoming record, whatever its number, is kept
    /// as extension data.
    /// </summary>
    private static global::pomelo.area.GetFirstPayGiftRequest ReadGetFirstPayGiftRequest(global::pomelo.area.GetFirstPayGiftRequest obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {

            if (obj == null)
            {
                global::pomelo.area.GetFirstPayGiftRequest obj2 = new global::pomelo.area.GetFirstPayGiftRequest();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        // A zero-length payload still produces a new instance here.
        if (obj == null)
        {
            global::pomelo.area.GetFirstPayGiftRequest obj3 = new global::pomelo.area.GetFirstPayGiftRequest();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    /// <summary>
    /// Writes only the shared code and message pair: field 1 always, and field 2 when the string is
    /// non-empty.
    /// </summary>
    private static void WriteGetFirstPayGiftResponse(global::pomelo.area.GetFirstPayGiftResponse obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetFirstPayGiftResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetFirstPayGiftResponse), type);
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 and keeps all others as extension data. The object is created lazily,
    /// or supplied by the caller to be merged into.
    /// </summary>
    private static global::pomelo.area.GetFirstPayGiftResponse ReadGetFirstPayGiftResponse(global::pomelo.area.GetFirstPayGiftResponse obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt)
            {
	        	case 1:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFirstPayGiftResponse obj2 = new global::pomelo.area.GetFirstPayGiftResponse();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            int s2c_code = reader.ReadInt32();
		            obj.s2c_code = s2c_code;
		            break;
}
	        	case 2:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFirstPayGiftResponse obj3 = new global::pomelo.area.GetFirstPayGiftResponse();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            string s2c_msg = reader.ReadString();
		            // A null string from the reader leaves the current s2c_msg unchanged.
		            if (s2c_msg != null)
		            {
		                obj.s2c_msg = s2c_msg;
		            }
		            break;
}
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetFirstPayGiftResponse obj4 = new global::pomelo.area.GetFirstPayGiftResponse();
		                ProtoReader.NoteObject(obj4, reader);
		                obj = obj4;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        // Guarantees a non-null return for an empty payload.
        if(obj == null){
            global::pomelo.area.GetFirstPayGiftResponse obj5 = new global::pomelo.area.GetFirstPayGiftResponse();
            ProtoReader.NoteObject(obj5, reader);
            obj = obj5;
        }
        return obj;
    }
    /// <summary>
    /// Like the first-pay-gift request, this request carries no known fields of its own.
    /// </summary>
    private static void WriteGetFunctionListRequest(global::pomelo.area.GetFunctionListRequest obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetFunctionListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetFunctionListRequest), type);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read is routed to extension data; the loop only ends when ReadFieldHeader
    /// reports the end of the message.
    /// </summary>
    private static global::pomelo.area.GetFunctionListRequest ReadGetFunctionListRequest(global::pomelo.area.GetFunctionListRequest obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::pomelo.area.GetFunctionListRequest obj2 = new global::pomelo.area.GetFunctionListRequest();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::pomelo.area.GetFunctionListRequest obj3 = new global::pomelo.area.GetFunctionListRequest();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    /// <summary>
    /// Writes the code and message, then each FunctionInfo in s2c_list as its own length-delimited
    /// field 3.
    /// </summary>
    private static void WriteGetFunctionListResponse(global::pomelo.area.GetFunctionListResponse obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetFunctionListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetFunctionListResponse), type);
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // A null list writes nothing, and so does an empty list.
        global::System.Collections.Generic.List<pomelo.player.FunctionInfo> list = obj.s2c_list;
        if (list != null)
        {
            global::System.Collections.Generic.List<pomelo.player.FunctionInfo> list2 = list;
            
            foreach (global::pomelo.player.FunctionInfo item2 in list2)
            {
                // Nested messages use the String (length-delimited) wire type, giving tag byte 26
                // for field 3.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem reserves the length prefix, WriteFunctionInfo writes the body, and
                // EndSubItem fills in the length. The three calls must stay paired in this order
                // or the enclosing message's framing is corrupted.
                SubItemToken token = ProtoWriter.StartSubItem(item2, writer);                
                WriteFunctionInfo(item2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the code, the message and a repeated nested FunctionInfo list; unknown fields go to
    /// extension data.
    /// </summary>
    private static global::pomelo.area.GetFunctionListResponse ReadGetFunctionListResponse(global::pomelo.area.GetFunctionListResponse obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt)
            {
	        	case 1:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFunctionListResponse obj2 = new global::pomelo.area.GetFunctionListResponse();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            int s2c_code = reader.ReadInt32();
		            obj.s2c_code = s2c_code;
		            break;
}
	        	case 2:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFunctionListResponse obj3 = new global::pomelo.area.GetFunctionListResponse();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            string s2c_msg = reader.ReadString();
		            if (s2c_msg != null)
		            {
		                obj.s2c_msg = s2c_msg;
		            }
		            break;
}
	        	case 3:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetFunctionListResponse obj4 = new global::pomelo.area.GetFunctionListResponse();
		                ProtoReader.NoteObject(obj4, reader);
		                obj = obj4;
		            }
		            global::System.Collections.Generic.List<global::pomelo.player.FunctionInfo> s2c_list = obj.s2c_list;
		            if (s2c_list == null)
		            {
		                s2c_list = new global::System.Collections.Generic.List<global::pomelo.player.FunctionInfo>();
		            }
		            // Consecutive field-3 records are consumed in the do-while below, one sub-item
		            // per iteration.
		            int num = reader.FieldNumber;
		            do
		            {
		                global::System.Collections.Generic.List<global::pomelo.player.FunctionInfo> list = s2c_list;
		                // The token bounds the reader to this element's length, so
		                // ReadFunctionInfo stops at the element's end instead of running into the
		                // next field.
		                SubItemToken token = ProtoReader.StartSubItem(reader);
		                // Passing null makes ReadFunctionInfo build a fresh element each time
		                // instead of merging into an existing one.
		                global::pomelo.player.FunctionInfo item2 = ReadFunctionInfo(null, reader);
		                ProtoReader.EndSubItem(token, reader);
		                // Elements are appended in wire order, after any entries already in the
		                // target's list.
		                list.Add(item2);
		            }while (reader.TryReadFieldHeader(num));
		            break;
}
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetFunctionListResponse obj5 = new global::pomelo.area.GetFunctionListResponse();
		                ProtoReader.NoteObject(obj5, reader);
		                obj = obj5;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        if (obj == null)
        {
            global::pomelo.area.GetFunctionListResponse obj6 = new global::pomelo.area.GetFunctionListResponse();
            ProtoReader.NoteObject(obj6, reader);
            obj = obj6;
        }
        return obj;
    }
    /// <summary>
    /// Another field-less request: only the type check and extension replay are written.
    /// </summary>
    private static void WriteGetGiftInfoRequest(global::pomelo.area.GetGiftInfoRequest obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetGiftInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGiftInfoRequest), type);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All incoming fields are kept as extension data, as in the other field-less requests.
    /// </summary>
    private static global::pomelo.area.GetGiftInfoRequest ReadGetGiftInfoRequest(global::pomelo.area.GetGiftInfoRequest obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {

            if (obj == null)
            {
                global::pomelo.area.GetGiftInfoRequest obj2 = new global::pomelo.area.GetGiftInfoRequest();
                ProtoReader.NoteObject(obj2, reader);
                obj = obj2;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty payload yields a new default instance.
        if(obj == null){
            global::pomelo.area.GetGiftInfoRequest obj3 = new global::pomelo.area.GetGiftInfoRequest();
            ProtoReader.NoteObject(obj3, reader);
            obj = obj3;
        }
        return obj;
    }
    /// <summary>
    /// Writes the code, the message and a single nested OnlineGift as field 3.
    /// </summary>
    private static void WriteGetGiftInfoResponse(global::pomelo.area.GetGiftInfoResponse obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetGiftInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGiftInfoResponse), type);
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        global::pomelo.area.OnlineGift s2c_gift = obj.s2c_gift;
        // A null gift omits field 3 entirely, so the reader leaves its target's gift untouched.
        if (s2c_gift != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The nested gift is framed by StartSubItem and EndSubItem in the same way as list
            // elements, but it is written at most once.
            SubItemToken token = ProtoWriter.StartSubItem(s2c_gift, writer);
            
            WriteOnlineGift(s2c_gift, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the code, the message and the nested gift; the gift is merged into any gift the target
    /// already holds.
    /// </summary>
    private static global::pomelo.area.GetGiftInfoResponse ReadGetGiftInfoResponse(global::pomelo.area.GetGiftInfoResponse obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt){
	        	case 1:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftInfoResponse obj2 = new global::pomelo.area.GetGiftInfoResponse();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            int s2c_code = reader.ReadInt32();
		            obj.s2c_code = s2c_code;
		            break;
}
	        	case 2:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftInfoResponse obj3 = new global::pomelo.area.GetGiftInfoResponse();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            string s2c_msg = reader.ReadString();
		            if (s2c_msg != null)
		            {
		                obj.s2c_msg = s2c_msg;
		            }
		            break;
}
	        	case 3:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftInfoResponse obj4 = new global::pomelo.area.GetGiftInfoResponse();
		                ProtoReader.NoteObject(obj4, reader);
		                obj = obj4;
		            }
		            // The existing gift, possibly null, is passed to ReadOnlineGift, so a second
		            // field-3 record on the wire merges into the first rather than replacing it.
		            global::pomelo.area.OnlineGift obj5 = obj.s2c_gift;
		            SubItemToken token = ProtoReader.StartSubItem(reader);
		            global::pomelo.area.OnlineGift onlineGift = ReadOnlineGift(obj5, reader);
		            ProtoReader.EndSubItem(token,reader);
		            global::pomelo.area.OnlineGift obj6 = onlineGift;
		            // The result is assigned only when non-null, which keeps the earlier gift
		            // whenever the nested reader returns nothing.
		            if (obj6 != null)
		            {
		                obj.s2c_gift = obj6;
		            }
		            break;
}
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftInfoResponse obj7 = new global::pomelo.area.GetGiftInfoResponse();
		                ProtoReader.NoteObject(obj7, reader);
		                obj = obj7;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        // Guarantees a non-null result even when no fields were present.
        if(obj == null){
            global::pomelo.area.GetGiftInfoResponse obj8 = new global::pomelo.area.GetGiftInfoResponse();
            ProtoReader.NoteObject(obj8, reader);
            obj = obj8;
        }
        return obj;
    }
    /// <summary>
    /// Writes the single int field c2s_goddessId as field 1; it is written even when zero.
    /// </summary>
    private static void WriteGetGiftsRequest(global::pomelo.area.GetGiftsRequest obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetGiftsRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGiftsRequest), type);
        }
        // The Variant int32 encoding makes small non-negative ids cheap: id 5 becomes the two
        // bytes 8, 5.
        int requestContent = obj.c2s_goddessId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requestContent, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into c2s_goddessId and keeps any other field as extension data.
    /// </summary>
    private static global::pomelo.area.GetGiftsRequest ReadGetGiftsRequest(global::pomelo.area.GetGiftsRequest obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt)
            {
	        	case 1:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftsRequest obj2 = new global::pomelo.area.GetGiftsRequest();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            // The last field-1 value on the wire wins if the field repeats.
		            int goddessId = reader.ReadInt32();
		            obj.c2s_goddessId = goddessId;
		            break;
}
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftsRequest obj3 = new global::pomelo.area.GetGiftsRequest();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        // A message with no fields yields a default instance whose id is the int default, 0.
        if (obj == null)
        {
            global::pomelo.area.GetGiftsRequest obj4 = new global::pomelo.area.GetGiftsRequest();
            ProtoReader.NoteObject(obj4, reader);
            obj = obj4;
        }
        return obj;
    }
    /// <summary>
    /// Writes the code, the message and each GoddessGift in s2c_gifts as a separate
    /// length-delimited field 3.
    /// </summary>
    private static void WriteGetGiftsResponse(global::pomelo.area.GetGiftsResponse obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetGiftsResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGiftsResponse), type);
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && !(s2c_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        global::System.Collections.Generic.List<global::pomelo.area.GoddessGift> s2c_gifts = obj.s2c_gifts;
        if (s2c_gifts != null)
        {
            global::System.Collections.Generic.List<global::pomelo.area.GoddessGift> list2 = s2c_gifts;
            
            // Each gift is framed with its own sub-item token, so the writer emits one header, one
            // length prefix and one body per element.
            foreach (global::pomelo.area.GoddessGift item2 in list2)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
                
                WriteGoddessGift(item2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the code, the message and the repeated GoddessGift entries; unknown fields go to
    /// extension data.
    /// </summary>
    private static global::pomelo.area.GetGiftsResponse ReadGetGiftsResponse(global::pomelo.area.GetGiftsResponse obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt)
            {
	        	case 1:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftsResponse obj2 = new global::pomelo.area.GetGiftsResponse();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            int s2c_code = reader.ReadInt32();
		            obj.s2c_code = s2c_code;
		            break;
}
	        	case 2:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftsResponse obj3 = new global::pomelo.area.GetGiftsResponse();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            string s2c_msg = reader.ReadString();
		            if (s2c_msg != null)
		            {
		                obj.s2c_msg = s2c_msg;
		            }
		            break;
}
	        	case 3:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftsResponse obj4 = new global::pomelo.area.GetGiftsResponse();
		                ProtoReader.NoteObject(obj4, reader);
		                obj = obj4;
		            }
		            global::System.Collections.Generic.List<global::pomelo.area.GoddessGift> s2c_gifts = obj.s2c_gifts;
		            if (s2c_gifts == null)
		            {
		                s2c_gifts = new global::System.Collections.Generic.List<global::pomelo.area.GoddessGift>();
		            }
		            // Consecutive field-3 records are gathered in the loop below; a later,
		            // non-consecutive field 3 comes back through this case and appends more
		            // entries.
		            int num = reader.FieldNumber;
		            do
		            {
		                global::System.Collections.Generic.List<global::pomelo.area.GoddessGift> list = s2c_gifts;
		                SubItemToken token = ProtoReader.StartSubItem(reader);
		                // Each element is decoded from scratch within the bounds set by the
		                // sub-item token, and EndSubItem must run before the next header is tried.
		                global::pomelo.area.GoddessGift item2 = ReadGoddessGift(null, reader);
		                ProtoReader.EndSubItem(token, reader);
		                list.Add(item2);
		            }while (reader.TryReadFieldHeader(num));
		            break;
}
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetGiftsResponse obj5 = new global::pomelo.area.GetGiftsResponse();
		                ProtoReader.NoteObject(obj5, reader);
		                obj = obj5;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        // Guarantees a non-null return for an empty payload.
        if (obj == null)
        {
            global::pomelo.area.GetGiftsResponse obj6 = new global::pomelo.area.GetGiftsResponse();
            ProtoReader.NoteObject(obj6, reader);
            obj = obj6;
        }
        return obj;
    }
    /// <summary>
    /// Writes c2s_goddessId as field 1 with the Variant wire type, using the same layout as
    /// GetGiftsRequest.
    /// </summary>
    private static void WriteGetGoddessDetailRequest(global::pomelo.area.GetGoddessDetailRequest obj, ProtoWriter writer)
    {
        global::System.Type type = obj.GetType();
        if ((object)type != (object)typeof(global::pomelo.area.GetGoddessDetailRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetGoddessDetailRequest), type);
        }
        int requestContent = obj.c2s_goddessId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requestContent, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 into c2s_goddessId and routes any other field number to extension data.
    /// </summary>
    private static global::pomelo.area.GetGoddessDetailRequest ReadGetGoddessDetailRequest(global::pomelo.area.GetGoddessDetailRequest obj, ProtoReader reader){
        int fieldInt;
        while ((fieldInt = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldInt)
            {
	        	case 1:
{
		            if (obj == null)
		            {
		                global::pomelo.area.GetGoddessDetailRequest obj2 = new global::pomelo.area.GetGoddessDetailRequest();
		                ProtoReader.NoteObject(obj2, reader);
		                obj = obj2;
		            }
		            // A repeated field 1 overwrites the earlier value.
		            int goddessId = reader.ReadInt32();
		            obj.c2s_goddessId = goddessId;
		            break;
}
	        	default:
		            if (obj == null)
		            {
		                global::pomelo.area.GetGoddessDetailRequest obj3 = new global::pomelo.area.GetGoddessDetailRequest();
		                ProtoReader.NoteObject(obj3, reader);
		                obj = obj3;
		            }
		            reader.AppendExtensionData(obj);
		            break;
            }
        }
        // An empty payload returns a fresh instance with the default id of 0.
        if (obj == null)
        {
            global::pomelo.area.GetGoddessDetailRequest obj4 = new global::pomelo.area.GetGoddessDetailRequest();
            ProtoReader.NoteObject(obj4, reader);
            obj = obj4;
        }
        return obj;
    }
}
