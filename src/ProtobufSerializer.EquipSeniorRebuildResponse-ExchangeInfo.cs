/*
 * Encodes and decodes several equipment-strengthening and exchange messages in the protobuf wire
 * format, as static members of a TypeModel subclass. Each Write method rejects subclasses, then
 * writes the known fields in ascending field-number order and appends any stored extension data
 * last. Optional fields are left out when they hold 0, null or an empty string; a few are written
 * every time. Each Read method loops over field headers until the reader reports the end of the
 * message, creating the target object lazily on the first field. Nested messages and list elements
 * are bracketed by sub-item tokens and handed to peer routines such as WriteMiniItem and
 * ReadExchangeInfo.
 */
using System;
using pomelo.area;
using pomelo;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a rebuild response into obj when one is passed, or into a new instance otherwise.
    /// Field 1 is the int code and field 2 the message string; any other field number is kept as
    /// extension data instead of being dropped.
    /// </summary>
    private static pomelo.area.EquipSeniorRebuildResponse ReadEquipSeniorRebuildResponse(pomelo.area.EquipSeniorRebuildResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each pass through the switch consumes exactly one field's payload, so the next
        // call lands on the next header.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is built only when the first field arrives and is registered
                    // through NoteObject before any value is stored on it. The same guard is
                    // repeated in every case so that field order on the wire does not matter.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipSeniorRebuildResponse(), reader);
                    int x = reader.ReadInt32();
                    obj.s2c_code = x;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipSeniorRebuildResponse(), reader);
                    string x = reader.ReadString();
                    // If the reader yields null, s2c_msg keeps whatever value it already had.
                    if (x != null) obj.s2c_msg = x;
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipSeniorRebuildResponse(), reader);
                    // Unknown field numbers are stored as raw extension data on obj, so the field
                    // is kept rather than lost and can be written out again later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all still produces a non-null default instance, so callers
        // never receive null from this method.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipSeniorRebuildResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 7 in order. Scalars equal to 0 are omitted, so a decoder leaves those
    /// members at the object's defaults; for example, rate = 0 emits no bytes, while rate = 5 emits
    /// a field-6 header followed by the varint 5.
    /// </summary>
    private static void WriteEquipStrengthenData(pomelo.area.EquipStrengthenData obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws rather than being written
        // with the base type's field list.
        if (obj.GetType() != typeof(pomelo.area.EquipStrengthenData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipStrengthenData), obj.GetType());
        System.Collections.Generic.List<pomelo.item.MiniItem> costItem = obj.costItem;
        if (costItem != null)
        {
            // Each list element becomes its own field-1 entry with a length-delimited wire type. A
            // null list and an empty list both emit nothing, so a reader cannot tell them apart.
            foreach (pomelo.item.MiniItem item in costItem)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that its length prefix
                // covers exactly the bytes WriteMiniItem emits. The token must go back to
                // EndSubItem before the next element starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteMiniItem(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int zuanPerCost = obj.zuanPerCost;
        if (zuanPerCost != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(zuanPerCost, writer);
        }
        int needGoldNum = obj.needGoldNum;
        if (needGoldNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(needGoldNum, writer);
        }
        int currentLuckyExp = obj.currentLuckyExp;
        if (currentLuckyExp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentLuckyExp, writer);
        }
        int totalLuckyExp = obj.totalLuckyExp;
        if (totalLuckyExp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalLuckyExp, writer);
        }
        int rate = obj.rate;
        if (rate != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rate, writer);
        }
        // Same repeated-element scheme as costItem, under field 7, with each attribute written by
        // WriteAttributeSimple.
        System.Collections.Generic.List<pomelo.AttributeSimple> simpleAtts = obj.simpleAtts;
        if (simpleAtts != null)
        {
            foreach (pomelo.AttributeSimple attribute in simpleAtts)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attribute, writer);
                WriteAttributeSimple(attribute, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured on a previous read is written after all known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes strengthen data into obj or a new instance. Fields 2 to 6 are plain ints; fields 1
    /// and 7 are repeated nested messages.
    /// </summary>
    private static pomelo.area.EquipStrengthenData ReadEquipStrengthenData(pomelo.area.EquipStrengthenData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    // When obj.costItem already holds a list, decoded items are appended after its
                    // existing entries.
                    System.Collections.Generic.List<pomelo.item.MiniItem> list = obj.costItem;
                    if (list == null) list = new System.Collections.Generic.List<pomelo.item.MiniItem>();
                    // The current field number is saved so that TryReadFieldHeader continues only
                    // while the next header repeats it. For example, three consecutive field-1
                    // entries are consumed in one pass of this case, whereas a field-1 entry that
                    // follows a field-2 entry enters this case again.
                    int field = reader.FieldNumber;
                    do
                    {
                        // Each element is length-delimited. StartSubItem limits the reader to that
                        // element, so the header loop in ReadMiniItem stops at the element's end
                        // instead of running into the parent's fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadMiniItem create a fresh MiniItem for every
                        // element rather than merging into an earlier one.
                        pomelo.item.MiniItem x = ReadMiniItem(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(x);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    int x = reader.ReadInt32();
                    obj.zuanPerCost = x;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    int x = reader.ReadInt32();
                    obj.needGoldNum = x;
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    int x = reader.ReadInt32();
                    obj.currentLuckyExp = x;
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    int x = reader.ReadInt32();
                    obj.totalLuckyExp = x;
                    break;
                }
                case 6:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    int x = reader.ReadInt32();
                    obj.rate = x;
                    break;
                }
                case 7:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    // Works like the costItem case, but for field 7, with elements decoded by
                    // ReadAttributeSimple.
                    System.Collections.Generic.List<pomelo.AttributeSimple> list = obj.simpleAtts;
                    if (list == null) list = new System.Collections.Generic.List<pomelo.AttributeSimple>();
                    int field = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.AttributeSimple x = ReadAttributeSimple(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(x);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload still returns a default instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenData(), reader);
        return obj;
    }
    /// <summary>
    /// Field 1 is written even when it is 0; field 2 is written only when it is non-zero.
    /// </summary>
    private static void WriteEquipStrengthenRequest(pomelo.area.EquipStrengthenRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipStrengthenRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipStrengthenRequest), obj.GetType());
        int pos = obj.c2s_pos;
        // c2s_pos is written with no zero check, so a position of 0 still appears on the wire. A
        // decoder sets it explicitly rather than relying on the default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        int useZuan = obj.c2s_useZuan;
        // A zero c2s_useZuan emits nothing. ReadEquipStrengthenRequest then leaves the member
        // untouched, which is 0 on a freshly created instance.
        if (useZuan != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useZuan, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a strengthen request. Fields 1 and 2 map to c2s_pos and c2s_useZuan, and anything
    /// else goes to extension data.
    /// </summary>
    private static pomelo.area.EquipStrengthenRequest ReadEquipStrengthenRequest(pomelo.area.EquipStrengthenRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenRequest(), reader);
                    int x = reader.ReadInt32();
                    obj.c2s_pos = x;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenRequest(), reader);
                    int x = reader.ReadInt32();
                    obj.c2s_useZuan = x;
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the code unconditionally, then the optional message, the nested strengthen data and
    /// the success flag, each only when it is set.
    /// </summary>
    private static void WriteEquipStrengthenResponse(pomelo.area.EquipStrengthenResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.EquipStrengthenResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipStrengthenResponse), obj.GetType());
        int code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = obj.s2c_msg;
        // Both null and "" are skipped, so either one decodes as an s2c_msg left at its existing
        // value.
        if (msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        pomelo.area.EquipStrengthenData strengthenData = obj.s2c_strengthenData;
        // The nested data is written only when present. Its bytes sit inside a length-delimited
        // field 3 whose prefix is produced by the StartSubItem/EndSubItem pair.
        if (strengthenData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(strengthenData, writer);
            WriteEquipStrengthenData(strengthenData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int success = obj.s2c_success;
        // A success value of 0 is omitted, the same as its default.
        if (success != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(success, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a strengthen response. Field 3 carries a nested EquipStrengthenData that is read
    /// inside its own sub-item boundary.
    /// </summary>
    private static pomelo.area.EquipStrengthenResponse ReadEquipStrengthenResponse(pomelo.area.EquipStrengthenResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenResponse(), reader);
                    int x = reader.ReadInt32();
                    obj.s2c_code = x;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenResponse(), reader);
                    string x = reader.ReadString();
                    if (x != null) obj.s2c_msg = x;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenResponse(), reader);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing s2c_strengthenData is passed in, so a second field-3 entry
                    // merges its fields into the same object instead of replacing it. When the
                    // member is null, ReadEquipStrengthenData creates the instance.
                    pomelo.area.EquipStrengthenData x = ReadEquipStrengthenData(obj.s2c_strengthenData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // ReadEquipStrengthenData returns an instance even for an empty sub-message.
                    // The assignment therefore stores either the merged existing object or the
                    // newly created one.
                    if (x != null) obj.s2c_strengthenData = x;
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenResponse(), reader);
                    int x = reader.ReadInt32();
                    obj.s2c_success = x;
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.EquipStrengthenResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes each entry of exchangeList as a separate length-delimited field-1 entry encoded by
    /// WriteExchangeInfo. A null list writes only the extension data.
    /// </summary>
    private static void WriteExchangeData(pomelo.area.ExchangeData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ExchangeData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeData), obj.GetType());
        System.Collections.Generic.List<pomelo.area.ExchangeInfo> exchangeList = obj.exchangeList;
        if (exchangeList != null)
        {
            foreach (pomelo.area.ExchangeInfo info in exchangeList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                WriteExchangeInfo(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes exchange data. Runs of consecutive field-1 entries are read in one loop, and each
    /// entry becomes a new ExchangeInfo.
    /// </summary>
    private static pomelo.area.ExchangeData ReadExchangeData(pomelo.area.ExchangeData obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeData(), reader);
                    // When obj.exchangeList already holds a list, decoded entries are appended
                    // after its existing ones.
                    System.Collections.Generic.List<pomelo.area.ExchangeInfo> list = obj.exchangeList;
                    if (list == null) list = new System.Collections.Generic.List<pomelo.area.ExchangeInfo>();
                    // The saved field number keeps the do/while loop on field 1 only. The first
                    // header with a different number ends the loop and is handled by the outer
                    // switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.area.ExchangeInfo x = ReadExchangeInfo(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(x);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeData(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the item id as field 1 and the count as field 3, both unconditionally; no field 2 is
    /// written.
    /// </summary>
    private static void WriteExchangeFriendShopItemRequest(pomelo.area.ExchangeFriendShopItemRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ExchangeFriendShopItemRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeFriendShopItemRequest), obj.GetType());
        int itemId = obj.c2s_itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        int count = obj.c2s_num;
        // The count uses field number 3, which matches case 3 in
        // ReadExchangeFriendShopItemRequest. A field 2 arriving from a peer is not mapped to a
        // member and ends up as extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a friend-shop exchange request. Fields 1 and 3 set c2s_itemId and c2s_num, and any
    /// other number, including 2, is kept as extension data.
    /// </summary>
    private static pomelo.area.ExchangeFriendShopItemRequest ReadExchangeFriendShopItemRequest(pomelo.area.ExchangeFriendShopItemRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemRequest(), reader);
                    int x = reader.ReadInt32();
                    obj.c2s_itemId = x;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemRequest(), reader);
                    int x = reader.ReadInt32();
                    obj.c2s_num = x;
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemRequest(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the response code every time and the message only when it is non-empty, followed by
    /// extension data.
    /// </summary>
    private static void WriteExchangeFriendShopItemResponse(pomelo.area.ExchangeFriendShopItemResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ExchangeFriendShopItemResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeFriendShopItemResponse), obj.GetType());
        int code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg = obj.s2c_msg;
        if (msg != null && msg != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the friend-shop response with the same code/message layout as the rebuild response.
    /// </summary>
    private static pomelo.area.ExchangeFriendShopItemResponse ReadExchangeFriendShopItemResponse(pomelo.area.ExchangeFriendShopItemResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemResponse(), reader);
                    int x = reader.ReadInt32();
                    obj.s2c_code = x;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemResponse(), reader);
                    string x = reader.ReadString();
                    if (x != null) obj.s2c_msg = x;
                    break;
                }
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ExchangeFriendShopItemResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes up to twelve fields in ascending order. Each int is skipped at 0, each string at null
    /// or "", and each nested message or list at null, so a default ExchangeInfo encodes as nothing
    /// but its extension data.
    /// </summary>
    private static void WriteExchangeInfo(pomelo.area.ExchangeInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ExchangeInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeInfo), obj.GetType());
        int typeId = obj.typeId;
        if (typeId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
        }
        int itemId = obj.itemId;
        if (itemId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        }
        string itemShowName = obj.itemShowName;
        if (itemShowName != null && itemShowName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(itemShowName, writer);
        }
        pomelo.item.MiniItem item = obj.item;
        // The single nested item uses field 4 and is wrapped in its own sub-item, so
        // WriteMiniItem's output carries a length prefix.
        if (item != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            WriteMiniItem(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int scoreRatio = obj.scoreRatio;
        if (scoreRatio != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(scoreRatio, writer);
        }
        string itemDes = obj.itemDes;
        if (itemDes != null && itemDes != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(itemDes, writer);
        }
        System.Collections.Generic.List<pomelo.area.Condition> conditions = obj.condition;
        if (conditions != null)
        {
            // Conditions, needed money and needed items are three separate repeated fields (7, 8
            // and 9). Each element gets its own header and sub-item, and elements keep their list
            // order on the wire.
            foreach (pomelo.area.Condition condition in conditions)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(condition, writer);
                WriteCondition(condition, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<pomelo.area.MoneyInfo> needMoney = obj.needMoney;
        if (needMoney != null)
        {
            foreach (pomelo.area.MoneyInfo money in needMoney)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(money, writer);
                WriteMoneyInfo(money, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<pomelo.item.MiniItem> needItem = obj.needItem;
        if (needItem != null)
        {
            // Field 9 reuses WriteMiniItem, the same encoder used for the single item in field 4;
            // only the field number tells the two apart.
            foreach (pomelo.item.MiniItem needed in needItem)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(needed, writer);
                WriteMiniItem(needed, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int meetCondition = obj.meetCondition;
        // Fields 10 to 12 follow the same zero-skip rule. For example, maxExchangeNum = 3 emits a
        // field-11 header and the varint 3, while state = 0 emits nothing.
        if (meetCondition != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(meetCondition, writer);
        }
        int maxExchangeNum = obj.maxExchangeNum;
        if (maxExchangeNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxExchangeNum, writer);
        }
        int state = obj.state;
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        // Extension data goes last, after field 12, so retained unknown fields follow all known
        // ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
