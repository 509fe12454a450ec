/*
 * Converts a set of area message objects to and from the protobuf wire format by calling
 * ProtoWriter and ProtoReader directly. Each message type has a Write method, and most also have a
 * Read method. Each Write method first refuses subclasses. It then emits every field as a header
 * followed by its value, in ascending field-number order, calling WriteAttributeBase,
 * WriteBlessItem, WriteConsignmentItem or WriteContributeTimesInfo for nested messages, and
 * finally appends preserved unknown fields. Each Read method loops over field headers until
 * ReadFieldHeader returns 0, switching on the field number, creating its target lazily and
 * registering it with the reader, and routing unrecognised numbers into extension data. Nested
 * messages are always framed by a StartSubItem/EndSubItem pair whose token must be passed back in
 * matching order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
  /// <summary>
  /// Encodes MountFlagPush using only field numbers 3 and 4, and skips either one when it is zero.
  /// A push with flag 0 and skin 0 therefore produces nothing but any attached extension data.
  /// </summary>
  private static void WriteMountFlagPush(pomelo.area.MountFlagPush obj, ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance throws here, because this method knows
    // only the base fields and would not serialize anything the subclass adds.
    if (obj.GetType() != typeof(pomelo.area.MountFlagPush))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MountFlagPush), obj.GetType());
    int flag = obj.s2c_flag;
    if (flag != 0)
    {
      // Header for field 3 with varint wire type: the tag byte is (3 << 3) | 0 = 24, so a flag of
      // 5 encodes as the two bytes 24, 5.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(flag, writer);
    }
    int usingSkinId = obj.s2c_usingSkinId;
    if (usingSkinId != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      // Field 4 uses tag (4 << 3) | 0 = 32. It is also omitted at 0, so a reader cannot tell a
      // zero skin id from an absent one.
      ProtoWriter.WriteInt32(usingSkinId, writer);
    }
    // Re-emits unknown fields captured when this object was read, so a decode followed by an
    // encode keeps fields this code does not understand.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes into the supplied instance when obj is non-null, otherwise into a new one. Either way
  /// the returned value is never null.
  /// </summary>
  private static pomelo.area.MountFlagPush ReadMountFlagPush(pomelo.area.MountFlagPush obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 3:
          // The object is created only when the first field arrives. NoteObject registers it with
          // the reader right away, before its value is read.
          if (obj == null)
          {
            obj = new pomelo.area.MountFlagPush();
            ProtoReader.NoteObject(obj, reader);
          }
          // If field 3 occurs twice, the later value overwrites the earlier one.
          obj.s2c_flag = reader.ReadInt32();
          break;
        case 4:
          if (obj == null)
          {
            obj = new pomelo.area.MountFlagPush();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.s2c_usingSkinId = reader.ReadInt32();
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MountFlagPush();
            ProtoReader.NoteObject(obj, reader);
          }
          // Any field number other than 3 or 4 is kept as extension data rather than dropped, so
          // WriteMountFlagPush can append it again.
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    // An empty payload reaches here with obj still null. Creating it now means a zero-length
    // message yields a default object instead of null.
    if (obj == null)
    {
      obj = new pomelo.area.MountFlagPush();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Unlike most writers here, this one writes id, level, state and fightPowerValue even when they
  /// are zero. Every encoded MountInfoData therefore carries fields 1, 3, 7 and 8.
  /// </summary>
  private static void WriteMountInfoData(pomelo.area.MountInfoData obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MountInfoData))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MountInfoData), obj.GetType());
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    string name = obj.name;
    // Strings are skipped only when null. An empty string is still written as a header plus a zero
    // length, whereas WriteMountNewSkinPush also skips empty names.
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    int level = obj.level;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(level, writer);
    string icon = obj.icon;
    if (icon != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(icon, writer);
    }
    string modelFile = obj.modelFile;
    if (modelFile != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(modelFile, writer);
    }
    string desc = obj.desc;
    if (desc != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(desc, writer);
    }
    int state = obj.state;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    // State 0 still costs two bytes here: tag (7 << 3) | 0 = 56, then 0.
    ProtoWriter.WriteInt32(state, writer);
    int fightPowerValue = obj.fightPowerValue;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fightPowerValue, writer);
    List<pomelo.AttributeBase> skinAttrs = obj.skinAttrs;
    if (skinAttrs != null)
    {
      // Each AttributeBase becomes its own field-9 entry with tag (9 << 3) | 2 = 74 and a length
      // prefix; the list is not packed. Changing the list while this loop runs makes the
      // enumerator throw.
      List<pomelo.AttributeBase>.Enumerator enumerator = skinAttrs.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          pomelo.AttributeBase current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          // StartSubItem opens a length-delimited block for the nested message and returns a
          // token. The matching EndSubItem must receive that token after WriteAttributeBase
          // finishes, or the length prefix and nesting state go wrong.
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          WriteAttributeBase(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        // Runs even when a nested write throws.
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Fields may arrive in any order and may repeat. Each case handles its own number, and the loop
  /// continues until the message ends.
  /// </summary>
  private static pomelo.area.MountInfoData ReadMountInfoData(pomelo.area.MountInfoData obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.id = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          // A null result leaves the existing name in place instead of clearing it.
          string name = reader.ReadString();
          if (name != null)
          {
            obj.name = name;
            break;
          }
          break;
        case 3:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.level = reader.ReadInt32();
          break;
        case 4:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          string icon = reader.ReadString();
          if (icon != null)
          {
            obj.icon = icon;
            break;
          }
          break;
        case 5:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          string modelFile = reader.ReadString();
          if (modelFile != null)
          {
            obj.modelFile = modelFile;
            break;
          }
          break;
        case 6:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          string desc = reader.ReadString();
          if (desc != null)
          {
            obj.desc = desc;
            break;
          }
          break;
        case 7:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          // Read as a plain int, so any state value the sender wrote is kept as is without range
          // checks.
          obj.state = reader.ReadInt32();
          break;
        case 8:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.fightPowerValue = reader.ReadInt32();
          break;
        case 9:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          List<pomelo.AttributeBase> list = obj.skinAttrs;
          if (list == null)
            list = new List<pomelo.AttributeBase>();
          // The current field number is captured so the loop below keeps consuming consecutive
          // field-9 entries. TryReadFieldHeader advances only when the next header has that same
          // number; otherwise it leaves the header for the outer switch.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<pomelo.AttributeBase> target = list;
            // Each entry is decoded between its own StartSubItem and EndSubItem, so
            // ReadAttributeBase sees only that entry's bytes and stops at its end.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            pomelo.AttributeBase item = ReadAttributeBase((pomelo.AttributeBase) null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MountInfoData();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new pomelo.area.MountInfoData();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Encodes MountNewSkinPush as fields 3 and 4, omitting each at its default. An empty skin name
  /// is treated the same as null.
  /// </summary>
  private static void WriteMountNewSkinPush(pomelo.area.MountNewSkinPush obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MountNewSkinPush))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MountNewSkinPush), obj.GetType());
    int s2cSkinId = obj.s2c_skinId;
    if (s2cSkinId != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(s2cSkinId, writer);
    }
    string s2cSkinName = obj.s2c_skinName;
    // For example, s2c_skinName = "" writes nothing. A reader then sees no field 4 and keeps
    // whatever name its target object already had.
    if (s2cSkinName != null && !(s2cSkinName == ""))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(s2cSkinName, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  private static pomelo.area.MountNewSkinPush ReadMountNewSkinPush(pomelo.area.MountNewSkinPush obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 3:
          if (obj == null)
          {
            obj = new pomelo.area.MountNewSkinPush();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.s2c_skinId = reader.ReadInt32();
          break;
        case 4:
          if (obj == null)
          {
            obj = new pomelo.area.MountNewSkinPush();
            ProtoReader.NoteObject(obj, reader);
          }
          // Only a non-null string replaces s2c_skinName.
          string skinName = reader.ReadString();
          if (skinName != null)
          {
            obj.s2c_skinName = skinName;
            break;
          }
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MountNewSkinPush();
            ProtoReader.NoteObject(obj, reader);
          }
          // Fields other than 3 and 4 are kept for re-emission by the writer.
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new pomelo.area.MountNewSkinPush();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// hurt and cure are 64-bit and go through WriteInt64, so totals beyond the int range are
  /// preserved. Each is skipped when exactly 0.
  /// </summary>
  private static void WriteMumberHurtInfo(pomelo.area.MumberHurtInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MumberHurtInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MumberHurtInfo), obj.GetType());
    string playerName = obj.playerName;
    if (playerName != null && !(playerName == ""))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(playerName, writer);
    }
    long hurt = obj.hurt;
    if (hurt != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // A negative total takes the full ten-byte varint, because int64 varints are not zig-zag
      // encoded.
      ProtoWriter.WriteInt64(hurt, writer);
    }
    long cure = obj.cure;
    if (cure != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(cure, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Fields 2 and 3 are read with ReadInt64 to match the 64-bit writer. Reading them as int32 would
  /// misread values beyond the int range.
  /// </summary>
  private static pomelo.area.MumberHurtInfo ReadMumberHurtInfo(pomelo.area.MumberHurtInfo obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            obj = new pomelo.area.MumberHurtInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          string playerName = reader.ReadString();
          if (playerName != null)
          {
            obj.playerName = playerName;
            break;
          }
          break;
        case 2:
          if (obj == null)
          {
            obj = new pomelo.area.MumberHurtInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.hurt = reader.ReadInt64();
          break;
        case 3:
          if (obj == null)
          {
            obj = new pomelo.area.MumberHurtInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.cure = reader.ReadInt64();
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MumberHurtInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          // Unknown fields are stored on the object, so they travel with it when
          // WriteMumberHurtInfo runs.
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new pomelo.area.MumberHurtInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes fields 1 to 5 in order. The three lists are written only when non-null and emit one
  /// header per element, so an empty list and a null list both produce no bytes.
  /// </summary>
  private static void WriteMyBlessInfo(pomelo.area.MyBlessInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MyBlessInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MyBlessInfo), obj.GetType());
    int blessCount = obj.blessCount;
    if (blessCount != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(blessCount, writer);
    }
    List<pomelo.AttributeBase> blessAttrs = obj.blessAttrs;
    if (blessAttrs != null)
    {
      List<pomelo.AttributeBase>.Enumerator attrEnumerator = blessAttrs.GetEnumerator();
      try
      {
        while (attrEnumerator.MoveNext())
        {
          pomelo.AttributeBase current = attrEnumerator.Current;
          // Each attribute gets its own field-2 length-delimited block, framed like the skin
          // attributes in WriteMountInfoData.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          WriteAttributeBase(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        attrEnumerator.Dispose();
      }
    }
    int buffTime = obj.buffTime;
    if (buffTime != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(buffTime, writer);
    }
    List<int> receiveState = obj.receiveState;
    if (receiveState != null)
    {
      List<int>.Enumerator stateEnumerator = receiveState.GetEnumerator();
      try
      {
        while (stateEnumerator.MoveNext())
        {
          int current = stateEnumerator.Current;
          // receiveState is written unpacked: each int gets its own field-4 varint header, so [1,
          // 2] becomes 32, 1, 32, 2.
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      finally
      {
        stateEnumerator.Dispose();
      }
    }
    List<pomelo.area.BlessItem> itemList = obj.itemList;
    if (itemList != null)
    {
      List<pomelo.area.BlessItem>.Enumerator itemEnumerator = itemList.GetEnumerator();
      try
      {
        while (itemEnumerator.MoveNext())
        {
          pomelo.area.BlessItem current = itemEnumerator.Current;
          // Each BlessItem is delegated to WriteBlessItem inside its own field-5 block with tag (5
          // << 3) | 2 = 42.
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          WriteBlessItem(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        itemEnumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  private static pomelo.area.MyBlessInfo ReadMyBlessInfo(pomelo.area.MyBlessInfo obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            obj = new pomelo.area.MyBlessInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.blessCount = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            obj = new pomelo.area.MyBlessInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          List<pomelo.AttributeBase> attrList = obj.blessAttrs;
          if (attrList == null)
            attrList = new List<pomelo.AttributeBase>();
          // Consecutive field-2 entries are consumed here in one pass. A field-2 entry that
          // appears later, after another field, starts this case again.
          int attrFieldNumber = reader.FieldNumber;
          do
          {
            List<pomelo.AttributeBase> target = attrList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            pomelo.AttributeBase item = ReadAttributeBase((pomelo.AttributeBase) null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(attrFieldNumber));
          break;
        case 3:
          if (obj == null)
          {
            obj = new pomelo.area.MyBlessInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.buffTime = reader.ReadInt32();
          break;
        case 4:
          if (obj == null)
          {
            obj = new pomelo.area.MyBlessInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          List<int> stateList = obj.receiveState;
          if (stateList == null)
            stateList = new List<int>();
          // Field 4 accepts both encodings. A varint wire type means one value per header, read in
          // the loop below. Wire type String means a packed block, handled after it.
          if (reader.WireType != WireType.String)
          {
            int stateFieldNumber = reader.FieldNumber;
            do
            {
              stateList.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(stateFieldNumber));
            break;
          }
          // In packed form the block is entered as a sub-item, and HasSubValue keeps returning
          // true while bytes remain. For example, tag 34, length 2, then 1 and 2 adds two entries.
          SubItemToken packedToken = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            stateList.Add(reader.ReadInt32());
          // Closing the sub-item checks that the packed block was consumed exactly to its declared
          // length.
          ProtoReader.EndSubItem(packedToken, reader);
          break;
        case 5:
          if (obj == null)
          {
            obj = new pomelo.area.MyBlessInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          List<pomelo.area.BlessItem> blessItems = obj.itemList;
          if (blessItems == null)
            blessItems = new List<pomelo.area.BlessItem>();
          int itemFieldNumber = reader.FieldNumber;
          do
          {
            List<pomelo.area.BlessItem> target = blessItems;
            // Each BlessItem entry is framed by its own token, like the attribute list in field 2.
            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
            pomelo.area.BlessItem item = ReadBlessItem((pomelo.area.BlessItem) null, reader);
            ProtoReader.EndSubItem(itemToken, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(itemFieldNumber));
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MyBlessInfo();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new pomelo.area.MyBlessInfo();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Only field 4 exists for this request, and c2s_global is written even when 0. A value of 0
  /// therefore still encodes as the bytes 32, 0.
  /// </summary>
  private static void WriteMyConsignmentRequest(pomelo.area.MyConsignmentRequest obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MyConsignmentRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MyConsignmentRequest), obj.GetType());
    int c2sGlobal = obj.c2s_global;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(c2sGlobal, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Any field except 4 goes to extension data, so an empty payload yields a default request.
  /// </summary>
  private static pomelo.area.MyConsignmentRequest ReadMyConsignmentRequest(pomelo.area.MyConsignmentRequest obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 4:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentRequest();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.c2s_global = reader.ReadInt32();
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentRequest();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new pomelo.area.MyConsignmentRequest();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// s2c_code is always written as field 1. The message, the item list and the can-sell count are
  /// omitted when null, empty or zero.
  /// </summary>
  private static void WriteMyConsignmentResponse(pomelo.area.MyConsignmentResponse obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MyConsignmentResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MyConsignmentResponse), obj.GetType());
    int s2cCode = obj.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(s2cCode, writer);
    string s2cMsg = obj.s2c_msg;
    if (s2cMsg != null && !(s2cMsg == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(s2cMsg, writer);
    }
    List<pomelo.item.ConsignmentItem> s2cData = obj.s2c_data;
    if (s2cData != null)
    {
      List<pomelo.item.ConsignmentItem>.Enumerator enumerator = s2cData.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          pomelo.item.ConsignmentItem current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          // Each ConsignmentItem is delegated to WriteConsignmentItem inside its own field-3
          // length-delimited block.
          WriteConsignmentItem(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    int canSellNum = obj.s2c_can_sell_num;
    if (canSellNum != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(canSellNum, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  private static pomelo.area.MyConsignmentResponse ReadMyConsignmentResponse(pomelo.area.MyConsignmentResponse obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentResponse();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.s2c_code = reader.ReadInt32();
          break;
        case 2:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentResponse();
            ProtoReader.NoteObject(obj, reader);
          }
          // A null result leaves any existing s2c_msg untouched.
          string msg = reader.ReadString();
          if (msg != null)
          {
            obj.s2c_msg = msg;
            break;
          }
          break;
        case 3:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentResponse();
            ProtoReader.NoteObject(obj, reader);
          }
          List<pomelo.item.ConsignmentItem> list = obj.s2c_data;
          if (list == null)
            list = new List<pomelo.item.ConsignmentItem>();
          // As with the other repeated message fields, TryReadFieldHeader keeps the loop on
          // consecutive field-3 entries and hands any other header back to the switch.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<pomelo.item.ConsignmentItem> target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            pomelo.item.ConsignmentItem item = ReadConsignmentItem((pomelo.item.ConsignmentItem) null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 4:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentResponse();
            ProtoReader.NoteObject(obj, reader);
          }
          // Field 4 is read unconditionally once present, so an explicit 0 from a sender also
          // overwrites the current value.
          obj.s2c_can_sell_num = reader.ReadInt32();
          break;
        default:
          if (obj == null)
          {
            obj = new pomelo.area.MyConsignmentResponse();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new pomelo.area.MyConsignmentResponse();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes the contribution totals as fields 1 and 2, each skipped when zero, then one field-3
  /// sub-message per ContributeTimesInfo entry.
  /// </summary>
  private static void WriteMyContributeInfo(pomelo.area.MyContributeInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(pomelo.area.MyContributeInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MyContributeInfo), obj.GetType());
    int currentContribute = obj.currentContribute;
    if (currentContribute != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(currentContribute, writer);
    }
    int totalContribute = obj.totalContribute;
    if (totalContribute != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(totalContribute, writer);
    }
    List<pomelo.area.ContributeTimesInfo> timesList = obj.timesList;
    if (timesList != null)
    {
      List<pomelo.area.ContributeTimesInfo>.Enumerator enumerator = timesList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          pomelo.area.ContributeTimesInfo current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, writer);
          // The nested entry is written by WriteContributeTimesInfo between this token's start and
          // end, which fixes its length prefix.
          WriteContributeTimesInfo(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Unknown fields go last, after field 3, so they follow every known field in the output.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
