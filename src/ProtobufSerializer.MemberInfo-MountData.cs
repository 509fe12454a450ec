/*
 * Hand-written protobuf-net encode and decode routines for six area message types (MemberInfo,
 * Message, MJItemMax, MoneyInfo, MonsterInfo, MountData) and the MoneyType enum, as part of a
 * TypeModel. Each WriteX emits the fields of one object as field headers plus values, then
 * re-emits any unknown fields kept from an earlier read. Each ReadX loops over field headers until
 * the reader reports none left, dispatching by field number and building the object lazily.
 * MoneyType values are translated through one fixed table in both directions, and MountData nests
 * AttributeBase messages through WriteAttributeBase and ReadAttributeBase as length-prefixed
 * sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel


{
    /// <summary>
    /// Encodes a MemberInfo by writing fields 1 to 13 in ascending order, but each one only when it
    /// differs from its default: strings must be non-null and non-empty, ints must be non-zero. For
    /// example, a member with level 0 and name "" produces no bytes for fields 3 and 4, and reading
    /// the result back leaves those members at whatever the fresh object holds.
    /// </summary>
    private static void WriteMemberInfo(pomelo.area.MemberInfo obj, ProtoWriter writer)
    {
      // Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
      // throw before any byte is written.
      if(obj.GetType() != typeof(pomelo.area.MemberInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MemberInfo), obj.GetType());
      
        // Each member is read once into a local so the emptiness test and the write see the same
        // value.
        string tmp_playerId = obj.playerId;
        if(tmp_playerId != null && tmp_playerId != "")
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(tmp_playerId, writer);
        }
        int tmp_pro = obj.pro;
        // Int fields go out as varints through WriteInt32; by the protobuf standard a negative
        // int32 takes ten bytes this way, so non-zero negative values are written but cost more
        // than positives.
        if(tmp_pro != 0)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_pro, writer);
        }
        string tmp_name = obj.name;
        if(tmp_name != null && tmp_name != "")
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(tmp_name, writer);
        }
        int tmp_level = obj.level;
        if(tmp_level != 0)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_level, writer);
        }
        int tmp_upLevel = obj.upLevel;
        if(tmp_upLevel != 0)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_upLevel, writer);
        }
        int tmp_job = obj.job;
        if(tmp_job != 0)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_job, writer);
        }
        string tmp_jobName = obj.jobName;
        if(tmp_jobName != null && tmp_jobName != "")
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          ProtoWriter.WriteString(tmp_jobName, writer);
        }
        string tmp_joinTime = obj.joinTime;
        if(tmp_joinTime != null && tmp_joinTime != "")
        {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          ProtoWriter.WriteString(tmp_joinTime, writer);
        }
        int tmp_currentContribute = obj.currentContribute;
        if(tmp_currentContribute != 0)
        {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_currentContribute, writer);
        }
        int tmp_totalContribute = obj.totalContribute;
        if(tmp_totalContribute != 0)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_totalContribute, writer);
        }
        int tmp_onlineState = obj.onlineState;
        if(tmp_onlineState != 0)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_onlineState, writer);
        }
        int tmp_lastActiveTime = obj.lastActiveTime;
        if(tmp_lastActiveTime != 0)
        {
          ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_lastActiveTime, writer);
        }
        string tmp_guildName = obj.guildName;
        if(tmp_guildName != null && tmp_guildName != "")
        {
          ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
          ProtoWriter.WriteString(tmp_guildName, writer);
        }
        // Unknown fields collected by ReadMemberInfo's default case are written back after the
        // known ones, so a round trip keeps data this code does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes into obj when one is passed, otherwise creates a MemberInfo on the first field seen.
    /// ReadFieldHeader returns zero once the current message or stream has no more fields, which
    /// ends the loop.
    /// </summary>
    private static pomelo.area.MemberInfo ReadMemberInfo(pomelo.area.MemberInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader())>0)
      {
        // Shared holder for every string case; each case assigns it before use, so no value
        // carries over between fields.
        string tmp;
        switch(fieldNumber)
        {
          case  1: {
            // The object is created and registered with NoteObject only when a field arrives, so
            // the reader can track it as the object for this position; the same guard repeats in
            // every case.
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            tmp = reader.ReadString();
            // A null result leaves the member unchanged instead of overwriting it with null.
            if(tmp != null) obj.playerId = tmp;
            break;
          }
          case  2: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_2;
            x_2 = reader.ReadInt32();
            obj.pro = x_2;
            break;
          }
          case  3: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.name = tmp;
            break;
          }
          case  4: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_4;
            x_4 = reader.ReadInt32();
            obj.level = x_4;
            break;
          }
          case  5: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_5;
            x_5 = reader.ReadInt32();
            obj.upLevel = x_5;
            break;
          }
          case  6: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_6;
            x_6 = reader.ReadInt32();
            obj.job = x_6;
            break;
          }
          case  7: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.jobName = tmp;
            break;
          }
          case  8: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.joinTime = tmp;
            break;
          }
          case  9: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_9;
            x_9 = reader.ReadInt32();
            obj.currentContribute = x_9;
            break;
          }
          case  10: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_10;
            x_10 = reader.ReadInt32();
            obj.totalContribute = x_10;
            break;
          }
          case  11: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_11;
            x_11 = reader.ReadInt32();
            obj.onlineState = x_11;
            break;
          }
          case  12: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            int x_12;
            x_12 = reader.ReadInt32();
            obj.lastActiveTime = x_12;
            break;
          }
          case  13: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.guildName = tmp;
            break;
          }
          // Fields with unrecognised numbers are stored on the object as extension data rather
          // than skipped, which lets WriteMemberInfo re-emit them.
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // A message with no fields never enters the loop, so this final guard still returns a fresh,
      // registered MemberInfo instead of null.
      if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MemberInfo(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes a Message with looser rules than MemberInfo: id is written whenever it is non-null,
    /// so an empty id still produces field 1 with zero length, and messageType and remainTime are
    /// written every time, zero or not.
    /// </summary>
    private static void WriteMessage(pomelo.area.Message obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(pomelo.area.Message))
        TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.Message), obj.GetType());
      
        string tmp_id = obj.id;
        if(tmp_id != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(tmp_id, writer);
        }
        string tmp_relationId = obj.relationId;
        if(tmp_relationId != null && tmp_relationId != "")
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(tmp_relationId, writer);
        }
        // No default test here, so a zero messageType still costs two bytes, header (3 << 3 | 0 =
        // 24) and value 0.
        int tmp_messageType = obj.messageType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_messageType, writer);
        int tmp_remainTime = obj.remainTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_remainTime, writer);
        string tmp_strMsg = obj.strMsg;
        // Like id, strMsg is skipped only when null; an empty string is still written as field 5.
        if(tmp_strMsg != null)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          ProtoWriter.WriteString(tmp_strMsg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same read loop as ReadMemberInfo with five known fields; because the writer emits empty
    /// strings and zero ints, a round trip restores them exactly rather than leaving defaults.
    /// </summary>
    private static pomelo.area.Message ReadMessage(pomelo.area.Message obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader())>0)
      {
        string tmp;
        switch(fieldNumber)
        {
          case  1: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.id = tmp;
            break;
          }
          case  2: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.relationId = tmp;
            break;
          }
          case  3: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
            int x_3;
            x_3 = reader.ReadInt32();
            obj.messageType = x_3;
            break;
          }
          case  4: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
            int x_4;
            x_4 = reader.ReadInt32();
            obj.remainTime = x_4;
            break;
          }
          case  5: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.strMsg = tmp;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.Message(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes an MJItemMax: the two int fields are always written, and itemCode only when it is
    /// non-null, followed by any retained unknown fields.
    /// </summary>
    private static void WriteMJItemMax(pomelo.area.MJItemMax obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(pomelo.area.MJItemMax))
        TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MJItemMax), obj.GetType());
      
        int tmp_s2c_today_ml = obj.s2c_today_ml;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_s2c_today_ml, writer);
        int tmp_s2c_max_ml = obj.s2c_max_ml;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_s2c_max_ml, writer);
        string tmp_itemCode = obj.itemCode;
        if(tmp_itemCode != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(tmp_itemCode, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads MJItemMax fields 1 to 3 into the given or a lazily created object, storing unknown
    /// field numbers as extension data.
    /// </summary>
    private static pomelo.area.MJItemMax ReadMJItemMax(pomelo.area.MJItemMax obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader())>0)
      {
        string tmp;
        switch(fieldNumber)
        {
          case  1: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MJItemMax(), reader);
            int x_1;
            x_1 = reader.ReadInt32();
            obj.s2c_today_ml = x_1;
            break;
          }
          case  2: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MJItemMax(), reader);
            int x_2;
            x_2 = reader.ReadInt32();
            obj.s2c_max_ml = x_2;
            break;
          }
          case  3: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MJItemMax(), reader);
            tmp = reader.ReadString();
            if(tmp != null) obj.itemCode = tmp;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MJItemMax(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MJItemMax(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes a MoneyInfo as field 1, the enum mapped to its wire number, and field 2, the int
    /// value, both written every time.
    /// </summary>
    private static void WriteMoneyInfo(pomelo.area.MoneyInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(pomelo.area.MoneyInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MoneyInfo), obj.GetType());
      
        // The header is written before the switch, so on an unmapped enum value the header is
        // already in the output when ThrowEnumException is reached.
        pomelo.area.MoneyType tmp_type = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Wire numbers are fixed per name rather than taken from the enum's numeric value: coin 1,
        // envelope_coin 2, diamond 3, envelope_diamond 4, contribute 8; numbers 5 to 7 have no
        // name here.
        switch(tmp_type)
        {
            case pomelo.area.MoneyType.coin:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case pomelo.area.MoneyType.envelope_coin:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case pomelo.area.MoneyType.diamond:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case pomelo.area.MoneyType.envelope_diamond:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case pomelo.area.MoneyType.contribute:
                ProtoWriter.WriteInt32(8, writer);
                break;
            // Any MoneyType value outside the five named cases, such as one produced by a cast, is
            // handed to ThrowEnumException instead of being written.
            default:
                ProtoWriter.ThrowEnumException(writer, tmp_type);
                break;
        }
        int tmp_value = obj.value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_value, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes MoneyInfo, turning the varint in field 1 back into a MoneyType through the same
    /// table that WriteMoneyInfo uses.
    /// </summary>
    private static pomelo.area.MoneyInfo ReadMoneyInfo(pomelo.area.MoneyInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader())>0)
      {
        // Reset to the enum default on every field so a value from an earlier iteration is never
        // reused.
        pomelo.area.MoneyType x_v = default(pomelo.area.MoneyType);
        switch(fieldNumber)
        {
          case  1: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MoneyInfo(), reader);
            int x_1 = reader.ReadInt32();
            // Inverse of the writer's table; for example a wire value of 8 becomes contribute,
            // while 5 reaches the default branch.
            switch(x_1)
            {
              case  1: x_v = pomelo.area.MoneyType.coin; break;
              case  2: x_v = pomelo.area.MoneyType.envelope_coin; break;
              case  3: x_v = pomelo.area.MoneyType.diamond; break;
              case  4: x_v = pomelo.area.MoneyType.envelope_diamond; break;
              case  8: x_v = pomelo.area.MoneyType.contribute; break;
              // Wire numbers outside 1 to 4 and 8 are passed to ThrowEnumException rather than
              // stored.
              default: reader.ThrowEnumException(typeof(pomelo.area.MoneyType), x_1); break;
            }
            // Stores the mapped value on the object; the reassignment back into x_v does not
            // affect the result.
            x_v = obj.type = x_v;
            break;
          }
          case  2: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MoneyInfo(), reader);
            int x_2;
            x_2 = reader.ReadInt32();
            obj.value = x_2;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MoneyInfo(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MoneyInfo(), reader);
      return obj;
    }
    /// <summary>
    /// Writes a bare MoneyType as field 1 using the same name-to-number table as WriteMoneyInfo,
    /// with no extension data since an enum has none.
    /// </summary>
    private static void WriteMoneyType(pomelo.area.MoneyType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case pomelo.area.MoneyType.coin:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case pomelo.area.MoneyType.envelope_coin:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case pomelo.area.MoneyType.diamond:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case pomelo.area.MoneyType.envelope_diamond:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case pomelo.area.MoneyType.contribute:
                ProtoWriter.WriteInt32(8, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
      
    }
    /// <summary>
    /// The incoming instance is overwritten at once, so the result depends only on the next int
    /// read from the reader, not on any prior value.
    /// </summary>
    private static pomelo.area.MoneyType ReadMoneyType(pomelo.area.MoneyType instance, ProtoReader reader)
    {
      instance = default(pomelo.area.MoneyType);
      int value = reader.ReadInt32();
      switch(value)
      {
        case  1: instance = pomelo.area.MoneyType.coin; break;
        case  2: instance = pomelo.area.MoneyType.envelope_coin; break;
        case  3: instance = pomelo.area.MoneyType.diamond; break;
        case  4: instance = pomelo.area.MoneyType.envelope_diamond; break;
        case  8: instance = pomelo.area.MoneyType.contribute; break;
        default: reader.ThrowEnumException(typeof(pomelo.area.MoneyType), value); break;
      }
      return instance;
    }
    /// <summary>
    /// Encodes a MonsterInfo; both fields are written every time, monsterId as int32 and time as
    /// int64.
    /// </summary>
    private static void WriteMonsterInfo(pomelo.area.MonsterInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(pomelo.area.MonsterInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MonsterInfo), obj.GetType());
      
        int tmp_monsterId = obj.monsterId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_monsterId, writer);
        // time is a long, so it is written with WriteInt64 and must be read back with ReadInt64
        // for the value to survive beyond the int range.
        long tmp_time = obj.time;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt64(tmp_time, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes MonsterInfo fields 1 and 2, matching the int32 and int64 widths used by
    /// WriteMonsterInfo, with other field numbers kept as extension data.
    /// </summary>
    private static pomelo.area.MonsterInfo ReadMonsterInfo(pomelo.area.MonsterInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader())>0)
      {
        switch(fieldNumber)
        {
          case  1: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MonsterInfo(), reader);
            int x_1;
            x_1 = reader.ReadInt32();
            obj.monsterId = x_1;
            break;
          }
          case  2: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MonsterInfo(), reader);
            long x_2;
            x_2 = reader.ReadInt64();
            obj.time = x_2;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MonsterInfo(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MonsterInfo(), reader);
      return obj;
    }
    /// <summary>
    /// Encodes a MountData: four int fields using numbers 1, 2, 4 and 7 are always written, then
    /// the two repeated fields and the retained unknown fields. Numbers 3, 5, 6 and 9 to 12 are not
    /// written by this method.
    /// </summary>
    private static void WriteMountData(pomelo.area.MountData obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(pomelo.area.MountData))
        TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MountData), obj.GetType());
      
        int tmp_rideLevel = obj.rideLevel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_rideLevel, writer);
        int tmp_starLv = obj.starLv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_starLv, writer);
        int tmp_fightPowerValue = obj.fightPowerValue;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_fightPowerValue, writer);
        int tmp_usingSkinID = obj.usingSkinID;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(tmp_usingSkinID, writer);
        // Each skin id is written as its own field 8 entry, not packed; a null list writes nothing
        // and an empty list also writes nothing, so both read back the same.
        List<int> tmp_mountSkins = obj.mountSkins;
        if(tmp_mountSkins != null) foreach(var item in tmp_mountSkins)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
        // Each AttributeBase becomes its own field 13 entry with a length prefix, header (13 << 3
        // | 2 = 106).
        List<pomelo.AttributeBase> tmp_mountAttrs = obj.mountAttrs;
        if(tmp_mountAttrs != null) foreach(var item in tmp_mountAttrs)
        {
          ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
          // StartSubItem opens the length-delimited region that WriteAttributeBase fills and
          // EndSubItem closes with the token; the pair must match for each item or the length
          // prefix is wrong.
          var token_1 = ProtoWriter.StartSubItem(item, writer);
            WriteAttributeBase(item, writer);
          ProtoWriter.EndSubItem(token_1, writer);
        }
        // Same pattern as mountAttrs under field number 14; the two lists are kept apart only by
        // their field numbers.
        List<pomelo.AttributeBase> tmp_mountAttrsNext = obj.mountAttrsNext;
        if(tmp_mountAttrsNext != null) foreach(var item in tmp_mountAttrsNext)
        {
          ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
          var token_2 = ProtoWriter.StartSubItem(item, writer);
            WriteAttributeBase(item, writer);
          ProtoWriter.EndSubItem(token_2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes MountData fields 1, 2, 4, 7, 8, 13 and 14; the repeated fields read every
    /// consecutive entry with the same number in one pass through their case.
    /// </summary>
    private static pomelo.area.MountData ReadMountData(pomelo.area.MountData obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader())>0)
      {
        switch(fieldNumber)
        {
          case  1: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            int x_1;
            x_1 = reader.ReadInt32();
            obj.rideLevel = x_1;
            break;
          }
          case  2: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            int x_2;
            x_2 = reader.ReadInt32();
            obj.starLv = x_2;
            break;
          }
          case  4: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            int x_4;
            x_4 = reader.ReadInt32();
            obj.fightPowerValue = x_4;
            break;
          }
          case  7: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            int x_7;
            x_7 = reader.ReadInt32();
            obj.usingSkinID = x_7;
            break;
          }
          // Field 8 may arrive either as separate varint entries, as WriteMountData produces, or
          // packed into one length-delimited block, and both forms are accepted.
          case  8: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            List<int> x_8;
            x_8 = obj.mountSkins;
            // The existing list is reused when the object already has one, otherwise values go
            // into a new list.
            if(x_8 == null) x_8 = new List<int>();
            // A wire type other than String means unpacked entries, header (8 << 3 | 0 = 64),
            // while a packed block carries header 66.
            if(reader.WireType != WireType.String) {
              // TryReadFieldHeader consumes the next header only if it is field 8 again, so a run
              // of unpacked entries is read here and any other field falls back to the outer loop.
              do x_8.Add(reader.ReadInt32());
                while (reader.TryReadFieldHeader(fieldNumber));
              break; }
            // Packed form: one length prefix followed by plain varints, read until HasSubValue
            // reports the block is used up, then closed with the matching token.
            var token = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader))
              x_8.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
            break;
          }
          // Each repeated field 13 entry is a length-delimited AttributeBase; the do-while reads
          // the first one, whose header the outer loop already consumed, then any that directly
          // follow.
          case  13: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            List<pomelo.AttributeBase> x_13;
            x_13 = obj.mountAttrs;
            if(x_13 == null) x_13 = new List<pomelo.AttributeBase>();
            do {
              var token_13 = ProtoReader.StartSubItem(reader);
              // Passing null lets ReadAttributeBase create a new AttributeBase for every entry, so
              // list items never share one instance.
              var item_13 = ReadAttributeBase(null, reader);
              ProtoReader.EndSubItem(token_13, reader);
              x_13.Add(item_13);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Same loop as field 13, filling the list for field 14.
          case  14: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            List<pomelo.AttributeBase> x_14;
            x_14 = obj.mountAttrsNext;
            if(x_14 == null) x_14 = new List<pomelo.AttributeBase>();
            do {
              var token_14 = ProtoReader.StartSubItem(reader);
              var item_14 = ReadAttributeBase(null, reader);
              ProtoReader.EndSubItem(token_14, reader);
              x_14.Add(item_14);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // Unknown field numbers, including those not written by WriteMountData, are stored as
          // extension data instead of being dropped.
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
            reader.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An input with no fields still yields a new registered MountData rather than null.
      if(obj == null) ProtoReader.NoteObject(obj = new pomelo.area.MountData(), reader);
      return obj;
    }
}
