/*
 * Encodes and decodes several pomelo message classes to and from protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static members of the partial ProtobufSerializer
 * type model. The classes are items, item details, mini items, key/value pairs, and login requests
 * and responses. Each Write method checks the exact runtime type and emits its fields in ascending
 * field-number order as header-plus-value pairs, skipping some fields when they are null, empty or
 * zero, and then re-emits any unknown fields kept as extension data. Each Read method loops over
 * field headers until the reader returns zero, creates the target object lazily, registers it with
 * the reader, and routes unrecognized fields into extension data. ItemDetail nests EquipmentDetail
 * and EarItemDetail as length-delimited sub-messages through
 * WriteEquipmentDetail/ReadEquipmentDetail and WriteEarItemDetail/ReadEarItemDetail.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region Reader/Writers
    /// <summary>
    /// Serializes an Item into the writer's current message; obj must be non-null because GetType
    /// is called on it first. Fields 3 to 8 are always written, even when zero, while enLevel, star
    /// and bindType are skipped at zero and cdTime is skipped when null or empty. id, code and icon
    /// are skipped only when null, so an empty string still produces a header and a zero length.
    /// </summary>
    private static void WriteItem(pomelo.item.Item obj, ProtoWriter writer)
    {
        // Only the exact Item type is accepted; a derived instance goes to
        // TypeModel.ThrowUnexpectedSubtype, because the field layout below covers just Item's own
        // members.
        if (obj.GetType() != typeof(pomelo.item.Item))
            ThrowUnexpectedSubtype(typeof(pomelo.item.Item), obj.GetType());
            //id
        {
            string val = obj.id;
            if (val != null)
            {
                // The header byte is (field << 3) | wire type, so field 1 with the
                // length-delimited String wire type becomes 0x0A, followed by the UTF-8 byte
                // length and the bytes themselves.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.code;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Written unconditionally: itemType = 5 becomes bytes 0x18 0x05, and itemType = 0
            // still costs the two bytes 0x18 0x00. A negative value is varint-encoded as a
            // sign-extended 64-bit number and takes ten bytes after the header.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.itemType, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.itemSecondType, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.qColor, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.maxGroupCount, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.groupCount, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.isNew, writer);
        }
        {
            string val = obj.icon;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // Zero counts as the default and is omitted, so when this field is absent a reader
            // leaves its target's enLevel untouched rather than setting it to zero.
            int val = obj.enLevel;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.star;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = obj.cdTime;
            // Unlike id, code and icon, cdTime is also dropped when empty, so an empty string and
            // null both arrive as an absent field 12.
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.bindType;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Runs last, so fields the object picked up as unknown during an earlier read are
        // re-emitted after the known ones; the cast requires Item to implement IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader's current message, or builds a new Item if obj is null, and
    /// returns the instance. Passing an existing object merges the wire fields into it, overwriting
    /// only the fields that appear.
    /// </summary>
    private static pomelo.item.Item ReadItem(pomelo.item.Item obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop,
        // and any positive number is dispatched below. A field number that repeats is handled
        // again, so the last occurrence of a scalar wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Each case creates the Item on first use and registers it with NoteObject before
                // reading, so the object exists whichever field comes first. Later cases find obj
                // non-null and skip that step.
                case 1:
                    //id
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        string found = reader.ReadString();
                        // The null check keeps any existing id if the reader yields null; a
                        // non-null string, including an empty one, replaces it.
                        if (found != null) obj.id = found;
                    }
                    continue;
                case 2:
                    //code
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.code = found;
                    }
                    continue;
                case 3:
                    //itemType
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        // Integer fields are assigned without a check, so an explicit 0 on the
                        // wire does overwrite a previous value.
                        obj.itemType = found;
                    }
                    continue;
                case 4:
                    //itemSecondType
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.itemSecondType = found;
                    }
                    continue;
                case 5:
                    //qColor
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.qColor = found;
                    }
                    continue;
                case 6:
                    //maxGroupCount
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.maxGroupCount = found;
                    }
                    continue;
                case 7:
                    //groupCount
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.groupCount = found;
                    }
                    continue;
                case 8:
                    //isNew
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.isNew = found;
                    }
                    continue;
                case 9:
                    //icon
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.icon = found;
                    }
                    continue;
                case 10:
                    //enLevel
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.enLevel = found;
                    }
                    continue;
                case 11:
                    //star
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.star = found;
                    }
                    continue;
                case 12:
                    //cdTime
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.cdTime = found;
                    }
                    continue;
                case 13:
                    //bindType
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.bindType = found;
                    }
                    continue;
                // Any field number without a case, for example 14, is captured rather than
                // rejected.
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
                    // AppendExtensionData stores the unread field in obj's extension data so
                    // WriteItem can re-emit it. break only leaves the switch, and the while loop
                    // then reads the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty message, where the first ReadFieldHeader call returns 0, never enters the
        // switch, so this line makes sure a new, registered Item is returned instead of null.
        if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.Item(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes an ItemDetail. Here id and code are skipped when null or empty, bindType and the
    /// four can* flags when zero, and the two nested details when null.
    /// </summary>
    private static void WriteItemDetail(pomelo.item.ItemDetail obj, ProtoWriter writer)
    {
        // As in WriteItem, a subclass instance is rejected before any bytes are written for this
        // message.
        if (obj.GetType() != typeof(pomelo.item.ItemDetail))
            ThrowUnexpectedSubtype(typeof(pomelo.item.ItemDetail), obj.GetType());
            //id
        {
            string val = obj.id;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.code;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.bindType;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.canTrade;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.canAuction;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.canDepotRole;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.canDepotGuild;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            pomelo.item.EquipmentDetail val = obj.equipDetail;
            if (val != null)
            {
                // A nested message uses the length-delimited String wire type, so field 8 gives
                // header byte 0x42.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // StartSubItem opens a length-prefixed block for the nested message. The returned
                // token must be passed to the matching EndSubItem after WriteEquipmentDetail, and
                // that must happen before the next field is written.
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                WriteEquipmentDetail(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            pomelo.item.EarItemDetail val = obj.earDetail;
            if (val != null)
            {
                // Same framing as field 8, with header byte 0x4A for field 9.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                WriteEarItemDetail(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after the nested sub-messages, so unknown fields follow field
        // 9 in the output.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads an ItemDetail, merging into obj when one is given. Scalar and string fields follow the
    /// same rules as ReadItem, and fields 8 and 9 recurse into nested readers.
    /// </summary>
    private static pomelo.item.ItemDetail ReadItemDetail(pomelo.item.ItemDetail obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    //id
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.id = found;
                    }
                    continue;
                case 2:
                    //code
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.code = found;
                    }
                    continue;
                case 3:
                    //bindType
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.bindType = found;
                    }
                    continue;
                case 4:
                    //canTrade
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.canTrade = found;
                    }
                    continue;
                case 5:
                    //canAuction
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.canAuction = found;
                    }
                    continue;
                case 6:
                    //canDepotRole
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.canDepotRole = found;
                    }
                    continue;
                case 7:
                    //canDepotGuild
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.canDepotGuild = found;
                    }
                    continue;
                case 8:
                    //equipDetail
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        // Passing the current equipDetail lets a repeated field 8, or a
                        // pre-populated target, merge into the same EquipmentDetail instead of
                        // replacing it.
                        pomelo.item.EquipmentDetail found = obj.equipDetail;
                        // StartSubItem reads the length prefix and limits reading to that many
                        // bytes, so ReadEquipmentDetail's loop stops at the end of the
                        // sub-message. EndSubItem with the same token restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        found = ReadEquipmentDetail(found, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Assigned only when the nested read returned an instance, so a null
                        // result leaves the existing value in place.
                        if (found != null) obj.equipDetail = found;
                    }
                    continue;
                case 9:
                    //earDetail
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    {
                        // Same nesting as field 8, merging into the current earDetail.
                        pomelo.item.EarItemDetail found = obj.earDetail;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        found = ReadEarItemDetail(found, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (found != null) obj.earDetail = found;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Guarantees a non-null ItemDetail for a zero-length message.
        if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.ItemDetail(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a MiniItem. groupCount and qColor are always written, name is dropped when null
    /// or empty, code and icon only when null, and star and bindType when zero.
    /// </summary>
    private static void WriteMiniItem(pomelo.item.MiniItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.item.MiniItem))
            ThrowUnexpectedSubtype(typeof(pomelo.item.MiniItem), obj.GetType());
            //code
        {
            string val = obj.code;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // groupCount = 0 still appears on the wire as 0x10 0x00.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.groupCount, writer);
        }
        {
            string val = obj.icon;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.qColor, writer);
        }
        {
            string val = obj.name;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = obj.star;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = obj.bindType;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a MiniItem with the same lazy creation, merge and extension-data handling as ReadItem.
    /// The field numbers here are MiniItem's own, so 2 is groupCount, not code as in Item.
    /// </summary>
    private static pomelo.item.MiniItem ReadMiniItem(pomelo.item.MiniItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    //code
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.code = found;
                    }
                    continue;
                case 2:
                    //groupCount
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.groupCount = found;
                    }
                    continue;
                case 3:
                    //icon
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.icon = found;
                    }
                    continue;
                case 4:
                    //qColor
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.qColor = found;
                    }
                    continue;
                case 5:
                    //name
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.name = found;
                    }
                    continue;
                case 6:
                    //star
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.star = found;
                    }
                    continue;
                case 7:
                    //bindType
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.bindType = found;
                    }
                    continue;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.item.MiniItem(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a KeyValueStruct as two optional strings. Each is omitted only when null, so an
    /// empty key is still sent as field 1 with length 0.
    /// </summary>
    private static void WriteKeyValueStruct(pomelo.KeyValueStruct obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.KeyValueStruct))
            ThrowUnexpectedSubtype(typeof(pomelo.KeyValueStruct), obj.GetType());
            //key
        {
            string val = obj.key;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.value;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a KeyValueStruct; a message with neither field still yields a new instance, and a null
    /// from ReadString leaves the existing key or value unchanged.
    /// </summary>
    private static pomelo.KeyValueStruct ReadKeyValueStruct(pomelo.KeyValueStruct obj, ProtoReader reader)
    {
        int fieldNumber;
        // Same termination rule as the other readers: the loop ends when ReadFieldHeader returns
        // 0.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    //key
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.key = found;
                    }
                    continue;
                case 2:
                    //value
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.value = found;
                    }
                    continue;
                default:
                    // An unknown field in a key/value pair, for example field 3, goes to extension
                    // data and is written back by WriteKeyValueStruct.
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.KeyValueStruct(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a LoginRequest. os is always written, imei and version are skipped when null or
    /// empty, and appId, uid, token, channel and channelUid only when null.
    /// </summary>
    private static void WriteLoginRequest(pomelo.login.LoginRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.login.LoginRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.login.LoginRequest), obj.GetType());
            //appId
        {
            string val = obj.appId;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.uid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.token;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.channel;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // os = 0 is written as 0x28 0x00, and a negative os takes ten bytes after the header.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.os, writer);
        }
        {
            string val = obj.imei;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.version;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // channelUid follows the null-only rule, so unlike imei and version above, an empty
            // string is still sent.
            string val = obj.channelUid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a LoginRequest with the same loop as ReadItem. Each of the seven string fields is set
    /// only when ReadString returns non-null, while os is set whenever field 5 appears.
    /// </summary>
    private static pomelo.login.LoginRequest ReadLoginRequest(pomelo.login.LoginRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    //appId
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.appId = found;
                    }
                    continue;
                case 2:
                    //uid
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.uid = found;
                    }
                    continue;
                case 3:
                    //token
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.token = found;
                    }
                    continue;
                case 4:
                    //channel
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.channel = found;
                    }
                    continue;
                case 5:
                    //os
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        int found = reader.ReadInt32();
                        obj.os = found;
                    }
                    continue;
                case 6:
                    //imei
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.imei = found;
                    }
                    continue;
                case 7:
                    //version
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.version = found;
                    }
                    continue;
                case 8:
                    //channelUid
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    {
                        string found = reader.ReadString();
                        if (found != null) obj.channelUid = found;
                    }
                    continue;
                default:
                    // Unknown fields are kept in extension data, and the loop continues with the
                    // next header.
                    if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // A zero-length message returns a fresh LoginRequest rather than null.
        if (obj == null) { ProtoReader.NoteObject(obj = new pomelo.login.LoginRequest(), reader); }
        return obj;
    }
    /// <summary>
    /// Serializes a LoginResponse. s2c_code is always sent, s2c_msg, token and board are skipped
    /// when null or empty, and newUid only when null.
    /// </summary>
    private static void WriteLoginResponse(pomelo.login.LoginResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.login.LoginResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.login.LoginResponse), obj.GetType());
            //s2c_code
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // s2c_code = 0 still appears as 0x08 0x00, so the receiver sees field 1 explicitly.
            ProtoWriter.WriteInt32(obj.s2c_code, writer);
        }
        {
            // s2c_msg = "" and s2c_msg = null produce identical output, because field 2 is simply
            // absent.
            string val = obj.s2c_msg;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.token;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.board;
            if (val != null && val != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        {
            // An empty newUid is still written, as header 0x2A followed by length 0x00.
            string val = obj.newUid;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        // Re-emits unknown fields last, as the other writers do.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    #endregion
}
