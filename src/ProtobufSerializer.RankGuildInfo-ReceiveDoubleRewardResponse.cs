/*
 * Converts a set of pomelo.area message objects to and from protocol buffer wire format, as one
 * part of a ProtobufSerializer type model that is spread over several partial files. Each Write
 * method first insists on the exact runtime type, then writes its fields as tag and value pairs,
 * dropping some of them when they are null, empty or zero, and finishes by appending any unknown
 * fields kept from an earlier read. Each Read method loops over field headers until the reader
 * reports zero, creates its target object on first need, and sends each field number to the
 * matching member. Nested messages, such as the player in RankInfo and the result in
 * ReceiveBlessGiftResponse, are framed by StartSubItem and EndSubItem around a call to that nested
 * type's own Write or Read method. The only state involved is the reader or writer passed in, and
 * a Write and its Read must use the same field numbers for a value to survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    using global::System;

public sealed partial class ProtobufSerializer : TypeModel
{
    #region pomelo.area.RankGuildInfo
    /// <summary>
    /// Fills the given instance from the current message, or builds a new RankGuildInfo when
    /// instance is null. Fields may arrive in any order, and a field number that appears twice
    /// overwrites the earlier value. Fields 1 to 3 and 8 are read as strings, and fields 4 to 7 and
    /// 9 as varint integers.
    /// </summary>
    private static global::pomelo.area.RankGuildInfo ReadRankGuildInfo(global::pomelo.area.RankGuildInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string value;
        // ReadFieldHeader returns zero once the current message or sub-item is used up, which ends
        // the loop. A positive result is the field number, and the wire type stays inside the
        // reader for the Read call that follows.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader straight away, before the field value is read.
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    // A null string leaves the existing guildId untouched, so reading into a
                    // caller-supplied instance keeps its earlier value.
                    if (value != null) {instance.guildId = value;}
                    break;
                case 2:
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    if (value != null) {instance.guildIcon = value;}
                    break;
                case 3:
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    if (value != null) {instance.guildMaster = value;}
                    break;
                case 4:
                    int sourceInt32_4;
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_4 = source.ReadInt32();
                    // Integers are assigned without any check, so a zero on the wire overwrites a
                    // non-zero guildLevel already held by a supplied instance.
                    instance.guildLevel = sourceInt32_4;
                    break;
                case 5:
                    int sourceInt32_5;
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_5 = source.ReadInt32();
                    instance.curMember = sourceInt32_5;
                    break;
                case 6:
                    int sourceInt32_6;
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_6 = source.ReadInt32();
                    instance.maxMember = sourceInt32_6;
                    break;
                case 7:
                    int sourceInt32_7;
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_7 = source.ReadInt32();
                    instance.fund = sourceInt32_7;
                    break;
                case 8:
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    if (value != null) {instance.notice = value;}
                    break;
                case 9:
                    int sourceInt32_9;
                    if (instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_9 = source.ReadInt32();
                    instance.guildMasterPro = sourceInt32_9;
                    break;
                // Unknown field numbers are not thrown away. AppendExtensionData stores them on
                // the instance so that a later write of the same object can emit them again.
                default:
                    if(instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the loop never created an object, for example when the payload holds no
        // fields at all. An empty message still yields a new RankGuildInfo with default values, so
        // this method never returns null.
        if(instance == null) {instance = new global::pomelo.area.RankGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.RankInfo
    /// <summary>
    /// Writes field 1, the nested player message, only when it is present, and writes field 2,
    /// damage, every time, including when it is zero.
    /// </summary>
    private static void WriteRankInfo(global::pomelo.area.RankInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The comparison is against the exact type, so an object of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written as if it were a plain RankInfo.
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.RankInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RankInfo), instance.GetType());
        }
        global::pomelo.player.PlayerBasic field1_pomelo_player = instance.player;
        if(field1_pomelo_player != null)
        {
            // This is a length-delimited header for field 1, with tag byte (1 << 3) | 2 = 10,
            // followed by the nested message's length and bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The token returned by StartSubItem must go back to EndSubItem after WritePlayerBasic
            // has run, because EndSubItem is the call that closes the length-prefixed frame around
            // the player bytes.
            global::ProtoBuf.SubItemToken last_field1_pomelo_player = ProtoBuf.ProtoWriter.StartSubItem(field1_pomelo_player, dest);
            WritePlayerBasic(field1_pomelo_player, dest);
            ProtoBuf.ProtoWriter.EndSubItem(last_field1_pomelo_player, dest);
        }
        int field2_damage = instance.damage;
        // damage has no default check, so zero is encoded too, as tag (2 << 3) | 0 = 16 followed
        // by 0x00. A damage of 300 becomes 16, 0xAC, 0x02: the low seven bits go first with the
        // continuation bit set, then the remaining 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field2_damage, dest);
        // Re-emits the unknown fields captured by ReadRankInfo's default branch, placing them
        // after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a nested sub-item and field 2 as a plain varint into instance, creating the
    /// instance when it is null.
    /// </summary>
    private static global::pomelo.area.RankInfo ReadRankInfo(global::pomelo.area.RankInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    global::pomelo.player.PlayerBasic merge1_pomelo_player;
                    if(instance == null) {instance = new global::pomelo.area.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // ReadPlayerBasic is handed the player already on the instance, which may be
                    // null. This matters when field 1 occurs more than once or when the caller
                    // supplied a filled instance.
                    merge1_pomelo_player = instance.player;
                    {
                        // StartSubItem consumes the length prefix and limits the reader to the
                        // nested message, so the nested header loop stops at its end. EndSubItem
                        // must follow to give the outer message its remaining bytes back.
                        var field1_pomelo_player = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var field1_pomelo_player_value = ReadPlayerBasic(merge1_pomelo_player, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(field1_pomelo_player, source);
                        // player is replaced only by a non-null result, so a null return keeps
                        // whatever player was already held.
                        if (field1_pomelo_player_value != null) {
                            instance.player = field1_pomelo_player_value;
                        }
                    }
                    break;
                case 2:
                    int sourceInt32_2;
                    if(instance == null) {instance = new global::pomelo.area.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_2 = source.ReadInt32();
                    instance.damage = sourceInt32_2;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields read, the result is a new RankInfo whose player is left at its initial
        // value and whose damage is left at its default.
        if(instance == null) {instance = new global::pomelo.area.RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.RankItem
    /// <summary>
    /// rank, pro and level are always written. playerId and name are written whenever they are not
    /// null, and score is left out when it is zero.
    /// </summary>
    private static void WriteRankItem(global::pomelo.area.RankItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.RankItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RankItem), instance.GetType());
        }
        int field1_rank = instance.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_rank, dest);
        string field2_playerId = instance.playerId;
        // Only null is filtered here, unlike the s2c_msg writers further down, which also drop
        // empty strings. An empty playerId is still sent as tag 18 followed by length 0.
        if (field2_playerId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2_playerId, dest);
        }
        string field3_name = instance.name;
        if (field3_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field3_name, dest);
        }
        int field4_pro = instance.pro;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field4_pro, dest);
        int field5_level = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field5_level, dest);
        int field6_score = instance.score;
        // A zero score produces no bytes at all. Reading into a new RankItem still gives a score
        // of 0, but reading into a supplied instance keeps that instance's older score.
        if(field6_score != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(field6_score, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 6 using the same numbering as WriteRankItem. Fields 2 and 3 are strings,
    /// and all the others are varint integers.
    /// </summary>
    private static global::pomelo.area.RankItem ReadRankItem(global::pomelo.area.RankItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string value;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.rank = sourceInt32_1;
                    break;
                case 2:
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    // A null string keeps the current playerId, matching the way the writer leaves
                    // null strings off the wire.
                    if (value != null) {instance.playerId = value;}
                    break;
                case 3:
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    if (value != null) {instance.name = value;}
                    break;
                case 4:
                    int sourceInt32_4;
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_4 = source.ReadInt32();
                    instance.pro = sourceInt32_4;
                    break;
                case 5:
                    int sourceInt32_5;
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_5 = source.ReadInt32();
                    instance.level = sourceInt32_5;
                    break;
                case 6:
                    int sourceInt32_6;
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_6 = source.ReadInt32();
                    instance.score = sourceInt32_6;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Unknown fields are kept on the object for WriteRankItem to append again
                    // after field 6.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still produces a RankItem object rather than null.
        if(instance == null) {instance = new global::pomelo.area.RankItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.RankReward
    /// <summary>
    /// Both fields are always written, so even a default RankReward costs four bytes, 08 00 10 00,
    /// plus any extension data.
    /// </summary>
    private static void WriteRankReward(global::pomelo.area.RankReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.RankReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RankReward), instance.GetType());
        }
        int field1_rankId = instance.rankId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_rankId, dest);
        int field2_status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field2_status, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads rankId from field 1 and status from field 2. A missing field keeps the value the
    /// instance already has.
    /// </summary>
    private static global::pomelo.area.RankReward ReadRankReward(global::pomelo.area.RankReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.rankId = sourceInt32_1;
                    break;
                case 2:
                    int sourceInt32_2;
                    if(instance == null) {instance = new global::pomelo.area.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_2 = source.ReadInt32();
                    instance.status = sourceInt32_2;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Any field number other than 1 or 2 is stored through AppendExtensionData
                    // instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // The object is created here only when no field at all was read.
        if(instance == null) {instance = new global::pomelo.area.RankReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.ReachTreasurePointRequest
    /// <summary>
    /// point is always written as field 1, so a point of 5 gives the bytes 08 05 and a point of 0
    /// gives 08 00.
    /// </summary>
    private static void WriteReachTreasurePointRequest(global::pomelo.area.ReachTreasurePointRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.ReachTreasurePointRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReachTreasurePointRequest), instance.GetType());
        }
        int field1_point = instance.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_point, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads only field 1 into point, and routes every other field number to extension storage.
    /// </summary>
    private static global::pomelo.area.ReachTreasurePointRequest ReadReachTreasurePointRequest(global::pomelo.area.ReachTreasurePointRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.point = sourceInt32_1;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message yields a new ReachTreasurePointRequest rather than null.
        if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.ReachTreasurePointResponse
    /// <summary>
    /// s2c_code is always written as field 1. s2c_msg is written as field 2 only when it is neither
    /// null nor empty.
    /// </summary>
    private static void WriteReachTreasurePointResponse(global::pomelo.area.ReachTreasurePointResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.ReachTreasurePointResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReachTreasurePointResponse), instance.GetType());
        }
        int field1_s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_s2c_code, dest);
        string field2_s2c_msg = instance.s2c_msg;
        // Null and empty messages are both left off the wire, so a reader cannot tell them apart:
        // after reading, s2c_msg keeps whatever value it held before the read.
        if(field2_s2c_msg != default(string) && field2_s2c_msg.Length != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2_s2c_msg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into s2c_code and field 2 into s2c_msg, and keeps unknown fields for a later
    /// write.
    /// </summary>
    private static global::pomelo.area.ReachTreasurePointResponse ReadReachTreasurePointResponse(global::pomelo.area.ReachTreasurePointResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string value;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.s2c_code = sourceInt32_1;
                    break;
                case 2:
                    if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    // A missing field 2 never reaches this line, so s2c_msg stays as the instance
                    // held it.
                    if (value != null) {instance.s2c_msg = value;}
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still gives a non-null response object.
        if(instance == null) {instance = new global::pomelo.area.ReachTreasurePointResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.RebuyItemRequest
    /// <summary>
    /// Both c2s_gridIndex (field 1) and c2s_num (field 2) are always written, so a grid index of 0
    /// is sent explicitly as 08 00 rather than being implied.
    /// </summary>
    private static void WriteRebuyItemRequest(global::pomelo.area.RebuyItemRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.RebuyItemRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RebuyItemRequest), instance.GetType());
        }
        int field1_c2s_gridIndex = instance.c2s_gridIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_c2s_gridIndex, dest);
        int field2_c2s_num = instance.c2s_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field2_c2s_num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into c2s_gridIndex and field 2 into c2s_num. The last occurrence wins when a
    /// field number repeats.
    /// </summary>
    private static global::pomelo.area.RebuyItemRequest ReadRebuyItemRequest(global::pomelo.area.RebuyItemRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.RebuyItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.c2s_gridIndex = sourceInt32_1;
                    break;
                case 2:
                    int sourceInt32_2;
                    if(instance == null) {instance = new global::pomelo.area.RebuyItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_2 = source.ReadInt32();
                    instance.c2s_num = sourceInt32_2;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.RebuyItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields present, both members of the new object stay at their defaults.
        if(instance == null) {instance = new global::pomelo.area.RebuyItemRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.RebuyItemResponse
    /// <summary>
    /// Has the same shape as the other code and message responses: an unconditional field 1 and an
    /// optional field 2 for non-empty text.
    /// </summary>
    private static void WriteRebuyItemResponse(global::pomelo.area.RebuyItemResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.RebuyItemResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RebuyItemResponse), instance.GetType());
        }
        int field1_s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_s2c_code, dest);
        string field2_s2c_msg = instance.s2c_msg;
        // The null test comes first, so Length is read only for a string that exists.
        if(field2_s2c_msg != default(string) && field2_s2c_msg.Length != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2_s2c_msg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into s2c_code and field 2 into s2c_msg, creating the object on the first
    /// field.
    /// </summary>
    private static global::pomelo.area.RebuyItemResponse ReadRebuyItemResponse(global::pomelo.area.RebuyItemResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string value;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.RebuyItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.s2c_code = sourceInt32_1;
                    break;
                case 2:
                    if(instance == null) {instance = new global::pomelo.area.RebuyItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    if (value != null) {instance.s2c_msg = value;}
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.RebuyItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Fields above 2 are kept as extension data on this object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {instance = new global::pomelo.area.RebuyItemResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.ReceiveBlessGiftRequest
    /// <summary>
    /// index is always written as field 1, so an index of 0 still takes two bytes.
    /// </summary>
    private static void WriteReceiveBlessGiftRequest(global::pomelo.area.ReceiveBlessGiftRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.ReceiveBlessGiftRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveBlessGiftRequest), instance.GetType());
        }
        int field1_index = instance.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_index, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into index. Any other field number is kept as extension data for a later
    /// write.
    /// </summary>
    private static global::pomelo.area.ReceiveBlessGiftRequest ReadReceiveBlessGiftRequest(global::pomelo.area.ReceiveBlessGiftRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.index = sourceInt32_1;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Guarantees a non-null result even for a zero-length message.
        if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.ReceiveBlessGiftResponse
    /// <summary>
    /// Writes three fields: s2c_code every time, s2c_msg only when non-empty, and s2c_result as a
    /// nested message only when it is not null.
    /// </summary>
    private static void WriteReceiveBlessGiftResponse(global::pomelo.area.ReceiveBlessGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.ReceiveBlessGiftResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveBlessGiftResponse), instance.GetType());
        }
        int field1_s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_s2c_code, dest);
        string field2_s2c_msg = instance.s2c_msg;
        if(field2_s2c_msg != default(string) && field2_s2c_msg.Length != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2_s2c_msg, dest);
        }
        global::pomelo.area.ReceiveResult field3_s2c_result = instance.s2c_result;
        // A null s2c_result writes nothing for field 3. Otherwise tag 26, which is (3 << 3) | 2,
        // opens a length-prefixed frame that WriteReceiveResult fills.
        if(field3_s2c_result != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // This token pairs with the EndSubItem call two lines down, and those two calls must
            // stay in that order around WriteReceiveResult.
            global::ProtoBuf.SubItemToken last_field3_s2c_result = ProtoBuf.ProtoWriter.StartSubItem(field3_s2c_result, dest);
            WriteReceiveResult(field3_s2c_result, dest);
            ProtoBuf.ProtoWriter.EndSubItem(last_field3_s2c_result, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a varint, field 2 as a string and field 3 as a nested ReceiveResult
    /// sub-item, in whatever order they arrive.
    /// </summary>
    private static global::pomelo.area.ReceiveBlessGiftResponse ReadReceiveBlessGiftResponse(global::pomelo.area.ReceiveBlessGiftResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string value;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.s2c_code = sourceInt32_1;
                    break;
                case 2:
                    if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    value = source.ReadString();
                    if (value != null) {instance.s2c_msg = value;}
                    break;
                case 3:
                    global::pomelo.area.ReceiveResult merge3_s2c_result;
                    if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The current s2c_result is passed to ReadReceiveResult as the existing value,
                    // so a repeated field 3 or a supplied instance gives it something to build on.
                    merge3_s2c_result = instance.s2c_result;
                    {
                        // The reader stays limited to the nested message's length until EndSubItem
                        // is called, so ReadReceiveResult's own loop ends at the nested message's
                        // boundary.
                        var field3_s2c_result = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var field3_s2c_result_value = ReadReceiveResult(merge3_s2c_result, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(field3_s2c_result, source);
                        // A null result leaves the earlier s2c_result in place instead of clearing
                        // it.
                        if (field3_s2c_result_value != null) {
                            instance.s2c_result = field3_s2c_result_value;
                        }
                    }
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload returns a new ReceiveBlessGiftResponse with none of its fields set from
        // the wire.
        if(instance == null) {instance = new global::pomelo.area.ReceiveBlessGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.ReceiveDoubleRewardRequest
    /// <summary>
    /// dungeonId is always written as field 1, so a dungeon id of 0 is sent as 08 00.
    /// </summary>
    private static void WriteReceiveDoubleRewardRequest(global::pomelo.area.ReceiveDoubleRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.ReceiveDoubleRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveDoubleRewardRequest), instance.GetType());
        }
        int field1_dungeonId = instance.dungeonId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_dungeonId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into dungeonId. Any other field number goes to extension storage rather than
    /// being lost.
    /// </summary>
    private static global::pomelo.area.ReceiveDoubleRewardRequest ReadReceiveDoubleRewardRequest(global::pomelo.area.ReceiveDoubleRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int sourceInt32_1;
                    if(instance == null) {instance = new global::pomelo.area.ReceiveDoubleRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    sourceInt32_1 = source.ReadInt32();
                    instance.dungeonId = sourceInt32_1;
                    break;
                default:
                    if(instance == null) {instance = new global::pomelo.area.ReceiveDoubleRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still yields a non-null request.
        if(instance == null) {instance = new global::pomelo.area.ReceiveDoubleRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
        return instance;
    }
    #endregion
    #region pomelo.area.ReceiveDoubleRewardResponse
    /// <summary>
    /// Writes s2c_code every time and writes s2c_msg only when it has characters, using the same
    /// rules as the other code and message responses.
    /// </summary>
    private static void WriteReceiveDoubleRewardResponse(global::pomelo.area.ReceiveDoubleRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)instance.GetType() != (object)typeof(global::pomelo.area.ReceiveDoubleRewardResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveDoubleRewardResponse), instance.GetType());
        }
        int field1_s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field1_s2c_code, dest);
        string field2_s2c_msg = instance.s2c_msg;
        // An empty string and a null string both produce no field 2 bytes at all.
        if(field2_s2c_msg != default(string) && field2_s2c_msg.Length != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(field2_s2c_msg, dest);
        }
        // Extension data always comes last, after field 2 or, when that is skipped, after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
