using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.item;
using scg = global::System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
  private static void WritePayItem(PayItem a, ProtoWriter b)
  {
    // Only the exact type is accepted; a subclass would lose its extra fields, so it throws
    // instead.
    if (a.GetType() != typeof(PayItem)) TypeModel.ThrowUnexpectedSubtype(typeof(PayItem), a.GetType());
    int num = a.itemNumId;
    // Int fields are written even when zero, so a reader always sees them explicitly. A negative
    // int32 takes ten bytes as a varint.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(num, b);
    string num2 = a.itemStrId;
    // A null string is omitted, and on read the property keeps its default. An empty string is
    // still written here, unlike s2c_msg in the response types.
    if (num2 != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteString(num2, b);
    }
    string num3 = a.itemName;
    if (num3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      ProtoWriter.WriteString(num3, b);
    }
    string num4 = a.icon;
    if (num4 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, b);
      ProtoWriter.WriteString(num4, b);
    }
    string num5 = a.desc;
    if (num5 != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, b);
      ProtoWriter.WriteString(num5, b);
    }
    int num6 = a.price;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
    ProtoWriter.WriteInt32(num6, b);
    int num7 = a.diamond;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
    ProtoWriter.WriteInt32(num7, b);
    int num8 = a.ticket;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
    ProtoWriter.WriteInt32(num8, b);
    int num9 = a.flag;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
    ProtoWriter.WriteInt32(num9, b);
    // Preserved unknown fields go last, after every known field. Protobuf readers accept fields in
    // any order, so they still round-trip.
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PayItem ReadPayItem(PayItem a, ProtoReader b)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Fields
    // may arrive in any order and repeat; a repeated scalar keeps the last value.
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The target is created lazily, on the first field that needs it, and registered with
        // NoteObject so the reader's object tracking sees it before any nested data is read.
        if (a == null)
        {
          PayItem val = new PayItem();
          ProtoReader.NoteObject(val, b);
          a = val;
        }
        a.itemNumId = b.ReadInt32();
        continue;
      }

      string text;
      if (num == 2)
      {
        if (a == null)
        {
          PayItem val2 = new PayItem();
          ProtoReader.NoteObject(val2, b);
          a = val2;
        }
        text = b.ReadString();
        // ReadString yields a string for a present field. This guard only keeps a null from
        // overwriting an existing value.
        if (text != null)
        {
          a.itemStrId = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (a == null)
        {
          PayItem val3 = new PayItem();
          ProtoReader.NoteObject(val3, b);
          a = val3;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.itemName = text;
        }
        continue;
      }

      if (num == 4)
      {
        if (a == null)
        {
          PayItem val4 = new PayItem();
          ProtoReader.NoteObject(val4, b);
          a = val4;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.icon = text;
        }
        continue;
      }

      if (num == 5)
      {
        if (a == null)
        {
          PayItem val5 = new PayItem();
          ProtoReader.NoteObject(val5, b);
          a = val5;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.desc = text;
        }
        continue;
      }

      if (num == 6)
      {
        if (a == null)
        {
          PayItem val6 = new PayItem();
          ProtoReader.NoteObject(val6, b);
          a = val6;
        }
        a.price = b.ReadInt32();
        continue;
      }

      if (num == 7)
      {
        if (a == null)
        {
          PayItem val7 = new PayItem();
          ProtoReader.NoteObject(val7, b);
          a = val7;
        }
        a.diamond = b.ReadInt32();
        continue;
      }

      if (num == 8)
      {
        if (a == null)
        {
          PayItem val8 = new PayItem();
          ProtoReader.NoteObject(val8, b);
          a = val8;
        }
        a.ticket = b.ReadInt32();
        continue;
      }

      if (num == 9)
      {
        if (a == null)
        {
          PayItem val9 = new PayItem();
          ProtoReader.NoteObject(val9, b);
          a = val9;
        }
        a.flag = b.ReadInt32();
        continue;
      }

      // Any field number this reader does not know, such as a newer server field, is stored as
      // extension data rather than dropped. The writer appends it back unchanged.
      if (a == null)
      {
        PayItem val10 = new PayItem();
        ProtoReader.NoteObject(val10, b);
        a = val10;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    // An empty payload still yields a new default instance, never null, so callers do not need a
    // null check.
    if (a == null)
    {
      PayItem val11 = new PayItem();
      ProtoReader.NoteObject(val11, b);
      a = val11;
    }
    return a;
  }

  /// <summary>
  /// This request carries no known fields. The body holds only preserved extension data, so an
  /// empty request encodes to zero bytes.
  /// </summary>
  private static void WritePaySecondRequest(PaySecondRequest a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PaySecondRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PaySecondRequest), a.GetType());
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PaySecondRequest ReadPaySecondRequest(PaySecondRequest a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        PaySecondRequest val = new PaySecondRequest();
        ProtoReader.NoteObject(val, b);
        a = val;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    if (a == null)
    {
      PaySecondRequest val2 = new PaySecondRequest();
      ProtoReader.NoteObject(val2, b);
      a = val2;
    }
    return a;
  }

  private static void WritePaySecondResponse(PaySecondResponse a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PaySecondResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PaySecondResponse), a.GetType());
    int num = a.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(num, b);
    string num2 = a.s2c_msg;
    // s2c_msg is skipped when null or empty, so an empty message and a missing one look the same
    // on the wire. Both decode to the type's default.
    if (!(num2 == null) && !(num2 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteString(num2, b);
    }
    scg::List<MiniItem> num3 = a.s2c_awardItems;
    if (num3 != null)
    {
      scg::List<MiniItem> val = num3;
      // Each award item is written as its own length-prefixed field-3 entry, never packed, because
      // messages cannot be packed. A null list writes nothing. Null elements in the list are not
      // checked here.
      foreach (MiniItem item in val)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        // StartSubItem and EndSubItem must pair around the nested write so the length prefix
        // matches the bytes written between them.
        SubItemToken val2 = ProtoWriter.StartSubItem(item, b);
        WriteMiniItem(item, b);
        ProtoWriter.EndSubItem(val2, b);
      }
    }
    int state = a.s2c_state;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
    ProtoWriter.WriteInt32(state, b);
    int awardId = a.s2c_awardId;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
    ProtoWriter.WriteInt32(awardId, b);
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PaySecondResponse ReadPaySecondResponse(PaySecondResponse a, ProtoReader b)
  {
    // The outer loop body runs once and returns. It has no effect on the result.
    while (true)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (a == null)
          {
            PaySecondResponse val = new PaySecondResponse();
            ProtoReader.NoteObject(val, b);
            a = val;
          }
          a.s2c_code = b.ReadInt32();
          continue;
        }

        string text;
        if (num == 2)
        {
          if (a == null)
          {
            PaySecondResponse val2 = new PaySecondResponse();
            ProtoReader.NoteObject(val2, b);
            a = val2;
          }
          text = b.ReadString();
          if (text != null)
          {
            a.s2c_msg = text;
          }
          continue;
        }

        if (num == 3)
        {
          if (a == null)
          {
            PaySecondResponse val3 = new PaySecondResponse();
            ProtoReader.NoteObject(val3, b);
            a = val3;
          }
          // Repeated MiniItem entries are appended to any list already on the instance, not
          // swapped in for it. Decoding into an existing response therefore merges award items
          // rather than resetting them.
          scg::List<MiniItem> val4 = a.s2c_awardItems ?? new scg::List<MiniItem>();
          // The current field number is captured so TryReadFieldHeader keeps consuming consecutive
          // field-3 entries in one pass. It stops at the first different header, which the outer
          // loop then handles.
          num = b.FieldNumber;
          do
          {
            scg::List<MiniItem> val5 = val4;
            // Each MiniItem is read into a fresh instance, null, so list elements never share
            // state with earlier ones.
            SubItemToken val6 = ProtoReader.StartSubItem(b);
            MiniItem item = ReadMiniItem(null, b);
            ProtoReader.EndSubItem(val6, b);
            val5.Add(item);
          }
          while (b.TryReadFieldHeader(num));
          continue;
        }

        if (num == 4)
        {
          if (a == null)
          {
            PaySecondResponse val7 = new PaySecondResponse();
            ProtoReader.NoteObject(val7, b);
            a = val7;
          }
          a.s2c_state = b.ReadInt32();
          continue;
        }

        if (num == 5)
        {
          if (a == null)
          {
            PaySecondResponse val8 = new PaySecondResponse();
            ProtoReader.NoteObject(val8, b);
            a = val8;
          }
          a.s2c_awardId = b.ReadInt32();
          continue;
        }

        if (a == null)
        {
          PaySecondResponse val9 = new PaySecondResponse();
          ProtoReader.NoteObject(val9, b);
          a = val9;
        }
        b.AppendExtensionData((IExtensible)(object)a);
      }

      if (a == null)
      {
        PaySecondResponse val10 = new PaySecondResponse();
        ProtoReader.NoteObject(val10, b);
        a = val10;
      }
      return a;
    }
  }

  private static void WritePayTotalRequest(PayTotalRequest a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PayTotalRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PayTotalRequest), a.GetType());
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PayTotalRequest ReadPayTotalRequest(PayTotalRequest a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (a == null)
      {
        PayTotalRequest val = new PayTotalRequest();
        ProtoReader.NoteObject(val, b);
        a = val;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    if (a == null)
    {
      PayTotalRequest val2 = new PayTotalRequest();
      ProtoReader.NoteObject(val2, b);
      a = val2;
    }
    return a;
  }

  private static void WritePayTotalResponse(PayTotalResponse a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PayTotalResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PayTotalResponse), a.GetType());
    int num = a.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(num, b);
    string num2 = a.s2c_msg;
    if (!(num2 == null) && !(num2 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteString(num2, b);
    }
    totalInfo num3 = a.s2c_data;
    // A null s2c_data is left out entirely, and on read the property keeps whatever it had.
    if (num3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      SubItemToken val = ProtoWriter.StartSubItem(num3, b);
      WritetotalInfo(num3, b);
      ProtoWriter.EndSubItem(val, b);
    }
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PayTotalResponse ReadPayTotalResponse(PayTotalResponse a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          PayTotalResponse val = new PayTotalResponse();
          ProtoReader.NoteObject(val, b);
          a = val;
        }
        a.s2c_code = b.ReadInt32();
        continue;
      }

      string text;
      if (num == 2)
      {
        if (a == null)
        {
          PayTotalResponse val2 = new PayTotalResponse();
          ProtoReader.NoteObject(val2, b);
          a = val2;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.s2c_msg = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (a == null)
        {
          PayTotalResponse val3 = new PayTotalResponse();
          ProtoReader.NoteObject(val3, b);
          a = val3;
        }
        // The existing s2c_data is passed in so a second field-3 occurrence merges into the same
        // totalInfo instead of replacing it, as protobuf requires for embedded messages.
        totalInfo val4 = a.s2c_data;
        SubItemToken val5 = ProtoReader.StartSubItem(b);
        totalInfo val6 = ReadtotalInfo(val4, b);
        ProtoReader.EndSubItem(val5, b);
        totalInfo val7 = val6;
        // ReadtotalInfo never returns null in practice, since it always creates an instance, but
        // the guard keeps an existing value if it ever does.
        if (val7 != null)
        {
          a.s2c_data = val7;
        }
        continue;
      }

      if (a == null)
      {
        PayTotalResponse val8 = new PayTotalResponse();
        ProtoReader.NoteObject(val8, b);
        a = val8;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    if (a == null)
    {
      PayTotalResponse val9 = new PayTotalResponse();
      ProtoReader.NoteObject(val9, b);
      a = val9;
    }
    return a;
  }

  private static void WritePetBaseInfo(PetBaseInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PetBaseInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PetBaseInfo), a.GetType());
    string num = a.id;
    if (num != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      ProtoWriter.WriteString(num, b);
    }
    int num2 = a.level;
    // Field numbers 3, 4, 22 and 30 are not contiguous. Numbers 2 and 5–21 are not read here, so
    // they land in extension data and are written back after these fields.
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt32(num2, b);
    int hp = a.hp;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
    ProtoWriter.WriteInt32(hp, b);
    int num3 = a.transformLevel;
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
    ProtoWriter.WriteInt32(num3, b);
    int templateId = a.templateId;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
    ProtoWriter.WriteInt32(templateId, b);
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PetBaseInfo ReadPetBaseInfo(PetBaseInfo a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      string text;
      if (num == 1)
      {
        if (a == null)
        {
          PetBaseInfo val = new PetBaseInfo();
          ProtoReader.NoteObject(val, b);
          a = val;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.id = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (a == null)
        {
          PetBaseInfo val2 = new PetBaseInfo();
          ProtoReader.NoteObject(val2, b);
          a = val2;
        }
        a.level = b.ReadInt32();
        continue;
      }

      if (num == 4)
      {
        if (a == null)
        {
          PetBaseInfo val3 = new PetBaseInfo();
          ProtoReader.NoteObject(val3, b);
          a = val3;
        }
        a.hp = b.ReadInt32();
        continue;
      }

      if (num == 22)
      {
        if (a == null)
        {
          PetBaseInfo val4 = new PetBaseInfo();
          ProtoReader.NoteObject(val4, b);
          a = val4;
        }
        a.transformLevel = b.ReadInt32();
        continue;
      }

      if (num == 30)
      {
        if (a == null)
        {
          PetBaseInfo val5 = new PetBaseInfo();
          ProtoReader.NoteObject(val5, b);
          a = val5;
        }
        a.templateId = b.ReadInt32();
        continue;
      }

      if (a == null)
      {
        PetBaseInfo val6 = new PetBaseInfo();
        ProtoReader.NoteObject(val6, b);
        a = val6;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    if (a == null)
    {
      PetBaseInfo val7 = new PetBaseInfo();
      ProtoReader.NoteObject(val7, b);
      a = val7;
    }
    return a;
  }

  private static void WritePetComprehendSkillRequest(PetComprehendSkillRequest a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PetComprehendSkillRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(PetComprehendSkillRequest), a.GetType());
    string num = a.s2c_petId;
    if (num != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      ProtoWriter.WriteString(num, b);
    }
    string num2 = a.s2c_skillBookCode;
    if (num2 != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteString(num2, b);
    }
    scg::List<int> num3 = a.s2c_lockPos;
    if (num3 != null)
    {
      scg::List<int> val = num3;
      // Lock positions are written unpacked, one header per value. Duplicates and order are kept
      // as is.
      foreach (int item in val)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(item, b);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PetComprehendSkillRequest ReadPetComprehendSkillRequest(PetComprehendSkillRequest a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      string text;
      if (num == 1)
      {
        if (a == null)
        {
          PetComprehendSkillRequest val = new PetComprehendSkillRequest();
          ProtoReader.NoteObject(val, b);
          a = val;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.s2c_petId = text;
        }
        continue;
      }

      if (num == 2)
      {
        if (a == null)
        {
          PetComprehendSkillRequest val2 = new PetComprehendSkillRequest();
          ProtoReader.NoteObject(val2, b);
          a = val2;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.s2c_skillBookCode = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (a == null)
        {
          PetComprehendSkillRequest val3 = new PetComprehendSkillRequest();
          ProtoReader.NoteObject(val3, b);
          a = val3;
        }
        // A null list is replaced by a new one, but the new list is only stored back on the object
        // if the property returns it. The shown code never assigns s2c_lockPos, so values read
        // into a freshly created list reach the object only when the getter hands back that same
        // instance.
        scg::List<int> s2c_lockPos = a.s2c_lockPos ?? new scg::List<int>();
        // Field 3 accepts both encodings of a repeated int: one varint per header, or a packed
        // length-delimited block of varints. The writer always emits the unpacked form, but the
        // reader must take either, because the sender may pack.
        if (b.WireType != WireType.String)
        {
          num = b.FieldNumber;
          do
          {
            s2c_lockPos.Add(b.ReadInt32());
          }
          while (b.TryReadFieldHeader(num));
        }
        else
        {
          // In packed form, varints are read until the length-delimited block is used up.
          // EndSubItem then checks that the reader consumed exactly that length.
          SubItemToken val4 = ProtoReader.StartSubItem(b);
          while (ProtoReader.HasSubValue(WireType.Variant, b))
          {
            s2c_lockPos.Add(b.ReadInt32());
          }
          ProtoReader.EndSubItem(val4, b);
        }
        continue;
      }

      if (a == null)
      {
        PetComprehendSkillRequest val5 = new PetComprehendSkillRequest();
        ProtoReader.NoteObject(val5, b);
        a = val5;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    if (a == null)
    {
      PetComprehendSkillRequest val6 = new PetComprehendSkillRequest();
      ProtoReader.NoteObject(val6, b);
      a = val6;
    }
    return a;
  }

  private static void WritePetComprehendSkillResponse(PetComprehendSkillResponse a, ProtoWriter b)
  {
    if (a.GetType() != typeof(PetComprehendSkillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(PetComprehendSkillResponse), a.GetType());
    int num = a.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(num, b);
    string num2 = a.s2c_msg;
    if (!(num2 == null) && !(num2 == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteString(num2, b);
    }
    ResultData num3 = a.s2c_resultData;
    if (num3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      SubItemToken val = ProtoWriter.StartSubItem(num3, b);
      WriteResultData(num3, b);
      ProtoWriter.EndSubItem(val, b);
    }
    ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
  }

  private static PetComprehendSkillResponse ReadPetComprehendSkillResponse(PetComprehendSkillResponse a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          PetComprehendSkillResponse val = new PetComprehendSkillResponse();
          ProtoReader.NoteObject(val, b);
          a = val;
        }
        a.s2c_code = b.ReadInt32();
        continue;
      }

      string text;
      if (num == 2)
      {
        if (a == null)
        {
          PetComprehendSkillResponse val2 = new PetComprehendSkillResponse();
          ProtoReader.NoteObject(val2, b);
          a = val2;
        }
        text = b.ReadString();
        if (text != null)
        {
          a.s2c_msg = text;
        }
        continue;
      }

      if (num == 3)
      {
        if (a == null)
        {
          PetComprehendSkillResponse val3 = new PetComprehendSkillResponse();
          ProtoReader.NoteObject(val3, b);
          a = val3;
        }
        // As with totalInfo, the current s2c_resultData is handed to the reader so repeated
        // occurrences merge into one object.
        ResultData val4 = a.s2c_resultData;
        SubItemToken val5 = ProtoReader.StartSubItem(b);
        ResultData val6 = ReadResultData(val4, b);
        ProtoReader.EndSubItem(val5, b);
        ResultData val7 = val6;
        if (val7 != null)
        {
          a.s2c_resultData = val7;
        }
        continue;
      }

      if (a == null)
      {
        PetComprehendSkillResponse val8 = new PetComprehendSkillResponse();
        ProtoReader.NoteObject(val8, b);
        a = val8;
      }
      b.AppendExtensionData((IExtensible)(object)a);
    }

    if (a == null)
    {
      PetComprehendSkillResponse val9 = new PetComprehendSkillResponse();
      ProtoReader.NoteObject(val9, b);
      a = val9;
    }
    return a;
  }
}
