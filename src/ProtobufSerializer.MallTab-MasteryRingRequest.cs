public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a MallTab from the reader's current message by looping over field headers until
    /// ReadFieldHeader returns 0, which protobuf-net does at the end of the message or sub-item. A
    /// non-null instance passed in is filled in place, so fields missing from the stream keep their
    /// existing values. A null instance is created only when needed, and the method always returns
    /// an object.
    /// </summary>
    private static global::pomelo.area.MallTab ReadMallTab(global::pomelo.area.MallTab instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Each pass consumes one field header. The matching case must then consume that field's
        // payload before the next header is read, or the reader would lose its position in the
        // stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int dec;
            switch (num)
            {
                case 1:
                    // The object is created when the first field arrives, whichever field that is,
                    // which is why this guard is repeated in every case. NoteObject registers the
                    // new object with the reader as soon as it exists.
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // If field 1 appears twice, the second value overwrites the first, so the last
                    // occurrence wins. The same holds for every scalar field in these Read
                    // methods.
                    dec = reader.ReadInt32();
                    instance.moneyType = dec;
                    break;
                case 2:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.itemType = dec;
                    break;
                case 3:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.isOpen = dec;
                    break;
                case 4:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        string text = reader.ReadString();
                        // Only a non-null string replaces name. A stream without field 4 leaves
                        // whatever name the instance already held.
                        if (text != null) instance.name = text;
                    }
                    break;
                case 5:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.scriptNum = dec;
                    break;
                case 6:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.isLimit = dec;
                    break;
                case 7:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        string text = reader.ReadString();
                        if (text != null) instance.lastNumText = text;
                    }
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // Unknown field numbers are not discarded. AppendExtensionData keeps the raw
                    // field on the object, and the Write methods in this class end with
                    // ProtoWriter.AppendExtensionData, so such fields can be written out again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // For an empty message the loop body never runs and the object is created here instead.
        // This is why a null instance passed in still comes back as a new, all-default object.
        if (instance == null) { instance = new global::pomelo.area.MallTab(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 3 unconditionally, even when they are zero, then one length-delimited
    /// field 4 entry per monster, then any extension data kept from an earlier read. Fields go out
    /// in ascending number order, matching the cases in ReadMapInfo.
    /// </summary>
    private static void WriteMapInfo(global::pomelo.area.MapInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact MapInfo type is accepted, and ThrowUnexpectedSubtype rejects any
        // subclass. The instance must not be null, because GetType is called on it before anything
        // is written.
        if (instance.GetType() != typeof(global::pomelo.area.MapInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MapInfo), instance.GetType());
        }
        // Int32 values use the Variant wire type. Under the protobuf encoding a negative value
        // such as -1 takes ten bytes, while small positive values take one or two.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.mapId, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.bornBeginTime, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.bornEndTime, writer);
        // A null list writes nothing for field 4, exactly like an empty list, so a reader cannot
        // tell the two cases apart.
        if (instance.monsterInfo != null)
        {
            foreach (var valueUnderTest in instance.monsterInfo)
            {
                // Each element gets its own header, so the repeated field is written unpacked. A
                // list of three monsters produces three field-4 entries, in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket each nested message so the writer can frame
                // it with its length. The token from StartSubItem must go back to EndSubItem for
                // the same element, after WriteMonsterInfo has finished.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(valueUnderTest, writer);
                WriteMonsterInfo(valueUnderTest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after all known fields, so unknown fields kept from a
        // previous read follow them in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors WriteMapInfo: fields 1 to 3 are scalars and field 4 is a sequence of nested
    /// MonsterInfo messages. It uses the same lazy-creation loop as ReadMallTab and never returns
    /// null.
    /// </summary>
    private static global::pomelo.area.MapInfo ReadMapInfo(global::pomelo.area.MapInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int dec;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::pomelo.area.MapInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.mapId = dec;
                    break;
                case 2:
                    if (instance == null) { instance = new global::pomelo.area.MapInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        // Fields 2 and 3 are read as 64-bit values, matching the WriteInt64 calls
                        // for bornBeginTime and bornEndTime in WriteMapInfo.
                        var value = reader.ReadInt64();
                        instance.bornBeginTime = value;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new global::pomelo.area.MapInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        var value = reader.ReadInt64();
                        instance.bornEndTime = value;
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new global::pomelo.area.MapInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    var list = instance.monsterInfo ?? new global::System.Collections.Generic.List<global::pomelo.area.MonsterInfo>();
                    {
                        // The current field number is captured so the do-while loop can take every
                        // consecutive field-4 entry in one go. TryReadFieldHeader advances only
                        // when the next header has that same number; otherwise it leaves the
                        // header for the outer while loop to handle.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited sub-message, so StartSubItem limits
                            // the reader to that entry until EndSubItem. Passing null to
                            // ReadMonsterInfo makes each entry a new object instead of merging it
                            // into an earlier one.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::pomelo.area.MonsterInfo value = ReadMonsterInfo(null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(value);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.MapInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.MapInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Fields 1 to 3 are always written. Fields 4 to 7 are written only when they hold a
    /// non-default value. A unit with templateId 5, x 0, y 0 and everything else default produces
    /// just three short Variant fields plus any extension data.
    /// </summary>
    private static void WriteMapUnit(global::pomelo.area.MapUnit instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.MapUnit))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MapUnit), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.templateId, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.x, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.y, writer);
        // Null and empty names are both left out, so neither can be told apart from an absent name
        // after a round trip.
        if (!string.IsNullOrEmpty(instance.name))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, writer);
        }
        // default(int) is 0, so a zero type is not written. Reading that stream into an existing
        // MapUnit whose type is 3 leaves it at 3, because ReadMapUnit assigns type only when field
        // 5 is present.
        if (instance.type != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, writer);
        }
        if (instance.lv != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.lv, writer);
        }
        if (instance.force != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.force, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the fields that WriteMapUnit writes, under the same numbers. Optional fields that are
    /// absent in the stream keep the instance's current values, and unknown numbers go to extension
    /// data.
    /// </summary>
    private static global::pomelo.area.MapUnit ReadMapUnit(global::pomelo.area.MapUnit instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int dec;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.templateId = dec;
                    break;
                case 2:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.x = dec;
                    break;
                case 3:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.y = dec;
                    break;
                case 4:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        // A non-null string replaces name; with no field 4 in the stream, name
                        // keeps its prior value.
                        string text = reader.ReadString();
                        if (text != null) instance.name = text;
                    }
                    break;
                case 5:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.type = dec;
                    break;
                case 6:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.lv = dec;
                    break;
                case 7:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.force = dec;
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // Unknown field numbers go to the object's extension data here too, so data
                    // from a newer message layout is not lost between reading and writing.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.MapUnit(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Only pos is written unconditionally. The strings, the ints and the two nested messages are
    /// written only when non-empty, non-zero or non-null respectively. The nested attributes and
    /// material are framed as length-delimited sub-messages by the same StartSubItem and EndSubItem
    /// pairing used in WriteMapInfo.
    /// </summary>
    private static void WriteMastery(global::pomelo.area.Mastery instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.Mastery))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Mastery), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.pos, writer);
        if (!string.IsNullOrEmpty(instance.name))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.name, writer);
        }
        if (!string.IsNullOrEmpty(instance.icon))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.icon, writer);
        }
        if (instance.level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
        }
        if (instance.maxLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.maxLevel, writer);
        }
        if (instance.attributes != null)
        {
            // Nested messages use the String wire type, which is protobuf's length-delimited type,
            // the same one used for text fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            // The token returned here must be handed to EndSubItem once WriteAttributeBase has
            // written the nested fields, so the writer can close the frame.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.attributes, writer);
            WriteAttributeBase(instance.attributes, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.material != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.material, writer);
            WriteMiniItem(instance.material, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.isActive != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.isActive, writer);
        }
        if (instance.magicNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.magicNum, writer);
        }
        if (instance.id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a Mastery message. Nested fields 6 and 7 are read into the instance's existing
    /// attributes and material objects when they are present. Like the other Read methods here, it
    /// always returns a non-null instance.
    /// </summary>
    private static global::pomelo.area.Mastery ReadMastery(global::pomelo.area.Mastery instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int dec;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.pos = dec;
                    break;
                case 2:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        string text = reader.ReadString();
                        if (text != null) instance.name = text;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        string text = reader.ReadString();
                        if (text != null) instance.icon = text;
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.level = dec;
                    break;
                case 5:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.maxLevel = dec;
                    break;
                case 6:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        // The current attributes value is passed in, so a second field-6 entry, or
                        // a pre-filled instance, is read into that same object rather than into a
                        // fresh one.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::pomelo.AttributeBase value = ReadAttributeBase(instance.attributes, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The result is assigned only when non-null, so an existing attributes
                        // reference is kept if the nested read yields nothing.
                        if (value != null) instance.attributes = value;
                    }
                    break;
                case 7:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Follows the same pattern as field 6: the existing material is passed to
                        // ReadMiniItem, and the result is assigned only when non-null.
                        global::pomelo.item.MiniItem value = ReadMiniItem(instance.material, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null) instance.material = value;
                    }
                    break;
                case 8:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.isActive = dec;
                    break;
                case 9:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.magicNum = dec;
                    break;
                case 10:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.id = dec;
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.Mastery(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// Always writes field 1, even when c2s_pos is 0. Because the field is always present, reading
    /// it back into an existing request sets c2s_pos every time, including to 0.
    /// </summary>
    private static void WriteMasteryDeliverRequest(global::pomelo.area.MasteryDeliverRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.MasteryDeliverRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MasteryDeliverRequest), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.c2s_pos, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Has a single known field; any other field number is kept as extension data. The instance is
    /// created on the first header or at the end, so the result is never null.
    /// </summary>
    private static global::pomelo.area.MasteryDeliverRequest ReadMasteryDeliverRequest(global::pomelo.area.MasteryDeliverRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::pomelo.area.MasteryDeliverRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    // dec is declared inside this case because it is the only case that reads an
                    // int.
                    int dec = reader.ReadInt32();
                    instance.c2s_pos = dec;
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.MasteryDeliverRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.MasteryDeliverRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// s2c_code is always written. s2c_msg is written only when it is non-empty, so a null message
    /// and an empty one read back the same way.
    /// </summary>
    private static void WriteMasteryDeliverResponse(global::pomelo.area.MasteryDeliverResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.MasteryDeliverResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MasteryDeliverResponse), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.s2c_code, writer);
        if (!string.IsNullOrEmpty(instance.s2c_msg))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the code and an optional message. When field 2 is absent, s2c_msg keeps the value the
    /// instance already had, or the starting value of a newly created object.
    /// </summary>
    private static global::pomelo.area.MasteryDeliverResponse ReadMasteryDeliverResponse(global::pomelo.area.MasteryDeliverResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int dec;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::pomelo.area.MasteryDeliverResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.s2c_code = dec;
                    break;
                case 2:
                    if (instance == null) { instance = new global::pomelo.area.MasteryDeliverResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        string text = reader.ReadString();
                        if (text != null) instance.s2c_msg = text;
                    }
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.MasteryDeliverResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.MasteryDeliverResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// No known field is written unconditionally. An instance with a null ring, all ints at zero
    /// and an empty needRingName produces nothing but its extension data, possibly zero bytes.
    /// ReadMasteryRing still turns that into a new object.
    /// </summary>
    private static void WriteMasteryRing(global::pomelo.area.MasteryRing instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.MasteryRing))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MasteryRing), instance.GetType());
        }
        if (instance.ring != null)
        {
            // The ring is written as a nested MiniItem sub-message only when it is non-null. When
            // it is absent, field 1 is omitted entirely rather than written as an empty message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.ring, writer);
            WriteMiniItem(instance.ring, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.needPlayerLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.needPlayerLevel, writer);
        }
        if (instance.needPlayerUpLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.needPlayerUpLevel, writer);
        }
        if (instance.costMagicNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.costMagicNum, writer);
        }
        if (!string.IsNullOrEmpty(instance.needRingName))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(instance.needRingName, writer);
        }
        if (instance.isGet != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.isGet, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the fields WriteMasteryRing writes. Field 1 is a nested MiniItem and the rest are ints
    /// and a string, each read only when its header appears.
    /// </summary>
    private static global::pomelo.area.MasteryRing ReadMasteryRing(global::pomelo.area.MasteryRing instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int dec;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing ring is passed to ReadMiniItem, so repeated or pre-filled
                        // data lands in the same object. The result replaces ring only when it is
                        // non-null.
                        global::pomelo.item.MiniItem value = ReadMiniItem(instance.ring, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (value != null) instance.ring = value;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.needPlayerLevel = dec;
                    break;
                case 3:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.needPlayerUpLevel = dec;
                    break;
                case 4:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.costMagicNum = dec;
                    break;
                case 5:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    {
                        string text = reader.ReadString();
                        // Only a non-null string replaces needRingName; when field 5 is missing,
                        // the previous value stays.
                        if (text != null) instance.needRingName = text;
                    }
                    break;
                case 6:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    dec = reader.ReadInt32();
                    instance.isGet = dec;
                    break;
                default:
                    if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { instance = new global::pomelo.area.MasteryRing(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
    /// <summary>
    /// The message has no known fields of its own, so after the subtype check only previously
    /// captured extension data is written. A freshly created request therefore serializes to an
    /// empty message.
    /// </summary>
    private static void WriteMasteryRingRequest(global::pomelo.area.MasteryRingRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::pomelo.area.MasteryRingRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.MasteryRingRequest), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With no known field numbers there is no switch: every header read here, whatever its number,
    /// is stored as extension data on the instance.
    /// </summary>
    private static global::pomelo.area.MasteryRingRequest ReadMasteryRingRequest(global::pomelo.area.MasteryRingRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first header so AppendExtensionData has an object to
            // attach the field to. The creation line after the loop covers the empty-stream case.
            if (instance == null) { instance = new global::pomelo.area.MasteryRingRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new global::pomelo.area.MasteryRingRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
}
