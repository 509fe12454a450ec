/*
 * Encodes and decodes connector request, response and push messages in protocol buffer wire
 * format, with one Write/Read pair per message type as static members of the partial serializer
 * class. Each writer first rejects derived types. It then emits the known fields in ascending
 * field-number order, each as a field header followed by its value, and finally appends any
 * unknown fields the object kept from an earlier read. Each reader loops over field headers until
 * the reader returns zero, creates and registers the target object when the first field arrives,
 * and dispatches on the field number. Unrecognised numbers go into the object's extension data, so
 * they survive a read-then-write round trip. Nested player records are handed to ReadPlayerBasic
 * and WritePlayerBasic between StartSubItem and EndSubItem, which bound each length-prefixed
 * nested message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
        /// <summary>
        /// Fills a CreatePlayerResponse from the reader. If an instance is passed in, fields are
        /// merged into it; otherwise one is created on demand. Field 1 is the int code, field 2 the
        /// message string, field 3 a single nested PlayerBasic and field 4 a repeated PlayerBasic.
        /// The method never returns null: empty input still produces a new object.
        /// </summary>
        private static pomelo.connector.CreatePlayerResponse ReadCreatePlayerResponse(pomelo.connector.CreatePlayerResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the number of the next field, or zero once the current
            // message or sub-item is exhausted, and zero is what ends this loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The target object is created the first time any field arrives, whatever
                        // its number, which is why this block is repeated in every case.
                        // NoteObject registers the new object with the reader before any field is
                        // assigned to it.
                        if (instance == null)
                        {
                            pomelo.connector.CreatePlayerResponse obj = new pomelo.connector.CreatePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Field 1 is a varint decoded to int32. If the field appears more than
                        // once, the last occurrence overwrites the earlier ones.
                        int s2c_code = reader.ReadInt32();
                        instance.s2c_code = s2c_code;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.CreatePlayerResponse obj = new pomelo.connector.CreatePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string s2c_msg = reader.ReadString();
                        // Only a non-null string replaces the current value, so a null leaves
                        // whatever the passed-in instance held. A present but empty field 2 is
                        // still assigned and overwrites an older message.
                        if (s2c_msg != null)
                        {
                            instance.s2c_msg = s2c_msg;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.CreatePlayerResponse obj = new pomelo.connector.CreatePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // StartSubItem reads the length prefix and confines the reader to the
                        // nested message, so ReadPlayerBasic's own header loop stops at its end.
                        // EndSubItem must receive this same token to restore the outer bounds
                        // before the next outer field is read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing s2c_player is passed in, so a second field 3 in the same
                        // stream merges into the first player record instead of replacing it.
                        pomelo.player.PlayerBasic s2c_player = ReadPlayerBasic(instance.s2c_player, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the previously held player.
                        if (s2c_player != null)
                        {
                            instance.s2c_player = s2c_player;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.CreatePlayerResponse obj = new pomelo.connector.CreatePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // When the instance already holds a list, new entries are appended to it
                        // rather than to a fresh list.
                        List<pomelo.player.PlayerBasic> s2c_players = instance.s2c_players;
                        if (s2c_players == null)
                        {
                            s2c_players = new List<pomelo.player.PlayerBasic>();
                        }
                        // The number of the field just read is remembered so the loop below can
                        // keep consuming consecutive entries that carry the same number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with a null target, so every list entry is a
                            // new PlayerBasic and entries never merge into each other.
                            pomelo.player.PlayerBasic item = ReadPlayerBasic(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            s2c_players.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Any field number other than 1 to 4 is copied raw into the instance's
                    // extension data, so WriteX methods that call AppendExtensionData can emit it
                    // again.
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.CreatePlayerResponse obj = new pomelo.connector.CreatePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Reached when the stream held no fields at all, so a zero-length message still yields
            // a registered, default-valued object.
            if (instance == null)
            {
                pomelo.connector.CreatePlayerResponse obj = new pomelo.connector.CreatePlayerResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a DeletePlayerRequest, whose only known field is the player id as field 1. The
        /// caller must pass a non-null instance, because GetType is called on it first.
        /// </summary>
        private static void WriteDeletePlayerRequest(pomelo.connector.DeletePlayerRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted. A subclass instance throws, because this
            // writer knows only this type's fields and would silently drop the rest.
            if (instance.GetType() != typeof(pomelo.connector.DeletePlayerRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.DeletePlayerRequest), instance.GetType());
            }
            string c2s_playerId = instance.c2s_playerId;
            // The id is written whenever it is non-null, even when empty. An empty id encodes as
            // tag byte 10 ((1 << 3) | 2, length-delimited) followed by a zero length.
            if (c2s_playerId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_playerId, writer);
            }
            // Unknown fields captured by an earlier read are written after the known ones, so they
            // reappear at the end of the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a DeletePlayerRequest, merging into the passed instance when there is one. Field 1
        /// is the player id; every other number is kept as extension data. The result is never
        /// null.
        /// </summary>
        private static pomelo.connector.DeletePlayerRequest ReadDeletePlayerRequest(pomelo.connector.DeletePlayerRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.DeletePlayerRequest obj = new pomelo.connector.DeletePlayerRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // A null string leaves any existing id untouched; an empty one is
                        // assigned.
                        string c2s_playerId = reader.ReadString();
                        if (c2s_playerId != null)
                        {
                            instance.c2s_playerId = c2s_playerId;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.DeletePlayerRequest obj = new pomelo.connector.DeletePlayerRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Unknown fields are preserved rather than skipped, so a later
                        // WriteDeletePlayerRequest re-emits them.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Handles an input that had no fields, so the caller always receives an object.
            if (instance == null)
            {
                pomelo.connector.DeletePlayerRequest obj = new pomelo.connector.DeletePlayerRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a DeletePlayerResponse with the code as field 1 and the message as field 2.
        /// </summary>
        private static void WriteDeletePlayerResponse(pomelo.connector.DeletePlayerResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.DeletePlayerResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.DeletePlayerResponse), instance.GetType());
            }
            // The code is written even when it is zero, which gives the two bytes 8, 0. A negative
            // code is sign-extended to a ten-byte varint, as protocol buffers does for int32.
            int s2c_code = instance.s2c_code;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            }
            string s2c_msg = instance.s2c_msg;
            // Unlike the request's id, the message is skipped when it is null or empty, so the
            // reader leaves s2c_msg at whatever value the target object starts with.
            if (s2c_msg != null && s2c_msg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a DeletePlayerResponse. It mirrors the writer's field numbers, merges into the
        /// passed instance when given, and returns a new registered object for empty input.
        /// </summary>
        private static pomelo.connector.DeletePlayerResponse ReadDeletePlayerResponse(pomelo.connector.DeletePlayerResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.DeletePlayerResponse obj = new pomelo.connector.DeletePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // The varint is read as int32. A ten-byte negative encoding comes back as
                        // the original negative code.
                        int s2c_code = reader.ReadInt32();
                        instance.s2c_code = s2c_code;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.DeletePlayerResponse obj = new pomelo.connector.DeletePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Only a non-null result is assigned, so an existing message survives a
                        // null.
                        string s2c_msg = reader.ReadString();
                        if (s2c_msg != null)
                        {
                            instance.s2c_msg = s2c_msg;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.DeletePlayerResponse obj = new pomelo.connector.DeletePlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Numbers other than 1 and 2 are stored as extension data on the instance.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                pomelo.connector.DeletePlayerResponse obj = new pomelo.connector.DeletePlayerResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes an EntryRequest with eight known fields. The uid (1) and token (2) are written
        /// whenever they are non-null, even when empty. The logic server id (3) is always written.
        /// Device type (5) is written only when non-zero, and the device MAC, region, channel and
        /// version strings (4, 6, 7, 8) only when non-empty.
        /// </summary>
        private static void WriteEntryRequest(pomelo.connector.EntryRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check also means a null instance fails here, before any bytes are
            // written.
            if (instance.GetType() != typeof(pomelo.connector.EntryRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.EntryRequest), instance.GetType());
            }
            string c2s_uid = instance.c2s_uid;
            if (c2s_uid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_uid, writer);
            }
            string c2s_token = instance.c2s_token;
            if (c2s_token != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_token, writer);
            }
            // The logic server id is emitted even when it is zero, as header byte 24 ((3 << 3) |
            // 0) followed by the value.
            int c2s_logicServerId = instance.c2s_logicServerId;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c2s_logicServerId, writer);
            }
            string c2s_deviceMac = instance.c2s_deviceMac;
            // A null or empty MAC writes nothing, so the reader keeps whatever value its target
            // object already holds.
            if (c2s_deviceMac != null && c2s_deviceMac != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_deviceMac, writer);
            }
            int c2s_deviceType = instance.c2s_deviceType;
            // A zero device type is omitted entirely. Reading such a message leaves c2s_deviceType
            // as it is on the new or passed-in object.
            if (c2s_deviceType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c2s_deviceType, writer);
            }
            string c2s_clientRegion = instance.c2s_clientRegion;
            // The region, channel and version fields all follow the same rule: skipped when null
            // or empty, otherwise written length-delimited under their own field numbers.
            if (c2s_clientRegion != null && c2s_clientRegion != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_clientRegion, writer);
            }
            string c2s_clientChannel = instance.c2s_clientChannel;
            if (c2s_clientChannel != null && c2s_clientChannel != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_clientChannel, writer);
            }
            string c2s_clientVersion = instance.c2s_clientVersion;
            if (c2s_clientVersion != null && c2s_clientVersion != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(c2s_clientVersion, writer);
            }
            // Extension data goes last, after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads an EntryRequest field by field. Cases 1 to 8 map one to one onto the numbers used
        /// by WriteEntryRequest, and anything else is kept as extension data. When an instance is
        /// passed, only the fields present in the stream are changed.
        /// </summary>
        private static pomelo.connector.EntryRequest ReadEntryRequest(pomelo.connector.EntryRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Strings are assigned only when non-null. Because the writer omitted
                        // empty values for some of these fields, an empty field never arrives for
                        // those numbers, and the target keeps its prior value.
                        string c2s_uid = reader.ReadString();
                        if (c2s_uid != null)
                        {
                            instance.c2s_uid = c2s_uid;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string c2s_token = reader.ReadString();
                        if (c2s_token != null)
                        {
                            instance.c2s_token = c2s_token;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // The server id varint is assigned unconditionally; a repeated field 3
                        // keeps the last value.
                        int c2s_logicServerId = reader.ReadInt32();
                        instance.c2s_logicServerId = c2s_logicServerId;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string c2s_deviceMac = reader.ReadString();
                        if (c2s_deviceMac != null)
                        {
                            instance.c2s_deviceMac = c2s_deviceMac;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // A device type absent from the stream means it was zero on the writing
                        // side, and this case simply does not run.
                        int c2s_deviceType = reader.ReadInt32();
                        instance.c2s_deviceType = c2s_deviceType;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string c2s_clientRegion = reader.ReadString();
                        if (c2s_clientRegion != null)
                        {
                            instance.c2s_clientRegion = c2s_clientRegion;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string c2s_clientChannel = reader.ReadString();
                        if (c2s_clientChannel != null)
                        {
                            instance.c2s_clientChannel = c2s_clientChannel;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string c2s_clientVersion = reader.ReadString();
                        if (c2s_clientVersion != null)
                        {
                            instance.c2s_clientVersion = c2s_clientVersion;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Fields with numbers above 8, or any other number not listed, are
                        // appended to the instance's extension data.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Guarantees a non-null result even for a zero-length payload.
            if (instance == null)
            {
                pomelo.connector.EntryRequest obj = new pomelo.connector.EntryRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes an EntryResponse: the code (always written), the message (only if non-empty),
        /// then each player in s2c_players as its own field 3 entry. A null or empty list writes no
        /// field 3 at all.
        /// </summary>
        private static void WriteEntryResponse(pomelo.connector.EntryResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.EntryResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.EntryResponse), instance.GetType());
            }
            int s2c_code = instance.s2c_code;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            }
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null && s2c_msg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            List<pomelo.player.PlayerBasic> s2c_players = instance.s2c_players;
            if (s2c_players != null)
            {
                // The list's struct enumerator is used directly, walking the players in list
                // order.
                List<pomelo.player.PlayerBasic>.Enumerator enumerator = s2c_players.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    pomelo.player.PlayerBasic item = enumerator.Current;
                    // Every element gets its own header, tag byte 26 ((3 << 3) | 2,
                    // length-delimited); the entries are not packed into a single field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem frame the nested message so it is preceded by
                    // its length, which is what ReadEntryResponse's StartSubItem later reads.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    WritePlayerBasic(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields follow all player entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads an EntryResponse. Field 3 is the repeated player list, read in runs of consecutive
        /// entries. A passed instance is merged into, and a fresh registered object is returned for
        /// empty input.
        /// </summary>
        private static pomelo.connector.EntryResponse ReadEntryResponse(pomelo.connector.EntryResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryResponse obj = new pomelo.connector.EntryResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // The code is read as int32; a repeat overwrites the earlier value.
                        int s2c_code = reader.ReadInt32();
                        instance.s2c_code = s2c_code;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryResponse obj = new pomelo.connector.EntryResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string s2c_msg = reader.ReadString();
                        if (s2c_msg != null)
                        {
                            instance.s2c_msg = s2c_msg;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryResponse obj = new pomelo.connector.EntryResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // An existing list on the instance receives the new entries, so reading
                        // into a populated object appends rather than clears.
                        List<pomelo.player.PlayerBasic> s2c_players = instance.s2c_players;
                        if (s2c_players == null)
                        {
                            s2c_players = new List<pomelo.player.PlayerBasic>();
                        }
                        // The field number is kept so TryReadFieldHeader can recognise the next
                        // adjacent player entry.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each player is read into a new object, since the target passed is
                            // null.
                            pomelo.player.PlayerBasic item = ReadPlayerBasic(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            s2c_players.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.EntryResponse obj = new pomelo.connector.EntryResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Any number other than 1 to 3 is stored as extension data.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                pomelo.connector.EntryResponse obj = new pomelo.connector.EntryResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a GetRandomNameRequest, whose single known field is c2s_pro as field 1, written
        /// even when zero.
        /// </summary>
        private static void WriteGetRandomNameRequest(pomelo.connector.GetRandomNameRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.GetRandomNameRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.GetRandomNameRequest), instance.GetType());
            }
            int c2s_pro = instance.c2s_pro;
            {
                // A value of 0 still produces the bytes 8, 0, so the reader always sees field 1
                // from this writer.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(c2s_pro, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a GetRandomNameRequest. Field 1 becomes c2s_pro; other numbers are kept as
        /// extension data. The result is never null.
        /// </summary>
        private static pomelo.connector.GetRandomNameRequest ReadGetRandomNameRequest(pomelo.connector.GetRandomNameRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetRandomNameRequest obj = new pomelo.connector.GetRandomNameRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // A repeated field 1 overwrites; the last value read wins.
                        int c2s_pro = reader.ReadInt32();
                        instance.c2s_pro = c2s_pro;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetRandomNameRequest obj = new pomelo.connector.GetRandomNameRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Covers input with no fields.
            if (instance == null)
            {
                pomelo.connector.GetRandomNameRequest obj = new pomelo.connector.GetRandomNameRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a GetRandomNameResponse: the code always, and the message (2) and name (3) only
        /// when each is non-null and non-empty.
        /// </summary>
        private static void WriteGetRandomNameResponse(pomelo.connector.GetRandomNameResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.GetRandomNameResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.GetRandomNameResponse), instance.GetType());
            }
            int s2c_code = instance.s2c_code;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            }
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null && s2c_msg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            string s2c_name = instance.s2c_name;
            // An empty generated name is omitted, so the reader cannot tell it apart from a name
            // that was never set.
            if (s2c_name != null && s2c_name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_name, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a GetRandomNameResponse with the same field numbers as its writer, merging into
        /// the passed instance when one is given.
        /// </summary>
        private static pomelo.connector.GetRandomNameResponse ReadGetRandomNameResponse(pomelo.connector.GetRandomNameResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetRandomNameResponse obj = new pomelo.connector.GetRandomNameResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        int s2c_code = reader.ReadInt32();
                        instance.s2c_code = s2c_code;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetRandomNameResponse obj = new pomelo.connector.GetRandomNameResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string s2c_msg = reader.ReadString();
                        if (s2c_msg != null)
                        {
                            instance.s2c_msg = s2c_msg;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetRandomNameResponse obj = new pomelo.connector.GetRandomNameResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // A null result keeps the current name, and an empty string is assigned.
                        string s2c_name = reader.ReadString();
                        if (s2c_name != null)
                        {
                            instance.s2c_name = s2c_name;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetRandomNameResponse obj = new pomelo.connector.GetRandomNameResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Unrecognised numbers are stored on the instance for re-emission.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                pomelo.connector.GetRandomNameResponse obj = new pomelo.connector.GetRandomNameResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a GetSysTimeRequest, which has no known fields: only extension data is emitted,
        /// so an instance without any produces zero bytes.
        /// </summary>
        private static void WriteGetSysTimeRequest(pomelo.connector.GetSysTimeRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.GetSysTimeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.GetSysTimeRequest), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a GetSysTimeRequest. No field number is recognised, so there is no switch, and
        /// every field present goes straight into extension data. The object is still created and
        /// registered on the first field, or after the loop when there are none.
        /// </summary>
        private static pomelo.connector.GetSysTimeRequest ReadGetSysTimeRequest(pomelo.connector.GetSysTimeRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    pomelo.connector.GetSysTimeRequest obj = new pomelo.connector.GetSysTimeRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    instance = obj;
                }
                // For example, an incoming field 1 is not dropped; it is kept and written back out
                // by WriteGetSysTimeRequest.
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                pomelo.connector.GetSysTimeRequest obj = new pomelo.connector.GetSysTimeRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a GetSysTimeResponse. Here the time string is field 2 and the message is field 3,
        /// the reverse of the other responses, where field 2 is the message.
        /// </summary>
        private static void WriteGetSysTimeResponse(pomelo.connector.GetSysTimeResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.GetSysTimeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.GetSysTimeResponse), instance.GetType());
            }
            int s2c_code = instance.s2c_code;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            }
            string s2c_time = instance.s2c_time;
            // The time is written whenever it is non-null, even when empty, while the message
            // below is skipped when empty.
            if (s2c_time != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_time, writer);
            }
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null && s2c_msg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a GetSysTimeResponse: field 1 is the code, 2 the time and 3 the message, matching
        /// WriteGetSysTimeResponse. Unknown numbers are kept as extension data, and a new object is
        /// returned for empty input.
        /// </summary>
        private static pomelo.connector.GetSysTimeResponse ReadGetSysTimeResponse(pomelo.connector.GetSysTimeResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetSysTimeResponse obj = new pomelo.connector.GetSysTimeResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        int s2c_code = reader.ReadInt32();
                        instance.s2c_code = s2c_code;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetSysTimeResponse obj = new pomelo.connector.GetSysTimeResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // An empty time string is assigned, and a null one leaves the prior value.
                        string s2c_time = reader.ReadString();
                        if (s2c_time != null)
                        {
                            instance.s2c_time = s2c_time;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetSysTimeResponse obj = new pomelo.connector.GetSysTimeResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        string s2c_msg = reader.ReadString();
                        if (s2c_msg != null)
                        {
                            instance.s2c_msg = s2c_msg;
                        }
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.GetSysTimeResponse obj = new pomelo.connector.GetSysTimeResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // Unknown fields are preserved on the instance.
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            if (instance == null)
            {
                pomelo.connector.GetSysTimeResponse obj = new pomelo.connector.GetSysTimeResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes a LoginQueuePush with num as field 1 and time as field 2, both always written,
        /// even when zero. For example, num 5 and time 30 encode as the bytes 8, 5, 16, 30.
        /// </summary>
        private static void WriteLoginQueuePush(pomelo.connector.LoginQueuePush instance, ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.connector.LoginQueuePush))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.connector.LoginQueuePush), instance.GetType());
            }
            int num = instance.num;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            int time = instance.time;
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(time, writer);
            }
            // Extension data follows the two fixed fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a LoginQueuePush: field 1 into num, field 2 into time, and other numbers into
        /// extension data. It merges into a passed instance and never returns null.
        /// </summary>
        private static pomelo.connector.LoginQueuePush ReadLoginQueuePush(pomelo.connector.LoginQueuePush instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.LoginQueuePush obj = new pomelo.connector.LoginQueuePush();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // A separate local is used because num already holds the field number that
                        // drives this switch.
                        int num2 = reader.ReadInt32();
                        instance.num = num2;
                        break;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.LoginQueuePush obj = new pomelo.connector.LoginQueuePush();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        // A repeated field 2 overwrites time; the last value read wins.
                        int num3 = reader.ReadInt32();
                        instance.time = num3;
                        break;
                    }
                    default:
                    {
                        if (instance == null)
                        {
                            pomelo.connector.LoginQueuePush obj = new pomelo.connector.LoginQueuePush();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            instance = obj;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty payload still yields a registered object whose num and time keep their
            // initial values.
            if (instance == null)
            {
                pomelo.connector.LoginQueuePush obj = new pomelo.connector.LoginQueuePush();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                instance = obj;
            }
            return instance;
        }
}
