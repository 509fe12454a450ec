/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter, with a Write and a Read method per type. Each Write
 * method rejects subclasses, emits the known fields in field-number order with their headers and
 * wire types, and then appends any unknown fields kept from an earlier read. Each Read method
 * loops over field headers until the current message ends and creates its instance only when
 * needed, so it never returns null. Unknown fields go into extension data. Nested messages and
 * repeated nested entries are framed with StartSubItem/EndSubItem tokens and handed to the
 * companion Read or Write method for the element type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
#pragma warning disable CS0612, CS0619, CS1591

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Fills the given instance, or a new one when null is passed, from the reader's current
    /// message and returns it. Fields may arrive in any order; a scalar field seen twice keeps its
    /// last value, because each case simply assigns.
    /// </summary>
    private static global::pomelo.area.ContinuousRechargeInfo ReadContinuousRechargeInfo(global::pomelo.area.ContinuousRechargeInfo instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive value is the field number that selects the case below.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    // The instance is created on the first field rather than before the loop, so a
                    // caller-supplied instance is reused. NoteObject registers the new object with
                    // the reader straight after construction, before any of its fields are read.
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    string valbeginTime = source.ReadString();
                    // Assignment is skipped when ReadString yields null, so a null result leaves
                    // the field's existing value in place.
                    if (valbeginTime != null) instance.beginTime = valbeginTime;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    string valendTime = source.ReadString();
                    if (valendTime != null) instance.endTime = valendTime;
                    continue;
                    
                 case 3:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    string valdescribe = source.ReadString();
                    if (valdescribe != null) instance.describe = valdescribe;
                    continue;
                    
                 case 4:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    // Repeated field 4 holds length-delimited sub-messages; the working list is
                    // the instance's current list when one exists.
                    List<global::pomelo.area.ContinuousRechargeAwardInfo> listnot_null_list = instance.continuousRechargeAwardInfo ?? new List<global::pomelo.area.ContinuousRechargeAwardInfo>();
                    // The field number is kept so the loop below can tell whether the next record
                    // continues the same repeated field.
                    int tag3 = source.FieldNumber;
                    // Consecutive entries of a repeated field arrive as separate records that all
                    // carry tag 4. Each pass reads one sub-message, and TryReadFieldHeader
                    // consumes the next header only if it has that same field number; otherwise it
                    // leaves the header for the outer loop's ReadFieldHeader. For example, three
                    // tag-4 records followed by a tag-5 record give three passes, and case 5 then
                    // runs.
                    do {
                        // Each entry is read with null as the target, so every element is a fresh
                        // object. The StartSubItem token limits the nested read to that entry's
                        // length and must be passed back to EndSubItem.
                        global::pomelo.area.ContinuousRechargeAwardInfo subitem = null;
                        { var tok = ProtoReader.StartSubItem(source); subitem = ReadContinuousRechargeAwardInfo(null, source); ProtoReader.EndSubItem(tok, source); }
                        ((List<global::pomelo.area.ContinuousRechargeAwardInfo>)listnot_null_list).Add(subitem);
                    } while(source.TryReadFieldHeader(tag3));
                    continue;
                    
                 case 5:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    int valday = source.ReadInt32();
                    // Integer fields are assigned without a check, because ReadInt32 always yields
                    // a value; a varint that encodes -1 gives -1 here.
                    instance.day = valday;
                    continue;
                    
                 case 6:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    int valcurrNum = source.ReadInt32();
                    instance.currNum = valcurrNum;
                    continue;
                    
                 case 7:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    int valneedNum = source.ReadInt32();
                    instance.needNum = valneedNum;
                    continue;
                    
                    
                // Any field number without a case, including numbers added to the message later,
                // lands here. The break leaves only the switch, so reading continues with the next
                // header.
                default:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
                    // The unknown field's raw data is stored on the instance, and the matching
                    // Write method's AppendExtensionData call can emit it again, so unknown data
                    // survives a read-then-write round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields at all, such as a zero-length sub-item. The caller still
        // receives a registered, default-constructed object.
        if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes code as field 1 and groupCount as field 2, then any stored unknown fields.
    /// </summary>
    private static void WriteContinuousRechargeItem(global::pomelo.area.ContinuousRechargeItem instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would have members this method
        // cannot write, so ThrowUnexpectedSubtype stops serialization instead of silently dropping
        // them.
        if(instance.GetType() != typeof(global::pomelo.area.ContinuousRechargeItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContinuousRechargeItem), instance.GetType());
        string valcode = instance.code;
        // A null code is omitted entirely; an empty string is still written as field 1 with zero
        // length.
        if (valcode != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(valcode, dest); }
        int valgroupCount = instance.groupCount;
        // groupCount is written even when it is 0. For example, a value of 0 still emits the
        // field-2 header plus a single zero byte, so the reader always sees the field.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(valgroupCount, dest);
        // Unknown fields kept from a previous read are written after the known ones, in the order
        // the reader stored them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirror of the writer above: field 1 fills code, field 2 fills groupCount, and anything else
    /// is kept as extension data.
    /// </summary>
    private static global::pomelo.area.ContinuousRechargeItem ReadContinuousRechargeItem(global::pomelo.area.ContinuousRechargeItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeItem(); ProtoReader.NoteObject(instance, source); }
                    string valcode = source.ReadString();
                    if (valcode != null) instance.code = valcode;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeItem(); ProtoReader.NoteObject(instance, source); }
                    int valgroupCount = source.ReadInt32();
                    instance.groupCount = valgroupCount;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeItem(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.ContinuousRechargeItem(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Unlike the writer for ContinuousRechargeItem, each integer here is written only when it
    /// differs from 0.
    /// </summary>
    private static void WriteContributeTimesInfo(global::pomelo.area.ContributeTimesInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.ContributeTimesInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContributeTimesInfo), instance.GetType());
        int valtype = instance.type;
        // With type = 0, times = 3 and maxTimes = 5, only fields 2 and 3 are emitted. On reading,
        // type then keeps whatever the new instance was constructed with.
        if(valtype != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(valtype, dest);
        }
        int valtimes = instance.times;
        if(valtimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(valtimes, dest);
        }
        int valmaxTimes = instance.maxTimes;
        if(valmaxTimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(valmaxTimes, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 into type, times and maxTimes. A field that was skipped on write because
    /// it was zero is simply never assigned here.
    /// </summary>
    private static global::pomelo.area.ContributeTimesInfo ReadContributeTimesInfo(global::pomelo.area.ContributeTimesInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.ContributeTimesInfo(); ProtoReader.NoteObject(instance, source); }
                    int valtype = source.ReadInt32();
                    instance.type = valtype;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.ContributeTimesInfo(); ProtoReader.NoteObject(instance, source); }
                    int valtimes = source.ReadInt32();
                    instance.times = valtimes;
                    continue;
                    
                 case 3:
                    if (instance == null) { instance = new global::pomelo.area.ContributeTimesInfo(); ProtoReader.NoteObject(instance, source); }
                    int valmaxTimes = source.ReadInt32();
                    instance.maxTimes = valmaxTimes;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.ContributeTimesInfo(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.ContributeTimesInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes type and times as fields 1 and 2, omitting either when it is 0, then the stored
    /// unknown fields.
    /// </summary>
    private static void WriteContributeToGuildRequest(global::pomelo.area.ContributeToGuildRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.ContributeToGuildRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContributeToGuildRequest), instance.GetType());
        int valtype = instance.type;
        if(valtype != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(valtype, dest);
        }
        int valtimes = instance.times;
        if(valtimes != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(valtimes, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reverse of the writer above. Missing fields stay as constructed, and field numbers other
    /// than 1 and 2 go to extension data.
    /// </summary>
    private static global::pomelo.area.ContributeToGuildRequest ReadContributeToGuildRequest(global::pomelo.area.ContributeToGuildRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    int valtype = source.ReadInt32();
                    instance.type = valtype;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    int valtimes = source.ReadInt32();
                    instance.times = valtimes;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.ContributeToGuildRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes the response as s2c_code (field 1), s2c_msg (field 2) and s2c_guildInfo (field 3, a
    /// nested message).
    /// </summary>
    private static void WriteContributeToGuildResponse(global::pomelo.area.ContributeToGuildResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.ContributeToGuildResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ContributeToGuildResponse), instance.GetType());
        int vals2c_code = instance.s2c_code;
        // The status code has no default check, so it is always present on the wire, 0 included.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(vals2c_code, dest);
        string vals2c_msg = instance.s2c_msg;
        // Both null and "" are omitted. Because the reader assigns only when field 2 is present,
        // an empty message read back leaves s2c_msg as the new instance holds it.
        if (vals2c_msg != null && vals2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(vals2c_msg, dest);
        }
        global::pomelo.area.MyGuildInfo vals2c_guildInfo = instance.s2c_guildInfo;
        if((object)vals2c_guildInfo != null) {
            // The nested message uses the length-delimited wire type. StartSubItem opens the
            // framing, WriteMyGuildInfo writes the body, and the returned token must reach
            // EndSubItem to close it. Calls for different sub-items must not be interleaved.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var tok = ProtoWriter.StartSubItem(vals2c_guildInfo, dest);
            WriteMyGuildInfo(vals2c_guildInfo, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.ContributeToGuildResponse ReadContributeToGuildResponse(global::pomelo.area.ContributeToGuildResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    int vals2c_code = source.ReadInt32();
                    instance.s2c_code = vals2c_code;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    string vals2c_msg = source.ReadString();
                    if (vals2c_msg != null) instance.s2c_msg = vals2c_msg;
                    continue;
                    
                 case 3:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    // The current s2c_guildInfo is passed in as the target. Since Read methods
                    // built like the ones here fill a passed instance instead of creating a new
                    // one, a second field-3 record updates the object from the first rather than
                    // replacing it.
                    global::pomelo.area.MyGuildInfo vals2c_guildInfo = instance.s2c_guildInfo; { var tok = ProtoReader.StartSubItem(source);vals2c_guildInfo = ReadMyGuildInfo(vals2c_guildInfo, source); ProtoReader.EndSubItem(tok, source); }
                    // The result is stored only when non-null. On the first field-3 record the
                    // nested read creates the object, and this line attaches it.
                    if (vals2c_guildInfo != null) instance.s2c_guildInfo = vals2c_guildInfo;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.ContributeToGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.ContributeToGuildResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes s2c_code as field 1 and then each element of s2c_data as its own field-2 record.
    /// </summary>
    private static void WriteCountItemChangePush(global::pomelo.area.CountItemChangePush instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.CountItemChangePush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CountItemChangePush), instance.GetType());
        int vals2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(vals2c_code, dest);
        List<global::pomelo.item.CountItem> vals2c_data = instance.s2c_data;
        if (vals2c_data != null)
        {
            // Every element gets its own header and sub-item framing; this is how a repeated
            // message field is laid out on the wire. Both a null list and an empty list produce no
            // field-2 records.
            foreach (var item in vals2c_data) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(item, dest);
                WriteCountItem(item, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.CountItemChangePush ReadCountItemChangePush(global::pomelo.area.CountItemChangePush instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.CountItemChangePush(); ProtoReader.NoteObject(instance, source); }
                    int vals2c_code = source.ReadInt32();
                    instance.s2c_code = vals2c_code;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.CountItemChangePush(); ProtoReader.NoteObject(instance, source); }
                    // Repeated field 2 is read with the same pattern as field 4 in
                    // ReadContinuousRechargeInfo: one CountItem per record, each read into a fresh
                    // object.
                    List<global::pomelo.item.CountItem> vals2c_data = instance.s2c_data ?? new List<global::pomelo.item.CountItem>();
                    // Successive tag-2 records are collected in the do/while loop below. The first
                    // record with a different tag ends the loop and is handled by the outer
                    // switch.
                    int tag1 = source.FieldNumber;
                    do {
                        global::pomelo.item.CountItem subitem = null;
                        { var tok = ProtoReader.StartSubItem(source); subitem = ReadCountItem(null, source); ProtoReader.EndSubItem(tok, source); }
                        ((List<global::pomelo.item.CountItem>)vals2c_data).Add(subitem);
                    } while(source.TryReadFieldHeader(tag1));
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.CountItemChangePush(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.CountItemChangePush(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes three optional strings, c2s_icon, c2s_name and c2s_qqGroup, as fields 1 to 3.
    /// </summary>
    private static void WriteCreateGuildRequest(global::pomelo.area.CreateGuildRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.CreateGuildRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CreateGuildRequest), instance.GetType());
        string valc2s_icon = instance.c2s_icon;
        // Each string is written only when it is neither null nor empty. A request with all three
        // empty serializes to nothing except any stored extension data.
        if (valc2s_icon != null && valc2s_icon != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(valc2s_icon, dest);
        }
        string valc2s_name = instance.c2s_name;
        if (valc2s_name != null && valc2s_name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(valc2s_name, dest);
        }
        string valc2s_qqGroup = instance.c2s_qqGroup;
        if (valc2s_qqGroup != null && valc2s_qqGroup != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(valc2s_qqGroup, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 back into the three strings, assigning each only when ReadString returns
    /// non-null.
    /// </summary>
    private static global::pomelo.area.CreateGuildRequest ReadCreateGuildRequest(global::pomelo.area.CreateGuildRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    string valc2s_icon = source.ReadString();
                    if (valc2s_icon != null) instance.c2s_icon = valc2s_icon;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    string valc2s_name = source.ReadString();
                    if (valc2s_name != null) instance.c2s_name = valc2s_name;
                    continue;
                    
                 case 3:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    string valc2s_qqGroup = source.ReadString();
                    if (valc2s_qqGroup != null) instance.c2s_qqGroup = valc2s_qqGroup;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.CreateGuildRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Same layout as WriteContributeToGuildResponse: an always-present code, a message omitted
    /// when null or empty, and an optional nested guild record.
    /// </summary>
    private static void WriteCreateGuildResponse(global::pomelo.area.CreateGuildResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.CreateGuildResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CreateGuildResponse), instance.GetType());
        int vals2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(vals2c_code, dest);
        string vals2c_msg = instance.s2c_msg;
        if (vals2c_msg != null && vals2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(vals2c_msg, dest);
        }
        global::pomelo.area.MyGuildInfo vals2c_guildInfo = instance.s2c_guildInfo;
        if((object)vals2c_guildInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var tok = ProtoWriter.StartSubItem(vals2c_guildInfo, dest);
            WriteMyGuildInfo(vals2c_guildInfo, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::pomelo.area.CreateGuildResponse ReadCreateGuildResponse(global::pomelo.area.CreateGuildResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    int vals2c_code = source.ReadInt32();
                    instance.s2c_code = vals2c_code;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    string vals2c_msg = source.ReadString();
                    if (vals2c_msg != null) instance.s2c_msg = vals2c_msg;
                    continue;
                    
                 case 3:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    // The existing s2c_guildInfo is handed to ReadMyGuildInfo, so repeated field-3
                    // records are folded into one object. The sub-item token bounds that nested
                    // read.
                    global::pomelo.area.MyGuildInfo vals2c_guildInfo = instance.s2c_guildInfo; { var tok = ProtoReader.StartSubItem(source);vals2c_guildInfo = ReadMyGuildInfo(vals2c_guildInfo, source); ProtoReader.EndSubItem(tok, source); }
                    if (vals2c_guildInfo != null) instance.s2c_guildInfo = vals2c_guildInfo;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.CreateGuildResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.CreateGuildResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// The message has no known fields, so only stored unknown fields are written. A fresh instance
    /// therefore serializes to zero bytes.
    /// </summary>
    private static void WriteCreateTeamRequest(global::pomelo.area.CreateTeamRequest instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.CreateTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CreateTeamRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no known fields, every header reaches the default case.
    /// </summary>
    private static global::pomelo.area.CreateTeamRequest ReadCreateTeamRequest(global::pomelo.area.CreateTeamRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                    
                // The instance is created on the first unknown field, so an input that contains
                // data still yields an object that keeps that data for re-serialization.
                default:
                    if (instance == null) { instance = new global::pomelo.area.CreateTeamRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.CreateTeamRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes s2c_code always and s2c_msg only when it is non-empty; there is no nested payload.
    /// </summary>
    private static void WriteCreateTeamResponse(global::pomelo.area.CreateTeamResponse instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.CreateTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CreateTeamResponse), instance.GetType());
        int vals2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(vals2c_code, dest);
        string vals2c_msg = instance.s2c_msg;
        if (vals2c_msg != null && vals2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(vals2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into s2c_code and field 2 into s2c_msg. Any other field number is preserved as
    /// extension data.
    /// </summary>
    private static global::pomelo.area.CreateTeamResponse ReadCreateTeamResponse(global::pomelo.area.CreateTeamResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                 case 1:
                    if (instance == null) { instance = new global::pomelo.area.CreateTeamResponse(); ProtoReader.NoteObject(instance, source); }
                    int vals2c_code = source.ReadInt32();
                    instance.s2c_code = vals2c_code;
                    continue;
                    
                 case 2:
                    if (instance == null) { instance = new global::pomelo.area.CreateTeamResponse(); ProtoReader.NoteObject(instance, source); }
                    string vals2c_msg = source.ReadString();
                    if (vals2c_msg != null) instance.s2c_msg = vals2c_msg;
                    continue;
                    
                    
                default:
                    if (instance == null) { instance = new global::pomelo.area.CreateTeamResponse(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.CreateTeamResponse(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
  
    /// <summary>
    /// Writes id, the repeated itemList entries, needCountDay, state and boxIcon as fields 1 to 5,
    /// followed by extension data.
    /// </summary>
    private static void WriteCumulativeInfo(global::pomelo.area.CumulativeInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::pomelo.area.CumulativeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CumulativeInfo), instance.GetType());
        int valid = instance.id;
        // id is always emitted, even when 0. A negative id such as -1 is sign-extended to a
        // ten-byte varint by the Variant encoding of a 32-bit integer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(valid, dest);
        List<global::pomelo.item.MiniItem> valitemList = instance.itemList;
        if (valitemList != null)
        {
            // Each MiniItem is framed as a separate length-delimited field-2 record, in list
            // order. A null list writes nothing.
            foreach (var item in valitemList) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(item, dest);
                WriteMiniItem(item, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        int valneedCountDay = instance.needCountDay;
        // needCountDay and state follow the skip-when-zero rule. For example, state = 0 produces
        // no field-4 record, while state = 2 produces one.
        if(valneedCountDay != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(valneedCountDay, dest);
        }
        int valstate = instance.state;
        if(valstate != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(valstate, dest);
        }
        string valboxIcon = instance.boxIcon;
        // boxIcon is omitted when null or empty, matching the other optional strings in this file.
        if (valboxIcon != null && valboxIcon != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest); ProtoWriter.WriteString(valboxIcon, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
