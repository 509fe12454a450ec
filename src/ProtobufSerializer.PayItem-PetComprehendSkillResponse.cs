/*
 * Serializes and deserializes pay and pet protocol messages in protobuf wire format, as part of a
 * ProtobufSerializer type model. Each WriteX method first rejects subclasses, then writes the
 * known fields in ascending field-number order, and ends by replaying stored extension data. Each
 * ReadX method loops over field headers until the reader reports the end of the message, and
 * dispatches on the field number. It creates the target object lazily on the first field and
 * registers it with NoteObject, and it sends unknown field numbers to extension data. Nested
 * messages are bracketed by StartSubItem/EndSubItem calls that wrap the matching WriteX/ReadX
 * method.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.item;
using scg = global::System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
  /// <summary>
  /// Writes the nine PayItem fields. The int fields are written even when zero, so a default item
  /// still costs two bytes per int field. A string field is skipped only when null: an empty string
  /// is still written as header plus zero length. The response writers below handle s2c_msg
  /// differently.
  /// </summary>
  private static void WritePayItem(PayItem instance, ProtoWriter writer)
  {
    // This is an exact type check, so an instance of a class derived from PayItem throws instead
    // of being written as a plain PayItem and silently losing its extra members.
    if (instance.GetType() != typeof(PayItem)) TypeModel.ThrowUnexpectedSubtype(typeof(PayItem), instance.GetType());
    int num = instance.itemNumId;
    // Field 1 with wire type Variant gives the tag byte 1<<3|0 = 0x08. Under protobuf varint
    // rules, a negative int32 here is encoded in ten bytes.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    string num2 = instance.itemStrId;
    if (num2 != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(num2, writer);
    }
    string num3 = instance.itemName;
    if (num3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(num3, writer);
    }
    string num4 = instance.icon;
    if (num4 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(num4, writer);
    }
    string num5 = instance.desc;
    if (num5 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(num5, writer);
    }
    int num6 = instance.price;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num6, writer);
    int num7 = instance.diamond;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num7, writer);
    int num8 = instance.ticket;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num8, writer);
    int num9 = instance.flag;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num9, writer);
    // Writes out unknown fields that were captured when this object was read, so they survive a
    // read-then-write round trip. They come after the known fields.
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// The instance may be null, in which case a new PayItem is built, or an existing object to merge
  /// into. A field present in the input overwrites its member, and an absent field leaves the
  /// current value untouched.
  /// </summary>
  private static PayItem ReadPayItem(PayItem instance, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends
    // the loop. Fields may arrive in any order, and a repeated scalar field simply overwrites with
    // the last value.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The object is created only on its first field and registered with the reader before any
        // member is set. The same guard repeats in every branch because any field may come first.
        if (instance == null)
        {
          PayItem val = new PayItem();
          ProtoReader.NoteObject(val, reader);
          instance = val;
        }
        instance.itemNumId = reader.ReadInt32();
        continue;
      }

      string text;
      if (num == 2)
      {
        if (instance == null)
        {
          PayItem val2 = new PayItem();
          ProtoReader.NoteObject(val2, reader);
          instance = val2;
        }
        text = reader.ReadString();
        // The null guard keeps the previous value of itemStrId if the reader yields no string.
        if (text != null)
        {
          instance.itemStrId = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (instance == null)
        {
          PayItem val3 = new PayItem();
          ProtoReader.NoteObject(val3, reader);
          instance = val3;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.itemName = text;
        }
        continue;
      }

      if (num == 4)
      {
        if (instance == null)
        {
          PayItem val4 = new PayItem();
          ProtoReader.NoteObject(val4, reader);
          instance = val4;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.icon = text;
        }
        continue;
      }

      if (num == 5)
      {
        if (instance == null)
        {
          PayItem val5 = new PayItem();
          ProtoReader.NoteObject(val5, reader);
          instance = val5;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.desc = text;
        }
        continue;
      }

      if (num == 6)
      {
        if (instance == null)
        {
          PayItem val6 = new PayItem();
          ProtoReader.NoteObject(val6, reader);
          instance = val6;
        }
        instance.price = reader.ReadInt32();
        continue;
      }

      if (num == 7)
      {
        if (instance == null)
        {
          PayItem val7 = new PayItem();
          ProtoReader.NoteObject(val7, reader);
          instance = val7;
        }
        instance.diamond = reader.ReadInt32();
        continue;
      }

      if (num == 8)
      {
        if (instance == null)
        {
          PayItem val8 = new PayItem();
          ProtoReader.NoteObject(val8, reader);
          instance = val8;
        }
        instance.ticket = reader.ReadInt32();
        continue;
      }

      if (num == 9)
      {
        if (instance == null)
        {
          PayItem val9 = new PayItem();
          ProtoReader.NoteObject(val9, reader);
          instance = val9;
        }
        instance.flag = reader.ReadInt32();
        continue;
      }

      // Any field number other than 1 to 9, such as 10, is kept as extension data rather than
      // dropped or treated as an error.
      if (instance == null)
      {
        PayItem val10 = new PayItem();
        ProtoReader.NoteObject(val10, reader);
        instance = val10;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    // Input with no fields at all still yields a new PayItem, so a caller never receives null from
    // this method.
    if (instance == null)
    {
      PayItem val11 = new PayItem();
      ProtoReader.NoteObject(val11, reader);
      instance = val11;
    }
    return instance;
  }

  /// <summary>
  /// PaySecondRequest has no known fields, so only extension data captured on an earlier read is
  /// written. An instance with none produces an empty message.
  /// </summary>
  private static void WritePaySecondRequest(PaySecondRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PaySecondRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PaySecondRequest), instance.GetType());
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// Every field of this message is unknown here, so each one read is stored as extension data on a
  /// lazily created instance.
  /// </summary>
  private static PaySecondRequest ReadPaySecondRequest(PaySecondRequest instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PaySecondRequest val = new PaySecondRequest();
        ProtoReader.NoteObject(val, reader);
        instance = val;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    if (instance == null)
    {
      PaySecondRequest val2 = new PaySecondRequest();
      ProtoReader.NoteObject(val2, reader);
      instance = val2;
    }
    return instance;
  }

  /// <summary>
  /// s2c_code is always written, while s2c_msg is skipped when null or empty. A reader therefore
  /// leaves s2c_msg at its existing value when an empty message was sent.
  /// </summary>
  private static void WritePaySecondResponse(PaySecondResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PaySecondResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PaySecondResponse), instance.GetType());
    int num = instance.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    string num2 = instance.s2c_msg;
    if (!(num2 == null) && !(num2 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(num2, writer);
    }
    scg::List<MiniItem> num3 = instance.s2c_awardItems;
    if (num3 != null)
    {
      scg::List<MiniItem> val = num3;
      // Each MiniItem is written as its own field-3 entry, not packed. StartSubItem and EndSubItem
      // around WriteMiniItem make each entry length-delimited, so a list of three items gives
      // three separate field-3 headers.
      foreach (MiniItem item in val)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken val2 = ProtoWriter.StartSubItem(item, writer);
        WriteMiniItem(item, writer);
        ProtoWriter.EndSubItem(val2, writer);
      }
    }
    // Fields 4 and 5 follow the repeated field 3, which keeps the output in ascending field order.
    int state = instance.s2c_state;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(state, writer);
    int awardId = instance.s2c_awardId;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(awardId, writer);
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// The outer loop runs only once, because the inner loop is always followed by a return.
  /// </summary>
  private static PaySecondResponse ReadPaySecondResponse(PaySecondResponse instance, ProtoReader reader)
  {
    while (true)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            PaySecondResponse val = new PaySecondResponse();
            ProtoReader.NoteObject(val, reader);
            instance = val;
          }
          instance.s2c_code = reader.ReadInt32();
          continue;
        }

        string text;
        if (num == 2)
        {
          if (instance == null)
          {
            PaySecondResponse val2 = new PaySecondResponse();
            ProtoReader.NoteObject(val2, reader);
            instance = val2;
          }
          text = reader.ReadString();
          if (text != null)
          {
            instance.s2c_msg = text;
          }
          continue;
        }

        if (num == 3)
        {
          if (instance == null)
          {
            PaySecondResponse val3 = new PaySecondResponse();
            ProtoReader.NoteObject(val3, reader);
            instance = val3;
          }
          scg::List<MiniItem> val4 = instance.s2c_awardItems ?? new scg::List<MiniItem>();
          // The current field number is saved so TryReadFieldHeader can test whether the next
          // header repeats it.
          num = reader.FieldNumber;
          do
          {
            scg::List<MiniItem> val5 = val4;
            SubItemToken val6 = ProtoReader.StartSubItem(reader);
            // Passing null makes ReadMiniItem build a fresh MiniItem for every entry instead of
            // merging entries into one object.
            MiniItem item = ReadMiniItem(null, reader);
            ProtoReader.EndSubItem(val6, reader);
            val5.Add(item);
          }
          while (reader.TryReadFieldHeader(num));
          continue;
        }

        if (num == 4)
        {
          if (instance == null)
          {
            PaySecondResponse val7 = new PaySecondResponse();
            ProtoReader.NoteObject(val7, reader);
            instance = val7;
          }
          instance.s2c_state = reader.ReadInt32();
          continue;
        }

        if (num == 5)
        {
          if (instance == null)
          {
            PaySecondResponse val8 = new PaySecondResponse();
            ProtoReader.NoteObject(val8, reader);
            instance = val8;
          }
          instance.s2c_awardId = reader.ReadInt32();
          continue;
        }

        if (instance == null)
        {
          PaySecondResponse val9 = new PaySecondResponse();
          ProtoReader.NoteObject(val9, reader);
          instance = val9;
        }
        reader.AppendExtensionData((IExtensible)(object)instance);
      }

      if (instance == null)
      {
        PaySecondResponse val10 = new PaySecondResponse();
        ProtoReader.NoteObject(val10, reader);
        instance = val10;
      }
      return instance;
    }
  }

  /// <summary>
  /// PayTotalRequest has no known fields, so writing it emits only stored extension data.
  /// </summary>
  private static void WritePayTotalRequest(PayTotalRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PayTotalRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PayTotalRequest), instance.GetType());
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// Each field read is unknown to this message and is stored as extension data.
  /// </summary>
  private static PayTotalRequest ReadPayTotalRequest(PayTotalRequest instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        PayTotalRequest val = new PayTotalRequest();
        ProtoReader.NoteObject(val, reader);
        instance = val;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    if (instance == null)
    {
      PayTotalRequest val2 = new PayTotalRequest();
      ProtoReader.NoteObject(val2, reader);
      instance = val2;
    }
    return instance;
  }

  /// <summary>
  /// Same layout as the other responses. s2c_data is written as a nested length-delimited message
  /// at field 3, and only when it is non-null.
  /// </summary>
  private static void WritePayTotalResponse(PayTotalResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PayTotalResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PayTotalResponse), instance.GetType());
    int num = instance.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    string num2 = instance.s2c_msg;
    if (!(num2 == null) && !(num2 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(num2, writer);
    }
    totalInfo num3 = instance.s2c_data;
    if (num3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken val = ProtoWriter.StartSubItem(num3, writer);
      WritetotalInfo(num3, writer);
      ProtoWriter.EndSubItem(val, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  private static PayTotalResponse ReadPayTotalResponse(PayTotalResponse instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          PayTotalResponse val = new PayTotalResponse();
          ProtoReader.NoteObject(val, reader);
          instance = val;
        }
        instance.s2c_code = reader.ReadInt32();
        continue;
      }

      string text;
      if (num == 2)
      {
        if (instance == null)
        {
          PayTotalResponse val2 = new PayTotalResponse();
          ProtoReader.NoteObject(val2, reader);
          instance = val2;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.s2c_msg = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (instance == null)
        {
          PayTotalResponse val3 = new PayTotalResponse();
          ProtoReader.NoteObject(val3, reader);
          instance = val3;
        }
        // The existing s2c_data is passed to ReadtotalInfo so that a second field-3 occurrence
        // merges into the same object, following the protobuf rule for repeated embedded messages.
        // A null member lets ReadtotalInfo create one.
        totalInfo val4 = instance.s2c_data;
        SubItemToken val5 = ProtoReader.StartSubItem(reader);
        totalInfo val6 = ReadtotalInfo(val4, reader);
        ProtoReader.EndSubItem(val5, reader);
        totalInfo val7 = val6;
        // The member is assigned only for a non-null result, so an existing s2c_data is never
        // replaced by null.
        if (val7 != null)
        {
          instance.s2c_data = val7;
        }
        continue;
      }

      if (instance == null)
      {
        PayTotalResponse val8 = new PayTotalResponse();
        ProtoReader.NoteObject(val8, reader);
        instance = val8;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    if (instance == null)
    {
      PayTotalResponse val9 = new PayTotalResponse();
      ProtoReader.NoteObject(val9, reader);
      instance = val9;
    }
    return instance;
  }

  /// <summary>
  /// Field numbers are 1, 3, 4, 22 and 30. The gaps are deliberate, because the numbers are wire
  /// identifiers that the other side must match. Fields 22 and 30 have tags 22&lt;&lt;3 = 176 and
  /// 30&lt;&lt;3 = 240, each needing a two-byte varint header, while fields 1 to 15 fit in one
  /// byte.
  /// </summary>
  private static void WritePetBaseInfo(PetBaseInfo instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PetBaseInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PetBaseInfo), instance.GetType());
    // The id field is skipped only when null, and the four int fields below are always written.
    string num = instance.id;
    if (num != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(num, writer);
    }
    int num2 = instance.level;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
    int hp = instance.hp;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(hp, writer);
    int num3 = instance.transformLevel;
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num3, writer);
    int templateId = instance.templateId;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
    ProtoWriter.WriteInt32(templateId, writer);
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// Field 2 is not read here, so, like any other unlisted number, it goes to extension data and is
  /// written back unchanged.
  /// </summary>
  private static PetBaseInfo ReadPetBaseInfo(PetBaseInfo instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      string text;
      if (num == 1)
      {
        if (instance == null)
        {
          PetBaseInfo val = new PetBaseInfo();
          ProtoReader.NoteObject(val, reader);
          instance = val;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.id = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (instance == null)
        {
          PetBaseInfo val2 = new PetBaseInfo();
          ProtoReader.NoteObject(val2, reader);
          instance = val2;
        }
        instance.level = reader.ReadInt32();
        continue;
      }

      if (num == 4)
      {
        if (instance == null)
        {
          PetBaseInfo val3 = new PetBaseInfo();
          ProtoReader.NoteObject(val3, reader);
          instance = val3;
        }
        instance.hp = reader.ReadInt32();
        continue;
      }

      if (num == 22)
      {
        if (instance == null)
        {
          PetBaseInfo val4 = new PetBaseInfo();
          ProtoReader.NoteObject(val4, reader);
          instance = val4;
        }
        instance.transformLevel = reader.ReadInt32();
        continue;
      }

      if (num == 30)
      {
        if (instance == null)
        {
          PetBaseInfo val5 = new PetBaseInfo();
          ProtoReader.NoteObject(val5, reader);
          instance = val5;
        }
        instance.templateId = reader.ReadInt32();
        continue;
      }

      if (instance == null)
      {
        PetBaseInfo val6 = new PetBaseInfo();
        ProtoReader.NoteObject(val6, reader);
        instance = val6;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    if (instance == null)
    {
      PetBaseInfo val7 = new PetBaseInfo();
      ProtoReader.NoteObject(val7, reader);
      instance = val7;
    }
    return instance;
  }

  /// <summary>
  /// The strings are written when non-null. s2c_lockPos is written unpacked, one header per value:
  /// the list [1, 2] becomes 0x18 0x01 0x18 0x02, where 0x18 is 3&lt;&lt;3|0.
  /// </summary>
  private static void WritePetComprehendSkillRequest(PetComprehendSkillRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PetComprehendSkillRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PetComprehendSkillRequest), instance.GetType());
    string num = instance.s2c_petId;
    if (num != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(num, writer);
    }
    string num2 = instance.s2c_skillBookCode;
    if (num2 != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(num2, writer);
    }
    scg::List<int> num3 = instance.s2c_lockPos;
    if (num3 != null)
    {
      scg::List<int> val = num3;
      foreach (int item in val)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(item, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// Besides the two strings, field 3 is read in either protobuf encoding, so input from a packed
  /// or an unpacked writer is accepted.
  /// </summary>
  private static PetComprehendSkillRequest ReadPetComprehendSkillRequest(PetComprehendSkillRequest instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      string text;
      if (num == 1)
      {
        if (instance == null)
        {
          PetComprehendSkillRequest val = new PetComprehendSkillRequest();
          ProtoReader.NoteObject(val, reader);
          instance = val;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.s2c_petId = text;
        }
        continue;
      }

      if (num == 2)
      {
        if (instance == null)
        {
          PetComprehendSkillRequest val2 = new PetComprehendSkillRequest();
          ProtoReader.NoteObject(val2, reader);
          instance = val2;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.s2c_skillBookCode = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (instance == null)
        {
          PetComprehendSkillRequest val3 = new PetComprehendSkillRequest();
          ProtoReader.NoteObject(val3, reader);
          instance = val3;
        }
        scg::List<int> s2c_lockPos = instance.s2c_lockPos ?? new scg::List<int>();
        // A Variant wire type means unpacked values. A String wire type means a packed block: for
        // example 0x1A, length 2, then 0x01 0x02 holds the values 1 and 2.
        if (reader.WireType != WireType.String)
        {
          // In the unpacked case, consecutive field-3 headers are consumed in one pass, each
          // adding one int.
          num = reader.FieldNumber;
          do
          {
            s2c_lockPos.Add(reader.ReadInt32());
          }
          while (reader.TryReadFieldHeader(num));
        }
        else
        {
          // The packed block is opened as a sub-item so its length limits how far HasSubValue
          // reads.
          SubItemToken val4 = ProtoReader.StartSubItem(reader);
          // HasSubValue stays true while bytes remain inside the packed block, so an empty block
          // adds nothing.
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
          {
            s2c_lockPos.Add(reader.ReadInt32());
          }
          ProtoReader.EndSubItem(val4, reader);
        }
        continue;
      }

      if (instance == null)
      {
        PetComprehendSkillRequest val5 = new PetComprehendSkillRequest();
        ProtoReader.NoteObject(val5, reader);
        instance = val5;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    if (instance == null)
    {
      PetComprehendSkillRequest val6 = new PetComprehendSkillRequest();
      ProtoReader.NoteObject(val6, reader);
      instance = val6;
    }
    return instance;
  }

  /// <summary>
  /// s2c_code is always written, and s2c_msg only when non-empty. The nested s2c_resultData is
  /// wrapped as a length-delimited field 3 through WriteResultData when it is non-null.
  /// </summary>
  private static void WritePetComprehendSkillResponse(PetComprehendSkillResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof(PetComprehendSkillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PetComprehendSkillResponse), instance.GetType());
    int num = instance.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    string num2 = instance.s2c_msg;
    if (!(num2 == null) && !(num2 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(num2, writer);
    }
    ResultData num3 = instance.s2c_resultData;
    if (num3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken val = ProtoWriter.StartSubItem(num3, writer);
      WriteResultData(num3, writer);
      ProtoWriter.EndSubItem(val, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible)(object)instance, writer);
  }

  /// <summary>
  /// Reads code, message and nested result data. Any other field number is kept as extension data
  /// so that a later write reproduces it.
  /// </summary>
  private static PetComprehendSkillResponse ReadPetComprehendSkillResponse(PetComprehendSkillResponse instance, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          PetComprehendSkillResponse val = new PetComprehendSkillResponse();
          ProtoReader.NoteObject(val, reader);
          instance = val;
        }
        instance.s2c_code = reader.ReadInt32();
        continue;
      }

      string text;
      if (num == 2)
      {
        if (instance == null)
        {
          PetComprehendSkillResponse val2 = new PetComprehendSkillResponse();
          ProtoReader.NoteObject(val2, reader);
          instance = val2;
        }
        text = reader.ReadString();
        if (text != null)
        {
          instance.s2c_msg = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (instance == null)
        {
          PetComprehendSkillResponse val3 = new PetComprehendSkillResponse();
          ProtoReader.NoteObject(val3, reader);
          instance = val3;
        }
        // The current s2c_resultData is handed to ReadResultData, so repeated field-3 entries
        // merge into one object instead of the last one replacing the earlier ones.
        ResultData val4 = instance.s2c_resultData;
        SubItemToken val5 = ProtoReader.StartSubItem(reader);
        ResultData val6 = ReadResultData(val4, reader);
        ProtoReader.EndSubItem(val5, reader);
        ResultData val7 = val6;
        // The member is replaced only by a non-null result, which keeps any existing data when
        // nothing is returned.
        if (val7 != null)
        {
          instance.s2c_resultData = val7;
        }
        continue;
      }

      if (instance == null)
      {
        PetComprehendSkillResponse val8 = new PetComprehendSkillResponse();
        ProtoReader.NoteObject(val8, reader);
        instance = val8;
      }
      reader.AppendExtensionData((IExtensible)(object)instance);
    }

    if (instance == null)
    {
      PetComprehendSkillResponse val9 = new PetComprehendSkillResponse();
      ProtoReader.NoteObject(val9, reader);
      instance = val9;
    }
    return instance;
  }
}
