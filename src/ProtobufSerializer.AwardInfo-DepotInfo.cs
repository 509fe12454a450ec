using System;
using System.Collections.Generic;
using pomelo.guild;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AwardInfo as fields 1 to 8. pos, dungeonCount and state are emitted even when
    /// zero, and the remaining fields are left out at their defaults. value must be non-null,
    /// because value.GetType() is called before anything else.
    /// </summary>
    private static void WriteAwardInfo(AwardInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact AwardInfo type passes. Any subclass makes ThrowUnexpectedSubtype throw
        // before a single byte is written.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.AwardInfo))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.AwardInfo), value.GetType()); }
        int pos = value.pos;
        // The header byte is (1 << 3) | 0 = 0x08, and a pos of 300 follows as the varint bytes
        // 0xAC 0x02. A negative pos is still written, taking ten varint bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        // Field 2 is a nested message with the length-delimited wire type, so its header byte is
        // (2 << 3) | 2 = 0x12. It is skipped entirely when dropItem is null.
        pomelo.item.ItemDetail dropItem = value.dropItem;
        if(dropItem != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem frame the bytes that WriteItemDetail produces so they
            // get a length prefix. The token must be ended before the next field header is
            // written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dropItem, writer);
            WriteItemDetail(dropItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Like pos, dungeonCount is written unconditionally, so a zero value still costs a header
        // byte and one value byte.
        int dungeonCount = value.dungeonCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(dungeonCount, writer);
        string playerName = value.playerName;
        if(playerName != null) {
            // An empty name is handled the same as null and produces no field 4. A reader then
            // keeps whatever name its target object already had.
            if(playerName == "") {
            } else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playerName, writer);
            }
        }
        int playerPro = value.playerPro;
        // Zero is left out here. After a round trip, a fresh AwardInfo has playerPro at its
        // default, and a merge target keeps its previous playerPro.
        if(playerPro != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerPro, writer);
        }
        int playerDicePoint = value.playerDicePoint;
        if(playerDicePoint != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerDicePoint, writer);
        }
        // state is written unconditionally, so readers always receive field 7 even when it is
        // zero.
        int state = value.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        List<DiceInfo> diceInfos = value.diceInfo;
        if(diceInfos == null) {
        } else {
            // Each DiceInfo becomes its own field-8 record with its own header and length prefix,
            // in list order. Three dice give three consecutive field-8 records, and a null or
            // empty list writes nothing.
            List<DiceInfo>.Enumerator enumerator = diceInfos.GetEnumerator();
            while(enumerator.MoveNext()) {
                DiceInfo dice = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dice, writer);
                WriteDiceInfo(dice, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits the unknown fields that the reader's default branch stored on this object,
        // after all known fields. Data under field numbers this code does not know therefore
        // survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads AwardInfo fields until ReadFieldHeader returns 0, which marks the end of the message
    /// or of the enclosing sub-item. Fields are merged into value when it is non-null; otherwise a
    /// new instance is created on the first field. The result is returned, never null.
    /// </summary>
    private static AwardInfo ReadAwardInfo(AwardInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Fields may arrive in any order and may repeat. For scalar fields the last occurrence
        // wins, because each case simply overwrites the property.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    // The same creation step opens every case: the instance is built only once a
                    // field arrives and is passed to NoteObject at once, before any nested read
                    // can run.
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int pos = reader.ReadInt32();
                    value.pos = pos;
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing dropItem is passed on so that ReadItemDetail merges into it.
                    // Two field-2 records in one stream therefore combine into one item rather
                    // than the second replacing the first.
                    pomelo.item.ItemDetail existingItem = value.dropItem;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.item.ItemDetail readItem = ReadItemDetail(existingItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.item.ItemDetail itemDetail = readItem;
                    // A null result leaves the previous dropItem untouched instead of clearing it.
                    if(itemDetail != null) {
                        value.dropItem = itemDetail;
                    }
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int dungeonCount = reader.ReadInt32();
                    value.dungeonCount = dungeonCount;
                    break;
                }
                case 4:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string playerName = reader.ReadString();
                    // A null string read from the stream does not overwrite a name the target
                    // already had.
                    if(playerName != null) {
                        value.playerName = playerName;
                    }
                    break;
                }
                case 5:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int playerPro = reader.ReadInt32();
                    value.playerPro = playerPro;
                    break;
                }
                case 6:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int playerDicePoint = reader.ReadInt32();
                    value.playerDicePoint = playerDicePoint;
                    break;
                }
                case 7:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int state = reader.ReadInt32();
                    value.state = state;
                    break;
                }
                case 8:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // New dice are appended after any entries already in the list, so merging a
                    // stream with two dice into an object holding one gives three.
                    List<DiceInfo> diceInfos = value.diceInfo;
                    if(diceInfos == null) {
                        diceInfos = new List<DiceInfo>();
                    }
                    // Remembers field 8 so the inner loop can consume a run of consecutive field-8
                    // headers without going back through the switch. TryReadFieldHeader advances
                    // only when the next header matches, and otherwise the outer loop reads that
                    // header.
                    int repeatedField = reader.FieldNumber;
                    do {
                        List<DiceInfo> target = diceInfos;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target makes ReadDiceInfo create a new DiceInfo for each entry
                        // rather than merging entries together.
                        DiceInfo dice = ReadDiceInfo(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(dice);
                    } while(reader.TryReadFieldHeader(repeatedField));
                    break;
                }
                default:
                {
                    if(value == null) {
                        AwardInfo created = new AwardInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown field numbers are kept as extension data on the object rather than
                    // discarded, and WriteAwardInfo writes them back out at the end.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message, such as a zero-length sub-item, still yields a new AwardInfo, so
        // callers never receive null.
        if(value == null) {
            AwardInfo created = new AwardInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes BagGridsInfo as fields 1 to 3. The layout matches the first three fields of BagInfo,
    /// so these bytes can be read by ReadBagInfo, and a BagInfo's field 4 read here ends up in
    /// extension data.
    /// </summary>
    private static void WriteBagGridsInfo(BagGridsInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BagGridsInfo type is accepted; a subclass throws before any output.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.BagGridsInfo))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.BagGridsInfo), value.GetType()); }
        int bagGridCount = value.bagGridCount;
        // Zero counts are left out. For example, with bagGridCount 0 and bagTotalCount 40, only
        // header 0x10 and value byte 0x28 are written for the counts.
        if(bagGridCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagGridCount, writer);
        }
        int bagTotalCount = value.bagTotalCount;
        if(bagTotalCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagTotalCount, writer);
        }
        List<global::pomelo.item.Grid> grids = value.bagGrids;
        if(grids == null) {
        } else {
            // Each grid gets its own field-3 header, (3 << 3) | 2 = 0x1A, followed by a
            // length-prefixed body from WriteGrid, in list order.
            List<global::pomelo.item.Grid>.Enumerator enumerator = grids.GetEnumerator();
            while(enumerator.MoveNext()) {
                global::pomelo.item.Grid grid = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(grid, writer);
                WriteGrid(grid, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured by ReadBagGridsInfo are appended after the grids.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges BagGridsInfo fields into value, or into a newly created instance, until the message
    /// ends, and returns a non-null result.
    /// </summary>
    private static BagGridsInfo ReadBagGridsInfo(BagGridsInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // A count that appears twice keeps its last value, since each case overwrites the
        // property.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    if(value == null) {
                        BagGridsInfo created = new BagGridsInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int bagGridCount = reader.ReadInt32();
                    value.bagGridCount = bagGridCount;
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        BagGridsInfo created = new BagGridsInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int bagTotalCount = reader.ReadInt32();
                    value.bagTotalCount = bagTotalCount;
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        BagGridsInfo created = new BagGridsInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Grids read here are appended to the existing list, so earlier grids on the
                    // target are kept.
                    List<global::pomelo.item.Grid> grids = value.bagGrids;
                    if(grids == null) {
                        grids = new List<global::pomelo.item.Grid>();
                    }
                    // Consumes every consecutive field-3 record in one pass. A field-3 record that
                    // appears later, after another field, re-enters this case and appends again.
                    int repeatedField = reader.FieldNumber;
                    do {
                        List<global::pomelo.item.Grid> target = grids;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each grid is read into a new Grid object because no existing instance is
                        // passed.
                        global::pomelo.item.Grid grid = ReadGrid(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(grid);
                    } while(reader.TryReadFieldHeader(repeatedField));
                    break;
                }
                default:
                {
                    if(value == null) {
                        BagGridsInfo created = new BagGridsInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field numbers other than 1 to 3 are stored as extension data so they are not
                    // lost.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A body with no fields still yields a new BagGridsInfo, never null.
        if(value == null) {
            BagGridsInfo created = new BagGridsInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes BagInfo as fields 1 to 4: two optional counts, then all grids as field 3, then all
    /// item details as field 4. Every grid is written before the first detail.
    /// </summary>
    private static void WriteBagInfo(BagInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BagInfo type is accepted; a subclass throws before any output.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.BagInfo))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.BagInfo), value.GetType()); }
        int bagGridCount = value.bagGridCount;
        // Both counts are left out when zero, in the same way as in WriteBagGridsInfo.
        if(bagGridCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagGridCount, writer);
        }
        int bagTotalCount = value.bagTotalCount;
        if(bagTotalCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagTotalCount, writer);
        }
        List<global::pomelo.item.Grid> grids = value.bagGrids;
        if(grids == null) {
        } else {
            // One field-3 record per grid, in list order. A null list writes nothing.
            List<global::pomelo.item.Grid>.Enumerator gridEnumerator = grids.GetEnumerator();
            while(gridEnumerator.MoveNext()) {
                global::pomelo.item.Grid grid = gridEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(grid, writer);
                WriteGrid(grid, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::pomelo.item.ItemDetail> details = value.bagDetails;
        if(details == null) {
        } else {
            // One field-4 record per detail, with header byte (4 << 3) | 2 = 0x22, each framed by
            // its own sub-item token.
            List<global::pomelo.item.ItemDetail>.Enumerator detailEnumerator = details.GetEnumerator();
            while(detailEnumerator.MoveNext()) {
                global::pomelo.item.ItemDetail detail = detailEnumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detail, writer);
                WriteItemDetail(detail, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured on read are appended after the details.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges BagInfo fields into value, or into a new instance, and returns a non-null result.
    /// Fields 3 and 4 may be interleaved in the input. For example, the sequence 3, 3, 4, 3 reads
    /// two grids in one inner loop, then one detail, then appends the third grid in a second pass
    /// through case 3.
    /// </summary>
    private static BagInfo ReadBagInfo(BagInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    if(value == null) {
                        BagInfo created = new BagInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int bagGridCount = reader.ReadInt32();
                    value.bagGridCount = bagGridCount;
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        BagInfo created = new BagInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int bagTotalCount = reader.ReadInt32();
                    value.bagTotalCount = bagTotalCount;
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        BagInfo created = new BagInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Appends grids to the list already on the target, keeping earlier entries.
                    List<global::pomelo.item.Grid> grids = value.bagGrids;
                    if(grids == null) {
                        grids = new List<global::pomelo.item.Grid>();
                    }
                    // The inner loop stops at the first header that is not field 3 and leaves that
                    // header for the outer switch.
                    int repeatedField = reader.FieldNumber;
                    do {
                        List<global::pomelo.item.Grid> target = grids;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::pomelo.item.Grid grid = ReadGrid(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(grid);
                    } while(reader.TryReadFieldHeader(repeatedField));
                    break;
                }
                case 4:
                {
                    if(value == null) {
                        BagInfo created = new BagInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Details are appended after any details the target already holds.
                    List<global::pomelo.item.ItemDetail> details = value.bagDetails;
                    if(details == null) {
                        details = new List<global::pomelo.item.ItemDetail>();
                    }
                    int repeatedField = reader.FieldNumber;
                    do {
                        List<global::pomelo.item.ItemDetail> target = details;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target gives a new ItemDetail for every field-4 record.
                        global::pomelo.item.ItemDetail detail = ReadItemDetail(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(detail);
                    } while(reader.TryReadFieldHeader(repeatedField));
                    break;
                }
                default:
                {
                    if(value == null) {
                        BagInfo created = new BagInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unrecognised fields are kept as extension data for WriteBagInfo to emit
                    // again.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message still produces a new BagInfo.
        if(value == null) {
            BagInfo created = new BagInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes BlessItem as three optional fields: id, a nested MiniItem under field 2, and
    /// finishNum. An object with all defaults produces only its extension data, if any.
    /// </summary>
    private static void WriteBlessItem(BlessItem value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BlessItem type is accepted; a subclass throws before any output.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.BlessItem))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.BlessItem), value.GetType()); }
        int id = value.id;
        // An id of 0 is not written, so a reader leaves the target's id as it was.
        if(id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        pomelo.item.MiniItem item = value.item;
        // The MiniItem is written as a length-prefixed sub-item only when present.
        if(item != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            WriteMiniItem(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int finishNum = value.finishNum;
        // A finishNum of zero is left out, like id.
        if(finishNum != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(finishNum, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges BlessItem fields into value, or into a new instance, until the message ends, and
    /// returns a non-null result.
    /// </summary>
    private static BlessItem ReadBlessItem(BlessItem value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    if(value == null) {
                        BlessItem created = new BlessItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int id = reader.ReadInt32();
                    value.id = id;
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        BlessItem created = new BlessItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current item is passed to ReadMiniItem so that repeated field-2 records
                    // merge into one MiniItem.
                    pomelo.item.MiniItem existingItem = value.item;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.item.MiniItem readItem = ReadMiniItem(existingItem, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.item.MiniItem miniItem = readItem;
                    // A null result keeps the previous item.
                    if(miniItem != null) {
                        value.item = miniItem;
                    }
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        BlessItem created = new BlessItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int finishNum = reader.ReadInt32();
                    value.finishNum = finishNum;
                    break;
                }
                default:
                {
                    if(value == null) {
                        BlessItem created = new BlessItem();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown fields are stored on the object so WriteBlessItem can append them
                    // again.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message yields a new BlessItem rather than null.
        if(value == null) {
            BlessItem created = new BlessItem();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes BuildingLevel as three optional varint levels under fields 1, 2 and 3, each left out
    /// when zero. For example, depotLevel 2 with the other levels at 0 gives just the bytes 0x08
    /// 0x02.
    /// </summary>
    private static void WriteBuildingLevel(BuildingLevel value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact BuildingLevel type is accepted; a subclass throws before any output.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.BuildingLevel))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.BuildingLevel), value.GetType()); }
        int depotLevel = value.depotLevel;
        if(depotLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(depotLevel, writer);
        }
        int blessLevel = value.blessLevel;
        if(blessLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(blessLevel, writer);
        }
        int techLevel = value.techLevel;
        if(techLevel != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(techLevel, writer);
        }
        // Unknown fields from an earlier read are appended after the three levels.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges level fields into value, or into a new instance. A level that is missing from the
    /// input keeps the target's existing value.
    /// </summary>
    private static BuildingLevel ReadBuildingLevel(BuildingLevel value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    if(value == null) {
                        BuildingLevel created = new BuildingLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The value read overwrites any earlier depotLevel, including one from a
                    // previous field-1 record in the same stream.
                    int depotLevel = reader.ReadInt32();
                    value.depotLevel = depotLevel;
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        BuildingLevel created = new BuildingLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int blessLevel = reader.ReadInt32();
                    value.blessLevel = blessLevel;
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        BuildingLevel created = new BuildingLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int techLevel = reader.ReadInt32();
                    value.techLevel = techLevel;
                    break;
                }
                default:
                {
                    if(value == null) {
                        BuildingLevel created = new BuildingLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unrecognised field numbers are kept as extension data.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message yields a new BuildingLevel with the values its constructor sets.
        if(value == null) {
            BuildingLevel created = new BuildingLevel();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes DepotCondition as up to three nested messages: a UseCond under field 1 and two
    /// QualityCond values under fields 2 and 3. minCond and maxCond share a type and are told apart
    /// only by their field number.
    /// </summary>
    private static void WriteDepotCondition(DepotCondition value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact DepotCondition type is accepted; a subclass throws before any output.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.DepotCondition))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.DepotCondition), value.GetType()); }
        UseCond useCond = value.useCond;
        // Each nested condition is written only when non-null, framed as its own length-prefixed
        // sub-item.
        if(useCond != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(useCond, writer);
            WriteUseCond(useCond, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        QualityCond minCond = value.minCond;
        // minCond goes under field 2; swapping the field numbers here or in the reader would swap
        // min and max on decode.
        if(minCond != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(minCond, writer);
            WriteQualityCond(minCond, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        QualityCond maxCond = value.maxCond;
        // maxCond goes under field 3 and uses the same WriteQualityCond as minCond.
        if(maxCond != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(maxCond, writer);
            WriteQualityCond(maxCond, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured on read are appended after the three conditions.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges DepotCondition fields into value, or into a new instance, and returns a non-null
    /// result.
    /// </summary>
    private static DepotCondition ReadDepotCondition(DepotCondition value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    if(value == null) {
                        DepotCondition created = new DepotCondition();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing useCond is passed in so that ReadUseCond merges into it instead
                    // of starting over.
                    UseCond existingCond = value.useCond;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.guild.UseCond readCond = ReadUseCond(existingCond, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    UseCond useCond = readCond;
                    // A null result keeps the previous useCond.
                    if(useCond != null) {
                        value.useCond = useCond;
                    }
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        DepotCondition created = new DepotCondition();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 2 is always routed to minCond, and the existing minCond is merged
                    // into.
                    QualityCond existingCond = value.minCond;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.guild.QualityCond readCond = ReadQualityCond(existingCond, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    QualityCond qualityCond = readCond;
                    if(qualityCond != null) {
                        value.minCond = qualityCond;
                    }
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        DepotCondition created = new DepotCondition();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 3 uses the same ReadQualityCond as field 2; only the case label
                    // decides that the result lands in maxCond.
                    QualityCond existingCond = value.maxCond;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.guild.QualityCond readCond = ReadQualityCond(existingCond, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    QualityCond qualityCond = readCond;
                    if(qualityCond != null) {
                        value.maxCond = qualityCond;
                    }
                    break;
                }
                default:
                {
                    if(value == null) {
                        DepotCondition created = new DepotCondition();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown field numbers are stored on the object and written back by
                    // WriteDepotCondition.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message yields a new DepotCondition whose conditions stay at their constructor
        // values.
        if(value == null) {
            DepotCondition created = new DepotCondition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes DepotInfo: level unconditionally, then an optional nested DepotCondition, then two
    /// counts that are left out when zero. The nested condition is itself written through
    /// WriteDepotCondition, which in turn writes the UseCond and QualityCond sub-items.
    /// </summary>
    private static void WriteDepotInfo(DepotInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact DepotInfo type is accepted; a subclass throws before any output.
        if(!object.ReferenceEquals(value.GetType(), typeof(global::pomelo.guild.DepotInfo))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.guild.DepotInfo), value.GetType()); }
        int level = value.level;
        // level is written even when zero, so every DepotInfo message carries field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        DepotCondition depotCond = value.depotCond;
        if(depotCond != null) {
            // The whole DepotCondition, including its own nested conditions, ends up inside this
            // one length-prefixed field-2 record.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(depotCond, writer);
            WriteDepotCondition(depotCond, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int deleteCount = value.deleteCount;
        // A deleteCount of zero is left out, so it cannot be told apart from a missing value on
        // read.
        if(deleteCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(deleteCount, writer);
        }
        int deleteCountMax = value.deleteCountMax;
        // deleteCountMax is left out at zero. No relation between it and deleteCount is checked
        // here.
        if(deleteCountMax != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(deleteCountMax, writer);
        }
        // Unknown fields captured on read are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges DepotInfo fields into value, or into a new instance, until the message ends, and
    /// returns a non-null result.
    /// </summary>
    private static DepotInfo ReadDepotInfo(DepotInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1:
                {
                    if(value == null) {
                        DepotInfo created = new DepotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int level = reader.ReadInt32();
                    value.level = level;
                    break;
                }
                case 2:
                {
                    if(value == null) {
                        DepotInfo created = new DepotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing depotCond is handed to ReadDepotCondition, so nested conditions
                    // merge level by level down the chain.
                    DepotCondition existingCond = value.depotCond;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.guild.DepotCondition readCond = ReadDepotCondition(existingCond, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    DepotCondition depotCondition = readCond;
                    // A null result leaves the previous depotCond in place.
                    if(depotCondition != null) {
                        value.depotCond = depotCondition;
                    }
                    break;
                }
                case 3:
                {
                    if(value == null) {
                        DepotInfo created = new DepotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The count is stored as read, including negative values.
                    int deleteCount = reader.ReadInt32();
                    value.deleteCount = deleteCount;
                    break;
                }
                case 4:
                {
                    if(value == null) {
                        DepotInfo created = new DepotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int deleteCountMax = reader.ReadInt32();
                    value.deleteCountMax = deleteCountMax;
                    break;
                }
                default:
                {
                    if(value == null) {
                        DepotInfo created = new DepotInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown field numbers are kept as extension data for WriteDepotInfo to
                    // append.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message yields a new DepotInfo rather than null.
        if(value == null) {
            DepotInfo created = new DepotInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
