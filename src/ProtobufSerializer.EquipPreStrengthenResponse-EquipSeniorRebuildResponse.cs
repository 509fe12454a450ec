/*
 * Encodes and decodes a set of message classes to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader directly. Each Write method rejects subclasses and
 * emits known fields in ascending field-number order. It skips absent strings and finishes by
 * replaying any unknown fields kept on the instance. Each Read method loops over field headers
 * until the reader reports none left, creating the instance the first time it needs it and routing
 * unknown field numbers into extension data so they survive a later write. The pre-strengthen
 * response nests another message, handed to WriteEquipStrengthenData and ReadEquipStrengthenData
 * inside a StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer: TypeModel {
    
    /// <summary>
    /// Writes only the body of an EquipPreStrengthenResponse, as field 1 (s2c_code), field 2
    /// (s2c_msg) and field 3 (s2c_strengthenData), in that order. The caller owns the writer and
    /// any enclosing sub-item; this method adds no length prefix or outer header of its own.
    /// </summary>
    private static void WriteEquipPreStrengthenResponse(global::pomelo.area.EquipPreStrengthenResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a derived instance would have its extra members silently dropped by
        // this field list, so any subtype is rejected through ThrowUnexpectedSubtype before a
        // single byte reaches the writer.
        if(instance.GetType()!= typeof(global::pomelo.area.EquipPreStrengthenResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipPreStrengthenResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        // s2c_code is written even when it is 0, so every encoded response carries field 1. For
        // code 0 the bytes are 0x08 (field 1 shifted left three, wire type varint 0) then 0x00. A
        // negative code takes ten varint bytes, because Int32 varints are sign-extended to 64
        // bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        // Both null and "" are left off the wire, so the two encode identically and a reader keeps
        // whatever s2c_msg already held. A message "ok" would be written as 0x12 (field 2,
        // length-delimited) 0x02 followed by the two characters.
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::pomelo.area.EquipStrengthenData obj;
        obj = instance.s2c_strengthenData;
        if(obj != null) {
            // Field 3 uses the length-delimited wire type, header byte 0x1A. A null
            // s2c_strengthenData writes nothing at all for field 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The nested body is written between StartSubItem and EndSubItem, which together
            // produce its length prefix; the token from StartSubItem must reach EndSubItem after
            // WriteEquipStrengthenData returns, so the pair has to stay balanced around the nested
            // call.
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
            WriteEquipStrengthenData(obj, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(subToken, writer);
        }
        // Replays fields this instance collected on an earlier read but has no member for, so
        // unrecognised data round-trips. It runs after the known fields, so those keep their
        // ascending order at the front of the body.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Decodes into the given instance, or into a new one when instance is null. Fields already set
    /// on a passed instance stay as they are unless the stream carries them, so calling this on a
    /// populated object merges rather than resets.
    /// </summary>
    private static  global::pomelo.area.EquipPreStrengthenResponse ReadEquipPreStrengthenResponse(global::pomelo.area.EquipPreStrengthenResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 once no field remains in the current message or sub-item, which
        // ends the loop. A field number that appears twice is simply handled twice, so the last
        // s2c_code or s2c_msg in the stream wins.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    // Every branch creates the instance lazily and registers it with NoteObject
                    // before assigning to it, so the reader's object tracking knows the instance
                    // from the first field onward, whichever field that is.
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipPreStrengthenResponse(), reader);
                    }
                    // Assigned with no check: an int has no absent state, so an incoming field 1
                    // always overwrites s2c_code.
                    int tmp30 =  reader.ReadInt32();
                    instance.s2c_code = tmp30;
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipPreStrengthenResponse(), reader);
                    }
                    string tmp38 =  reader.ReadString();
                    // Only a non-null result replaces the current text; otherwise s2c_msg keeps
                    // its previous value.
                    if(tmp38 != null) {
                        instance.s2c_msg = tmp38;
                    }
                        continue;
                case 3:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipPreStrengthenResponse(), reader);
                    }
                    // The current s2c_strengthenData is passed down so ReadEquipStrengthenData can
                    // merge into it; when field 3 appears more than once, later occurrences add to
                    // the same nested object instead of starting over.
                    global::pomelo.area.EquipStrengthenData tmp47 =  (instance.s2c_strengthenData);
                    // StartSubItem limits the nested read to the length-delimited range of field
                    // 3, and EndSubItem returns the reader to the outer message afterwards; both
                    // must be called in this order around the nested read.
                    ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.area.EquipStrengthenData tmp48 =  ReadEquipStrengthenData(tmp47, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    global::pomelo.area.EquipStrengthenData tmp49 = tmp48;
                    // A null result leaves the earlier nested value in place rather than clearing
                    // it.
                    if(tmp49 != null) {
                        instance.s2c_strengthenData = tmp49;
                    }
                        continue;
                // Unknown field numbers are stored as extension data so
                // WriteEquipPreStrengthenResponse can replay them later. The break only leaves the
                // switch, so the while loop goes on to the next header just as the continue
                // statements do.
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipPreStrengthenResponse(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // Reached with a null instance only when the stream held no fields at all, for example a
        // zero-length body; an empty message still yields a fresh instance, so this method never
        // returns null.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipPreStrengthenResponse(), reader);
        }
        return (global::pomelo.area.EquipPreStrengthenResponse) instance;
    }

    /// <summary>
    /// Writes an EquipRebornRequest, whose only known field is equipId as field 1.
    /// </summary>
    private static void WriteEquipRebornRequest(global::pomelo.area.EquipRebornRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRebornRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRebornRequest), instance.GetType());
        string str;
        str = instance.equipId;
        // Unlike s2c_msg in the responses, only null is skipped here: an empty equipId is still
        // written, as header 0x0A followed by the length byte 0x00, so a reader can tell "" from
        // absent.
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Same loop as the other readers: field 1 sets equipId, and any other field number goes to
    /// extension data.
    /// </summary>
    private static  global::pomelo.area.EquipRebornRequest ReadEquipRebornRequest(global::pomelo.area.EquipRebornRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornRequest(), reader);
                    }
                    string tmp21 =  reader.ReadString();
                    // A non-null string replaces equipId; repeated occurrences of field 1 leave
                    // the last one.
                    if(tmp21 != null) {
                        instance.equipId = tmp21;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornRequest(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // An empty stream still produces an instance, so the return value is never null.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornRequest(), reader);
        }
        return (global::pomelo.area.EquipRebornRequest) instance;
    }

    /// <summary>
    /// Writes an EquipRebornResponse with the same two-field layout as the other responses: code
    /// always, message only when non-empty.
    /// </summary>
    private static void WriteEquipRebornResponse(global::pomelo.area.EquipRebornResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRebornResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRebornResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        // Field 1 is unconditional, so a reader always sees a status code even when it is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        // Null and "" both skip field 2.
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2; other fields are kept as extension
    /// data.
    /// </summary>
    private static  global::pomelo.area.EquipRebornResponse ReadEquipRebornResponse(global::pomelo.area.EquipRebornResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornResponse(), reader);
                    }
                    int tmp27 =  reader.ReadInt32();
                    instance.s2c_code = tmp27;
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornResponse(), reader);
                    }
                    string tmp35 =  reader.ReadString();
                    if(tmp35 != null) {
                        instance.s2c_msg = tmp35;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornResponse(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // Guarantees a non-null result for input with no fields.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebornResponse(), reader);
        }
        return (global::pomelo.area.EquipRebornResponse) instance;
    }

    /// <summary>
    /// Writes an EquipRebuildRequest: equipId as field 1, then every entry of lockedAttId as field
    /// 2.
    /// </summary>
    private static void WriteEquipRebuildRequest(global::pomelo.area.EquipRebuildRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRebuildRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRebuildRequest), instance.GetType());
        string str;
        str = instance.equipId;
        // Only null is skipped, so an empty equipId still appears on the wire.
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::System.Collections.Generic.List<int> tmp85;
        tmp85 = instance.lockedAttId;
        // A null list writes nothing for field 2, and so does an empty list, since the loop body
        // never runs; both decode the same way.
        if(tmp85 != null) {
            // The list's struct enumerator is walked by hand and disposed in the finally block, so
            // it is released even if a write throws.
            global::System.Collections.Generic.List<int>.Enumerator enum2 = tmp85.GetEnumerator();
            try {
                {
                    while(enum2.MoveNext()) {
                        // Unpacked repeated encoding: every element gets its own field-2 varint
                        // header, so a list [3, 5] becomes 0x10 0x03 0x10 0x05, in list order.
                        // Duplicates are written as they stand.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(enum2.Current, writer);
                    }
                }
            }
            finally {
                enum2.Dispose();
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads equipId from field 1 and appends lockedAttId values from field 2; other fields are
    /// kept as extension data.
    /// </summary>
    private static  global::pomelo.area.EquipRebuildRequest ReadEquipRebuildRequest(global::pomelo.area.EquipRebuildRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildRequest(), reader);
                    }
                    string tmp21 =  reader.ReadString();
                    if(tmp21 != null) {
                        instance.equipId = tmp21;
                    }
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildRequest(), reader);
                    }
                    // Values are added after any entries already held in lockedAttId; nothing is
                    // cleared before reading.
                    global::System.Collections.Generic.List<int> tmp72 =  (instance.lockedAttId);
                    if(tmp72 == null) {
                        tmp72 = new global::System.Collections.Generic.List<int>();
                    }
                    // Field 2 may arrive in either form. A varint wire type means one unpacked
                    // value per header; the length-delimited wire type means a packed block of
                    // many values.
                    if(reader.WireType != global::ProtoBuf.WireType.String) {
                        int field4 = reader.FieldNumber;
                        // Unpacked: after the first value, TryReadFieldHeader consumes the next
                        // header only if it carries the same field number, so a run like 0x10 0x03
                        // 0x10 0x05 is read in one pass, and a header for any other field is left
                        // for the outer loop.
                        do {
                            tmp72.Add(reader.ReadInt32());
                        } while(reader.TryReadFieldHeader(field4));
                    } else {
                        // Packed: the bytes 0x12 0x02 0x03 0x05 form a two-byte block; HasSubValue
                        // returns true while bytes remain inside it, so 3 and then 5 are added
                        // before EndSubItem returns to the outer message.
                        ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                            tmp72.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildRequest(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildRequest(), reader);
        }
        return (global::pomelo.area.EquipRebuildRequest) instance;
    }

    /// <summary>
    /// Writes an EquipRebuildResponse with the shared response layout: s2c_code in field 1, s2c_msg
    /// in field 2.
    /// </summary>
    private static void WriteEquipRebuildResponse(global::pomelo.area.EquipRebuildResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRebuildResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRebuildResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        // Empty and null messages are both omitted.
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads the shared response fields; unknown field numbers are kept for round-tripping.
    /// </summary>
    private static  global::pomelo.area.EquipRebuildResponse ReadEquipRebuildResponse(global::pomelo.area.EquipRebuildResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildResponse(), reader);
                    }
                    int tmp35 =  reader.ReadInt32();
                    instance.s2c_code = tmp35;
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildResponse(), reader);
                    }
                    string tmp43 =  reader.ReadString();
                    if(tmp43 != null) {
                        instance.s2c_msg = tmp43;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildResponse(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // Returns a fresh instance when no field was read, never null.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRebuildResponse(), reader);
        }
        return (global::pomelo.area.EquipRebuildResponse) instance;
    }

    /// <summary>
    /// Writes an EquipRefineLegendRequest: equipId as field 1 and attrkey as field 2.
    /// </summary>
    private static void WriteEquipRefineLegendRequest(global::pomelo.area.EquipRefineLegendRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRefineLegendRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRefineLegendRequest), instance.GetType());
        string str;
        str = instance.equipId;
        // An empty equipId is still written; only null is skipped.
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        str = instance.attrkey;
        // attrkey follows a different rule from equipId just above: "" is skipped as well as null,
        // so an empty key and a missing key encode the same way.
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads equipId from field 1 and attrkey from field 2; anything else goes to extension data.
    /// </summary>
    private static  global::pomelo.area.EquipRefineLegendRequest ReadEquipRefineLegendRequest(global::pomelo.area.EquipRefineLegendRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendRequest(), reader);
                    }
                    string tmp36 =  reader.ReadString();
                    if(tmp36 != null) {
                        instance.equipId = tmp36;
                    }
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendRequest(), reader);
                    }
                    string tmp45 =  reader.ReadString();
                    // A non-null string replaces attrkey; a key missing from the stream leaves the
                    // current value.
                    if(tmp45 != null) {
                        instance.attrkey = tmp45;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendRequest(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // Ensures a non-null result when the body is empty.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendRequest(), reader);
        }
        return (global::pomelo.area.EquipRefineLegendRequest) instance;
    }

    /// <summary>
    /// Writes an EquipRefineLegendResponse with the shared response layout.
    /// </summary>
    private static void WriteEquipRefineLegendResponse(global::pomelo.area.EquipRefineLegendResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRefineLegendResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRefineLegendResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        // Only a non-empty s2c_msg produces field 2.
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads the shared response fields into the given or a newly created instance.
    /// </summary>
    private static  global::pomelo.area.EquipRefineLegendResponse ReadEquipRefineLegendResponse(global::pomelo.area.EquipRefineLegendResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendResponse(), reader);
                    }
                    int tmp34 =  reader.ReadInt32();
                    instance.s2c_code = tmp34;
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendResponse(), reader);
                    }
                    string tmp42 =  reader.ReadString();
                    if(tmp42 != null) {
                        instance.s2c_msg = tmp42;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendResponse(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineLegendResponse(), reader);
        }
        return (global::pomelo.area.EquipRefineLegendResponse) instance;
    }

    /// <summary>
    /// Writes an EquipRefineRequest, with the same two string fields as the legend request but a
    /// different rule for empty values.
    /// </summary>
    private static void WriteEquipRefineRequest(global::pomelo.area.EquipRefineRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRefineRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRefineRequest), instance.GetType());
        string str;
        str = instance.equipId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        str = instance.attrkey;
        // Here attrkey is written whenever it is non-null, empty string included, so "" encodes as
        // 0x12 0x00. WriteEquipRefineLegendRequest omits the empty key instead.
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads equipId from field 1 and attrkey from field 2; other field numbers are preserved as
    /// extension data.
    /// </summary>
    private static  global::pomelo.area.EquipRefineRequest ReadEquipRefineRequest(global::pomelo.area.EquipRefineRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineRequest(), reader);
                    }
                    string tmp36 =  reader.ReadString();
                    if(tmp36 != null) {
                        instance.equipId = tmp36;
                    }
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineRequest(), reader);
                    }
                    string tmp45 =  reader.ReadString();
                    if(tmp45 != null) {
                        instance.attrkey = tmp45;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineRequest(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // No fields read still yields a fresh instance.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineRequest(), reader);
        }
        return (global::pomelo.area.EquipRefineRequest) instance;
    }

    /// <summary>
    /// Writes an EquipRefineResponse with the shared response layout.
    /// </summary>
    private static void WriteEquipRefineResponse(global::pomelo.area.EquipRefineResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRefineResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRefineResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        // Null and "" both skip field 2.
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads the shared response fields; the last occurrence of each wins.
    /// </summary>
    private static  global::pomelo.area.EquipRefineResponse ReadEquipRefineResponse(global::pomelo.area.EquipRefineResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineResponse(), reader);
                    }
                    int tmp35 =  reader.ReadInt32();
                    instance.s2c_code = tmp35;
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineResponse(), reader);
                    }
                    string tmp43 =  reader.ReadString();
                    if(tmp43 != null) {
                        instance.s2c_msg = tmp43;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineResponse(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRefineResponse(), reader);
        }
        return (global::pomelo.area.EquipRefineResponse) instance;
    }

    /// <summary>
    /// Writes an EquipRequest, whose only known field is the int c2s_gridIndex as field 1.
    /// </summary>
    private static void WriteEquipRequest(global::pomelo.area.EquipRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipRequest), instance.GetType());
        int num;
        num = instance.c2s_gridIndex;
        // Written unconditionally, so grid index 0 still produces the bytes 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads c2s_gridIndex from field 1 into the given or a new instance.
    /// </summary>
    private static  global::pomelo.area.EquipRequest ReadEquipRequest(global::pomelo.area.EquipRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRequest(), reader);
                    }
                    int tmp22 =  reader.ReadInt32();
                    // Assigned unconditionally; a later field 1 overwrites an earlier one.
                    instance.c2s_gridIndex = tmp22;
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRequest(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // An empty body returns a default instance with c2s_gridIndex left at its initial value.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipRequest(), reader);
        }
        return (global::pomelo.area.EquipRequest) instance;
    }

    /// <summary>
    /// Writes an EquipResponse with the shared response layout.
    /// </summary>
    private static void WriteEquipResponse(global::pomelo.area.EquipResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads the shared response fields; unknown fields are kept for a later write.
    /// </summary>
    private static  global::pomelo.area.EquipResponse ReadEquipResponse(global::pomelo.area.EquipResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipResponse(), reader);
                    }
                    int tmp28 =  reader.ReadInt32();
                    instance.s2c_code = tmp28;
                        continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipResponse(), reader);
                    }
                    string tmp36 =  reader.ReadString();
                    if(tmp36 != null) {
                        instance.s2c_msg = tmp36;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipResponse(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipResponse(), reader);
        }
        return (global::pomelo.area.EquipResponse) instance;
    }

    /// <summary>
    /// Writes an EquipSeniorRebuildRequest: equipId as field 1, written whenever it is non-null.
    /// </summary>
    private static void WriteEquipSeniorRebuildRequest(global::pomelo.area.EquipSeniorRebuildRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipSeniorRebuildRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipSeniorRebuildRequest), instance.GetType());
        string str;
        str = instance.equipId;
        if(str != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
    /// <summary>
    /// Reads equipId from field 1; other fields are preserved as extension data.
    /// </summary>
    private static  global::pomelo.area.EquipSeniorRebuildRequest ReadEquipSeniorRebuildRequest(global::pomelo.area.EquipSeniorRebuildRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipSeniorRebuildRequest(), reader);
                    }
                    string tmp21 =  reader.ReadString();
                    if(tmp21 != null) {
                        instance.equipId = tmp21;
                    }
                        continue;
                default:
                if(instance == null) {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipSeniorRebuildRequest(), reader);
                }
                reader.AppendExtensionData(instance);
                break;
                    
            }
        }
        // Returns a new instance for input with no fields.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.EquipSeniorRebuildRequest(), reader);
        }
        return (global::pomelo.area.EquipSeniorRebuildRequest) instance;
    }

    /// <summary>
    /// Writes an EquipSeniorRebuildResponse with the shared response layout: s2c_code always,
    /// s2c_msg only when non-empty, then any stored extension data.
    /// </summary>
    private static void WriteEquipSeniorRebuildResponse(global::pomelo.area.EquipSeniorRebuildResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::pomelo.area.EquipSeniorRebuildResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EquipSeniorRebuildResponse), instance.GetType());
        int num;
        num = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string str;
        str = instance.s2c_msg;
        if(str != null && str != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), writer);
    }
}
