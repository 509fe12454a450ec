/*
 * Converts chat and connector message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method first rejects any runtime type
 * other than the exact message type, then writes fields in ascending field-number order and ends
 * with the instance's extension data. Each Read method loops over field headers until the reader
 * reports zero, creates the instance on the first field if none was passed in, stores the fields
 * it knows and keeps unknown ones as extension data. Nested Player and PlayerBasic messages are
 * bracketed by sub-item tokens and handed to WritePlayer, ReadPlayer and WritePlayerBasic. A Write
 * and Read pair must agree on field numbers and wire types, or values land in the wrong property
 * or in extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges an OnChatPush from the reader into the given instance, or into a new one when null is
    /// passed. Fields 2 to 10 map to properties. There is no case for field 1, so a field 1 on the
    /// wire takes the final else branch and is kept as extension data, like any other unknown
    /// number.
    /// </summary>
    private static pomelo.chat.OnChatPush ReadOnChatPush(pomelo.chat.OnChatPush instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
        // any positive value is a field number to dispatch on.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string text;
            if (num == 2)
            {
                // The instance is created on the first field only, so a caller-supplied object is
                // filled in place. NoteObject records the new object with the reader as soon as it
                // exists, before any of its fields are read.
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                // If ReadString gives null, the property keeps whatever value it already had,
                // which matters when merging into an existing instance.
                if (text != null)
                {
                    instance.s2c_playerId = text;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_uid = text;
                }
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_content = text;
                }
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Integer fields go straight into the property with no null guard. A repeated
                // field 5 on the wire overwrites the earlier value, so the last one read wins.
                int num2 = reader.ReadInt32();
                instance.s2c_scope = num2;
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_time = text;
                }
            }
            else if (num == 7)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Read with ReadInt32 like field 5; the matching writer must use a Variant wire
                // type for this to decode.
                int num3 = reader.ReadInt32();
                instance.s2c_sys = num3;
            }
            else if (num == 8)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num4 = reader.ReadInt32();
                instance.s2c_index = num4;
            }
            else if (num == 9)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_serverData = text;
                }
            }
            else if (num == 10)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_acceptRid = text;
                }
            }
            else
            {
                // Unknown field numbers are not skipped. AppendExtensionData stores their raw data
                // on the instance, so a Write method that appends extension data can send them
                // back out.
                if (instance == null)
                {
                    instance = new pomelo.chat.OnChatPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        // A message with no fields never enters the loop, so this still creates and notes an
        // instance. The method never returns null.
        if (instance == null)
        {
            instance = new pomelo.chat.OnChatPush();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SendChatRequest as fields 1 to 4. Scope is always written, content whenever it is
    /// non-null, and the other two strings only when they are non-empty.
    /// </summary>
    private static void WriteSendChatRequest(pomelo.chat.SendChatRequest instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
        // because this writer knows only this type's fields.
        if (instance.GetType() != typeof(pomelo.chat.SendChatRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.SendChatRequest), instance.GetType());
        }
        // Field 1 has no default check, so a scope of 0 is still written as header plus a one-byte
        // varint.
        int num = instance.c2s_scope;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = instance.c2s_content;
        // Content is checked only for null. An empty string is still written as field 2 with a
        // zero length, and reads back as an empty string instead of being left unset.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = instance.c2s_serverData;
        // Null and empty are both skipped here, so after a round trip each comes back as whatever
        // the property holds on a freshly constructed SendChatRequest.
        if (text2 != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        string text3 = instance.c2s_acceptRoleId;
        if (text3 != null && text3 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text3, writer);
        }
        // Extension data is written after the known fields, so unknown fields picked up by the
        // Read method go back on the wire in their raw form.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a SendChatRequest, the mirror of WriteSendChatRequest. Field 1 is an int and fields 2
    /// to 4 are strings. Any other number is kept as extension data.
    /// </summary>
    private static pomelo.chat.SendChatRequest ReadSendChatRequest(pomelo.chat.SendChatRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Decoded with ReadInt32 to match the Variant header that WriteSendChatRequest
                // uses for scope.
                int num2 = reader.ReadInt32();
                instance.c2s_scope = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.c2s_content = text;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text2 = reader.ReadString();
                if (text2 != null)
                {
                    instance.c2s_serverData = text2;
                }
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text3 = reader.ReadString();
                if (text3 != null)
                {
                    instance.c2s_acceptRoleId = text3;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        // Returns a new instance even for an empty payload, so callers never get null back.
        if (instance == null)
        {
            instance = new pomelo.chat.SendChatRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SendChatResponse. The code in field 1 is always written, even when 0. The message
    /// in field 2 is written only when it is non-null and non-empty.
    /// </summary>
    private static void WriteSendChatResponse(pomelo.chat.SendChatResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.chat.SendChatResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.SendChatResponse), instance.GetType());
        }
        int num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        // For example, an s2c_msg of "" writes nothing, so the reader leaves the property at its
        // constructed value.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a SendChatResponse: field 1 into s2c_code and field 2 into s2c_msg. Other fields
    /// become extension data.
    /// </summary>
    private static pomelo.chat.SendChatResponse ReadSendChatResponse(pomelo.chat.SendChatResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                // A null string leaves the current s2c_msg in place instead of clearing it.
                if (text != null)
                {
                    instance.s2c_msg = text;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.SendChatResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new pomelo.chat.SendChatResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a TipPush. The message goes out as field 2 whenever it is non-null, and the type
    /// always goes out as field 3. Field numbering here starts at 2, and ReadTipPush expects the
    /// same numbers.
    /// </summary>
    private static void WriteTipPush(pomelo.chat.TipPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.chat.TipPush))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.chat.TipPush), instance.GetType());
        }
        string text = instance.s2c_msg;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // s2c_type is written even when it is 0, because no default check guards it.
        int num = instance.s2c_type;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TipPush from fields 2 and 3. A field 1 on the wire has no case here and is kept as
    /// extension data.
    /// </summary>
    private static pomelo.chat.TipPush ReadTipPush(pomelo.chat.TipPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.TipPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_msg = text;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.TipPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.s2c_type = num2;
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.chat.TipPush();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new pomelo.chat.TipPush();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a BindPlayerRequest with its single string field 1, skipped only when null. An empty
    /// player id is still sent as a zero-length string.
    /// </summary>
    private static void WriteBindPlayerRequest(pomelo.connector.BindPlayerRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.connector.BindPlayerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.BindPlayerRequest), instance.GetType());
        }
        string text = instance.c2s_playerId;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a BindPlayerRequest. Field 1 fills c2s_playerId and anything else is kept as extension
    /// data.
    /// </summary>
    private static pomelo.connector.BindPlayerRequest ReadBindPlayerRequest(pomelo.connector.BindPlayerRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.c2s_playerId = text;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new pomelo.connector.BindPlayerRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a BindPlayerResponse. The code is always written and the message only when non-empty.
    /// The nested player goes out as a length-delimited sub-message when non-null. The integer
    /// fields 4 to 7 are written only when non-zero.
    /// </summary>
    private static void WriteBindPlayerResponse(pomelo.connector.BindPlayerResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.connector.BindPlayerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.BindPlayerResponse), instance.GetType());
        }
        int num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        pomelo.player.Player player = instance.s2c_player;
        if (player != null)
        {
            // A nested message uses the String (length-delimited) wire type. StartSubItem and
            // EndSubItem bracket WritePlayer so the nested bytes get their length prefix, and the
            // two calls must stay paired around the nested write.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(player, writer);
            WritePlayer(player, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        int num2 = instance.s2c_sceneType;
        // A zero is omitted. For example, an s2c_sceneType of 0 writes no field 4, and
        // ReadBindPlayerResponse then leaves the property at whatever a new instance holds.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = instance.s2c_sceneUseAgent;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Same zero-skip rule as fields 4 and 5. Only a non-zero s2c_changePkType reaches the wire
        // as field 6.
        int num4 = instance.s2c_changePkType;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = instance.s2c_rideMount;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        // Extension data goes after field 7, after all known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a BindPlayerResponse. Fields 1 and 4 to 7 are ints, field 2 is a string and field 3 is
    /// a nested Player. Any other number is kept as extension data.
    /// </summary>
    private static pomelo.connector.BindPlayerResponse ReadBindPlayerResponse(pomelo.connector.BindPlayerResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_msg = text;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                // StartSubItem confines the reader to the nested message's length, so ReadPlayer's
                // own header loop stops at the end of the player. EndSubItem must follow to
                // restore the outer position before the next header is read.
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                // The existing s2c_player is passed in, so if field 3 appears twice, ReadPlayer
                // fills the same object again instead of building a second one.
                pomelo.player.Player player = ReadPlayer(instance.s2c_player, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                pomelo.player.Player player2 = player;
                // The property is replaced only by a non-null result, so an existing player is
                // never cleared here.
                if (player2 != null)
                {
                    instance.s2c_player = player2;
                }
            }
            else if (num == 4)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num3 = reader.ReadInt32();
                instance.s2c_sceneType = num3;
            }
            else if (num == 5)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num4 = reader.ReadInt32();
                instance.s2c_sceneUseAgent = num4;
            }
            else if (num == 6)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num5 = reader.ReadInt32();
                instance.s2c_changePkType = num5;
            }
            else if (num == 7)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                // A zero read from the wire is stored as is, even though the writer never emits
                // zeros for this field.
                int num6 = reader.ReadInt32();
                instance.s2c_rideMount = num6;
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.BindPlayerResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new pomelo.connector.BindPlayerResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ChangePlayerNameRequest. The name goes out as field 1 when non-null, including an
    /// empty string. pos always goes out as field 2, even when 0.
    /// </summary>
    private static void WriteChangePlayerNameRequest(pomelo.connector.ChangePlayerNameRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.connector.ChangePlayerNameRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.ChangePlayerNameRequest), instance.GetType());
        }
        string text = instance.c2s_name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int num = instance.pos;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ChangePlayerNameRequest: field 1 into c2s_name and field 2 into pos. Other numbers
    /// become extension data.
    /// </summary>
    private static pomelo.connector.ChangePlayerNameRequest ReadChangePlayerNameRequest(pomelo.connector.ChangePlayerNameRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.c2s_name = text;
                }
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Decoded as a varint int to match the Variant header written for pos.
                int num2 = reader.ReadInt32();
                instance.pos = num2;
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new pomelo.connector.ChangePlayerNameRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ChangePlayerNameResponse. The code is always written, and the message and name only
    /// when each is non-null and non-empty.
    /// </summary>
    private static void WriteChangePlayerNameResponse(pomelo.connector.ChangePlayerNameResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.connector.ChangePlayerNameResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.ChangePlayerNameResponse), instance.GetType());
        }
        int num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = instance.s2c_name;
        // An empty name is skipped just like null, so the reader cannot tell the two apart.
        if (text2 != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ChangePlayerNameResponse: an int code in field 1, then message and name strings in
    /// fields 2 and 3. Other numbers go to extension data.
    /// </summary>
    private static pomelo.connector.ChangePlayerNameResponse ReadChangePlayerNameResponse(pomelo.connector.ChangePlayerNameResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.s2c_msg = text;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text2 = reader.ReadString();
                // A null read keeps any s2c_name already on a caller-supplied instance.
                if (text2 != null)
                {
                    instance.s2c_name = text2;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.ChangePlayerNameResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new pomelo.connector.ChangePlayerNameResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CreatePlayerRequest. c2s_pro is always written as field 1, even when 0. The name
    /// goes out as field 2 whenever it is non-null.
    /// </summary>
    private static void WriteCreatePlayerRequest(pomelo.connector.CreatePlayerRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.connector.CreatePlayerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.CreatePlayerRequest), instance.GetType());
        }
        int num = instance.c2s_pro;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = instance.c2s_name;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a CreatePlayerRequest. Field 1 fills c2s_pro and field 2 fills c2s_name. Other numbers
    /// are kept as extension data.
    /// </summary>
    private static pomelo.connector.CreatePlayerRequest ReadCreatePlayerRequest(pomelo.connector.CreatePlayerRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.CreatePlayerRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.c2s_pro = num2;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.CreatePlayerRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.c2s_name = text;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new pomelo.connector.CreatePlayerRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
        }
        // An empty payload still yields a new, noted instance rather than null.
        if (instance == null)
        {
            instance = new pomelo.connector.CreatePlayerRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CreatePlayerResponse. The code and optional message come first, then a single
    /// PlayerBasic as field 3, then the list of PlayerBasic entries as field 4.
    /// </summary>
    private static void WriteCreatePlayerResponse(pomelo.connector.CreatePlayerResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.connector.CreatePlayerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.CreatePlayerResponse), instance.GetType());
        }
        int num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = instance.s2c_msg;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // The single player is written only when non-null, each time inside its own sub-item like
        // the nested player in WriteBindPlayerResponse.
        pomelo.player.PlayerBasic playerBasic = instance.s2c_player;
        if (playerBasic != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(playerBasic, writer);
            WritePlayerBasic(playerBasic, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        List<pomelo.player.PlayerBasic> list = instance.s2c_players;
        // Null and empty lists both write nothing for field 4, so a reader cannot distinguish
        // them.
        if (list != null)
        {
            // Each element gets its own field-4 header and sub-item, the unpacked form of a
            // repeated field. For example, a list of two players writes field 4 twice, each with
            // its own length prefix.
            foreach (pomelo.player.PlayerBasic playerBasic2 in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(playerBasic2, writer);
                WritePlayerBasic(playerBasic2, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // Extension data is appended after the repeated field 4, after all known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
