/*
 * Converts several pomelo.area messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message has a Write method that emits its known
 * fields in ascending field-number order and then any stored unknown fields. Each message also has
 * a Read method that loops over field headers and fills an instance, creating it on first need.
 * Nested messages and list elements are handed to the matching WriteX or ReadX method inside a
 * StartSubItem/EndSubItem pair. That pair must always match, or the enclosing length and position
 * go wrong.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes the response's status code, then the message text, then one nested record per gift
    /// entry, all into the writer's current message.
    /// </summary>
    private static void WriteLimitTimeGiftInfoResponse(pomelo.area.LimitTimeGiftInfoResponse obj, ProtoWriter writer)
    {
        // Only the exact runtime type passes this check; any other type, including a subclass,
        // goes to ThrowUnexpectedSubtype before anything is written.
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LimitTimeGiftInfoResponse))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LimitTimeGiftInfoResponse), obj.GetType());
        var code = obj.s2c_code;
        // The code is written even when it is 0. For example, a code of 0 becomes the tag byte
        // 0x08 (field 1 shifted left by three, wire type 0) followed by 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        var msg = obj.s2c_msg;
        // A null or empty message emits nothing, so a reader sees no field 2 and leaves s2c_msg as
        // its instance already had it.
        if(msg == null) { }
        else if(msg == "") { }
        else 
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        global::System.Collections.Generic.List<pomelo.area.LimitTimeGiftInfo> list = obj.limitTimeGiftInfo;
        if(list == null) { }
        else
        {
            // Each list element becomes its own length-delimited field-3 record with tag byte
            // 0x1A, not one packed block. A null list writes nothing, and so does an empty one,
            // since the loop never runs.
            global::System.Collections.Generic.List<pomelo.area.LimitTimeGiftInfo>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token from StartSubItem must be handed back to EndSubItem after the
                // element's body is written; that is where the nested record's length is
                // completed.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteLimitTimeGiftInfo(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured during an earlier read are appended after the known ones, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null or an existing instance to merge into. Scalars seen in the stream overwrite
    /// its values, and fields not in the stream keep them.
    /// </summary>
    private static pomelo.area.LimitTimeGiftInfoResponse ReadLimitTimeGiftInfoResponse(pomelo.area.LimitTimeGiftInfoResponse obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field leaves the last value
        // read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before any nested data is read.
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LimitTimeGiftInfoResponse(), reader); }
                    var codeValue = reader.ReadInt32();
                    var code = codeValue;
                    obj.s2c_code = code;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LimitTimeGiftInfoResponse(), reader); }
                    var msgValue = reader.ReadString();
                    var msg = msgValue;
                    // The null check keeps an existing s2c_msg when the reader yields no string.
                    if(msg == null) { }
                    else obj.s2c_msg = msg;
                    break;
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LimitTimeGiftInfoResponse(), reader); }
                    var list = obj.limitTimeGiftInfo;
                    if(list == null) { list = new global::System.Collections.Generic.List<pomelo.area.LimitTimeGiftInfo>(); }
                    // FieldNumber is captured so the do/while can keep taking records with the
                    // same number. With tags 3,3,3 then 2, the body runs three times.
                    // TryReadFieldHeader stops at the 2 and leaves it for the outer loop. A later,
                    // separate run of field-3 records re-enters this case.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh instance because null is passed, not
                        // into any existing element.
                        var item = ReadLimitTimeGiftInfo(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LimitTimeGiftInfoResponse(), reader); }
                    // Fields with numbers this reader does not handle are stored on the object
                    // rather than skipped, so the Write method can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message body still produces a new, registered instance, so the caller never
        // gets null back.
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LimitTimeGiftInfoResponse(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes the request's player id as field 1 and its type as field 2.
    /// </summary>
    private static void WriteLookUpOtherPlayerRequest(pomelo.area.LookUpOtherPlayerRequest obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LookUpOtherPlayerRequest))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LookUpOtherPlayerRequest), obj.GetType());
        var playerId = obj.c2s_playerId;
        // Unlike the s2c_msg fields elsewhere here, only null is skipped. An empty id is still
        // written as tag 0x0A with length 0.
        if(playerId == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(playerId, writer);
        }
        var type = obj.c2s_type;
        // The type is written unconditionally, so a 0 still costs two bytes, 0x10 0x00.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static pomelo.area.LookUpOtherPlayerRequest ReadLookUpOtherPlayerRequest(pomelo.area.LookUpOtherPlayerRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Same lazy-create-then-assign pattern as the other readers. A null string from
                // the reader leaves c2s_playerId untouched.
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerRequest(), reader); }
                    var playerIdValue = reader.ReadString();
                    var playerId = playerIdValue;
                    if(playerId == null) { }
                    else obj.c2s_playerId = playerId;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerRequest(), reader); }
                    var typeValue = reader.ReadInt32();
                    var type = typeValue;
                    obj.c2s_type = type;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerRequest(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes code and message like the other responses, then the looked-up player as one nested
    /// field-3 message.
    /// </summary>
    private static void WriteLookUpOtherPlayerResponse(pomelo.area.LookUpOtherPlayerResponse obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LookUpOtherPlayerResponse))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LookUpOtherPlayerResponse), obj.GetType());
        var code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        var msg = obj.s2c_msg;
        if(msg == null) { }
        else if(msg == "") { }
        else 
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        var data = obj.s2c_data;
        // A null s2c_data is left out entirely, which a reader cannot tell apart from a message
        // that never had field 3.
        if(data == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The nested body comes from WriteLookUpPlayer between the token calls, giving tag
            // 0x1A, a length, then the player's own fields.
            SubItemToken token = ProtoWriter.StartSubItem(data, writer);
            WriteLookUpPlayer(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static pomelo.area.LookUpOtherPlayerResponse ReadLookUpOtherPlayerResponse(pomelo.area.LookUpOtherPlayerResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerResponse(), reader); }
                    var codeValue = reader.ReadInt32();
                    var code = codeValue;
                    obj.s2c_code = code;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerResponse(), reader); }
                    var msgValue = reader.ReadString();
                    var msg = msgValue;
                    if(msg == null) { }
                    else obj.s2c_msg = msg;
                    break;
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerResponse(), reader); }
                    // The current s2c_data is passed to ReadLookUpPlayer, so a second field-3
                    // record merges into the same player object instead of replacing it.
                    var current = obj.s2c_data;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var data = ReadLookUpPlayer(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so a null from ReadLookUpPlayer keeps the
                    // earlier value.
                    if(data == null) { }
                    else obj.s2c_data = data;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LookUpOtherPlayerResponse(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes six integer counters, each as a varint field, numbered 1 through 6 in declaration
    /// order.
    /// </summary>
    private static void WriteLoopResultPush(pomelo.area.LoopResultPush obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LoopResultPush))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LoopResultPush), obj.GetType());
        // Every counter is written even when 0, with no default check. A negative value still
        // encodes as a ten-byte varint, per the protobuf int32 rule.
        var times = obj.times;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(times, writer);
        var exp = obj.exp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exp, writer);
        var gold = obj.gold;
        // For example, gold = 300 gives the tag 0x18, then the varint bytes 0xAC 0x02 (low seven
        // bits 0x2C with the continuation bit set, then 0x02).
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gold, writer);
        var upexp = obj.upexp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(upexp, writer);
        var xianyuan = obj.xianyuan;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(xianyuan, writer);
        var chestCount = obj.chest_count;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(chestCount, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of the six cases assigns straight into the matching field. Fields missing from the
    /// stream keep whatever the instance held before.
    /// </summary>
    private static pomelo.area.LoopResultPush ReadLoopResultPush(pomelo.area.LoopResultPush obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    var timesValue = reader.ReadInt32();
                    var times = timesValue;
                    obj.times = times;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    var expValue = reader.ReadInt32();
                    var exp = expValue;
                    obj.exp = exp;
                    break;
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    var goldValue = reader.ReadInt32();
                    var gold = goldValue;
                    obj.gold = gold;
                    break;
                case 4:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    var upexpValue = reader.ReadInt32();
                    var upexp = upexpValue;
                    obj.upexp = upexp;
                    break;
                case 5:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    var xianyuanValue = reader.ReadInt32();
                    var xianyuan = xianyuanValue;
                    obj.xianyuan = xianyuan;
                    break;
                case 6:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    var chestCountValue = reader.ReadInt32();
                    var chestCount = chestCountValue;
                    obj.chest_count = chestCount;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LoopResultPush(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes the status code, then each activity as its own nested field-2 record.
    /// </summary>
    private static void WriteLTActivityInfoPush(pomelo.area.LTActivityInfoPush obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LTActivityInfoPush))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LTActivityInfoPush), obj.GetType());
        var code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        // List elements use tag 0x12, field 2 with wire type 2. A null list emits no records at
        // all.
        global::System.Collections.Generic.List<pomelo.area.ActivityInfo> list = obj.s2c_ltActivity;
        if(list == null) { }
        else
        {
            global::System.Collections.Generic.List<pomelo.area.ActivityInfo>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // WriteActivityInfo writes only the element's body; the surrounding tag and length
                // come from the header and token calls around it.
                WriteActivityInfo(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads code and activity records, with the same merge and lazy-creation rules as the other
    /// readers here.
    /// </summary>
    private static pomelo.area.LTActivityInfoPush ReadLTActivityInfoPush(pomelo.area.LTActivityInfoPush obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LTActivityInfoPush(), reader); }
                    var codeValue = reader.ReadInt32();
                    var code = codeValue;
                    obj.s2c_code = code;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LTActivityInfoPush(), reader); }
                    var list = obj.s2c_ltActivity;
                    if(list == null) { list = new global::System.Collections.Generic.List<pomelo.area.ActivityInfo>(); }
                    // Consecutive field-2 records are consumed in one pass, and each one is read
                    // through ReadActivityInfo into a new element.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var item = ReadActivityInfo(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LTActivityInfoPush(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LTActivityInfoPush(), reader); }
        return obj;
    }
    /// <summary>
    /// The request has no known fields, so the only output is whatever extension data the object
    /// carries; a fresh instance writes zero bytes.
    /// </summary>
    private static void WriteLuckyAwardViewRequest(pomelo.area.LuckyAwardViewRequest obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LuckyAwardViewRequest))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LuckyAwardViewRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static pomelo.area.LuckyAwardViewRequest ReadLuckyAwardViewRequest(pomelo.area.LuckyAwardViewRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // With no numbered cases, every incoming field falls to the default branch and is
                // kept as extension data.
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length body reaches this line with obj still null and returns a new empty
        // request.
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewRequest(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes code and message, then each reward item as a nested field-3 record produced by
    /// WriteMiniItem.
    /// </summary>
    private static void WriteLuckyAwardViewResponse(pomelo.area.LuckyAwardViewResponse obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LuckyAwardViewResponse))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LuckyAwardViewResponse), obj.GetType());
        var code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        var msg = obj.s2c_msg;
        if(msg == null) { }
        else if(msg == "") { }
        else 
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // A null item list writes nothing. Each element costs a 0x1A tag, a length, and its body.
        global::System.Collections.Generic.List<pomelo.item.MiniItem> list = obj.s2c_data;
        if(list == null) { }
        else
        {
            global::System.Collections.Generic.List<pomelo.item.MiniItem>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteMiniItem(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static pomelo.area.LuckyAwardViewResponse ReadLuckyAwardViewResponse(pomelo.area.LuckyAwardViewResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewResponse(), reader); }
                    var codeValue = reader.ReadInt32();
                    var code = codeValue;
                    obj.s2c_code = code;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewResponse(), reader); }
                    var msgValue = reader.ReadString();
                    var msg = msgValue;
                    if(msg == null) { }
                    else obj.s2c_msg = msg;
                    break;
                // Each field-3 record becomes a new element read by ReadMiniItem, taken in order
                // while the same field number repeats.
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewResponse(), reader); }
                    var list = obj.s2c_data;
                    if(list == null) { list = new global::System.Collections.Generic.List<pomelo.item.MiniItem>(); }
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var item = ReadMiniItem(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewResponse(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuckyAwardViewResponse(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes the item list as field 1, then the state as field 2 when it is not 0.
    /// </summary>
    private static void WriteLuxuryInfo(pomelo.area.LuxuryInfo obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LuxuryInfo))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LuxuryInfo), obj.GetType());
        // Items use tag 0x0A because they are field 1, so they come before the state on the wire.
        global::System.Collections.Generic.List<pomelo.item.MiniItem> list = obj.itemList;
        if(list == null) { }
        else
        {
            global::System.Collections.Generic.List<pomelo.item.MiniItem>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var item = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                WriteMiniItem(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        var state = obj.state;
        // A state of 0 is omitted, and a reader then keeps the instance's existing state. A state
        // of 2 is written as 0x10 0x02.
        if(state == default(int)) { }
        else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads items and state. Since state 0 is never written, a missing field 2 leaves state at
    /// whatever the instance started with.
    /// </summary>
    private static pomelo.area.LuxuryInfo ReadLuxuryInfo(pomelo.area.LuxuryInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryInfo(), reader); }
                    var list = obj.itemList;
                    if(list == null) { list = new global::System.Collections.Generic.List<pomelo.item.MiniItem>(); }
                    // Runs of field-1 records are consumed together; a state record between two
                    // runs sends the second run back through this case.
                    num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var item = ReadMiniItem(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryInfo(), reader); }
                    var stateValue = reader.ReadInt32();
                    var state = stateValue;
                    obj.state = state;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryInfo(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryInfo(), reader); }
        return obj;
    }
    /// <summary>
    /// Writes code and message, then the luxury info as a nested field-3 message, which in turn
    /// nests its own item records.
    /// </summary>
    private static void WriteLuxuryRewardPush(pomelo.area.LuxuryRewardPush obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.LuxuryRewardPush))) { }
        else ThrowUnexpectedSubtype(typeof(pomelo.area.LuxuryRewardPush), obj.GetType());
        var code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(code, writer);
        var msg = obj.s2c_msg;
        if(msg == null) { }
        else if(msg == "") { }
        else 
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        var luxury = obj.s2c_luxury;
        // A null s2c_luxury drops field 3 and every item inside it from the output.
        if(luxury == null) { }
        else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // The outer token wraps WriteLuxuryInfo, whose item records open and close their own
            // inner tokens, so the sub-items nest two levels deep.
            SubItemToken token = ProtoWriter.StartSubItem(luxury, writer);
            WriteLuxuryInfo(luxury, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the push with the same loop. Field 3 is decoded by ReadLuxuryInfo inside its own
    /// sub-item bounds.
    /// </summary>
    private static pomelo.area.LuxuryRewardPush ReadLuxuryRewardPush(pomelo.area.LuxuryRewardPush obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryRewardPush(), reader); }
                    var codeValue = reader.ReadInt32();
                    var code = codeValue;
                    obj.s2c_code = code;
                    break;
                case 2:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryRewardPush(), reader); }
                    var msgValue = reader.ReadString();
                    var msg = msgValue;
                    if(msg == null) { }
                    else obj.s2c_msg = msg;
                    break;
                case 3:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryRewardPush(), reader); }
                    // The existing s2c_luxury is handed in, so repeated field-3 records merge into
                    // one object. A new state overwrites the old one, and item records go through
                    // ReadLuxuryInfo's list case.
                    var current = obj.s2c_luxury;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var luxury = ReadLuxuryInfo(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result from ReadLuxuryInfo keeps the previous s2c_luxury rather than
                    // clearing it.
                    if(luxury == null) { }
                    else obj.s2c_luxury = luxury;
                    break;
                default:
                    if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryRewardPush(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A push with no fields still returns a new, registered instance with default values.
        if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.LuxuryRewardPush(), reader); }
        return obj;
    }
}
