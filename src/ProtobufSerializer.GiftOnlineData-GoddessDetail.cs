public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Decodes a GiftOnlineData message from the reader's current position into instance, or into a
  /// new object if instance is null, and returns it. Fields 1 and 2 are decoded; any other field
  /// number is kept as extension data.
  /// </summary>
  private static pomelo.area.GiftOnlineData ReadGiftOnlineData(pomelo.area.GiftOnlineData instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns zero or less once the message or sub-item ends, so this loop
    // consumes every field of this message and stops at its boundary.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The object is only created when the first field arrives. NoteObject registers it with
          // the reader before any field is assigned, so the reader tracks the same object that is
          // then filled in and returned.
          if (instance == null) {
            pomelo.area.GiftOnlineData _instance_ = new pomelo.area.GiftOnlineData();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // The value is a varint. A later occurrence of field 1 overwrites an earlier one, so the
          // last value on the wire wins.
          int s2c_time = reader.ReadInt32();
          instance.s2c_time = s2c_time;
          break;
        case 2:
          if (instance == null) {
            pomelo.area.GiftOnlineData _instance_ = new pomelo.area.GiftOnlineData();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // Items decoded here are appended to the list already held by instance, so reading into
          // an existing object adds to its current items rather than replacing them.
          System.Collections.Generic.List<pomelo.area.GiftOnLineStruct> s2c_items = instance.s2c_items;
          if (s2c_items == null) {
            s2c_items = new System.Collections.Generic.List<pomelo.area.GiftOnLineStruct>();
          }
          // The field number that started this run is saved so the loop below knows which
          // following headers belong to the same repeated field.
          int num = reader.FieldNumber;
          // Protobuf repeated messages appear as one length-delimited entry per element.
          // TryReadFieldHeader(num) consumes the next header only when it has the same field
          // number, so a run of three field-2 entries is read in three passes. A different header
          // is left for the outer loop.
          do {
            System.Collections.Generic.List<pomelo.area.GiftOnLineStruct> listValueDest = s2c_items;
            // StartSubItem limits the reader to this element's length prefix, so
            // ReadGiftOnLineStruct sees the end of the element as end of input. EndSubItem must be
            // called with the same token to restore the outer limit before anything else is read.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes ReadGiftOnLineStruct create a fresh element for every entry, so
            // elements never share state.
            pomelo.area.GiftOnLineStruct listValueSrc = ReadGiftOnLineStruct(null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            listValueDest.Add(listValueSrc);
          } while (reader.TryReadFieldHeader(num));
          break;
        // Unknown field numbers are not dropped. AppendExtensionData stores their raw bytes on the
        // instance, and the writer can emit them again.
        default:
          if (instance == null) {
            pomelo.area.GiftOnlineData _instance_ = new pomelo.area.GiftOnlineData();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // An empty message has no fields, so nothing above created an object. This step still returns
    // a new, registered instance and never null.
    if (instance == null) {
      pomelo.area.GiftOnlineData _instance_ = new pomelo.area.GiftOnlineData();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a GiftOnLineStruct as fields 1 to 5, followed by any stored extension data. The caller
  /// frames it as a sub-item, as ReadGiftOnlineData expects.
  /// </summary>
  private static void WriteGiftOnLineStruct(pomelo.area.GiftOnLineStruct instance, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. Any subclass instance throws here before anything is
    // written, because the fields below describe only this type.
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GiftOnLineStruct)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftOnLineStruct), instance.GetType());
    }
    // The four int fields are written even when zero. For example, templateId 5 produces header
    // byte 0x08 (field 1, varint) and then the single byte 0x05. Under standard protobuf varint
    // rules, a negative value such as -1 takes ten bytes.
    int templateId = instance.templateId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
    int count = instance.count;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(count, dest);
    int quality = instance.quality;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(quality, dest);
    int picId = instance.picId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(picId, dest);
    string name = instance.name;
    // A null name is left off the wire entirely, so a reader keeps its own value for name. An
    // empty string is still written, as header 0x2A and a zero length.
    if (name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(name, dest);
    }
    // Extension data captured by a previous read is written after the known fields, so unknown
    // fields round-trip through this type.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors WriteGiftOnLineStruct. Fields 1 to 4 are varint ints and field 5 is a string. Each is
  /// assigned to instance, which is created lazily on the first field, as in ReadGiftOnlineData.
  /// </summary>
  private static pomelo.area.GiftOnLineStruct ReadGiftOnLineStruct(pomelo.area.GiftOnLineStruct instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int templateId = reader.ReadInt32();
          instance.templateId = templateId;
          break;
        case 2:
          if (instance == null) {
            pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int count = reader.ReadInt32();
          instance.count = count;
          break;
        case 3:
          if (instance == null) {
            pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int quality = reader.ReadInt32();
          instance.quality = quality;
          break;
        case 4:
          if (instance == null) {
            pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int picId = reader.ReadInt32();
          instance.picId = picId;
          break;
        case 5:
          if (instance == null) {
            pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // A name is only assigned when the reader returns a non-null string. Otherwise the
          // existing name on a passed-in instance is kept.
          string name = reader.ReadString();
          if (name != null) {
            instance.name = name;
          }
          break;
        default:
          if (instance == null) {
            pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // Field numbers other than 1 to 5 are kept as raw extension data on the instance.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // Reached with instance still null only when the sub-item held no fields. A blank struct is
    // returned so the list it goes into never receives null.
    if (instance == null) {
      pomelo.area.GiftOnLineStruct _instance_ = new pomelo.area.GiftOnLineStruct();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a single-field request: c2s_areaId as varint field 1, which is written even when it is
  /// zero, then any stored extension data.
  /// </summary>
  private static void WriteGnterSceneByAreaIdRequest(pomelo.area.GnterSceneByAreaIdRequest instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GnterSceneByAreaIdRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GnterSceneByAreaIdRequest), instance.GetType());
    }
    int c2s_areaId = instance.c2s_areaId;
    // An area id of 0 is still sent explicitly, as bytes 0x08 0x00, so the receiver sees the field
    // as present.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(c2s_areaId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the one known field, c2s_areaId. Repeated occurrences overwrite each other, and anything
  /// else is kept as extension data.
  /// </summary>
  private static pomelo.area.GnterSceneByAreaIdRequest ReadGnterSceneByAreaIdRequest(pomelo.area.GnterSceneByAreaIdRequest instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            pomelo.area.GnterSceneByAreaIdRequest _instance_ = new pomelo.area.GnterSceneByAreaIdRequest();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int c2s_areaId = reader.ReadInt32();
          instance.c2s_areaId = c2s_areaId;
          break;
        default:
          if (instance == null) {
            pomelo.area.GnterSceneByAreaIdRequest _instance_ = new pomelo.area.GnterSceneByAreaIdRequest();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // An empty request still produces a registered instance, so callers never get null back.
    if (instance == null) {
      pomelo.area.GnterSceneByAreaIdRequest _instance_ = new pomelo.area.GnterSceneByAreaIdRequest();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Encodes s2c_code as field 1 and then s2c_msg as field 2, followed by extension data.
  /// </summary>
  private static void WriteGnterSceneByAreaIdResponse(pomelo.area.GnterSceneByAreaIdResponse instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GnterSceneByAreaIdResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GnterSceneByAreaIdResponse), instance.GetType());
    }
    int s2c_code = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
    string s2c_msg = instance.s2c_msg;
    // Unlike the other string fields in these writers, this one is skipped when it is empty as
    // well as when it is null. An empty message is therefore absent on the wire, and the reader
    // leaves s2c_msg at whatever value the new instance starts with.
    if (s2c_msg != null && s2c_msg != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes s2c_code and s2c_msg into instance, creating it on the first field. Unknown fields go
  /// to extension data.
  /// </summary>
  private static pomelo.area.GnterSceneByAreaIdResponse ReadGnterSceneByAreaIdResponse(pomelo.area.GnterSceneByAreaIdResponse instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            pomelo.area.GnterSceneByAreaIdResponse _instance_ = new pomelo.area.GnterSceneByAreaIdResponse();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int s2c_code = reader.ReadInt32();
          instance.s2c_code = s2c_code;
          break;
        case 2:
          if (instance == null) {
            pomelo.area.GnterSceneByAreaIdResponse _instance_ = new pomelo.area.GnterSceneByAreaIdResponse();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // The message is only assigned when the read string is non-null, so a passed-in instance
          // keeps its previous s2c_msg otherwise.
          string s2c_msg = reader.ReadString();
          if (s2c_msg != null) {
            instance.s2c_msg = s2c_msg;
          }
          break;
        default:
          if (instance == null) {
            pomelo.area.GnterSceneByAreaIdResponse _instance_ = new pomelo.area.GnterSceneByAreaIdResponse();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null) {
      pomelo.area.GnterSceneByAreaIdResponse _instance_ = new pomelo.area.GnterSceneByAreaIdResponse();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Writes name first, as field 1 (length-delimited), but only when it is not null. addValue
  /// follows as varint field 2 and is always written.
  /// </summary>
  private static void WriteGoddessAddProp(pomelo.area.GoddessAddProp instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GoddessAddProp)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GoddessAddProp), instance.GetType());
    }
    string name = instance.name;
    if (name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(name, dest);
    }
    int addValue = instance.addValue;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(addValue, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads field 1 as a string and field 2 as an int. The field order on the wire does not matter,
  /// since each header is dispatched by number.
  /// </summary>
  private static pomelo.area.GoddessAddProp ReadGoddessAddProp(pomelo.area.GoddessAddProp instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            pomelo.area.GoddessAddProp _instance_ = new pomelo.area.GoddessAddProp();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          string name = reader.ReadString();
          if (name != null) {
            instance.name = name;
          }
          break;
        case 2:
          if (instance == null) {
            pomelo.area.GoddessAddProp _instance_ = new pomelo.area.GoddessAddProp();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int addValue = reader.ReadInt32();
          instance.addValue = addValue;
          break;
        default:
          if (instance == null) {
            pomelo.area.GoddessAddProp _instance_ = new pomelo.area.GoddessAddProp();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null) {
      pomelo.area.GoddessAddProp _instance_ = new pomelo.area.GoddessAddProp();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a GoddessBasic as twelve scalar fields numbered 1 to 12, a repeated equips field 13,
  /// and then extension data.
  /// </summary>
  private static void WriteGoddessBasic(pomelo.area.GoddessBasic instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GoddessBasic)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GoddessBasic), instance.GetType());
    }
    // Every int field from 1 to 12 is written unconditionally, so a zero such as star 0 still
    // costs two bytes (header plus 0x00).
    int id = instance.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    int templateId = instance.templateId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
    // name is the only scalar that can be omitted, and only when it is null.
    string name = instance.name;
    if (name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(name, dest);
    }
    int state = instance.state;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(state, dest);
    int star = instance.star;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(star, dest);
    int intimacy = instance.intimacy;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(intimacy, dest);
    int intimacyLevel = instance.intimacyLevel;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(intimacyLevel, dest);
    int intimacyStage = instance.intimacyStage;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(intimacyStage, dest);
    int actionCount = instance.actionCount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(actionCount, dest);
    int upStarItemCur = instance.upStarItemCur;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(upStarItemCur, dest);
    int upStarItemMax = instance.upStarItemMax;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(upStarItemMax, dest);
    int needIntimacy = instance.needIntimacy;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(needIntimacy, dest);
    // A null equips list writes nothing at all for field 13. An empty list also writes nothing,
    // because the loop has no elements.
    System.Collections.Generic.List<pomelo.area.GoddessGiftBasic> equips = instance.equips;
    if (equips != null) {
      System.Collections.Generic.List<pomelo.area.GoddessGiftBasic> list = equips;
      foreach (pomelo.area.GoddessGiftBasic subValue in list) {
        // Each element gets its own header. For field 13 with the length-delimited type this is
        // byte 0x6A ((13 << 3) | 2).
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem wrap each element so its byte length is written as the
        // prefix that the reader's StartSubItem uses to bound it.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
        WriteGoddessGiftBasic(subValue, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes GoddessBasic fields 1 to 12 as scalars into instance, and field 13 as a run of
  /// GoddessGiftBasic sub-messages. Other fields go to extension data.
  /// </summary>
  private static pomelo.area.GoddessBasic ReadGoddessBasic(pomelo.area.GoddessBasic instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // Each scalar case follows one pattern: ensure the instance exists, read a varint,
          // assign it. A duplicated field keeps the last value read.
          int id = reader.ReadInt32();
          instance.id = id;
          break;
        case 2:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int templateId = reader.ReadInt32();
          instance.templateId = templateId;
          break;
        case 3:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          string name = reader.ReadString();
          if (name != null) {
            instance.name = name;
          }
          break;
        case 4:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int state = reader.ReadInt32();
          instance.state = state;
          break;
        case 5:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int star = reader.ReadInt32();
          instance.star = star;
          break;
        case 6:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int intimacy = reader.ReadInt32();
          instance.intimacy = intimacy;
          break;
        case 7:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int intimacyLevel = reader.ReadInt32();
          instance.intimacyLevel = intimacyLevel;
          break;
        case 8:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int intimacyStage = reader.ReadInt32();
          instance.intimacyStage = intimacyStage;
          break;
        case 9:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int actionCount = reader.ReadInt32();
          instance.actionCount = actionCount;
          break;
        case 10:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int upStarItemCur = reader.ReadInt32();
          instance.upStarItemCur = upStarItemCur;
          break;
        case 11:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int upStarItemMax = reader.ReadInt32();
          instance.upStarItemMax = upStarItemMax;
          break;
        case 12:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int needIntimacy = reader.ReadInt32();
          instance.needIntimacy = needIntimacy;
          break;
        case 13:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          // Equips are appended to the list the instance already has, as with s2c_items in
          // ReadGiftOnlineData.
          System.Collections.Generic.List<pomelo.area.GoddessGiftBasic> equips = instance.equips;
          if (equips == null) {
            equips = new System.Collections.Generic.List<pomelo.area.GoddessGiftBasic>();
          }
          // The header number 13 is remembered so the do-while below keeps reading elements only
          // while consecutive headers repeat field 13.
          int num = reader.FieldNumber;
          do {
            System.Collections.Generic.List<pomelo.area.GoddessGiftBasic> listValueDest = equips;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is decoded into a new GoddessGiftBasic, within the bounds set by
            // StartSubItem, and EndSubItem then restores the outer limit.
            pomelo.area.GoddessGiftBasic listValueSrc = ReadGoddessGiftBasic(null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            listValueDest.Add(listValueSrc);
          } while (reader.TryReadFieldHeader(num));
          break;
        default:
          if (instance == null) {
            pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // A GoddessBasic with no fields on the wire still yields a registered empty instance.
    if (instance == null) {
      pomelo.area.GoddessBasic _instance_ = new pomelo.area.GoddessBasic();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Encodes curCommCount and maxCommCount as varint fields 1 and 2, which are always written, then
  /// each CommInfo in commInfo as its own length-delimited field 3 entry.
  /// </summary>
  private static void WriteGoddessCommStruct(pomelo.area.GoddessCommStruct instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GoddessCommStruct)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GoddessCommStruct), instance.GetType());
    }
    int curCommCount = instance.curCommCount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(curCommCount, dest);
    int maxCommCount = instance.maxCommCount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(maxCommCount, dest);
    // When commInfo is null, field 3 is left out entirely. Each non-null list element is framed
    // separately with StartSubItem and EndSubItem around WriteCommInfo.
    System.Collections.Generic.List<pomelo.area.CommInfo> commInfo = instance.commInfo;
    if (commInfo != null) {
      System.Collections.Generic.List<pomelo.area.CommInfo> list = commInfo;
      foreach (pomelo.area.CommInfo subValue in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
        WriteCommInfo(subValue, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the two counters and any run of CommInfo entries. Reading into an existing instance
  /// overwrites the counters and appends to its commInfo.
  /// </summary>
  private static pomelo.area.GoddessCommStruct ReadGoddessCommStruct(pomelo.area.GoddessCommStruct instance, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (instance == null) {
            pomelo.area.GoddessCommStruct _instance_ = new pomelo.area.GoddessCommStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int curCommCount = reader.ReadInt32();
          instance.curCommCount = curCommCount;
          break;
        case 2:
          if (instance == null) {
            pomelo.area.GoddessCommStruct _instance_ = new pomelo.area.GoddessCommStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          int maxCommCount = reader.ReadInt32();
          instance.maxCommCount = maxCommCount;
          break;
        case 3:
          if (instance == null) {
            pomelo.area.GoddessCommStruct _instance_ = new pomelo.area.GoddessCommStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          System.Collections.Generic.List<pomelo.area.CommInfo> commInfo = instance.commInfo;
          if (commInfo == null) {
            commInfo = new System.Collections.Generic.List<pomelo.area.CommInfo>();
          }
          // Field number 3 is captured so that TryReadFieldHeader continues the run only while
          // consecutive headers carry 3, leaving other headers to the outer switch.
          int num = reader.FieldNumber;
          do {
            System.Collections.Generic.List<pomelo.area.CommInfo> listValueDest = commInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null target makes ReadCommInfo return a new CommInfo for each entry, bounded by
            // the surrounding sub-item token.
            pomelo.area.CommInfo listValueSrc = ReadCommInfo(null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            listValueDest.Add(listValueSrc);
          } while (reader.TryReadFieldHeader(num));
          break;
        default:
          if (instance == null) {
            pomelo.area.GoddessCommStruct _instance_ = new pomelo.area.GoddessCommStruct();
            ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
            instance = _instance_;
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // Returns a blank, registered instance for an empty message rather than null.
    if (instance == null) {
      pomelo.area.GoddessCommStruct _instance_ = new pomelo.area.GoddessCommStruct();
      ProtoBuf.ProtoReader.NoteObject(_instance_, reader);
      instance = _instance_;
    }
    return instance;
  }

  /// <summary>
  /// Encodes a GoddessDetail as nested messages only: basic (field 1), each entry of atts (field
  /// 2), mainSkill (field 3) and assistSkill (field 4). Each is length-delimited and framed as a
  /// sub-item.
  /// </summary>
  private static void WriteGoddessDetail(pomelo.area.GoddessDetail instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(pomelo.area.GoddessDetail)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GoddessDetail), instance.GetType());
    }
    // basic is optional on the wire. When it is null, field 1 is omitted. Otherwise its whole
    // encoding, produced by WriteGoddessBasic, becomes the sub-item's payload.
    pomelo.area.GoddessBasic basic = instance.basic;
    if (basic != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(basic, dest);
      WriteGoddessBasic(basic, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Every GoddessEffectStruct is written as a separate field 2 entry. This is the layout the
    // do-while readers above expect for repeated messages.
    System.Collections.Generic.List<pomelo.area.GoddessEffectStruct> atts = instance.atts;
    if (atts != null) {
      System.Collections.Generic.List<pomelo.area.GoddessEffectStruct> list = atts;
      foreach (pomelo.area.GoddessEffectStruct subValue in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
        WriteGoddessEffectStruct(subValue, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // mainSkill and assistSkill share WriteGoddessSkill. Only their field numbers, 3 and 4, tell a
    // reader which skill is which, so those numbers must not be swapped.
    pomelo.area.GoddessSkill mainSkill = instance.mainSkill;
    if (mainSkill != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mainSkill, dest);
      WriteGoddessSkill(mainSkill, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // assistSkill is skipped when null, independently of mainSkill, so either skill can be present
    // alone.
    pomelo.area.GoddessSkill assistSkill = instance.assistSkill;
    if (assistSkill != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assistSkill, dest);
      WriteGoddessSkill(assistSkill, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data stored on the instance is written last, after all four known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
