/*
 * Converts a set of guild dice and dungeon messages to and from the protobuf wire format, with one
 * static Write method and one static Read method per message type inside the partial
 * ProtobufSerializer model. Each Write method checks the exact runtime type, emits the known
 * fields in ascending field-number order, and writes nested messages by calling the matching Write
 * method inside a length-prefixed sub-item. It then re-emits any extension data kept from an
 * earlier read. Each Read method loops over field headers, creates and registers its target object
 * when the first field arrives, and merges scalars, strings, nested messages and repeated entries
 * into that object. It stores unrecognised fields as extension data, and every Read method here
 * returns a non-null instance even for an empty payload.
 */
using System;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the single int s2c_pos as field 1 with the varint wire type, with no zero check, so a
    /// value of 0 still goes on the wire as the two bytes 0x08 0x00: the tag (1&lt;&lt;3)|0
    /// followed by the value.
    /// </summary>
    private static void WriteDiceAwardRequest(pomelo.guild.DiceAwardRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The guard compares exact types rather than assignability, so an instance of any subclass
        // reaches ThrowUnexpectedSubtype. obj must not be null, because GetType on a null
        // reference throws NullReferenceException before any byte is written. The same guard opens
        // every Write method below.
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DiceAwardRequest))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DiceAwardRequest), type);
        }
        int num = obj.s2c_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Extension data is appended after the known field, so unknown fields captured by
        // ReadDiceAwardRequest are written out again and a message from a newer schema survives a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into obj when a non-null instance is passed, otherwise builds a new one. Callers must
    /// use the returned reference, because it differs from the argument whenever obj was null.
    /// </summary>
    private static pomelo.guild.DiceAwardRequest ReadDiceAwardRequest(pomelo.guild.DiceAwardRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader yields the next field number and 0 at the end of the message or of the
        // current sub-item, which is what ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // The instance is created only when a field actually arrives, and NoteObject
                    // registers it with the reader before any member is set. Every case below
                    // repeats this lazy creation so that whichever field comes first creates the
                    // object.
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceAwardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceAwardRequest)instance;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins.
                    int value = reader.ReadInt32();
                    obj.s2c_pos = value;
                    break;
                }
                // Unknown field numbers are not discarded: AppendExtensionData stores their raw
                // bytes on obj, and WriteDiceAwardRequest emits them again after the known field.
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceAwardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceAwardRequest)instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached only when the payload contained no fields at all, such as a zero-length body. A
        // default instance is still created and registered so that the caller never receives null.
        if (obj == null)
        {
            object instance = new pomelo.guild.DiceAwardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DiceAwardRequest)instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code always, s2c_msg only when it is non-empty, and s2c_itemInfo as a nested
    /// AwardInfo only when it is non-null.
    /// </summary>
    private static void WriteDiceAwardResponse(pomelo.guild.DiceAwardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DiceAwardResponse))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DiceAwardResponse), type);
        }
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        // Null and "" are both skipped, so a reader cannot tell them apart. In either case field 2
        // is absent and the receiving object keeps whatever s2c_msg it already held.
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        pomelo.guild.AwardInfo awardInfo = obj.s2c_itemInfo;
        if (awardInfo != null)
        {
            // Nested messages use the length-delimited wire type 2, so the tag byte for field 3 is
            // (3<<3)|2 = 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
            // length prefix. WriteAwardInfo must run strictly between the two, and every
            // StartSubItem token must be ended in the same order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(awardInfo, writer);
            ProtobufSerializer.WriteAwardInfo(awardInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same merge pattern as ReadDiceAwardRequest: the object is created on the first
    /// field, known fields 1 to 3 are assigned, and other fields go to extension data.
    /// </summary>
    private static pomelo.guild.DiceAwardResponse ReadDiceAwardResponse(pomelo.guild.DiceAwardResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int num = reader.FieldNumber;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceAwardResponse)instance;
                    }
                    // As with every int field here, a repeated field 1 simply overwrites the
                    // previous value.
                    int code = reader.ReadInt32();
                    obj.s2c_code = code;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceAwardResponse)instance;
                    }
                    // The value is assigned only when ReadString returns a non-null string, so an
                    // existing s2c_msg is not cleared by a null result.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceAwardResponse)instance;
                    }
                    // The current s2c_itemInfo is handed to ReadAwardInfo, so a second field 3 on
                    // the wire merges into the object built from the first rather than replacing
                    // it.
                    pomelo.guild.AwardInfo awardInfo = obj.s2c_itemInfo;
                    // StartSubItem limits the reader to the nested length, so ReadAwardInfo's own
                    // header loop stops at the end of the sub-message. EndSubItem then restores
                    // the outer message bounds and must be called even when the nested payload is
                    // empty.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.guild.AwardInfo awardInfo2 = ProtobufSerializer.ReadAwardInfo(awardInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.guild.AwardInfo value = awardInfo2;
                    // Only a non-null result replaces the field, leaving an existing nested object
                    // in place otherwise.
                    if (value != null)
                    {
                        obj.s2c_itemInfo = value;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceAwardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceAwardResponse)instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            object instance = new pomelo.guild.DiceAwardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DiceAwardResponse)instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a name string, then two ints, then extension data. playerName is skipped only when
    /// null, unlike s2c_msg elsewhere, so an empty name is still written as field 1 with length 0,
    /// the bytes 0x0A 0x00.
    /// </summary>
    private static void WriteDiceInfo(pomelo.guild.DiceInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DiceInfo))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DiceInfo), type);
        }
        string text = obj.playerName;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // playerPro and dicePoint are written even when 0. For example, a dicePoint of 6 becomes
        // the tag 0x18 ((3<<3)|0) followed by 0x06.
        int num = obj.playerPro;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.dicePoint;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a DiceInfo field by field and returns it. A payload with no fields yields a new
    /// instance with the type's default values.
    /// </summary>
    private static pomelo.guild.DiceInfo ReadDiceInfo(pomelo.guild.DiceInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int num = reader.FieldNumber;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceInfo)instance;
                    }
                    // A null string from the reader leaves playerName unchanged instead of
                    // overwriting it.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.playerName = text;
                    }
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceInfo)instance;
                    }
                    // Field 2 and field 3 are plain varints, and the last occurrence of each wins.
                    int playerPro = reader.ReadInt32();
                    obj.playerPro = playerPro;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceInfo)instance;
                    }
                    int dicePoint = reader.ReadInt32();
                    obj.dicePoint = dicePoint;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DiceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DiceInfo)instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            object instance = new pomelo.guild.DiceInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DiceInfo)instance;
        }
        return obj;
    }

    /// <summary>
    /// The message has no known fields, so only the type check runs and any stored extension data
    /// is appended. An instance with nothing stored therefore produces an empty body.
    /// </summary>
    private static void WriteDungeonAwardInfoRequest(pomelo.guild.DungeonAwardInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DungeonAwardInfoRequest))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DungeonAwardInfoRequest), type);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields there is no switch: every header, whatever its number, is stored as
    /// extension data on the lazily created instance.
    /// </summary>
    private static pomelo.guild.DungeonAwardInfoRequest ReadDungeonAwardInfoRequest(pomelo.guild.DungeonAwardInfoRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                object instance = new pomelo.guild.DungeonAwardInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = (pomelo.guild.DungeonAwardInfoRequest)instance;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty request, which is the usual case for this message, still returns a fresh
        // registered instance.
        if (obj == null)
        {
            object instance = new pomelo.guild.DungeonAwardInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DungeonAwardInfoRequest)instance;
        }
        return obj;
    }

    /// <summary>
    /// Emits fields 1 to 6 in order: the code, the optional message, diceLeftTime, the repeated
    /// score entries, the repeated award entries, and isFightOver. All int fields are written even
    /// when 0.
    /// </summary>
    private static void WriteDungeonAwardInfoResponse(pomelo.guild.DungeonAwardInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DungeonAwardInfoResponse))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DungeonAwardInfoResponse), type);
        }
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int num2 = obj.diceLeftTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        global::System.Collections.Generic.List<pomelo.guild.GetDungeonScoreInfo> getDungeonScoreInfo = obj.getDungeonScoreInfo;
        // A null list writes nothing for field 4, exactly like an empty list. Each element gets
        // its own header in the unpacked repeated form, so three entries produce three separate
        // field-4 sub-messages.
        if (getDungeonScoreInfo != null)
        {
            // The List<T> enumerator requires the list to stay unchanged during the write. If the
            // list is modified mid-loop, List<T> throws InvalidOperationException on the next
            // MoveNext.
            global::System.Collections.Generic.List<pomelo.guild.GetDungeonScoreInfo>.Enumerator enumerator = getDungeonScoreInfo.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.guild.GetDungeonScoreInfo current = enumerator.Current;
                // Each entry is framed by its own StartSubItem/EndSubItem pair, which gives every
                // element an independent length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                ProtobufSerializer.WriteGetDungeonScoreInfo(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Collections.Generic.List<pomelo.guild.AwardInfo> itemInfos = obj.itemInfos;
        if (itemInfos != null)
        {
            // Award entries follow the same per-element framing under field 5. They are written in
            // list order, which is the order the reader appends them back.
            global::System.Collections.Generic.List<pomelo.guild.AwardInfo>.Enumerator enumerator2 = itemInfos.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                pomelo.guild.AwardInfo current = enumerator2.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                ProtobufSerializer.WriteAwardInfo(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // isFightOver is written after both repeated fields because fields go out in ascending
        // number order.
        int num3 = obj.isFightOver;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges six known fields into the response, creating it lazily on the first field. The
    /// repeated fields 4 and 5 are read in batches of consecutive entries.
    /// </summary>
    private static pomelo.guild.DungeonAwardInfoResponse ReadDungeonAwardInfoResponse(pomelo.guild.DungeonAwardInfoResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int num = reader.FieldNumber;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    int code = reader.ReadInt32();
                    obj.s2c_code = code;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    int diceLeftTime = reader.ReadInt32();
                    obj.diceLeftTime = diceLeftTime;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    // When obj already holds a list, new entries are added after the existing ones
                    // rather than replacing them, so merging two payloads concatenates their score
                    // entries.
                    global::System.Collections.Generic.List<pomelo.guild.GetDungeonScoreInfo> list = obj.getDungeonScoreInfo;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<pomelo.guild.GetDungeonScoreInfo>();
                    }
                    // The field number is saved so the do/while can keep consuming consecutive
                    // field-4 entries without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader at the foot of the loop consumes the next header only
                    // when it carries the same number. For example, headers 4, 4, 5 are read here
                    // as two entries, and the 5 is left for the outer ReadFieldHeader to handle.
                    do
                    {
                        global::System.Collections.Generic.List<pomelo.guild.GetDungeonScoreInfo> list2 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes every entry a fresh object rather than a merge into
                        // an earlier one, so each sub-message becomes its own list item.
                        pomelo.guild.GetDungeonScoreInfo item = ProtobufSerializer.ReadGetDungeonScoreInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    // Award entries under field 5 follow the same batching as field 4: they are
                    // appended to an existing list, each one read fresh inside its own sub-item
                    // bounds.
                    global::System.Collections.Generic.List<pomelo.guild.AwardInfo> list3 = obj.itemInfos;
                    if (list3 == null)
                    {
                        list3 = new global::System.Collections.Generic.List<pomelo.guild.AwardInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<pomelo.guild.AwardInfo> list4 = list3;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.guild.AwardInfo item2 = ProtobufSerializer.ReadAwardInfo((global::pomelo.guild.AwardInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list4.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    // The last occurrence of field 6 wins, like every other int field here.
                    int isFightOver = reader.ReadInt32();
                    obj.isFightOver = isFightOver;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonAwardInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
                    }
                    // An unknown field between repeated runs simply ends the current batch. A
                    // later run of field 4 or 5 re-enters its case and continues appending.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            object instance = new pomelo.guild.DungeonAwardInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DungeonAwardInfoResponse)instance;
        }
        return obj;
    }

    /// <summary>
    /// Unlike most messages here, currPlayerNum and totalPlayerNum are omitted when 0, so a reader
    /// merging into an existing object keeps that object's previous values. dungeonId is always
    /// written.
    /// </summary>
    private static void WriteDungeonInfo(pomelo.guild.DungeonInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DungeonInfo))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DungeonInfo), type);
        }
        int num = obj.dungeonId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // killedPlayerInfo is a PlayerBasic from the pomelo.player namespace. It is written as
        // nested field 2 only when non-null, using the same sub-item framing as the guild types.
        pomelo.player.PlayerBasic killedPlayerInfo = obj.killedPlayerInfo;
        if (killedPlayerInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(killedPlayerInfo, writer);
            ProtobufSerializer.WritePlayerBasic(killedPlayerInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int currPlayerNum = obj.currPlayerNum;
        // For example, currPlayerNum 0 with totalPlayerNum 5 puts only field 4 on the wire, as the
        // bytes 0x20 0x05.
        if (currPlayerNum != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(currPlayerNum, writer);
        }
        int totalPlayerNum = obj.totalPlayerNum;
        if (totalPlayerNum != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(totalPlayerNum, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors WriteDungeonInfo: an absent field 3 or 4, which the writer produces for 0, leaves
    /// the member at its current value.
    /// </summary>
    private static pomelo.guild.DungeonInfo ReadDungeonInfo(pomelo.guild.DungeonInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int num = reader.FieldNumber;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonInfo)instance;
                    }
                    int dungeonId = reader.ReadInt32();
                    obj.dungeonId = dungeonId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonInfo)instance;
                    }
                    // The existing killedPlayerInfo is passed to ReadPlayerBasic, so repeated
                    // field-2 occurrences merge into one nested object. A null result does not
                    // clear the member.
                    pomelo.player.PlayerBasic playerBasic = obj.killedPlayerInfo;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.player.PlayerBasic playerBasic2 = ProtobufSerializer.ReadPlayerBasic(playerBasic, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.player.PlayerBasic value = playerBasic2;
                    if (value != null)
                    {
                        obj.killedPlayerInfo = value;
                    }
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonInfo)instance;
                    }
                    int currPlayerNum = reader.ReadInt32();
                    obj.currPlayerNum = currPlayerNum;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonInfo)instance;
                    }
                    int totalPlayerNum = reader.ReadInt32();
                    obj.totalPlayerNum = totalPlayerNum;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonInfo)instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            object instance = new pomelo.guild.DungeonInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DungeonInfo)instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes five ints unconditionally as fields 1 to 5, then the dungeon entries as repeated
    /// field 6, then extension data.
    /// </summary>
    private static void WriteDungeonList(pomelo.guild.DungeonList obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DungeonList))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DungeonList), type);
        }
        int num = obj.currDungeonCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.maxDungeonCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.state;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.openTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        // A null dungeonList produces no field-6 entries, the same wire output as an empty list.
        global::System.Collections.Generic.List<pomelo.guild.DungeonInfo> dungeonList = obj.dungeonList;
        if (dungeonList != null)
        {
            global::System.Collections.Generic.List<pomelo.guild.DungeonInfo>.Enumerator enumerator = dungeonList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.guild.DungeonInfo current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Each entry goes through WriteDungeonInfo, so its exact-type check and its
                // skipping of zero player counts apply to every element.
                ProtobufSerializer.WriteDungeonInfo(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the five scalar fields and batches of DungeonInfo entries, merging into obj if one is
    /// given.
    /// </summary>
    private static pomelo.guild.DungeonList ReadDungeonList(pomelo.guild.DungeonList obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            int num = reader.FieldNumber;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    int currDungeonCount = reader.ReadInt32();
                    obj.currDungeonCount = currDungeonCount;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    int maxDungeonCount = reader.ReadInt32();
                    obj.maxDungeonCount = maxDungeonCount;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    int state = reader.ReadInt32();
                    obj.state = state;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    int time = reader.ReadInt32();
                    obj.time = time;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    int openTime = reader.ReadInt32();
                    obj.openTime = openTime;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    // When obj already holds a list, new DungeonInfo entries are added after the
                    // existing ones rather than replacing them.
                    global::System.Collections.Generic.List<pomelo.guild.DungeonInfo> list = obj.dungeonList;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<pomelo.guild.DungeonInfo>();
                    }
                    // Field 6 is batched the same way as the repeated fields of
                    // DungeonAwardInfoResponse: consecutive field-6 headers are consumed in this
                    // do/while.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<pomelo.guild.DungeonInfo> list2 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read by ReadDungeonInfo with a null seed, so every list
                        // element is a distinct new DungeonInfo, even when its payload is empty.
                        pomelo.guild.DungeonInfo item = ProtobufSerializer.ReadDungeonInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonList();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonList)instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null)
        {
            object instance = new pomelo.guild.DungeonList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DungeonList)instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_type as field 1, always including a value of 0, followed by any extension data.
    /// </summary>
    private static void WriteDungeonRankRequest(pomelo.guild.DungeonRankRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DungeonRankRequest))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DungeonRankRequest), type);
        }
        int num = obj.s2c_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same shape as ReadDiceAwardRequest: field 1 sets s2c_type, and other numbers are stored as
    /// extension data.
    /// </summary>
    private static pomelo.guild.DungeonRankRequest ReadDungeonRankRequest(pomelo.guild.DungeonRankRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonRankRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonRankRequest)instance;
                    }
                    int value = reader.ReadInt32();
                    obj.s2c_type = value;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        object instance = new pomelo.guild.DungeonRankRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = (pomelo.guild.DungeonRankRequest)instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // No fields on the wire still yields a default, registered instance.
        if (obj == null)
        {
            object instance = new pomelo.guild.DungeonRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = (pomelo.guild.DungeonRankRequest)instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code always, s2c_msg only when non-empty, and each RankInfo in s2c_data as its
    /// own field-3 sub-message.
    /// </summary>
    private static void WriteDungeonRankResponse(pomelo.guild.DungeonRankResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(pomelo.guild.DungeonRankResponse))
        {
            ThrowUnexpectedSubtype(typeof(pomelo.guild.DungeonRankResponse), type);
        }
        int num = obj.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null && !(text == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // A null s2c_data writes no field-3 entries, which on the wire looks the same as an empty
        // list.
        global::System.Collections.Generic.List<pomelo.guild.RankInfo> s2c_data = obj.s2c_data;
        if (s2c_data != null)
        {
            global::System.Collections.Generic.List<pomelo.guild.RankInfo>.Enumerator enumerator = s2c_data.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.guild.RankInfo current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Entries are written in list order inside their own length-prefixed sub-items, so
                // the receiving side sees them in the same sequence.
                ProtobufSerializer.WriteRankInfo(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // As in every Write method here, extension data kept from a previous read is appended
        // after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
