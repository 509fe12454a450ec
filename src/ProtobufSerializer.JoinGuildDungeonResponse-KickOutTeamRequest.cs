/*
 * Converts a set of area messages between their in-memory objects and the protocol buffers wire
 * format, inside a TypeModel subclass that holds one Write and one Read method per message type.
 * Each writer first refuses any runtime type other than the exact message type. It then emits the
 * known fields in ascending field-number order and finally replays any retained unknown fields
 * from extension data. Each reader loops over field headers, creates its target lazily, assigns
 * known fields and stores every unrecognised field in extension data, so a later write can emit
 * those fields again. The methods share no state beyond the ProtoReader or ProtoWriter passed in,
 * and a Read can merge into an existing instance because fields absent from the stream are left
 * untouched.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a JoinGuildDungeonResponse from field 1 (s2c_code), field 2 (s2c_msg) and field 3
    /// (s2c_type). When the caller passes a non-null instance, the fields read overwrite it in
    /// place, so any field missing from the stream keeps the value that object already had.
    /// </summary>
    private static pomelo.area.JoinGuildDungeonResponse ReadJoinGuildDungeonResponse(pomelo.area.JoinGuildDungeonResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a result of 0 or less ends the loop. A
        // field repeated in the stream is simply read again, so its last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives and is
                        // registered with the reader through NoteObject right away, before any
                        // value is assigned to it. The same guard repeats in every case, because
                        // the first field could be any of them.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildDungeonResponse(), source);
                        // Field 1 is a varint; the matching writers emit it with tag byte 8, which
                        // is field number 1 shifted left by three, combined with wire type 0.
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildDungeonResponse(), source);
                        string s2c_msg = source.ReadString();
                        // A null result leaves the previous s2c_msg in place rather than clearing
                        // it, while any non-null string, including an empty one, replaces it.
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildDungeonResponse(), source);
                        // s2c_type is stored exactly as read, including 0 and negative values; no
                        // range is checked here.
                        instance.s2c_type = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildDungeonResponse(), source);
                        // Any field number without a case, such as 4 or 99, is kept as raw data in
                        // the extension data rather than dropped. The explicit cast fails at run
                        // time if the message type does not implement IExtensible.
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        // A message with no fields at all ends the loop immediately, so this fallback guarantees a
        // non-null result: an empty stream with a null instance yields a freshly constructed
        // object holding its default values.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildDungeonResponse(), source);
        return instance;
    }

    /// <summary>
    /// Serialises a JoinGuildOfPlayerRequest as one optional string in field 1, followed by any
    /// retained unknown fields.
    /// </summary>
    private static void WriteJoinGuildOfPlayerRequest(pomelo.area.JoinGuildOfPlayerRequest instance, ProtoBuf.ProtoWriter source)
    {
        // Comparing the exact runtime type makes a subclass instance fail through
        // ThrowUnexpectedSubtype, since only the fields listed here would reach the wire. A null
        // instance would already fail at GetType, so callers must pass an object.
        bool flag = instance.GetType() != typeof(pomelo.area.JoinGuildOfPlayerRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinGuildOfPlayerRequest), instance.GetType());
        }
        {
            // The local takes its value from c2s_playerId. Both null and the empty string are
            // omitted, so a reader sees either case as the field being absent.
            string s2c_playerId = instance.c2s_playerId;
            if (s2c_playerId != null)
            {
                if (s2c_playerId != "")
                {
                    // A length-delimited field 1 has tag (1 << 3) | 2 = 10. WriteString then emits
                    // the UTF-8 byte length and the bytes, so "ab" becomes 10, 2, 97, 98.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_playerId, source);
                }
            }
        }
        // Unknown fields captured by an earlier Read are appended after the known ones. A message
        // that is read and written again therefore keeps the fields this code does not handle.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Counterpart of the writer above: field 1 fills c2s_playerId, and every other field number
    /// goes to extension data.
    /// </summary>
    private static pomelo.area.JoinGuildOfPlayerRequest ReadJoinGuildOfPlayerRequest(pomelo.area.JoinGuildOfPlayerRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerRequest(), source);
                        // When the stream carries no field 1, for example because the writer
                        // skipped an empty id, c2s_playerId keeps whatever the target object held
                        // before the call.
                        string c2s_playerId = source.ReadString();
                        if (c2s_playerId != null)
                            instance.c2s_playerId = c2s_playerId;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        // Reached when the stream held no fields, so the caller still gets an object rather than
        // null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes s2c_code unconditionally and s2c_msg only when it has content. A response left at its
    /// defaults therefore still produces two bytes: tag 8, then value 0.
    /// </summary>
    private static void WriteJoinGuildOfPlayerResponse(pomelo.area.JoinGuildOfPlayerResponse instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinGuildOfPlayerResponse);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinGuildOfPlayerResponse), instance.GetType());
        }
        {
            // s2c_code has no zero check, unlike the string. A negative code takes ten bytes,
            // because WriteInt32 sign-extends negative values to 64 bits before varint encoding.
            int s2c_code = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
        }
        {
            // Field 2 uses tag 18, that is (2 << 3) | 2. With s2c_msg "ok" the bytes are 18, 2,
            // then the two characters, and with "" nothing is written for this field.
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null)
            {
                if (s2c_msg != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Reads the two fields that the writer above emits. After reading, a 0 in s2c_code cannot show
    /// whether the field was present or was already 0 on the target.
    /// </summary>
    private static pomelo.area.JoinGuildOfPlayerResponse ReadJoinGuildOfPlayerResponse(pomelo.area.JoinGuildOfPlayerResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerResponse(), source);
                        // Every occurrence of field 1 overwrites s2c_code, so a stream holding it
                        // twice leaves the second value.
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerResponse(), source);
                        string s2c_msg = source.ReadString();
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerResponse(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildOfPlayerResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes c2s_guildId as field 1 only when it is neither null nor empty; this message has no
    /// other known field.
    /// </summary>
    private static void WriteJoinGuildRequest(pomelo.area.JoinGuildRequest instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinGuildRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinGuildRequest), instance.GetType());
        }
        {
            // The local is read from c2s_guildId, and the two nested checks send nothing for
            // either null or "".
            string s2c_guildId = instance.c2s_guildId;
            if (s2c_guildId != null)
            {
                if (s2c_guildId != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_guildId, source);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Fills c2s_guildId from field 1. With an existing instance and no field 1 in the stream, the
    /// previous guild id remains.
    /// </summary>
    private static pomelo.area.JoinGuildRequest ReadJoinGuildRequest(pomelo.area.JoinGuildRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildRequest(), source);
                        string c2s_guildId = source.ReadString();
                        if (c2s_guildId != null)
                            instance.c2s_guildId = c2s_guildId;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildRequest(), source);
        return instance;
    }

    /// <summary>
    /// Same layout as the other code-and-message responses: field 1 always, and field 2 only for a
    /// non-empty message.
    /// </summary>
    private static void WriteJoinGuildResponse(pomelo.area.JoinGuildResponse instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinGuildResponse);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinGuildResponse), instance.GetType());
        }
        {
            // Always emitted, even when 0, so the encoded response is at least two bytes long.
            int s2c_code = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
        }
        {
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null)
            {
                if (s2c_msg != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Reads s2c_code and s2c_msg. Any extra field numbers a sender includes survive in extension
    /// data and are written back by WriteJoinGuildResponse.
    /// </summary>
    private static pomelo.area.JoinGuildResponse ReadJoinGuildResponse(pomelo.area.JoinGuildResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildResponse(), source);
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildResponse(), source);
                        // As in the other readers, only a non-null string replaces the stored
                        // message.
                        string s2c_msg = source.ReadString();
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildResponse(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinGuildResponse(), source);
        return instance;
    }

    /// <summary>
    /// JoinSoloBattleRequest has no known fields, so after the type check only extension data is
    /// written. With nothing stored, the encoded message is zero bytes long.
    /// </summary>
    private static void WriteJoinSoloBattleRequest(pomelo.area.JoinSoloBattleRequest instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinSoloBattleRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinSoloBattleRequest), instance.GetType());
        }
        // Any fields kept by ReadJoinSoloBattleRequest are written back here.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// With no case besides default, every field in the stream lands in extension data, and an
    /// empty stream still returns a new object through the fallback below.
    /// </summary>
    private static pomelo.area.JoinSoloBattleRequest ReadJoinSoloBattleRequest(pomelo.area.JoinSoloBattleRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The switch holds only this branch, so the field number is never inspected and
                // every field is kept as it came.
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloBattleRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloBattleRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes the always-present code and the optional, non-empty message of a
    /// JoinSoloBattleResponse.
    /// </summary>
    private static void WriteJoinSoloBattleResponse(pomelo.area.JoinSoloBattleResponse instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinSoloBattleResponse);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinSoloBattleResponse), instance.GetType());
        }
        {
            // Tag 8 and the varint of s2c_code are written whatever the value; a code of 1 gives
            // the bytes 8, 1.
            int s2c_code = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
        }
        {
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null)
            {
                if (s2c_msg != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Mirrors the writer: field 1 sets s2c_code, field 2 sets s2c_msg when non-null, and other
    /// fields go to extension data.
    /// </summary>
    private static pomelo.area.JoinSoloBattleResponse ReadJoinSoloBattleResponse(pomelo.area.JoinSoloBattleResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloBattleResponse(), source);
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloBattleResponse(), source);
                        // An empty message cannot arrive from the writer above, because it skips
                        // "", so on a reused instance s2c_msg stays as it was in that case.
                        string s2c_msg = source.ReadString();
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloBattleResponse(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloBattleResponse(), source);
        return instance;
    }

    /// <summary>
    /// Another message with no known fields: only the exact-type check and the extension data are
    /// involved.
    /// </summary>
    private static void WriteJoinSoloRequest(pomelo.area.JoinSoloRequest instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinSoloRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinSoloRequest), instance.GetType());
        }
        // Writes only what a previous read stored, in the order it was captured.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Every field is stored as extension data; with an empty stream the method returns a default
    /// JoinSoloRequest.
    /// </summary>
    private static pomelo.area.JoinSoloRequest ReadJoinSoloRequest(pomelo.area.JoinSoloRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloRequest(), source);
        return instance;
    }

    /// <summary>
    /// Extends the code-and-message layout with two optional varints, field 3 s2c_avgMatchTime and
    /// field 4 s2c_startJoinTime, each omitted when 0.
    /// </summary>
    private static void WriteJoinSoloResponse(pomelo.area.JoinSoloResponse instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinSoloResponse);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinSoloResponse), instance.GetType());
        }
        {
            int s2c_code = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
        }
        {
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null)
            {
                if (s2c_msg != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
                }
            }
        }
        {
            int s2c_avgMatchTime = instance.s2c_avgMatchTime;
            // Skipping 0 means a reader cannot tell an explicit 0 from absence. With a value of 30
            // the output is tag 24, then the single byte 30.
            if (s2c_avgMatchTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_avgMatchTime, source);
            }
        }
        {
            // Field 4 has tag 32. A value of 300 encodes as 32, 172, 2, because a varint carries
            // seven bits per byte, lowest bits first, with the high bit marking continuation.
            int s2c_startJoinTime = instance.s2c_startJoinTime;
            if (s2c_startJoinTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, source);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_startJoinTime, source);
            }
        }
        // Extension data follows field 4, so the known fields come before any unknown ones in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Reads the four known fields in whatever order they arrive. On an existing instance, fields 3
    /// and 4 keep their previous values when the stream omits them, which the writer does whenever
    /// they are 0.
    /// </summary>
    private static pomelo.area.JoinSoloResponse ReadJoinSoloResponse(pomelo.area.JoinSoloResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloResponse(), source);
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloResponse(), source);
                        string s2c_msg = source.ReadString();
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloResponse(), source);
                        // Negative values are accepted and stored as read; the writer only filters
                        // out 0.
                        instance.s2c_avgMatchTime = source.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloResponse(), source);
                        // A second field 4 in the same stream replaces the first.
                        instance.s2c_startJoinTime = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloResponse(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        // Ensures that a stream with none of the four fields still produces an object.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinSoloResponse(), source);
        return instance;
    }

    /// <summary>
    /// Unlike most string writers here, this one checks only for null, so an empty c2s_teamId is
    /// still sent as tag 10 followed by length 0.
    /// </summary>
    private static void WriteJoinTeamRequest(pomelo.area.JoinTeamRequest instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinTeamRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinTeamRequest), instance.GetType());
        }
        {
            // The local holds c2s_teamId, and only a null value suppresses field 1.
            string s2c_teamId = instance.c2s_teamId;
            if (s2c_teamId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                ProtoBuf.ProtoWriter.WriteString(s2c_teamId, source);
            }
        }
        // Retained unknown fields follow the team id.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Reads c2s_teamId from field 1. Because WriteJoinTeamRequest also sends an empty id, field 1
    /// can be present with length 0.
    /// </summary>
    private static pomelo.area.JoinTeamRequest ReadJoinTeamRequest(pomelo.area.JoinTeamRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamRequest(), source);
                        // Only a null result is ignored, so a zero-length field 1 does not skip
                        // this assignment.
                        string c2s_teamId = source.ReadString();
                        if (c2s_teamId != null)
                            instance.c2s_teamId = c2s_teamId;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamRequest(), source);
        return instance;
    }

    /// <summary>
    /// Writes a JoinTeamResponse as field 1 s2c_code, always, and field 2 s2c_msg when it is
    /// non-empty.
    /// </summary>
    private static void WriteJoinTeamResponse(pomelo.area.JoinTeamResponse instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.JoinTeamResponse);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinTeamResponse), instance.GetType());
        }
        {
            // No default check applies here; a code of 0 is written as tag 8 followed by byte 0.
            int s2c_code = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
        }
        {
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null)
            {
                if (s2c_msg != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Counterpart of WriteJoinTeamResponse; fields it does not know are kept for a later write.
    /// </summary>
    private static pomelo.area.JoinTeamResponse ReadJoinTeamResponse(pomelo.area.JoinTeamResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamResponse(), source);
                        // The varint is read into s2c_code as a 32-bit value.
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamResponse(), source);
                        string s2c_msg = source.ReadString();
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamResponse(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.JoinTeamResponse(), source);
        return instance;
    }

    /// <summary>
    /// Writes memberId as field 1 when it is neither null nor empty, then any retained extension
    /// data.
    /// </summary>
    private static void WriteKickMemberRequest(pomelo.area.KickMemberRequest instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.KickMemberRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.KickMemberRequest), instance.GetType());
        }
        {
            // An empty memberId is treated the same as null and produces no field, leaving the
            // message empty apart from extension data.
            string memberId = instance.memberId;
            if (memberId != null)
            {
                if (memberId != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(memberId, source);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Fills memberId from field 1; every other number is stored in extension data.
    /// </summary>
    private static pomelo.area.KickMemberRequest ReadKickMemberRequest(pomelo.area.KickMemberRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberRequest(), source);
                        // Only a non-null memberId replaces the current value on the target
                        // object.
                        string memberId = source.ReadString();
                        if (memberId != null)
                            instance.memberId = memberId;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberRequest(), source);
        return instance;
    }

    /// <summary>
    /// KickMemberResponse adds field 3, s2c_leftKickNum, to the code-and-message layout.
    /// </summary>
    private static void WriteKickMemberResponse(pomelo.area.KickMemberResponse instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.KickMemberResponse);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.KickMemberResponse), instance.GetType());
        }
        {
            int s2c_code = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
        }
        {
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg != null)
            {
                if (s2c_msg != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, source);
                    ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
                }
            }
        }
        {
            int s2c_leftKickNum = instance.s2c_leftKickNum;
            // Written only when nonzero, so a count of 0 is never on the wire, and a reader leaves
            // whatever its target object already holds for that field.
            if (s2c_leftKickNum != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, source);
                ProtoBuf.ProtoWriter.WriteInt32(s2c_leftKickNum, source);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Reads fields 1 to 3 of KickMemberResponse; field 3 arrives only when the writer's count was
    /// nonzero.
    /// </summary>
    private static pomelo.area.KickMemberResponse ReadKickMemberResponse(pomelo.area.KickMemberResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberResponse(), source);
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberResponse(), source);
                        string s2c_msg = source.ReadString();
                        if (s2c_msg != null)
                            instance.s2c_msg = s2c_msg;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberResponse(), source);
                        // Stored as read, with no lower bound, so a negative count is accepted.
                        instance.s2c_leftKickNum = source.ReadInt32();
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberResponse(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickMemberResponse(), source);
        return instance;
    }

    /// <summary>
    /// Like WriteJoinTeamRequest, only null suppresses field 1, so an empty c2s_playerId is still
    /// written with length 0.
    /// </summary>
    private static void WriteKickOutTeamRequest(pomelo.area.KickOutTeamRequest instance, ProtoBuf.ProtoWriter source)
    {
        bool flag = instance.GetType() != typeof(pomelo.area.KickOutTeamRequest);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.KickOutTeamRequest), instance.GetType());
        }
        {
            // The local is filled from c2s_playerId, and a non-null value of any length is
            // written.
            string s2c_playerId = instance.c2s_playerId;
            if (s2c_playerId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, source);
                ProtoBuf.ProtoWriter.WriteString(s2c_playerId, source);
            }
        }
        // Extension data comes last here as in every writer in this class.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, source);
    }

    /// <summary>
    /// Fills c2s_playerId from field 1 and keeps any other field in extension data.
    /// </summary>
    private static pomelo.area.KickOutTeamRequest ReadKickOutTeamRequest(pomelo.area.KickOutTeamRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickOutTeamRequest(), source);
                        // A present but empty field 1, which this message's writer can produce,
                        // still reaches the assignment below.
                        string c2s_playerId = source.ReadString();
                        if (c2s_playerId != null)
                            instance.c2s_playerId = c2s_playerId;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickOutTeamRequest(), source);
                        source.AppendExtensionData((IExtensible)instance);
                        continue;
                    }
            }
        }
        // Guarantees a non-null KickOutTeamRequest, even for an empty stream.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.KickOutTeamRequest(), source);
        return instance;
    }
}
