/*
 * Encodes and decodes a set of pomelo.farm message types in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects subclasses, writes the
 * fields in ascending field-number order with a header before each value, and ends by appending
 * any stored extension data. Each Read method loops over field headers until the reader reports
 * zero, creates the target object only when a field or the end arrives, and keeps unknown fields
 * as extension data. Nested messages are framed with StartSubItem/EndSubItem, and the Write and
 * Read methods call each other for PlayerSummary, Block and KeyValueStruct. The field numbers in
 * each Write/Read pair must stay identical.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges wire data into value when one is passed; with null it builds a new OpenResponse, so
    /// the caller always gets a non-null result.
    /// </summary>
    private static pomelo.farm.OpenResponse ReadOpenResponse(pomelo.farm.OpenResponse value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which is the
        // only way this loop ends; every case must consume its field's payload or the next header
        // read would be misaligned.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject before any member is set.
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.OpenResponse(), source);
                    value.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.OpenResponse(), source);
                    string __readString = source.ReadString();
                    // Only a non-null read result overwrites s2c_msg, so a merge target keeps its
                    // earlier message in any other case.
                    if(__readString != null){value.s2c_msg = __readString;}
                    break;
                default:
                    // An unrecognised field number is not dropped: its raw data is stored on the
                    // object, so a later Write of the same object writes it back out.
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.OpenResponse(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Covers input with no fields at all, for example an empty sub-item; the result is then a
        // default OpenResponse rather than null.
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.OpenResponse(), source);
        return value;
    }
    /// <summary>
    /// Requires a non-null value, because GetType is called on it right away; source here is the
    /// writer, not a stream being read.
    /// </summary>
    private static void WritePlayerInfo(pomelo.farm.PlayerInfo value, ProtoWriter source)
    {
        // The match is exact, so even a subclass of PlayerInfo throws instead of being written
        // with only the base fields.
        if (value.GetType() != typeof(pomelo.farm.PlayerInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.PlayerInfo), value.GetType());
        string __str_playerId = value.playerId;
        // A null playerId writes no field 1 at all, while an empty string is still written as a
        // zero-length field 1.
        if(__str_playerId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoWriter.WriteString(__str_playerId, source);
        }
        pomelo.farm.PlayerSummary __str_playerSummary = value.playerSummary;
        // The summary goes out as a length-delimited field 2; StartSubItem opens the nested frame
        // and the token returned must be passed to EndSubItem on the same writer once
        // WritePlayerSummary finishes.
        if(__str_playerSummary != null)
        {
        ProtoWriter.WriteFieldHeader(2, WireType.String, source);
        SubItemToken token = ProtoWriter.StartSubItem(__str_playerSummary, source);
        WritePlayerSummary(__str_playerSummary, source);
        ProtoWriter.EndSubItem(token, source);
        }
        if(value.blockLs != null)
        {
                List<pomelo.farm.Block> values = value.blockLs;
                // Each block is written as its own field-3 entry, so three blocks give three
                // headers in a row; an empty list writes nothing, the same as a null list.
                foreach(pomelo.farm.Block item in values)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(item, source);
                    WriteBlock(item, source);
                    ProtoWriter.EndSubItem(token, source);
                }
        }
        // Extension data is appended after the known fields, so unknown fields picked up during a
        // read are written last.
        ProtoWriter.AppendExtensionData(value, source);
    }
    private static pomelo.farm.PlayerInfo ReadPlayerInfo(pomelo.farm.PlayerInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerInfo(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.playerId = __readString;}
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerInfo(), source);
                    // The existing summary is handed to ReadPlayerSummary, so a second field 2 in
                    // the stream merges into the first instead of replacing it.
                    pomelo.farm.PlayerSummary __str_playerSummary= value.playerSummary;
                    SubItemToken __subItem__str_playerSummary= ProtoReader.StartSubItem(source);
                    pomelo.farm.PlayerSummary _playerSummary = ReadPlayerSummary(__str_playerSummary, source);
                    ProtoReader.EndSubItem(__subItem__str_playerSummary, source);
                    // A null result leaves the current playerSummary in place.
                    if(_playerSummary != null)value.playerSummary = _playerSummary;
                    break;
                case 3:
                    {
                        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerInfo(), source);
                        // Starts from the object's existing blockLs and only makes a new list when
                        // that member is null.
                        List<pomelo.farm.Block> _values = value.blockLs;
                        if(_values == null)
                        {
                            _values = new List<pomelo.farm.Block>();
                        }
                        // Despite its name, count holds the current field number (3), which
                        // TryReadFieldHeader compares with the next header.
                        int count = source.FieldNumber;
                        // Reads consecutive field-3 entries in one pass; TryReadFieldHeader moves
                        // forward only when the next header is also field 3 and otherwise leaves
                        // it for the outer switch.
                        do{
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            // Passing null makes ReadBlock build a new Block for each element, so
                            // no element is merged into another.
                            _values.Add(ReadBlock(null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(count));
                    }
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerInfo(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerInfo(), source);
        return value;
    }
    /// <summary>
    /// Scalar fields are written every time, with no default check: lv 0 still produces header 3
    /// followed by a varint 0, and canSow false produces header 5 followed by 0.
    /// </summary>
    private static void WritePlayerSummary(pomelo.farm.PlayerSummary value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.PlayerSummary))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.PlayerSummary), value.GetType());
        string __str_playerId = value.playerId;
        // As in PlayerInfo, only a null string is skipped, while an empty one is written with
        // length zero.
        if(__str_playerId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoWriter.WriteString(__str_playerId, source);
        }
        string __str_roleName = value.roleName;
        if(__str_roleName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoWriter.WriteString(__str_roleName, source);
        }
        int __int_lv = value.lv;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_lv,source);
        int __int_farmLv = value.farmLv;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_farmLv,source);
        bool __bool_canSow = value.canSow;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, source);
        ProtoWriter.WriteBoolean( __bool_canSow, source);
        bool __bool_canSteal = value.canSteal;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, source);
        ProtoWriter.WriteBoolean( __bool_canSteal, source);
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// A field missing from the stream leaves that member as it was on the passed instance, or at
    /// the constructor's value on a new one.
    /// </summary>
    private static pomelo.farm.PlayerSummary ReadPlayerSummary(pomelo.farm.PlayerSummary value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.playerId = __readString;}
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    string __readString1 = source.ReadString();
                    if(__readString1 != null){value.roleName = __readString1;}
                    break;
                case 3:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    value.lv = source.ReadInt32();
                    break;
                case 4:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    value.farmLv = source.ReadInt32();
                    break;
                case 5:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    // Booleans arrive as varints, so the value is read with ReadBoolean to match
                    // WriteBoolean on the write side.
                    value.canSow = source.ReadBoolean();
                    break;
                case 6:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    value.canSteal = source.ReadBoolean();
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.PlayerSummary(), source);
        return value;
    }
    /// <summary>
    /// Writes productCode as field 1 when it is non-null and always writes num as field 2, so a
    /// count of 0 is still sent.
    /// </summary>
    private static void WriteProduct(pomelo.farm.Product value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.Product))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.Product), value.GetType());
        string __str_productCode = value.productCode;
        if(__str_productCode != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoWriter.WriteString(__str_productCode, source);
        }
        int __int_num = value.num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_num,source);
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// A repeated field 1 or 2 in the stream overwrites the earlier value, so the last occurrence
    /// wins.
    /// </summary>
    private static pomelo.farm.Product ReadProduct(pomelo.farm.Product value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Product(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.productCode = __readString;}
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Product(), source);
                    value.num = source.ReadInt32();
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Product(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Product(), source);
        return value;
    }
    private static void WriteRecordInfo(pomelo.farm.RecordInfo value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.RecordInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.RecordInfo), value.GetType());
        // recordType is always written, even at 0, as a varint on field 1.
        int __int_recordType = value.recordType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_recordType,source);
        // The timestamp is written as a 64-bit varint, so values above the Int32 range survive,
        // and ReadRecordInfo reads it back with ReadInt64.
        long __int64_recordTimeStamp = value.recordTimeStamp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
        ProtoWriter.WriteInt64(__int64_recordTimeStamp,source);
        if(value.recordParams != null)
        {
                List<string> values = value.recordParams;
                // Each parameter becomes a separate field-3 string entry with no sub-item frame
                // around it, because a string is already length-delimited.
                foreach(string item in values)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, source);
                    ProtoWriter.WriteString(item,source);
                }
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Like the other readers, it creates the instance on the first field or at the end and routes
    /// unknown fields into extension data.
    /// </summary>
    private static pomelo.farm.RecordInfo ReadRecordInfo(pomelo.farm.RecordInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.RecordInfo(), source);
                    value.recordType = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.RecordInfo(), source);
                    value.recordTimeStamp = source.ReadInt64();
                    break;
                case 3:
                    {
                        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.RecordInfo(), source);
                        List<string> _values = value.recordParams;
                        if(_values == null)
                        {
                            _values = new List<string>();
                        }
                        // count carries the field number 3; unlike the Block and KeyValueStruct
                        // lists, there is no StartSubItem here because each entry is a bare
                        // string.
                        int count = source.FieldNumber;
                        do{
                            // Strings are added in wire order, so the parameter order written by
                            // WriteRecordInfo is kept.
                            _values.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(count));
                    }
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.RecordInfo(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.RecordInfo(), source);
        return value;
    }
    /// <summary>
    /// Same layout as Product: a code string on field 1 when it is non-null and num always on field
    /// 2.
    /// </summary>
    private static void WriteSeed(pomelo.farm.Seed value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.Seed))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.Seed), value.GetType());
        string __str_seedCode = value.seedCode;
        if(__str_seedCode != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, source);
            ProtoWriter.WriteString(__str_seedCode, source);
        }
        int __int_num = value.num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_num,source);
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Mirrors WriteSeed; any field number other than 1 or 2 is kept as extension data.
    /// </summary>
    private static pomelo.farm.Seed ReadSeed(pomelo.farm.Seed value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Seed(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.seedCode = __readString;}
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Seed(), source);
                    value.num = source.ReadInt32();
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Seed(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.Seed(), source);
        return value;
    }
    /// <summary>
    /// The three counters go out unconditionally as fields 1 to 3, followed by two repeated
    /// KeyValueStruct lists.
    /// </summary>
    private static void WriteShopItemInfo(pomelo.farm.ShopItemInfo value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.ShopItemInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.ShopItemInfo), value.GetType());
        int __int_itemId = value.itemId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_itemId,source);
        int __int_changeNumCurrent = value.changeNumCurrent;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_changeNumCurrent,source);
        int __int_changeNumMax = value.changeNumMax;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_changeNumMax,source);
        // need and award hold the same element type and are told apart only by field number, 4
        // versus 5, so swapping those numbers would swap the lists when read back.
        if(value.need != null)
        {
                List<pomelo.KeyValueStruct> values = value.need;
                foreach(pomelo.KeyValueStruct item in values)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, source);
                    // Each KeyValueStruct is framed as its own nested message, so the reader can
                    // find where one element ends and the next begins.
                    SubItemToken token = ProtoWriter.StartSubItem(item, source);
                    WriteKeyValueStruct(item, source);
                    ProtoWriter.EndSubItem(token, source);
                }
        }
        if(value.award != null)
        {
                List<pomelo.KeyValueStruct> values = value.award;
                foreach(pomelo.KeyValueStruct item in values)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, source);
                    SubItemToken token = ProtoWriter.StartSubItem(item, source);
                    WriteKeyValueStruct(item, source);
                    ProtoWriter.EndSubItem(token, source);
                }
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Fields 4 and 5 are each read as runs of consecutive entries; if the stream interleaves them,
    /// each new run re-enters its case.
    /// </summary>
    private static pomelo.farm.ShopItemInfo ReadShopItemInfo(pomelo.farm.ShopItemInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
                    value.itemId = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
                    value.changeNumCurrent = source.ReadInt32();
                    break;
                case 3:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
                    value.changeNumMax = source.ReadInt32();
                    break;
                case 4:
                    {
                        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
                        List<pomelo.KeyValueStruct> _values = value.need;
                        if(_values == null)
                        {
                            _values = new List<pomelo.KeyValueStruct>();
                        }
                        // count holds 4 here, so the do/while stops at the first header that is
                        // not field 4, including an award entry on field 5.
                        int count = source.FieldNumber;
                        do{
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            // A null target creates a new KeyValueStruct for each element.
                            _values.Add(ReadKeyValueStruct(null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(count));
                    }
                    break;
                case 5:
                    {
                        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
                        List<pomelo.KeyValueStruct> _values = value.award;
                        if(_values == null)
                        {
                            _values = new List<pomelo.KeyValueStruct>();
                        }
                        // Same pattern as need, but keyed on field 5 and starting from the
                        // existing award list.
                        int count = source.FieldNumber;
                        do{
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            _values.Add(ReadKeyValueStruct(null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(count));
                    }
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.ShopItemInfo(), source);
        return value;
    }
    /// <summary>
    /// blockId is always written as field 1, and seedCode is written as field 2 only when it is
    /// non-null.
    /// </summary>
    private static void WriteSowRequest(pomelo.farm.SowRequest value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.SowRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.SowRequest), value.GetType());
        int __int_blockId = value.blockId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_blockId,source);
        string __str_seedCode = value.seedCode;
        if(__str_seedCode != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoWriter.WriteString(__str_seedCode, source);
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Accepts fields in any order: each header is routed by number and not by position.
    /// </summary>
    private static pomelo.farm.SowRequest ReadSowRequest(pomelo.farm.SowRequest value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowRequest(), source);
                    value.blockId = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowRequest(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.seedCode = __readString;}
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowRequest(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowRequest(), source);
        return value;
    }
    /// <summary>
    /// The reply code is always sent; the message string is the only optional part.
    /// </summary>
    private static void WriteSowResponse(pomelo.farm.SowResponse value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.SowResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.SowResponse), value.GetType());
        int __int_s2c_code = value.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_s2c_code,source);
        string __str_s2c_msg = value.s2c_msg;
        // Unlike the other string fields here, an empty s2c_msg is skipped as well as a null one,
        // so a response with code 5 and message "" writes only field 1 and reads back with s2c_msg
        // unchanged on the target.
        if(__str_s2c_msg != null && __str_s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoWriter.WriteString(__str_s2c_msg, source);
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// Reads the code and message back; whichever of the two fields is absent keeps the target's
    /// value.
    /// </summary>
    private static pomelo.farm.SowResponse ReadSowResponse(pomelo.farm.SowResponse value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowResponse(), source);
                    value.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowResponse(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.s2c_msg = __readString;}
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowResponse(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.SowResponse(), source);
        return value;
    }
    /// <summary>
    /// friendId is skipped only when null, while blockId is always written, even when it is 0.
    /// </summary>
    private static void WriteStealRequest(pomelo.farm.StealRequest value, ProtoWriter source)
    {
        if (value.GetType() != typeof(pomelo.farm.StealRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.StealRequest), value.GetType());
        int __int_blockId = value.blockId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
        ProtoWriter.WriteInt32(__int_blockId,source);
        string __str_friendId = value.friendId;
        if(__str_friendId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, source);
            ProtoWriter.WriteString(__str_friendId, source);
        }
        ProtoWriter.AppendExtensionData(value, source);
    }
    /// <summary>
    /// A stream holding only field 2 still yields a StealRequest, with blockId left at its default.
    /// </summary>
    private static pomelo.farm.StealRequest ReadStealRequest(pomelo.farm.StealRequest value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            
            switch (fieldNumber)
            {
                case 1:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.StealRequest(), source);
                    value.blockId = source.ReadInt32();
                    break;
                case 2:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.StealRequest(), source);
                    string __readString = source.ReadString();
                    if(__readString != null){value.friendId = __readString;}
                    break;
                default:
                    if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.StealRequest(), source);
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the stream ends before any field; it guarantees a non-null StealRequest is
        // returned.
        if(value == null) ProtoReader.NoteObject(value = new pomelo.farm.StealRequest(), source);
        return value;
    }
}
