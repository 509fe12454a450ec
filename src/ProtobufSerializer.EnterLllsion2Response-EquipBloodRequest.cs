/*
 * Converts a group of pomelo.area request and response messages to and from the protocol buffer
 * wire format by hand, as private static members of a partial TypeModel. Each Write method first
 * rejects any object whose runtime type is not exactly the declared type. It then emits the known
 * fields in field-number order and finally appends any extension data held by the object. Each
 * Read method loops over field headers until the reader reports none, creating its target lazily,
 * storing recognised fields and passing unrecognised ones to the object's extension data, so a
 * Read followed by a Write carries unknown fields through. Read methods never return null, and an
 * instance passed in is filled in place rather than replaced.
 */
using System;

using pomelo.area;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field 1 as an int into s2c_code and field 2 as a string into s2c_msg; any other field
    /// number is kept as extension data. Fields may arrive in any order, and a repeated field
    /// overwrites the earlier value, so two field-1 entries carrying 3 and then 7 leave s2c_code at
    /// 7. When message is passed in non-null, fields absent from the stream keep whatever values
    /// the instance already had.
    /// </summary>
    private static pomelo.area.EnterLllsion2Response ReadEnterLllsion2Response(pomelo.area.EnterLllsion2Response message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields a positive field number for each field and zero once the current
        // message is exhausted, which is what ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests act as a switch. Field 2 and unknown fields are handled
            // inside this block and then continue, while field 1 drops past it to the code below.
            if (field != 1)
            {
                if (field != 2)
                {
                    // The instance is created only when the first field needs it, and the same
                    // null check sits in every branch because any branch can be the first one
                    // reached.
                    if (message == null)
                    {
                        pomelo.area.EnterLllsion2Response created = new pomelo.area.EnterLllsion2Response();
                        // The fresh instance is registered with the reader before any field is
                        // stored on it, the same step taken on every creation path in this file.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // An unknown field is kept on the message rather than dropped, so the matching
                    // Write's AppendExtensionData can emit it again.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        pomelo.area.EnterLllsion2Response created = new pomelo.area.EnterLllsion2Response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the current s2c_msg untouched instead of clearing it.
                    if (text != null)
                    {
                        message.s2c_msg = text;
                    }
                }
                // This jumps past the field-1 handling below, so that code runs only when field
                // equals 1.
                continue;
            }
            if (message == null)
            {
                pomelo.area.EnterLllsion2Response created = new pomelo.area.EnterLllsion2Response();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            int value = reader.ReadInt32();
            message.s2c_code = value;
        }
        // Input with no fields at all still produces a new, registered instance, so callers never
        // receive null from this method.
        if (message == null)
        {
            pomelo.area.EnterLllsion2Response created = new pomelo.area.EnterLllsion2Response();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes c2s_id as field 1 with no check on its value, then extension data. For c2s_id 5 the
    /// bytes are 0x08 0x05, and for 0 they are 0x08 0x00, so a zero is sent rather than skipped.
    /// </summary>
    private static void WriteEnterLllsionBossRequest(pomelo.area.EnterLllsionBossRequest message, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so a subclass is rejected even though it
        // would be assignable. message must be non-null because GetType is called on it.
        if (message.GetType() != typeof(pomelo.area.EnterLllsionBossRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterLllsionBossRequest), message.GetType());
        }
        int c2s_id = message.c2s_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_id, writer);
        // Extension data goes after the known fields, so any unknown fields captured by a Read
        // come out after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 as an int into c2s_id and keeps every other field number as extension data. If
    /// the stream repeats field 1, the last value wins.
    /// </summary>
    private static pomelo.area.EnterLllsionBossRequest ReadEnterLllsionBossRequest(pomelo.area.EnterLllsionBossRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // With only one known field, a single if/else separates c2s_id from unknown fields,
            // and unlike the two-field readers no continue is needed.
            if (field != 1)
            {
                if (message == null)
                {
                    pomelo.area.EnterLllsionBossRequest created = new pomelo.area.EnterLllsionBossRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EnterLllsionBossRequest created = new pomelo.area.EnterLllsionBossRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.c2s_id = value;
            }
        }
        // An empty stream still returns a new instance, whose c2s_id is whatever the constructor
        // set.
        if (message == null)
        {
            pomelo.area.EnterLllsionBossRequest created = new pomelo.area.EnterLllsionBossRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_code as field 1 always and s2c_msg as field 2 only when it is neither null nor
    /// empty. With s2c_code 0 and s2c_msg "", the output is just 0x08 0x00, and a reader then
    /// leaves s2c_msg as the constructor set it.
    /// </summary>
    private static void WriteEnterLllsionBossResponse(pomelo.area.EnterLllsionBossResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EnterLllsionBossResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterLllsionBossResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // Because of this check, an empty string and null look identical on the wire, since both
        // produce no field 2.
        if (s2c_msg != null && s2c_msg != "")
        {
            // The String wire type is length-delimited. For field 2 the header byte is (2 << 3) |
            // 2 = 0x12, followed by the UTF-8 byte length and the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        // This must stay last so that extension fields do not precede the known fields in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2 into the same two members the matching
    /// Write emits; every other field number becomes extension data.
    /// </summary>
    private static pomelo.area.EnterLllsionBossResponse ReadEnterLllsionBossResponse(pomelo.area.EnterLllsionBossResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 skips this whole block and reaches the s2c_code assignment; fields 2 and
            // unknown are settled inside and then continue.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        pomelo.area.EnterLllsionBossResponse created = new pomelo.area.EnterLllsionBossResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        pomelo.area.EnterLllsionBossResponse created = new pomelo.area.EnterLllsionBossResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // A null string from the reader does not overwrite a message already present
                    // on the instance.
                    if (text != null)
                    {
                        message.s2c_msg = text;
                    }
                }
                continue;
            }
            if (message == null)
            {
                pomelo.area.EnterLllsionBossResponse created = new pomelo.area.EnterLllsionBossResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            int value = reader.ReadInt32();
            message.s2c_code = value;
        }
        // If no field arrived, a new instance is still created and returned rather than null.
        if (message == null)
        {
            pomelo.area.EnterLllsionBossResponse created = new pomelo.area.EnterLllsionBossResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes c2s_id as field 1 unconditionally, so a zero id still costs two bytes (0x08 0x00),
    /// then appends extension data.
    /// </summary>
    private static void WriteEnterLllsionRequest(pomelo.area.EnterLllsionRequest message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check means instances of derived types cannot be written through this
        // method.
        if (message.GetType() != typeof(pomelo.area.EnterLllsionRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterLllsionRequest), message.GetType());
        }
        int c2s_id = message.c2s_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 as an int into c2s_id and routes every other field number into extension data,
    /// creating the instance on first use.
    /// </summary>
    private static pomelo.area.EnterLllsionRequest ReadEnterLllsionRequest(pomelo.area.EnterLllsionRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1, including numbers this reader does not know, takes
            // this branch and is preserved rather than skipped.
            if (field != 1)
            {
                if (message == null)
                {
                    pomelo.area.EnterLllsionRequest created = new pomelo.area.EnterLllsionRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EnterLllsionRequest created = new pomelo.area.EnterLllsionRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.c2s_id = value;
            }
        }
        // Guarantees a non-null result when the stream holds no fields.
        if (message == null)
        {
            pomelo.area.EnterLllsionRequest created = new pomelo.area.EnterLllsionRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_code as field 1 always, s2c_msg as field 2 only when non-empty, then extension
    /// data. For s2c_code 2 and s2c_msg "ok" the bytes are 0x08 0x02 0x12 0x02 followed by the two
    /// characters.
    /// </summary>
    private static void WriteEnterLllsionResponse(pomelo.area.EnterLllsionResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EnterLllsionResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterLllsionResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // Both null and "" suppress field 2, so a reader cannot tell which one the sender held.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 into s2c_code and field 2 into s2c_msg; other numbers become extension data.
    /// Fields already set on a passed-in instance stay unless the stream carries them.
    /// </summary>
    private static pomelo.area.EnterLllsionResponse ReadEnterLllsionResponse(pomelo.area.EnterLllsionResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 bypasses this block; everything else is handled here and ends with continue.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        pomelo.area.EnterLllsionResponse created = new pomelo.area.EnterLllsionResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        pomelo.area.EnterLllsionResponse created = new pomelo.area.EnterLllsionResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // The previous s2c_msg survives when the reader yields null.
                    if (text != null)
                    {
                        message.s2c_msg = text;
                    }
                }
                continue;
            }
            if (message == null)
            {
                pomelo.area.EnterLllsionResponse created = new pomelo.area.EnterLllsionResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            int value = reader.ReadInt32();
            message.s2c_code = value;
        }
        // A message with no fields still yields a freshly created instance.
        if (message == null)
        {
            pomelo.area.EnterLllsionResponse created = new pomelo.area.EnterLllsionResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes dungeonId as field 1 varint with no zero check, then extension data. A negative
    /// dungeonId such as -1 is written sign-extended as an int32 varint, which takes ten bytes.
    /// </summary>
    private static void WriteEnterResourceDugeonInfoRequest(pomelo.area.EnterResourceDugeonInfoRequest message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type passes; a subclass reaches ThrowUnexpectedSubtype.
        if (message.GetType() != typeof(pomelo.area.EnterResourceDugeonInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterResourceDugeonInfoRequest), message.GetType());
        }
        int dungeonId = message.dungeonId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 into dungeonId and preserves other field numbers as extension data; a repeated
    /// field 1 leaves the last value.
    /// </summary>
    private static pomelo.area.EnterResourceDugeonInfoRequest ReadEnterResourceDugeonInfoRequest(pomelo.area.EnterResourceDugeonInfoRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Unknown numbers are not an error here; they are stored on the message instead.
            if (field != 1)
            {
                if (message == null)
                {
                    pomelo.area.EnterResourceDugeonInfoRequest created = new pomelo.area.EnterResourceDugeonInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EnterResourceDugeonInfoRequest created = new pomelo.area.EnterResourceDugeonInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.dungeonId = value;
            }
        }
        // An empty stream produces a new instance whose dungeonId is whatever the constructor set.
        if (message == null)
        {
            pomelo.area.EnterResourceDugeonInfoRequest created = new pomelo.area.EnterResourceDugeonInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_code as field 1 always and s2c_msg as field 2 only when non-empty, then extension
    /// data.
    /// </summary>
    private static void WriteEnterResourceDugeonInfoResponse(pomelo.area.EnterResourceDugeonInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EnterResourceDugeonInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterResourceDugeonInfoResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // The empty check makes "" and null indistinguishable once written.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2, storing any other field as extension
    /// data on the lazily created instance.
    /// </summary>
    private static pomelo.area.EnterResourceDugeonInfoResponse ReadEnterResourceDugeonInfoResponse(pomelo.area.EnterResourceDugeonInfoResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 drops past this block; field 2 and unknown fields are settled inside and
            // then continue.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        pomelo.area.EnterResourceDugeonInfoResponse created = new pomelo.area.EnterResourceDugeonInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        pomelo.area.EnterResourceDugeonInfoResponse created = new pomelo.area.EnterResourceDugeonInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // A null read leaves the existing s2c_msg as it was.
                    if (text != null)
                    {
                        message.s2c_msg = text;
                    }
                }
                continue;
            }
            if (message == null)
            {
                pomelo.area.EnterResourceDugeonInfoResponse created = new pomelo.area.EnterResourceDugeonInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            int value = reader.ReadInt32();
            message.s2c_code = value;
        }
        // Ensures the method returns an instance even for a stream with no fields.
        if (message == null)
        {
            pomelo.area.EnterResourceDugeonInfoResponse created = new pomelo.area.EnterResourceDugeonInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// The only field is a string, so a null or empty c2s_instanceId writes no known field at all,
    /// and the output consists of extension data alone, possibly nothing.
    /// </summary>
    private static void WriteEnterSceneRequest(pomelo.area.EnterSceneRequest message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EnterSceneRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterSceneRequest), message.GetType());
        }
        string c2s_instanceId = message.c2s_instanceId;
        // Both null and "" skip field 1, so a reader keeps its constructor value for
        // c2s_instanceId in either case.
        if (c2s_instanceId != null && c2s_instanceId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_instanceId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 as a string into c2s_instanceId and keeps other numbers as extension data.
    /// </summary>
    private static pomelo.area.EnterSceneRequest ReadEnterSceneRequest(pomelo.area.EnterSceneRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Any number other than 1 lands here and is preserved rather than discarded.
            if (field != 1)
            {
                if (message == null)
                {
                    pomelo.area.EnterSceneRequest created = new pomelo.area.EnterSceneRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EnterSceneRequest created = new pomelo.area.EnterSceneRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                // A null read does not clear an instance id already present on a passed-in
                // message.
                if (text != null)
                {
                    message.c2s_instanceId = text;
                }
            }
        }
        // With no fields in the stream, a new instance is still returned.
        if (message == null)
        {
            pomelo.area.EnterSceneRequest created = new pomelo.area.EnterSceneRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_code always, then s2c_msg and s2c_instanceId only when non-empty, and
    /// s2c_areaIndex only when non-zero. For code 1, msg "", instanceId "ab" and areaIndex 0, the
    /// bytes are 0x08 0x01 0x1A 0x02 followed by 'a' and 'b'; fields 2 and 4 are absent.
    /// </summary>
    private static void WriteEnterSceneResponse(pomelo.area.EnterSceneResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EnterSceneResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterSceneResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        string s2c_instanceId = message.s2c_instanceId;
        // Field 3 follows the same rule as field 2: null and "" both produce nothing.
        if (s2c_instanceId != null && s2c_instanceId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_instanceId, writer);
        }
        int s2c_areaIndex = message.s2c_areaIndex;
        // A zero s2c_areaIndex is skipped, so on reading a zero and an absent field look the same
        // and the reader keeps the constructor value.
        if (s2c_areaIndex != 0)
        {
            // The header byte for field 4 as a varint is (4 << 3) | 0 = 0x20.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_areaIndex, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads four known fields: s2c_code (1), s2c_msg (2), s2c_instanceId (3) and s2c_areaIndex
    /// (4). Any other number becomes extension data. The locals text and value are declared once up
    /// front and reused by whichever branch runs.
    /// </summary>
    private static pomelo.area.EnterSceneResponse ReadEnterSceneResponse(pomelo.area.EnterSceneResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        string text;
        int value;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch order: field 1 goes to the else at the bottom, field 2 falls out of the
            // next block, and fields 3, 4 and unknown numbers are handled in the innermost blocks,
            // which end with continue.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (message == null)
                            {
                                pomelo.area.EnterSceneResponse created = new pomelo.area.EnterSceneResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                pomelo.area.EnterSceneResponse created = new pomelo.area.EnterSceneResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            value = reader.ReadInt32();
                            message.s2c_areaIndex = value;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            pomelo.area.EnterSceneResponse created = new pomelo.area.EnterSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.s2c_instanceId = text;
                        }
                    }
                    // After fields 3, 4 or an unknown number, this skips the field-2 handling that
                    // follows.
                    continue;
                }
                if (message == null)
                {
                    pomelo.area.EnterSceneResponse created = new pomelo.area.EnterSceneResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                text = reader.ReadString();
                // A null string keeps the previous s2c_msg, as with s2c_instanceId above.
                if (text != null)
                {
                    message.s2c_msg = text;
                }
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EnterSceneResponse created = new pomelo.area.EnterSceneResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.s2c_code = value;
            }
        }
        // Returns a new instance even when the stream carries no fields.
        if (message == null)
        {
            pomelo.area.EnterSceneResponse created = new pomelo.area.EnterSceneResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_areaId as field 1 with no zero check, then extension data; a zero area id is
    /// still sent as 0x08 0x00.
    /// </summary>
    private static void WriteEnterWorldBossRequest(pomelo.area.EnterWorldBossRequest message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type comparison rejects derived instances before anything is written.
        if (message.GetType() != typeof(pomelo.area.EnterWorldBossRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterWorldBossRequest), message.GetType());
        }
        int s2c_areaId = message.s2c_areaId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_areaId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 as an int into s2c_areaId and keeps other field numbers as extension data. A
    /// repeated field 1 keeps its last value.
    /// </summary>
    private static pomelo.area.EnterWorldBossRequest ReadEnterWorldBossRequest(pomelo.area.EnterWorldBossRequest message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Unrecognised numbers are preserved through the extension-data path.
            if (field != 1)
            {
                if (message == null)
                {
                    pomelo.area.EnterWorldBossRequest created = new pomelo.area.EnterWorldBossRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EnterWorldBossRequest created = new pomelo.area.EnterWorldBossRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.s2c_areaId = value;
            }
        }
        // An empty stream yields a fresh instance rather than null.
        if (message == null)
        {
            pomelo.area.EnterWorldBossRequest created = new pomelo.area.EnterWorldBossRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_code as field 1 always and s2c_msg as field 2 only when non-empty, then extension
    /// data.
    /// </summary>
    private static void WriteEnterWorldBossResponse(pomelo.area.EnterWorldBossResponse message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EnterWorldBossResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterWorldBossResponse), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        // Null and "" both leave field 2 out of the output.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2, with other numbers kept as extension
    /// data.
    /// </summary>
    private static pomelo.area.EnterWorldBossResponse ReadEnterWorldBossResponse(pomelo.area.EnterWorldBossResponse message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 reaches the code after this block; field 2 and unknown fields end with
            // continue.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (message == null)
                    {
                        pomelo.area.EnterWorldBossResponse created = new pomelo.area.EnterWorldBossResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    if (message == null)
                    {
                        pomelo.area.EnterWorldBossResponse created = new pomelo.area.EnterWorldBossResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    string text = reader.ReadString();
                    // A null read does not replace the current s2c_msg.
                    if (text != null)
                    {
                        message.s2c_msg = text;
                    }
                }
                continue;
            }
            if (message == null)
            {
                pomelo.area.EnterWorldBossResponse created = new pomelo.area.EnterWorldBossResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            int value = reader.ReadInt32();
            message.s2c_code = value;
        }
        // The result is never null, even for input with no fields.
        if (message == null)
        {
            pomelo.area.EnterWorldBossResponse created = new pomelo.area.EnterWorldBossResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes c2s_gridIndex as field 1 unconditionally, then extension data. Index 0 is sent as
    /// 0x08 0x00, and index 300 as 0x08 0xAC 0x02, because varints carry seven bits per byte.
    /// </summary>
    private static void WriteEquipAmuletReq(pomelo.area.EquipAmuletReq message, ProtoBuf.ProtoWriter writer)
    {
        // Instances of derived types are refused here, before any bytes are written.
        if (message.GetType() != typeof(pomelo.area.EquipAmuletReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipAmuletReq), message.GetType());
        }
        int c2s_gridIndex = message.c2s_gridIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_gridIndex, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads field 1 into c2s_gridIndex and keeps all other field numbers as extension data.
    /// </summary>
    private static pomelo.area.EquipAmuletReq ReadEquipAmuletReq(pomelo.area.EquipAmuletReq message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Unknown field numbers are stored on the message so they survive a later write.
            if (field != 1)
            {
                if (message == null)
                {
                    pomelo.area.EquipAmuletReq created = new pomelo.area.EquipAmuletReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EquipAmuletReq created = new pomelo.area.EquipAmuletReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.c2s_gridIndex = value;
            }
        }
        // An empty stream still gives back a constructed, registered instance.
        if (message == null)
        {
            pomelo.area.EquipAmuletReq created = new pomelo.area.EquipAmuletReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes s2c_code always, s2c_msg only when non-empty, and s2c_totalCount and s2c_maxCount
    /// only when non-zero. With totalCount 3 and maxCount 0, field 3 is written as 0x18 0x03 and
    /// field 4 is omitted.
    /// </summary>
    private static void WriteEquipAmuletRes(pomelo.area.EquipAmuletRes message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(pomelo.area.EquipAmuletRes))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipAmuletRes), message.GetType());
        }
        int s2c_code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = message.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        int s2c_totalCount = message.s2c_totalCount;
        // A zero count is not written, so the reader keeps the constructor value for it instead of
        // receiving an explicit 0.
        if (s2c_totalCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_totalCount, writer);
        }
        int s2c_maxCount = message.s2c_maxCount;
        // The same zero-skip applies to s2c_maxCount, written with header byte 0x20.
        if (s2c_maxCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_maxCount, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    
    /// <summary>
    /// Reads s2c_code (1), s2c_msg (2), s2c_totalCount (3) and s2c_maxCount (4), routing other
    /// numbers to extension data. Each branch declares its own local in its own block, so the
    /// repeated names do not clash.
    /// </summary>
    private static pomelo.area.EquipAmuletRes ReadEquipAmuletRes(pomelo.area.EquipAmuletRes message, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Same dispatch shape as the scene response reader: field 1 takes the bottom else,
            // field 2 falls out of the middle block, and 3, 4 and unknown continue from the
            // innermost blocks.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (message == null)
                            {
                                pomelo.area.EquipAmuletRes created = new pomelo.area.EquipAmuletRes();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            if (message == null)
                            {
                                pomelo.area.EquipAmuletRes created = new pomelo.area.EquipAmuletRes();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int value = reader.ReadInt32();
                            message.s2c_maxCount = value;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            pomelo.area.EquipAmuletRes created = new pomelo.area.EquipAmuletRes();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        int value = reader.ReadInt32();
                        message.s2c_totalCount = value;
                    }
                    // Skips the field-2 string handling after fields 3, 4 or an unknown number.
                    continue;
                }
                if (message == null)
                {
                    pomelo.area.EquipAmuletRes created = new pomelo.area.EquipAmuletRes();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                // A null read leaves s2c_msg unchanged.
                if (text != null)
                {
                    message.s2c_msg = text;
                }
            }
            else
            {
                if (message == null)
                {
                    pomelo.area.EquipAmuletRes created = new pomelo.area.EquipAmuletRes();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.s2c_code = value;
            }
        }
        // With no fields present, the method still returns a new instance.
        if (message == null)
        {
            pomelo.area.EquipAmuletRes created = new pomelo.area.EquipAmuletRes();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    
    /// <summary>
    /// Writes itemId as field 1 string, then extension data. Unlike the other string fields in this
    /// file, only null is skipped. An empty itemId is written as 0x0A 0x00, so a reader receives an
    /// explicit empty string rather than keeping its constructor value.
    /// </summary>
    private static void WriteEquipBloodRequest(pomelo.area.EquipBloodRequest message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check runs before any output, so a derived instance leaves the writer
        // untouched.
        if (message.GetType() != typeof(pomelo.area.EquipBloodRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipBloodRequest), message.GetType());
        }
        string itemId = message.itemId;
        if (itemId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(itemId, writer);
        }
        // Extension data kept from an earlier read is emitted after itemId, and it is the only
        // output when itemId is null.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
