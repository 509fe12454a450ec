/*
 * Hand-written protobuf-net read and write routines for a set of request/response message types,
 * each pairing a WriteX that emits fields in field-number order with a ReadX that loops over
 * incoming field headers and fills an instance. Nested messages are framed with
 * StartSubItem/EndSubItem and delegated to other Read/Write methods of this partial class
 * (ReadAllMastery, WriteSkillDetail, WriteFriendShopExchangeInfo, WriteSuitTypeAttr and others).
 * Every reader creates its target lazily, registers it with NoteObject, and keeps unknown fields
 * through AppendExtensionData so they survive a read-then-write round trip. The methods share no
 * state beyond the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. A non-null instance is filled in place, so fields absent from the stream keep
    /// their earlier values.
    /// </summary>
    private static pomelo.area.GetRewardResponse ReadGetRewardResponse(pomelo.area.GetRewardResponse instance, ProtoReader source)
    {
        int num;
        // The header carries the field number, and the switch picks the handler; for example the
        // bytes 08 05 give field 1 as a varint with s2c_code = 5.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any of its fields are filled.
                    if (instance == null) { var t = new pomelo.area.GetRewardResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var t = new pomelo.area.GetRewardResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_msg = source.ReadString();
                    // The null check leaves an existing s2c_msg untouched when ReadString yields
                    // nothing.
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                // Any field number without a case is not thrown away; AppendExtensionData stores
                // its raw bytes on the instance so a later write can append them again.
                default:
                    if (instance == null) { var t = new pomelo.area.GetRewardResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, or one holding only extension fields handled elsewhere, still returns
        // a new, registered instance rather than null.
        if (instance == null) { var t = new pomelo.area.GetRewardResponse(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes only field 1, and only when c2s_ringId is non-null; an empty string is still written
    /// as a zero-length field.
    /// </summary>
    private static void WriteGetRingRequest(pomelo.area.GetRingRequest instance, ProtoWriter dest)
    {
        // Only the exact declared type may be written. A subclass is rejected through
        // ThrowUnexpectedSubtype, so this method never emits a derived type's extra members.
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetRingRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetRingRequest), type);
        }
        var c2s_ringId = instance.c2s_ringId;
        if (c2s_ringId != null)
        {
            // Field 1 with the String wire type gives the tag byte (1 << 3) | 2 = 0x0A, followed
            // by the length-prefixed UTF-8 text.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(c2s_ringId, dest);
        }
        // Extension data captured by ReadGetRingRequest is appended after the known fields, which
        // keeps unknown fields across a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same lazy-create and merge pattern as ReadGetRewardResponse, with a single string field 1
    /// for c2s_ringId.
    /// </summary>
    private static pomelo.area.GetRingRequest ReadGetRingRequest(pomelo.area.GetRingRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetRingRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    var c2s_ringId = source.ReadString();
                    if (c2s_ringId != null) instance.c2s_ringId = c2s_ringId;
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetRingRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetRingRequest(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code, then s2c_msg if non-empty, then s2c_data as a nested message, in ascending
    /// field order.
    /// </summary>
    private static void WriteGetRingResponse(pomelo.area.GetRingResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetRingResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetRingResponse), type);
        }
        var s2c_code = instance.s2c_code;
        // s2c_code is written even when it is 0. Being an Int32 varint, a negative code takes ten
        // bytes on the wire under protobuf encoding.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        var s2c_msg = instance.s2c_msg;
        // Both the header and the body test the same condition, so either both are written or
        // neither is; a null or empty s2c_msg leaves field 2 out of the output.
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteString(s2c_msg, dest);
        var s2c_data = instance.s2c_data;
        // The nested message uses the String (length-delimited) wire type, giving tag (3 << 3) | 2
        // = 0x1A.
        if (s2c_data != null) ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed frame, WriteAllMastery writes the nested fields
        // into it, and EndSubItem closes the frame with the token StartSubItem returned; the three
        // calls must stay paired and in this order.
        if (s2c_data != null) { var tok = ProtoWriter.StartSubItem(s2c_data, dest); WriteAllMastery(s2c_data, dest); ProtoWriter.EndSubItem(tok, dest); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Handles field 1 (code), field 2 (message text) and field 3 (a nested message read by
    /// ReadAllMastery); all other fields go to extension data.
    /// </summary>
    private static pomelo.area.GetRingResponse ReadGetRingResponse(pomelo.area.GetRingResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetRingResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var t = new pomelo.area.GetRingResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null) { var t = new pomelo.area.GetRingResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    // StartSubItem limits reading to the nested message's length, so the
                    // ReadFieldHeader loop inside ReadAllMastery stops at its end rather than
                    // consuming the parent's remaining fields.
                    var tok = ProtoReader.StartSubItem(source);
                    // The existing s2c_data is passed in, so a second field 3 in the stream merges
                    // into the same object instead of replacing it.
                    var s2c_data = ReadAllMastery(instance.s2c_data, source);
                    ProtoReader.EndSubItem(tok, source);
                    // The result is assigned only when non-null, which leaves any earlier value in
                    // place.
                    if (s2c_data != null) instance.s2c_data = s2c_data;
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetRingResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetRingResponse(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes code, rival name, the two integer fields 3 and 4, then s2c_msg as field 5.
    /// </summary>
    private static void WriteGetRivalInfoResponse(pomelo.area.GetRivalInfoResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetRivalInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetRivalInfoResponse), type);
        }
        var s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        var s2c_vsPlayerName = instance.s2c_vsPlayerName;
        // s2c_vsPlayerName is tested only against null, so an empty name is still written as a
        // zero-length field 2, unlike s2c_msg below.
        if (s2c_vsPlayerName != null) ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        if (s2c_vsPlayerName != null) ProtoWriter.WriteString(s2c_vsPlayerName, dest);
        var s2c_vsPlayerPro = instance.s2c_vsPlayerPro;
        // Fields 3 and 4 are written unconditionally, so zero values still appear on the wire.
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_vsPlayerPro, dest);
        var s2c_vsPlayerLevel = instance.s2c_vsPlayerLevel;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_vsPlayerLevel, dest);
        var s2c_msg = instance.s2c_msg;
        // s2c_msg is field 5 here, not 2 as in the other responses, and is skipped when null or
        // empty.
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteString(s2c_msg, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads five known fields by number: 1, 3 and 4 as Int32 varints, and 2 and 5 as strings; the
    /// reader accepts them in any order even though the writer emits them in ascending order.
    /// </summary>
    private static pomelo.area.GetRivalInfoResponse ReadGetRivalInfoResponse(pomelo.area.GetRivalInfoResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_vsPlayerName = source.ReadString();
                    if (s2c_vsPlayerName != null) instance.s2c_vsPlayerName = s2c_vsPlayerName;
                    break;
                case 3:
                    if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    // Integer fields are assigned directly, with no null check, because ReadInt32
                    // returns a value type.
                    instance.s2c_vsPlayerPro = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_vsPlayerLevel = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetRivalInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// The message has no known fields, so only extension data is written, and an instance without
    /// any produces an empty body.
    /// </summary>
    private static void WriteGetShopItemListRequest(pomelo.area.GetShopItemListRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetShopItemListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetShopItemListRequest), type);
        }
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only the default branch exists. Every field read is kept as extension data, and an empty
    /// stream yields a new empty instance.
    /// </summary>
    private static pomelo.area.GetShopItemListRequest ReadGetShopItemListRequest(pomelo.area.GetShopItemListRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { var t = new pomelo.area.GetShopItemListRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetShopItemListRequest(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// s2c_data holds a repeated field 3, written as one tagged, length-prefixed entry per element
    /// rather than in packed form.
    /// </summary>
    private static void WriteGetShopItemListResponse(pomelo.area.GetShopItemListResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetShopItemListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetShopItemListResponse), type);
        }
        var s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        var s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteString(s2c_msg, dest);
        var s2c_data = instance.s2c_data;
        if (s2c_data != null)
        {
            // Entries are written only when s2c_data is a List<FriendShopExchangeInfo>. For a list
            // of two items, the output holds two separate field-3 records, each with its own
            // header and length.
            List<pomelo.area.FriendShopExchangeInfo> list = s2c_data as List<pomelo.area.FriendShopExchangeInfo>;
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    pomelo.area.FriendShopExchangeInfo friendShopExchangeInfo = list[i];
                    // The header is written before each element, because non-packed repeated
                    // messages repeat the tag for every entry.
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    { var tok = ProtoWriter.StartSubItem(friendShopExchangeInfo, dest); WriteFriendShopExchangeInfo(friendShopExchangeInfo, dest); ProtoWriter.EndSubItem(tok, dest); }
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 3 is read as a run of consecutive FriendShopExchangeInfo records collected into a
    /// list; fields 1 and 2 follow the usual pattern.
    /// </summary>
    private static pomelo.area.GetShopItemListResponse ReadGetShopItemListResponse(pomelo.area.GetShopItemListResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetShopItemListResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var t = new pomelo.area.GetShopItemListResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null) { var t = new pomelo.area.GetShopItemListResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    List<pomelo.area.FriendShopExchangeInfo> list;
                    { var tmp = instance.s2c_data; if (tmp == null) tmp = list = new List<pomelo.area.FriendShopExchangeInfo>(); else list = tmp as List<pomelo.area.FriendShopExchangeInfo>; }
                    // The field number is saved so the loop below can check that each following
                    // header repeats the same field.
                    int fieldNumber = source.FieldNumber;

                    // The first entry's header has already been consumed by ReadFieldHeader, so
                    // the body runs once before the condition is tested.
                    do
                    {
                        List<pomelo.area.FriendShopExchangeInfo> list2 = list;
                        // Each entry is read with a null instance, so ReadFriendShopExchangeInfo
                        // creates a new object per record instead of merging them into one.
                        var tok = ProtoReader.StartSubItem(source); var obj = ReadFriendShopExchangeInfo(null, source); ProtoReader.EndSubItem(tok, source);
                        list2.Add(obj);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetShopItemListResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetShopItemListResponse(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// A single Int32 in field 1, always written, even when it is 0.
    /// </summary>
    private static void WriteGetSkillDetailRequest(pomelo.area.GetSkillDetailRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetSkillDetailRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSkillDetailRequest), type);
        }
        var s2c_skillId = instance.s2c_skillId;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_skillId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills s2c_skillId from field 1 and keeps all other fields as extension data.
    /// </summary>
    private static pomelo.area.GetSkillDetailRequest ReadGetSkillDetailRequest(pomelo.area.GetSkillDetailRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetSkillDetailRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_skillId = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetSkillDetailRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetSkillDetailRequest(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes code, optional non-empty message, then the nested skill detail in field 3.
    /// </summary>
    private static void WriteGetSkillDetailResponse(pomelo.area.GetSkillDetailResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetSkillDetailResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSkillDetailResponse), type);
        }
        var s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        var s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteString(s2c_msg, dest);
        var s2c_skill = instance.s2c_skill;
        if (s2c_skill != null) ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        // The nested skill is framed by StartSubItem and EndSubItem around WriteSkillDetail, the
        // same pattern used for s2c_data in WriteGetRingResponse.
        if (s2c_skill != null) { var tok = ProtoWriter.StartSubItem(s2c_skill, dest); WriteSkillDetail(s2c_skill, dest); ProtoWriter.EndSubItem(tok, dest); }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 3 is read as a length-limited sub-item and merged into any existing s2c_skill.
    /// </summary>
    private static pomelo.area.GetSkillDetailResponse ReadGetSkillDetailResponse(pomelo.area.GetSkillDetailResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetSkillDetailResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var t = new pomelo.area.GetSkillDetailResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null) { var t = new pomelo.area.GetSkillDetailResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var tok = ProtoReader.StartSubItem(source);
                    // Passing instance.s2c_skill lets ReadSkillDetail fill the object already
                    // held; a null value there lets it create one.
                    var s2c_skill = ReadSkillDetail(instance.s2c_skill, source);
                    ProtoReader.EndSubItem(tok, source);
                    if (s2c_skill != null) instance.s2c_skill = s2c_skill;
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetSkillDetailResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetSkillDetailResponse(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes no known fields; only captured extension data is emitted.
    /// </summary>
    private static void WriteGetSocialInfoRequest(pomelo.area.GetSocialInfoRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetSocialInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSocialInfoRequest), type);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every incoming field goes to extension data; the result is never null.
    /// </summary>
    private static pomelo.area.GetSocialInfoRequest ReadGetSocialInfoRequest(pomelo.area.GetSocialInfoRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetSocialInfoRequest(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Fields 3 to 5 are three Int32 counters written after code and message, each one even when it
    /// is 0.
    /// </summary>
    private static void WriteGetSocialInfoResponse(pomelo.area.GetSocialInfoResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetSocialInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSocialInfoResponse), type);
        }
        var s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        var s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteString(s2c_msg, dest);
        var addPointToday = instance.addPointToday;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(addPointToday, dest);
        var friendShipPoint = instance.friendShipPoint;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(friendShipPoint, dest);
        var addPointTodayMax = instance.addPointTodayMax;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(addPointTodayMax, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 3, 4 and 5 map to addPointToday, friendShipPoint and addPointTodayMax, in that order
    /// of field number.
    /// </summary>
    private static pomelo.area.GetSocialInfoResponse ReadGetSocialInfoResponse(pomelo.area.GetSocialInfoResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    var s2c_msg = source.ReadString();
                    if (s2c_msg != null) instance.s2c_msg = s2c_msg;
                    break;
                case 3:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.addPointToday = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.friendShipPoint = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    instance.addPointTodayMax = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetSocialInfoResponse(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes no known fields; only captured extension data is emitted.
    /// </summary>
    private static void WriteGetSuitAttrRequest(pomelo.area.GetSuitAttrRequest instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetSuitAttrRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitAttrRequest), type);
        }
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With only a default branch, any field present is kept as extension data for a later write.
    /// </summary>
    private static pomelo.area.GetSuitAttrRequest ReadGetSuitAttrRequest(pomelo.area.GetSuitAttrRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (instance == null) { var t = new pomelo.area.GetSuitAttrRequest(); ProtoReader.NoteObject(t, source); instance = t; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { var t = new pomelo.area.GetSuitAttrRequest(); ProtoReader.NoteObject(t, source); instance = t; }
        return instance;
    }

    /// <summary>
    /// Writes code, optional non-empty message, and the repeated SuitTypeAttr entries as field 3.
    /// </summary>
    private static void WriteGetSuitAttrResponse(pomelo.area.GetSuitAttrResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.GetSuitAttrResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitAttrResponse), type);
        }
        var s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2c_code, dest);
        var s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        if (s2c_msg != null && ((s2c_msg) != "")) ProtoWriter.WriteString(s2c_msg, dest);
        var s2c_data = instance.s2c_data;
        if (s2c_data != null)
        {
            // As in WriteGetShopItemListResponse, the elements are enumerated only when s2c_data
            // is a List<SuitTypeAttr>, and each element becomes its own field-3 record.
            List<pomelo.area.SuitTypeAttr> list = s2c_data as List<pomelo.area.SuitTypeAttr>;
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    pomelo.area.SuitTypeAttr suitTypeAttr = list[i];
                    // Each element repeats header 0x1A, (3 << 3) | 2, before its length-prefixed
                    // body written by WriteSuitTypeAttr.
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    { var tok = ProtoWriter.StartSubItem(suitTypeAttr, dest); WriteSuitTypeAttr(suitTypeAttr, dest); ProtoWriter.EndSubItem(tok, dest); }
                }
            }
        }
        // Unknown fields kept from an earlier read come last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
