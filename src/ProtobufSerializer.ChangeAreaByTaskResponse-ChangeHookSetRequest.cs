/*
 * Encodes and decodes a set of area-related request, response and push messages to and from the
 * protobuf wire format, with one static writer and one reader per message type, on a serializer
 * that derives from TypeModel. Each writer checks the message's exact runtime type, emits its
 * known fields in ascending field-number order through ProtoWriter, and ends by writing back any
 * unknown fields stored on the message. Each reader loops over field headers from ProtoReader,
 * creates the target object the first time it is needed, registers it with the reader, copies
 * known fields onto it and stores every other field as extension data. A reader may be handed an
 * existing message, in which case fields missing from the input keep their current values. The
 * hook-set writer nests a second message by calling WriteHookSetData between StartSubItem and
 * EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes a ChangeAreaByTaskResponse as field 1 (the code, always present) and field 2 (the
    /// message text, only when non-empty), followed by any extension data carried on the object.
    /// </summary>
    private static void WriteChangeAreaByTaskResponse(global::pomelo.area.ChangeAreaByTaskResponse message, ProtoWriter writer)
        {
            // The test uses exact type equality rather than "is", so an instance of a derived type
            // goes to ThrowUnexpectedSubtype. This writer knows only the fields of the declared
            // type and would otherwise encode a subclass as if it were the base type.
            if(message.GetType() != typeof(global::pomelo.area.ChangeAreaByTaskResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeAreaByTaskResponse), message.GetType());
            int code = message.s2c_code;
            // The code is written even when it is zero. Field 1 with the Variant wire type has the
            // tag byte (1<<3)|0 = 0x08, so a zero code encodes as 0x08 0x00. A negative code such
            // as -1 is sign-extended and takes ten varint bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
            string msg = message.s2c_msg;
            // Both null and empty text are left off the wire. The non-empty text "ok" becomes tag
            // 0x12 ((2<<3)|2), then length 0x02, then its two bytes.
            if(msg != null && msg != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
            // Extension data goes last, so unknown fields kept by a previous read are written back
            // after the known ones. The cast requires the message type to implement IExtensible.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeAreaByTaskResponse into the given message, or into a new one when the
    /// argument is null. Fields arrive in whatever order the stream holds them, and each header is
    /// handled as it is read.
    /// </summary>
    private static global::pomelo.area.ChangeAreaByTaskResponse ReadChangeAreaByTaskResponse(global::pomelo.area.ChangeAreaByTaskResponse message, ProtoReader reader)
        {
            // ReadFieldHeader returns 0 once the current message or stream has no more fields, and
            // that ends the loop. Every case ends in continue, so the loop always returns for the
            // next header.
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        // The object is created lazily in each branch. NoteObject registers it
                        // with the reader before any field is assigned, so protobuf-net's
                        // reference tracking sees the instance that is returned.
                        if(message == null) { global::pomelo.area.ChangeAreaByTaskResponse created = new global::pomelo.area.ChangeAreaByTaskResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        int code = reader.ReadInt32();
                        // If field 1 appears more than once in the input, each occurrence
                        // overwrites the previous one, so the last value wins.
                        message.s2c_code = code;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeAreaByTaskResponse created = new global::pomelo.area.ChangeAreaByTaskResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string msg = reader.ReadString();
                        // A null result leaves the existing s2c_msg untouched. When merging into a
                        // caller-supplied message, the old text therefore survives.
                        if(msg != null) message.s2c_msg = msg;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeAreaByTaskResponse created = new global::pomelo.area.ChangeAreaByTaskResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        // Field numbers this reader does not know are kept on the message rather
                        // than dropped, so writing the message again preserves them.
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            // When the input holds no fields at all, the loop never runs and this creates a new
            // instance. The method therefore returns a non-null message even for empty input.
            if(message == null) { global::pomelo.area.ChangeAreaByTaskResponse created = new global::pomelo.area.ChangeAreaByTaskResponse(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeAreaPush. Fields 2 through 7 are Int32 values written unconditionally in
    /// numeric order, and field 8 is an optional string. No field 1 is emitted.
    /// </summary>
    private static void WriteChangeAreaPush(global::pomelo.area.ChangeAreaPush message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeAreaPush)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeAreaPush), message.GetType());
            int mapId = message.s2c_mapId;
            // Numbering starts at 2, so the first tag byte is (2<<3)|0 = 0x10. A push whose six
            // integers are all zero still costs twelve bytes, two per field.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapId, writer);
            int sceneId = message.s2c_sceneId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneId, writer);
            int sceneType = message.s2c_sceneType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneType, writer);
            int sceneUseAgent = message.s2c_sceneUseAgent;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneUseAgent, writer);
            int changePkType = message.s2c_changePkType;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(changePkType, writer);
            int rideMount = message.s2c_rideMount;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rideMount, writer);
            string instanceId = message.s2c_instanceId;
            // Unlike the text fields of the response types, this check tests only for null. An
            // empty instanceId is still written as tag 0x42 ((8<<3)|2) followed by length 0x00.
            if(instanceId != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(instanceId, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeAreaPush. It mirrors the writer's fields 2 to 8, and the same lazy-create,
    /// NoteObject and merge rules apply as in the other readers.
    /// </summary>
    private static global::pomelo.area.ChangeAreaPush ReadChangeAreaPush(global::pomelo.area.ChangeAreaPush message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        int mapId = reader.ReadInt32();
                        message.s2c_mapId = mapId;
                        continue;
                    case 3:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        int sceneId = reader.ReadInt32();
                        message.s2c_sceneId = sceneId;
                        continue;
                    case 4:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        int sceneType = reader.ReadInt32();
                        message.s2c_sceneType = sceneType;
                        continue;
                    case 5:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        int sceneUseAgent = reader.ReadInt32();
                        message.s2c_sceneUseAgent = sceneUseAgent;
                        continue;
                    case 6:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        int changePkType = reader.ReadInt32();
                        message.s2c_changePkType = changePkType;
                        continue;
                    case 7:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        int rideMount = reader.ReadInt32();
                        message.s2c_rideMount = rideMount;
                        continue;
                    case 8:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        string instanceId = reader.ReadString();
                        // A null read leaves s2c_instanceId as it was, so an existing value on a
                        // reused message is not cleared.
                        if(instanceId != null) message.s2c_instanceId = instanceId;
                        continue;
                    // There is no case for field 1, so a field 1 in the input falls through to
                    // here and is kept as extension data instead of being assigned.
                    default:
                        if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeAreaPush created = new global::pomelo.area.ChangeAreaPush(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeAreaRequest. The string pointId comes first as field 1, then the integer type
    /// as field 2, then any extension data.
    /// </summary>
    private static void WriteChangeAreaRequest(global::pomelo.area.ChangeAreaRequest message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeAreaRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeAreaRequest), message.GetType());
            string pointId = message.c2s_pointId;
            // Only null is skipped here, so an empty pointId is still sent as tag 0x0A with a zero
            // length.
            if(pointId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(pointId, writer);
            }
            // The type is always written, including zero: 0x10 0x00.
            int type = message.c2s_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeAreaRequest. Field 1 is the point id and field 2 is the type; anything else
    /// is kept as extension data.
    /// </summary>
    private static global::pomelo.area.ChangeAreaRequest ReadChangeAreaRequest(global::pomelo.area.ChangeAreaRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeAreaRequest created = new global::pomelo.area.ChangeAreaRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        string pointId = reader.ReadString();
                        if(pointId != null) message.c2s_pointId = pointId;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeAreaRequest created = new global::pomelo.area.ChangeAreaRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        int type = reader.ReadInt32();
                        message.c2s_type = type;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeAreaRequest created = new global::pomelo.area.ChangeAreaRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeAreaRequest created = new global::pomelo.area.ChangeAreaRequest(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeAreaResponse. It carries the always-present code (field 1) and two optional
    /// strings (fields 2 and 3), each skipped when null or empty.
    /// </summary>
    private static void WriteChangeAreaResponse(global::pomelo.area.ChangeAreaResponse message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeAreaResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeAreaResponse), message.GetType());
            int code = message.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
            string msg = message.s2c_msg;
            if(msg != null && msg != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
            string enterTips = message.s2c_enterTips;
            // Field 3 as a string has the tag byte (3<<3)|2 = 0x1A. Because empty tips are
            // omitted, a reader cannot tell an empty value from an absent one.
            if(enterTips != null && enterTips != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(enterTips, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeAreaResponse. It handles fields 1 to 3 and stores the rest as extension
    /// data; null strings leave the current values in place.
    /// </summary>
    private static global::pomelo.area.ChangeAreaResponse ReadChangeAreaResponse(global::pomelo.area.ChangeAreaResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeAreaResponse created = new global::pomelo.area.ChangeAreaResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        int code = reader.ReadInt32();
                        message.s2c_code = code;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeAreaResponse created = new global::pomelo.area.ChangeAreaResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string msg = reader.ReadString();
                        if(msg != null) message.s2c_msg = msg;
                        continue;
                    case 3:
                        if(message == null) { global::pomelo.area.ChangeAreaResponse created = new global::pomelo.area.ChangeAreaResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string enterTips = reader.ReadString();
                        if(enterTips != null) message.s2c_enterTips = enterTips;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeAreaResponse created = new global::pomelo.area.ChangeAreaResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeAreaResponse created = new global::pomelo.area.ChangeAreaResponse(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeAreaXYRequest. The map id is always written, the two coordinates are written
    /// only when non-zero, and the instance id is written only when non-empty.
    /// </summary>
    private static void WriteChangeAreaXYRequest(global::pomelo.area.ChangeAreaXYRequest message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeAreaXYRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeAreaXYRequest), message.GetType());
            int mapId = message.mapId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapId, writer);
            int posx = message.posx;
            // Zero coordinates are omitted. For example, posx 0 and posy 5 produce no field 2 at
            // all, then 0x18 0x05 for field 3. A negative coordinate is non-zero and is written as
            // a ten-byte varint.
            if(posx != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(posx, writer);
            }
            int posy = message.posy;
            if(posy != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(posy, writer);
            }
            string instanceId = message.instanceId;
            // This instanceId is skipped when empty as well as when null, which differs from the
            // ChangeAreaPush writer above.
            if(instanceId != null && instanceId != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(instanceId, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeAreaXYRequest. Because zero coordinates are never sent, merging into a
    /// message whose posx is already 7 leaves it at 7 whenever the sender's posx was 0.
    /// </summary>
    private static global::pomelo.area.ChangeAreaXYRequest ReadChangeAreaXYRequest(global::pomelo.area.ChangeAreaXYRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeAreaXYRequest created = new global::pomelo.area.ChangeAreaXYRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        int mapId = reader.ReadInt32();
                        message.mapId = mapId;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeAreaXYRequest created = new global::pomelo.area.ChangeAreaXYRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        int posx = reader.ReadInt32();
                        message.posx = posx;
                        continue;
                    case 3:
                        if(message == null) { global::pomelo.area.ChangeAreaXYRequest created = new global::pomelo.area.ChangeAreaXYRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        int posy = reader.ReadInt32();
                        message.posy = posy;
                        continue;
                    case 4:
                        if(message == null) { global::pomelo.area.ChangeAreaXYRequest created = new global::pomelo.area.ChangeAreaXYRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        string instanceId = reader.ReadString();
                        if(instanceId != null) message.instanceId = instanceId;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeAreaXYRequest created = new global::pomelo.area.ChangeAreaXYRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeAreaXYRequest created = new global::pomelo.area.ChangeAreaXYRequest(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeAreaXYResponse using the same two-field code-and-text layout as
    /// ChangeAreaByTaskResponse.
    /// </summary>
    private static void WriteChangeAreaXYResponse(global::pomelo.area.ChangeAreaXYResponse message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeAreaXYResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeAreaXYResponse), message.GetType());
            int code = message.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
            string msg = message.s2c_msg;
            if(msg != null && msg != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeAreaXYResponse. Field 1 fills s2c_code, field 2 fills s2c_msg when non-null,
    /// and other fields become extension data.
    /// </summary>
    private static global::pomelo.area.ChangeAreaXYResponse ReadChangeAreaXYResponse(global::pomelo.area.ChangeAreaXYResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeAreaXYResponse created = new global::pomelo.area.ChangeAreaXYResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        int code = reader.ReadInt32();
                        message.s2c_code = code;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeAreaXYResponse created = new global::pomelo.area.ChangeAreaXYResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string msg = reader.ReadString();
                        if(msg != null) message.s2c_msg = msg;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeAreaXYResponse created = new global::pomelo.area.ChangeAreaXYResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeAreaXYResponse created = new global::pomelo.area.ChangeAreaXYResponse(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeGuildNameRequest with its single string field. When the name is null or empty
    /// and no extension data is stored, the encoded body is zero bytes long.
    /// </summary>
    private static void WriteChangeGuildNameRequest(global::pomelo.area.ChangeGuildNameRequest message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeGuildNameRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeGuildNameRequest), message.GetType());
            string name = message.name;
            if(name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeGuildNameRequest. An empty body yields a new instance whose name has not
    /// been assigned by this method.
    /// </summary>
    private static global::pomelo.area.ChangeGuildNameRequest ReadChangeGuildNameRequest(global::pomelo.area.ChangeGuildNameRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeGuildNameRequest created = new global::pomelo.area.ChangeGuildNameRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        string name = reader.ReadString();
                        if(name != null) message.name = name;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeGuildNameRequest created = new global::pomelo.area.ChangeGuildNameRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeGuildNameRequest created = new global::pomelo.area.ChangeGuildNameRequest(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeGuildNameResponse in the code-and-text layout: field 1 always, field 2 only
    /// when non-empty.
    /// </summary>
    private static void WriteChangeGuildNameResponse(global::pomelo.area.ChangeGuildNameResponse message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeGuildNameResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeGuildNameResponse), message.GetType());
            int code = message.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
            string msg = message.s2c_msg;
            if(msg != null && msg != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeGuildNameResponse. It follows the same loop and lazy-creation rules as the
    /// other response readers.
    /// </summary>
    private static global::pomelo.area.ChangeGuildNameResponse ReadChangeGuildNameResponse(global::pomelo.area.ChangeGuildNameResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeGuildNameResponse created = new global::pomelo.area.ChangeGuildNameResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        int code = reader.ReadInt32();
                        message.s2c_code = code;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeGuildNameResponse created = new global::pomelo.area.ChangeGuildNameResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string msg = reader.ReadString();
                        if(msg != null) message.s2c_msg = msg;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeGuildNameResponse created = new global::pomelo.area.ChangeGuildNameResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeGuildNameResponse created = new global::pomelo.area.ChangeGuildNameResponse(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeGuildNoticeRequest. Its only known field is the notice text, which is omitted
    /// when null or empty.
    /// </summary>
    private static void WriteChangeGuildNoticeRequest(global::pomelo.area.ChangeGuildNoticeRequest message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeGuildNoticeRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeGuildNoticeRequest), message.GetType());
            string notice = message.notice;
            if(notice != null && notice != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(notice, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeGuildNoticeRequest. A repeated field 1 overwrites the earlier notice, so the
    /// last one wins.
    /// </summary>
    private static global::pomelo.area.ChangeGuildNoticeRequest ReadChangeGuildNoticeRequest(global::pomelo.area.ChangeGuildNoticeRequest message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeGuildNoticeRequest created = new global::pomelo.area.ChangeGuildNoticeRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        string notice = reader.ReadString();
                        if(notice != null) message.notice = notice;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeGuildNoticeRequest created = new global::pomelo.area.ChangeGuildNoticeRequest(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeGuildNoticeRequest created = new global::pomelo.area.ChangeGuildNoticeRequest(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeGuildNoticeResponse: the code, then the optional message text, then the
    /// optional notice text as field 3.
    /// </summary>
    private static void WriteChangeGuildNoticeResponse(global::pomelo.area.ChangeGuildNoticeResponse message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeGuildNoticeResponse)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeGuildNoticeResponse), message.GetType());
            int code = message.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
            string msg = message.s2c_msg;
            if(msg != null && msg != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
            // The notice echoed in the response uses the same null-or-empty rule as the message
            // text, so a cleared notice is not sent at all.
            string notice = message.s2c_notice;
            if(notice != null && notice != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(notice, writer);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
    /// <summary>
    /// Decodes a ChangeGuildNoticeResponse. It maps fields 1, 2 and 3 onto code, message and
    /// notice, and stores all other fields as extension data.
    /// </summary>
    private static global::pomelo.area.ChangeGuildNoticeResponse ReadChangeGuildNoticeResponse(global::pomelo.area.ChangeGuildNoticeResponse message, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
                {
                    switch (reader.FieldNumber)
                    {
                    case 1:
                        if(message == null) { global::pomelo.area.ChangeGuildNoticeResponse created = new global::pomelo.area.ChangeGuildNoticeResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        int code = reader.ReadInt32();
                        message.s2c_code = code;
                        continue;
                    case 2:
                        if(message == null) { global::pomelo.area.ChangeGuildNoticeResponse created = new global::pomelo.area.ChangeGuildNoticeResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string msg = reader.ReadString();
                        if(msg != null) message.s2c_msg = msg;
                        continue;
                    case 3:
                        if(message == null) { global::pomelo.area.ChangeGuildNoticeResponse created = new global::pomelo.area.ChangeGuildNoticeResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        string notice = reader.ReadString();
                        if(notice != null) message.s2c_notice = notice;
                        continue;
                    default:
                        if(message == null) { global::pomelo.area.ChangeGuildNoticeResponse created = new global::pomelo.area.ChangeGuildNoticeResponse(); ProtoReader.NoteObject(created, reader); message = created;}
                        reader.AppendExtensionData(message);
                        continue;
                    }
                }
            if(message == null) { global::pomelo.area.ChangeGuildNoticeResponse created = new global::pomelo.area.ChangeGuildNoticeResponse(); ProtoReader.NoteObject(created, reader); message = created;}
            return message;
        }
    /// <summary>
    /// Writes a ChangeHookSetRequest, whose only known field is a nested HookSetData message
    /// encoded as field 1.
    /// </summary>
    private static void WriteChangeHookSetRequest(global::pomelo.area.ChangeHookSetRequest message, ProtoWriter writer)
        {
            if(message.GetType() != typeof(global::pomelo.area.ChangeHookSetRequest)) ThrowUnexpectedSubtype(typeof(global::pomelo.area.ChangeHookSetRequest), message.GetType());
            global::pomelo.area.HookSetData hookSetData = message.c2s_hookSetData;
            // A null nested object writes nothing for field 1, so the result contains only
            // extension data, if any.
            if(hookSetData != null)
            {
                // Nested messages use the length-delimited wire type, which protobuf-net names
                // String. The tag byte is (1<<3)|2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-prefixed region, and the returned token must be
                // passed to the matching EndSubItem. The length is not known until the nested
                // fields have been written, and a mismatched or skipped EndSubItem leaves the
                // frame incomplete.
                SubItemToken token = ProtoWriter.StartSubItem(hookSetData, writer);
                // The nested fields are written by WriteHookSetData into the open sub-item, so its
                // output lands inside the length prefix of field 1.
                WriteHookSetData(hookSetData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The outer message's extension data is written after the sub-item has been closed, so
            // it stays outside the nested length.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
        }
}
