/*
 * Encodes and decodes a set of pomelo.area request and response messages to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write
 * method that emits its known fields in ascending field-number order and then replays any stored
 * unknown fields. Each also has a Read method that loops over field headers, assigns the
 * recognised ones and keeps the rest as extension data. Readers merge into an instance passed in,
 * or create and register one themselves when given null, so they never return null.
 * EnchantEquipResponse nests AttributeBase items inside length-prefixed sub-items through
 * WriteAttributeBase and ReadAttributeBase.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the three request integers as fields 1, 2 and 3, each a varint, whether or not they
    /// are zero. For example, c2s_pos = 5 becomes the tag byte 0x08 (field 1 shifted left three
    /// bits, wire type 0) followed by the byte 0x05.
    /// </summary>
    private static void WriteEnchantEquipRequest(pomelo.area.EnchantEquipRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: a subclass instance throws here before anything is
        // written, so a derived type never has its extra state silently dropped from the stream.
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnchantEquipRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnchantEquipRequest), obj.GetType());
        // Zero is still written, unlike the optional integers in WriteEnterFleeResponse, so a
        // reader always receives all three fields from this writer.
        int num = obj.c2s_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 encodes a negative value as a ten-byte varint, so a negative position or
        // index costs more bytes than a small positive one.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.c2s_gridIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.c2s_diamond;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Replays any fields this object kept from an earlier read that it had no member for,
        // after the known fields, so unknown data passes through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Decodes an EnchantEquipRequest by merging into obj, or into a new instance when obj is null.
    /// Fields that are absent from the stream keep their current values, and when a field number
    /// repeats, the last value read wins because each case overwrites.
    /// </summary>
    private static pomelo.area.EnchantEquipRequest ReadEnchantEquipRequest(pomelo.area.EnchantEquipRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which is what ends
        // the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Each case that matches continues the while loop directly; only unmatched field
            // numbers fall out of the switch to the extension-data path below.
            switch (num)
            {
                case 1: {
                    // The instance is created lazily on the first field and registered with
                    // NoteObject before it is filled, so the reader can track it; the same guard
                    // repeats in every branch because any field may come first.
                    if((object) obj == null) {
                    global::pomelo.area.EnchantEquipRequest z0 = new global::pomelo.area.EnchantEquipRequest();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    // The field is read as a plain int32 varint with no range check, so any value
                    // the sender put there is stored as is.
                    num2 = reader.ReadInt32();
                    obj.c2s_pos = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnchantEquipRequest z1 = new global::pomelo.area.EnchantEquipRequest();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    int num3;
                    num3 = reader.ReadInt32();
                    obj.c2s_gridIndex = num3;
                    continue;
                }
                case 3: {
                    if((object) obj == null) {
                    global::pomelo.area.EnchantEquipRequest z2 = new global::pomelo.area.EnchantEquipRequest();
                        ProtoReader.NoteObject(z2, reader);
                        obj = z2;
                    }
                    int num4;
                    num4 = reader.ReadInt32();
                    obj.c2s_diamond = num4;
                    continue;
                }
            }
            // Reached for any field number other than 1, 2 or 3, so the object has to exist before
            // the unknown field can be stored on it.
            if((object) obj == null) {
            global::pomelo.area.EnchantEquipRequest z3 = new global::pomelo.area.EnchantEquipRequest();
                ProtoReader.NoteObject(z3, reader);
                obj = z3;
            }
            // Stores the unknown field on the object rather than skipping it, which is what lets
            // WriteEnchantEquipRequest emit it again later.
            reader.AppendExtensionData((IExtensible)obj);
        }
        // An empty stream never enters the loop, so this creates a default instance; callers
        // therefore always get an object back, never null.
        if((object) obj == null) {
        global::pomelo.area.EnchantEquipRequest z4 = new global::pomelo.area.EnchantEquipRequest();
            ProtoReader.NoteObject(z4, reader);
            obj = z4;
        }
return obj;
    }
    /// <summary>
    /// Writes the result code, the optional message text and the repeated attribute list, in that
    /// order. For example, s2c_code = 0 with a null s2c_msg and an empty list produces only the two
    /// bytes 0x08 0x00, followed by any extension data.
    /// </summary>
    private static void WriteEnchantEquipResponse(pomelo.area.EnchantEquipResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnchantEquipResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnchantEquipResponse), obj.GetType());
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // The message text is optional on the wire: a null or empty string writes nothing at all
        // for field 2.
        string text = obj.s2c_msg;
        
        if(text != null) {
            // Because an empty string is skipped, a reader does not see "" and leaves s2c_msg at
            // whatever value the receiving object already held.
            if(!(text == ""))
            {
            // Field 2 uses the length-delimited wire type, so the tag byte is 0x12 and is followed
            // by the UTF-8 byte length and then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        // A null list writes nothing, and so does an empty one, since the loop body never runs; on
        // the wire the two cannot be told apart.
        List<global::pomelo.AttributeBase> s2c_magicAtts = obj.s2c_magicAtts;
        
        if(s2c_magicAtts != null) {
        List<global::pomelo.AttributeBase> list = s2c_magicAtts;
        // Each element becomes its own field 3 entry (tag byte 0x1A), so the list is sent as
        // repeated sub-messages rather than as one packed block.
        foreach (global::pomelo.AttributeBase current in list)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that EndSubItem needs in order to close this item's
            // length prefix. The two calls must stay paired around WriteAttributeBase, or the
            // nested bytes would be framed wrongly.
            var __stoken_s2c_magicAtts0 = 		global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
            WriteAttributeBase(current, writer);
            // Closing the sub-item here, inside the loop, gives each attribute its own length
            // prefix, so the reader can decode each element separately.
            global::ProtoBuf.ProtoWriter.EndSubItem(__stoken_s2c_magicAtts0, writer);
        }
        }
        // Unknown fields kept from a previous read are written last, after field 3.
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Decodes an EnchantEquipResponse with the same merge rules as ReadEnchantEquipRequest. In
    /// addition, repeated field 3 entries are gathered into a list, so several consecutive entries
    /// are read in one pass of the case.
    /// </summary>
    private static pomelo.area.EnchantEquipResponse ReadEnchantEquipResponse(pomelo.area.EnchantEquipResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnchantEquipResponse z0 = new global::pomelo.area.EnchantEquipResponse();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnchantEquipResponse z1 = new global::pomelo.area.EnchantEquipResponse();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    string text;
                    // Only a non-null result replaces s2c_msg, so a null from ReadString leaves
                    // any earlier text in place.
                    text = reader.ReadString();
                    if(text != null) {
                        obj.s2c_msg = text;
                    }

                    continue;
                }
                case 3: {
                    if((object) obj == null) {
                    global::pomelo.area.EnchantEquipResponse z2 = new global::pomelo.area.EnchantEquipResponse();
                        ProtoReader.NoteObject(z2, reader);
                        obj = z2;
                    }
                    // When obj already holds a list, new items are appended to it and not swapped
                    // in for it, so merging into an existing response adds to the attributes it
                    // already has.
                    List<global::pomelo.AttributeBase> list = (obj.s2c_magicAtts ?? new List<global::pomelo.AttributeBase>());
                    // The current field number is remembered so that TryReadFieldHeader at the end
                    // of the loop consumes the next header only if it is field 3 again. Any other
                    // header is left for the outer while loop to read.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<global::pomelo.AttributeBase> target = list;
                        // Each element is length-prefixed, and the token from StartSubItem bounds
                        // ReadAttributeBase to this element's bytes until EndSubItem releases it.
                        var __stoken_s2c_magicAtts0 = 		global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadAttributeBase build a fresh AttributeBase for
                        // every element instead of reusing one.
                        global::pomelo.AttributeBase item = ReadAttributeBase(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__stoken_s2c_magicAtts0, reader);
                        // Items are added in stream order, so the list order matches the order in
                        // which the sender wrote them.
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Any field number other than 1, 2 or 3 ends up here and is kept as extension data on
            // the response.
            if((object) obj == null) {
            global::pomelo.area.EnchantEquipResponse z3 = new global::pomelo.area.EnchantEquipResponse();
                ProtoReader.NoteObject(z3, reader);
                obj = z3;
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        // An empty stream yields a fresh default instance rather than null.
        if((object) obj == null) {
        global::pomelo.area.EnchantEquipResponse z4 = new global::pomelo.area.EnchantEquipResponse();
            ProtoReader.NoteObject(z4, reader);
            obj = z4;
        }
return obj;
    }
    /// <summary>
    /// The message has no declared fields, so only previously captured unknown fields are written;
    /// a fresh instance encodes to zero bytes.
    /// </summary>
    private static void WriteEnterArenaAreaRequest(pomelo.area.EnterArenaAreaRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterArenaAreaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterArenaAreaRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Because no field numbers are recognised, every field read from the stream goes into
    /// extension data, and a later write replays it unchanged.
    /// </summary>
    private static pomelo.area.EnterArenaAreaRequest ReadEnterArenaAreaRequest(pomelo.area.EnterArenaAreaRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field of any number, since there is no switch to
            // route known fields elsewhere.
            if((object) obj == null) {
            global::pomelo.area.EnterArenaAreaRequest z0 = new global::pomelo.area.EnterArenaAreaRequest();
                ProtoReader.NoteObject(z0, reader);
                obj = z0;
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        // A zero-length payload, which is what a fresh request encodes to, still yields a new
        // instance here.
        if((object) obj == null) {
        global::pomelo.area.EnterArenaAreaRequest z1 = new global::pomelo.area.EnterArenaAreaRequest();
            ProtoReader.NoteObject(z1, reader);
            obj = z1;
        }
return obj;
    }
    /// <summary>
    /// Writes s2c_code as field 1 every time, and s2c_msg as field 2 only when it is neither null
    /// nor empty.
    /// </summary>
    private static void WriteEnterArenaAreaResponse(pomelo.area.EnterArenaAreaResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterArenaAreaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterArenaAreaResponse), obj.GetType());
        // A code of 0 is still emitted, which costs the two bytes 0x08 0x00, so the reader always
        // sees the code.
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        
        if(text != null) {
            if(!(text == ""))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Merges field 1 into s2c_code and field 2 into s2c_msg, and stores any other field as
    /// extension data. Repeated fields overwrite each other, so the last value wins.
    /// </summary>
    private static pomelo.area.EnterArenaAreaResponse ReadEnterArenaAreaResponse(pomelo.area.EnterArenaAreaResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterArenaAreaResponse z0 = new global::pomelo.area.EnterArenaAreaResponse();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterArenaAreaResponse z1 = new global::pomelo.area.EnterArenaAreaResponse();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    string text;
                    text = reader.ReadString();
                    // A null from ReadString does not clear a message already held by obj.
                    if(text != null) {
                        obj.s2c_msg = text;
                    }

                    continue;
                }
            }
            if((object) obj == null) {
            global::pomelo.area.EnterArenaAreaResponse z2 = new global::pomelo.area.EnterArenaAreaResponse();
                ProtoReader.NoteObject(z2, reader);
                obj = z2;
            }
            // Field numbers above 2 are not lost; they are stored so they can be written back out.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterArenaAreaResponse z3 = new global::pomelo.area.EnterArenaAreaResponse();
            ProtoReader.NoteObject(z3, reader);
            obj = z3;
        }
return obj;
    }
    /// <summary>
    /// Writes the single dungeon id as field 1, even when it is zero; for example, id 3 becomes the
    /// bytes 0x08 0x03.
    /// </summary>
    private static void WriteEnterDungeonRequest(pomelo.area.EnterDungeonRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterDungeonRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterDungeonRequest), obj.GetType());
        int num = obj.c2s_dungeonId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Decodes the dungeon id from field 1 and keeps every other field number as extension data.
    /// </summary>
    private static pomelo.area.EnterDungeonRequest ReadEnterDungeonRequest(pomelo.area.EnterDungeonRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterDungeonRequest z0 = new global::pomelo.area.EnterDungeonRequest();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    // When field 1 appears more than once, the last value read is the one that
                    // stays.
                    obj.c2s_dungeonId = num2;
                    continue;
                }
            }
            if((object) obj == null) {
            global::pomelo.area.EnterDungeonRequest z1 = new global::pomelo.area.EnterDungeonRequest();
                ProtoReader.NoteObject(z1, reader);
                obj = z1;
            }
            // Unknown fields are kept on the object, so they survive being written out again.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterDungeonRequest z2 = new global::pomelo.area.EnterDungeonRequest();
            ProtoReader.NoteObject(z2, reader);
            obj = z2;
        }
return obj;
    }
    /// <summary>
    /// Uses the same code-and-optional-message layout as the other responses in this class: field 1
    /// is always written, field 2 is skipped when null or empty.
    /// </summary>
    private static void WriteEnterDungeonResponse(pomelo.area.EnterDungeonResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterDungeonResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterDungeonResponse), obj.GetType());
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        
        if(text != null) {
            if(!(text == ""))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Merges into obj when it is given, so a field missing from the stream leaves the current
    /// value of obj untouched.
    /// </summary>
    private static pomelo.area.EnterDungeonResponse ReadEnterDungeonResponse(pomelo.area.EnterDungeonResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterDungeonResponse z0 = new global::pomelo.area.EnterDungeonResponse();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterDungeonResponse z1 = new global::pomelo.area.EnterDungeonResponse();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    string text;
                    text = reader.ReadString();
                    if(text != null) {
                        obj.s2c_msg = text;
                    }

                    continue;
                }
            }
            if((object) obj == null) {
            global::pomelo.area.EnterDungeonResponse z2 = new global::pomelo.area.EnterDungeonResponse();
                ProtoReader.NoteObject(z2, reader);
                obj = z2;
            }
            // Field numbers other than 1 and 2 are stored for pass-through rather than dropped.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterDungeonResponse z3 = new global::pomelo.area.EnterDungeonResponse();
            ProtoReader.NoteObject(z3, reader);
            obj = z3;
        }
return obj;
    }
    /// <summary>
    /// Takes no declared fields; the only output is whatever unknown data was kept from a previous
    /// read.
    /// </summary>
    private static void WriteEnterFleeRequest(pomelo.area.EnterFleeRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterFleeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterFleeRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is stored as extension data.
    /// </summary>
    private static pomelo.area.EnterFleeRequest ReadEnterFleeRequest(pomelo.area.EnterFleeRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if((object) obj == null) {
            global::pomelo.area.EnterFleeRequest z0 = new global::pomelo.area.EnterFleeRequest();
                ProtoReader.NoteObject(z0, reader);
                obj = z0;
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterFleeRequest z1 = new global::pomelo.area.EnterFleeRequest();
            ProtoReader.NoteObject(z1, reader);
            obj = z1;
        }
return obj;
    }
    /// <summary>
    /// Writes the code, the optional text, then the two optional timing integers as fields 3 and 4.
    /// A zero timing value is left out, so a reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    private static void WriteEnterFleeResponse(pomelo.area.EnterFleeResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterFleeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterFleeResponse), obj.GetType());
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        
        if(text != null) {
            if(!(text == ""))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        // Only non-zero values are written, unlike s2c_code above, which is always sent.
        int num2 = obj.avgMatchTime;
        if(num2 != 0)
        {
            // Field 3 as a varint gives the tag byte 0x18; for example, avgMatchTime = 30 is sent
            // as 0x18 0x1E.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        // Same rule as avgMatchTime: a zero is skipped, and a non-zero value goes out as field 4
        // with tag byte 0x20.
        int num3 = obj.joinTime;
        if(num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Recognises fields 1 to 4. Because the writer leaves zero timings out, the timing members
    /// keep whatever the target object already held when those fields are missing.
    /// </summary>
    private static pomelo.area.EnterFleeResponse ReadEnterFleeResponse(pomelo.area.EnterFleeResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterFleeResponse z0 = new global::pomelo.area.EnterFleeResponse();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterFleeResponse z1 = new global::pomelo.area.EnterFleeResponse();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    string text;
                    text = reader.ReadString();
                    if(text != null) {
                        obj.s2c_msg = text;
                    }

                    continue;
                }
                case 3: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterFleeResponse z2 = new global::pomelo.area.EnterFleeResponse();
                        ProtoReader.NoteObject(z2, reader);
                        obj = z2;
                    }
                    int num3;
                    num3 = reader.ReadInt32();
                    // Any int32 is accepted here with no range check, negative values included.
                    obj.avgMatchTime = num3;
                    continue;
                }
                case 4: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterFleeResponse z3 = new global::pomelo.area.EnterFleeResponse();
                        ProtoReader.NoteObject(z3, reader);
                        obj = z3;
                    }
                    int num4;
                    num4 = reader.ReadInt32();
                    // As with the other cases, a repeated field 4 overwrites the earlier value.
                    obj.joinTime = num4;
                    continue;
                }
            }
            if((object) obj == null) {
            global::pomelo.area.EnterFleeResponse z4 = new global::pomelo.area.EnterFleeResponse();
                ProtoReader.NoteObject(z4, reader);
                obj = z4;
            }
            // Field numbers above 4 are kept so that WriteEnterFleeResponse can replay them.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterFleeResponse z5 = new global::pomelo.area.EnterFleeResponse();
            ProtoReader.NoteObject(z5, reader);
            obj = z5;
        }
return obj;
    }
    /// <summary>
    /// Has no declared fields, so the output is empty unless the object carries stored unknown
    /// data.
    /// </summary>
    private static void WriteEnterGoddessSceneRequest(pomelo.area.EnterGoddessSceneRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterGoddessSceneRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterGoddessSceneRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Every field that arrives is kept as extension data; an empty payload still yields a new
    /// instance.
    /// </summary>
    private static pomelo.area.EnterGoddessSceneRequest ReadEnterGoddessSceneRequest(pomelo.area.EnterGoddessSceneRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if((object) obj == null) {
            global::pomelo.area.EnterGoddessSceneRequest z0 = new global::pomelo.area.EnterGoddessSceneRequest();
                ProtoReader.NoteObject(z0, reader);
                obj = z0;
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterGoddessSceneRequest z1 = new global::pomelo.area.EnterGoddessSceneRequest();
            ProtoReader.NoteObject(z1, reader);
            obj = z1;
        }
return obj;
    }
    /// <summary>
    /// Field 1 is always written and field 2 only when the text is non-empty.
    /// </summary>
    private static void WriteEnterGoddessSceneResponse(pomelo.area.EnterGoddessSceneResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterGoddessSceneResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterGoddessSceneResponse), obj.GetType());
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        
        if(text != null) {
            if(!(text == ""))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 into the response, merging into obj when one is supplied, and keeps any
    /// other field for pass-through.
    /// </summary>
    private static pomelo.area.EnterGoddessSceneResponse ReadEnterGoddessSceneResponse(pomelo.area.EnterGoddessSceneResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterGoddessSceneResponse z0 = new global::pomelo.area.EnterGoddessSceneResponse();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterGoddessSceneResponse z1 = new global::pomelo.area.EnterGoddessSceneResponse();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    string text;
                    text = reader.ReadString();
                    if(text != null) {
                        obj.s2c_msg = text;
                    }

                    continue;
                }
            }
            if((object) obj == null) {
            global::pomelo.area.EnterGoddessSceneResponse z2 = new global::pomelo.area.EnterGoddessSceneResponse();
                ProtoReader.NoteObject(z2, reader);
                obj = z2;
            }
            // Stores any field that is not field 1 or 2.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterGoddessSceneResponse z3 = new global::pomelo.area.EnterGoddessSceneResponse();
            ProtoReader.NoteObject(z3, reader);
            obj = z3;
        }
return obj;
    }
    /// <summary>
    /// Writes only stored unknown fields, since the request declares none of its own.
    /// </summary>
    private static void WriteEnterGuildBossAreaRequest(pomelo.area.EnterGuildBossAreaRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterGuildBossAreaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterGuildBossAreaRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Treats every field as unknown, and returns a new instance for an empty payload.
    /// </summary>
    private static pomelo.area.EnterGuildBossAreaRequest ReadEnterGuildBossAreaRequest(pomelo.area.EnterGuildBossAreaRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if((object) obj == null) {
            global::pomelo.area.EnterGuildBossAreaRequest z0 = new global::pomelo.area.EnterGuildBossAreaRequest();
                ProtoReader.NoteObject(z0, reader);
                obj = z0;
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterGuildBossAreaRequest z1 = new global::pomelo.area.EnterGuildBossAreaRequest();
            ProtoReader.NoteObject(z1, reader);
            obj = z1;
        }
return obj;
    }
    /// <summary>
    /// Same layout as the other code-and-message responses: the code is always written, and an
    /// empty message is omitted.
    /// </summary>
    private static void WriteEnterGuildBossAreaResponse(pomelo.area.EnterGuildBossAreaResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterGuildBossAreaResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterGuildBossAreaResponse), obj.GetType());
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        
        if(text != null) {
            if(!(text == ""))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Merges the code and the message into obj; absent fields leave the existing values in place.
    /// </summary>
    private static pomelo.area.EnterGuildBossAreaResponse ReadEnterGuildBossAreaResponse(pomelo.area.EnterGuildBossAreaResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterGuildBossAreaResponse z0 = new global::pomelo.area.EnterGuildBossAreaResponse();
                        ProtoReader.NoteObject(z0, reader);
                        obj = z0;
                    }
                    int num2;
                    num2 = reader.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                }
                case 2: {
                    if((object) obj == null) {
                    global::pomelo.area.EnterGuildBossAreaResponse z1 = new global::pomelo.area.EnterGuildBossAreaResponse();
                        ProtoReader.NoteObject(z1, reader);
                        obj = z1;
                    }
                    string text;
                    text = reader.ReadString();
                    if(text != null) {
                        obj.s2c_msg = text;
                    }

                    continue;
                }
            }
            if((object) obj == null) {
            global::pomelo.area.EnterGuildBossAreaResponse z2 = new global::pomelo.area.EnterGuildBossAreaResponse();
                ProtoReader.NoteObject(z2, reader);
                obj = z2;
            }
            // Field numbers other than 1 and 2 are kept as extension data.
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterGuildBossAreaResponse z3 = new global::pomelo.area.EnterGuildBossAreaResponse();
            ProtoReader.NoteObject(z3, reader);
            obj = z3;
        }
return obj;
    }
    /// <summary>
    /// Writes nothing beyond stored unknown fields, so a fresh instance encodes to an empty
    /// payload.
    /// </summary>
    private static void WriteEnterLllsion2Request(pomelo.area.EnterLllsion2Request obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterLllsion2Request)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterLllsion2Request), obj.GetType());
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
    /// <summary>
    /// Every incoming field goes to extension data, and an empty stream still produces an instance
    /// rather than null.
    /// </summary>
    private static pomelo.area.EnterLllsion2Request ReadEnterLllsion2Request(pomelo.area.EnterLllsion2Request obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if((object) obj == null) {
            global::pomelo.area.EnterLllsion2Request z0 = new global::pomelo.area.EnterLllsion2Request();
                ProtoReader.NoteObject(z0, reader);
                obj = z0;
            }
            reader.AppendExtensionData((IExtensible)obj);
        }
        if((object) obj == null) {
        global::pomelo.area.EnterLllsion2Request z1 = new global::pomelo.area.EnterLllsion2Request();
            ProtoReader.NoteObject(z1, reader);
            obj = z1;
        }
return obj;
    }
    /// <summary>
    /// Writes s2c_code as field 1 without exception, then s2c_msg as field 2 when it holds text,
    /// then any stored unknown fields.
    /// </summary>
    private static void WriteEnterLllsion2Response(pomelo.area.EnterLllsion2Response obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object)obj.GetType() != (object)typeof(pomelo.area.EnterLllsion2Response)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterLllsion2Response), obj.GetType());
        // Zero is written like any other code, so the field is present even in a default response.
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        
        // Both null and "" are skipped, and on the reading side the two cannot be told apart.
        if(text != null) {
            if(!(text == ""))
            {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
        }
        // Stored unknown fields follow the known ones, in the order they were captured.
        ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible) obj), writer);
    }
}
