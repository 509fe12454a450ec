/*
 * Serializes and deserializes a group of message types with protobuf-net's ProtoWriter and
 * ProtoReader: a match-cancel response, a card and its award entry, and the card equip and
 * award-claim requests and responses. Each Write method emits fields in ascending field-number
 * order, and each Read method loops over field headers and dispatches on the number. Nested
 * messages go through the sibling Write/Read methods inside StartSubItem/EndSubItem brackets:
 * WriteCardEquipResponse calls WriteCard, which in turn writes CardPropertyStruct and
 * cardRelationAttStruct sub-messages. Field numbers the readers do not recognise are stored as
 * extension data on the object, and each writer appends its object's extension data after the
 * known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Accepts an existing instance to merge into, or null. The loop stops when ReadFieldHeader
    /// returns 0, which happens at the end of the stream or of the enclosing sub-item. Field 1
    /// fills s2c_code and field 2 fills s2c_msg, and a field that repeats overwrites the earlier
    /// value.
    /// </summary>
    private static global::pomelo.area.CancelMatchResponse ReadCancelMatchResponse(global::pomelo.area.CancelMatchResponse value, ProtoReader source){int num;
     while ((num=source.ReadFieldHeader())>0) {
      switch (num) {
        case 1: {
          // The instance is created only when the first field arrives. NoteObject registers it
          // with the reader before any member is set. Every case repeats this block so that it
          // does not matter which field comes first.
          if (value==null) {
           global::pomelo.area.CancelMatchResponse local = new global::pomelo.area.CancelMatchResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num2=source.ReadInt32();
          value.s2c_code=num2; break;
       }
        case 2: {
          if (value==null) {
           global::pomelo.area.CancelMatchResponse local = new global::pomelo.area.CancelMatchResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text=source.ReadString();
          // Only a non-null string replaces s2c_msg, so a null from the reader keeps whatever
          // value the instance already held.
          if (text!=null) {
           value.s2c_msg=text;
 } break;
       }
       // Any field number other than 1 or 2 is not discarded. AppendExtensionData keeps the raw
       // field on the instance, where a writer that calls ProtoWriter.AppendExtensionData can emit
       // it again.
       default: {
          if (value==null) {
           global::pomelo.area.CancelMatchResponse local = new global::pomelo.area.CancelMatchResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          source.AppendExtensionData(value); break;
       }
      }
     }
     // For a zero-length message the while loop never runs and value can still be null here. This
     // block guarantees that the caller always gets a non-null default instance.
     if (value==null) {
      global::pomelo.area.CancelMatchResponse local = new global::pomelo.area.CancelMatchResponse();
      ProtoReader.NoteObject(local,source);
      value= local;
 }
     return value;
 }




    /// <summary>
    /// The exact-type check rejects subclasses through ThrowUnexpectedSubtype, because only Card's
    /// own members are written. Every int field is written even when it is 0, so a reader sees
    /// explicit zeros. String and nested fields are omitted when they are null.
    /// </summary>
    private static void WriteCard(global::pomelo.area.Card value, ProtoWriter dest){if (value.GetType()!=typeof(global::pomelo.area.Card)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Card),value.GetType());
 }
     // Ints are written as varints, so a value such as 150 takes two bytes after the header. A
     // negative int32 is sign-extended and takes ten bytes.
     int num=value.id;
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num, dest);
     // Only null is skipped. An empty name is still written as field 2 with length 0, unlike
     // s2c_msg in WriteCardEquipResponse.
     string text=value.name;
     if (text!=null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(text, dest);
 }
     int num2=value.isActive;
     ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num2, dest);
     int num3=value.inUsePos;
     ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num3, dest);
     int num4=value.pic;
     ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num4, dest);
     int num5=value.level;
     ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num5, dest);
     int num6=value.maxLevel;
     ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num6, dest);
     int num7=value.quality;
     ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num7, dest);
     string text2=value.qualityName;
     if (text2!=null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(text2, dest);
 }
     int num8=value.cardType;
     ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num8, dest);
     string text3=value.typeName;
     if (text3!=null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      ProtoWriter.WriteString(text3, dest);
 }
     int num9=value.suitType;
     ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num9, dest);
     string text4=value.suitDes;
     if (text4!=null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
      ProtoWriter.WriteString(text4, dest);
 }
     // A nested message is written as a length-delimited field. StartSubItem opens it,
     // WriteCardPropertyStruct fills it, and EndSubItem closes it with the token from the matching
     // StartSubItem. The start and end calls must pair up in this order.
     global::pomelo.area.CardPropertyStruct cardPropertyStruct=value.baseAtt;
     // One token variable serves all four nested fields. Each assignment is consumed by its own
     // EndSubItem before the next StartSubItem reuses the variable.
     SubItemToken token;
     if (cardPropertyStruct!=null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
      token = ProtoWriter.StartSubItem(cardPropertyStruct, dest);
        WriteCardPropertyStruct(cardPropertyStruct, dest);
      ProtoWriter.EndSubItem(token, dest);
 }
     global::pomelo.area.CardPropertyStruct cardPropertyStruct2=value.baseAttNextLevel;
     if (cardPropertyStruct2!=null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      token = ProtoWriter.StartSubItem(cardPropertyStruct2, dest);
        WriteCardPropertyStruct(cardPropertyStruct2, dest);
      ProtoWriter.EndSubItem(token, dest);
 }
     // relationAtt1 and relationAtt2 share a type and differ only by field number, 16 and 17.
     // Swapping the numbers here without changing ReadCard would swap the two members on read.
     global::pomelo.area.cardRelationAttStruct cardRelationAttStruct=value.relationAtt1;
     if (cardRelationAttStruct!=null) {
      ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
      token = ProtoWriter.StartSubItem(cardRelationAttStruct, dest);
        WritecardRelationAttStruct(cardRelationAttStruct, dest);
      ProtoWriter.EndSubItem(token, dest);
 }
     global::pomelo.area.cardRelationAttStruct cardRelationAttStruct2=value.relationAtt2;
     if (cardRelationAttStruct2!=null) {
      ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
      token = ProtoWriter.StartSubItem(cardRelationAttStruct2, dest);
        WritecardRelationAttStruct(cardRelationAttStruct2, dest);
      ProtoWriter.EndSubItem(token, dest);
 }
     int num10=value.levelUpItemId;
     ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num10, dest);
     string text5=value.from;
     if (text5!=null) {
      ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
      ProtoWriter.WriteString(text5, dest);
 }
     // Unknown fields kept by ReadCard are emitted after field 19. A round trip therefore keeps
     // them, although they move to the end of the message.
     ProtoWriter.AppendExtensionData(value, dest);
 }
    /// <summary>
    /// Mirrors WriteCard's numbering from 1 to 19, so a number changed on one side must be changed
    /// on the other. Int fields are assigned as read. String fields are assigned only when
    /// non-null, and nested fields are assigned from whatever the sub-reader returns.
    /// </summary>
    private static global::pomelo.area.Card ReadCard(global::pomelo.area.Card value, ProtoReader source){int num;
     while ((num=source.ReadFieldHeader())>0) {
      switch (num) {
        case 1: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num2=source.ReadInt32();
          value.id=num2; break;
       }
        case 2: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text=source.ReadString();
          if (text!=null) {
           value.name=text;
 } break;
       }
        case 3: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num3=source.ReadInt32();
          value.isActive=num3; break;
       }
        case 4: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num4=source.ReadInt32();
          value.inUsePos=num4; break;
       }
        case 5: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num5=source.ReadInt32();
          value.pic=num5; break;
       }
        case 6: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num6=source.ReadInt32();
          value.level=num6; break;
       }
        case 7: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num7=source.ReadInt32();
          value.maxLevel=num7; break;
       }
        case 8: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num8=source.ReadInt32();
          value.quality=num8; break;
       }
        case 9: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text2=source.ReadString();
          if (text2!=null) {
           value.qualityName=text2;
 } break;
       }
        case 10: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num9=source.ReadInt32();
          value.cardType=num9; break;
       }
        case 11: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text3=source.ReadString();
          if (text3!=null) {
           value.typeName=text3;
 } break;
       }
        case 12: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num10=source.ReadInt32();
          value.suitType=num10; break;
       }
        case 13: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text4=source.ReadString();
          if (text4!=null) {
           value.suitDes=text4;
 } break;
       }
        case 14: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // The current baseAtt is passed to ReadCardPropertyStruct, and its return value is
          // stored back only when it is non-null. StartSubItem limits the helper to the field's
          // length prefix, and EndSubItem checks that the helper consumed exactly that much before
          // the outer loop continues.
          global::pomelo.area.CardPropertyStruct val=value.baseAtt; SubItemToken token = ProtoReader.StartSubItem(source); global::pomelo.area.CardPropertyStruct  val2 =ReadCardPropertyStruct( val, source); ProtoReader.EndSubItem(token,source); global::pomelo.area.CardPropertyStruct cardPropertyStruct =val2;
          if (cardPropertyStruct!=null) {
           value.baseAtt=cardPropertyStruct;
 } break;
       }
        case 15: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // Same as field 14 but for baseAttNextLevel. The sub-reader receives the current member,
          // so a second field-15 occurrence starts from the result of the first.
          global::pomelo.area.CardPropertyStruct val3=value.baseAttNextLevel; SubItemToken token = ProtoReader.StartSubItem(source); global::pomelo.area.CardPropertyStruct  val4 =ReadCardPropertyStruct( val3, source); ProtoReader.EndSubItem(token,source); global::pomelo.area.CardPropertyStruct cardPropertyStruct2 =val4;
          if (cardPropertyStruct2!=null) {
           value.baseAttNextLevel=cardPropertyStruct2;
 } break;
       }
        case 16: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // relationAtt1 passes through ReadcardRelationAttStruct inside its own sub-item bounds.
          // Field 17 below does the same for relationAtt2.
          global::pomelo.area.cardRelationAttStruct val5=value.relationAtt1; SubItemToken token = ProtoReader.StartSubItem(source); global::pomelo.area.cardRelationAttStruct  val6 =ReadcardRelationAttStruct( val5, source); ProtoReader.EndSubItem(token,source); global::pomelo.area.cardRelationAttStruct cardRelationAttStruct =val6;
          if (cardRelationAttStruct!=null) {
           value.relationAtt1=cardRelationAttStruct;
 } break;
       }
        case 17: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          global::pomelo.area.cardRelationAttStruct val7=value.relationAtt2; SubItemToken token = ProtoReader.StartSubItem(source); global::pomelo.area.cardRelationAttStruct  val8 =ReadcardRelationAttStruct( val7, source); ProtoReader.EndSubItem(token,source); global::pomelo.area.cardRelationAttStruct cardRelationAttStruct2 =val8;
          if (cardRelationAttStruct2!=null) {
           value.relationAtt2=cardRelationAttStruct2;
 } break;
       }
        case 18: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num11=source.ReadInt32();
          value.levelUpItemId=num11; break;
       }
        case 19: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text5=source.ReadString();
          if (text5!=null) {
           value.from=text5;
 } break;
       }
       // Unknown numbers, including any number above 19, are stored as extension data on the card
       // rather than dropped.
       default: {
          if (value==null) {
           global::pomelo.area.Card local = new global::pomelo.area.Card();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          source.AppendExtensionData(value); break;
       }
      }
     }
     // An empty card sub-message produces a default Card here instead of null. The list loop in
     // ReadCardEquipResponse therefore adds a real object even for zero-length entries.
     if (value==null) {
      global::pomelo.area.Card local = new global::pomelo.area.Card();
      ProtoReader.NoteObject(local,source);
      value= local;
 }
     return value;
 }

 /// <summary>
 /// Exact-type check first, then six fields. Five ints are written unconditionally, and des is
 /// skipped only when null. Extension data comes last, as in WriteCard.
 /// </summary>
 private static void WriteCardAward(global::pomelo.area.CardAward value, ProtoWriter dest){if (value.GetType()!=typeof(global::pomelo.area.CardAward)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CardAward),value.GetType());
 }
     int num=value.targetId;
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num, dest);
     int num2=value.status;
     ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num2, dest);
     string text=value.des;
     if (text!=null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(text, dest);
 }
     int num3=value.cardType;
     ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num3, dest);
     int num4=value.collectNum;
     ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num4, dest);
     int num5=value.awardId;
     ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num5, dest);
     ProtoWriter.AppendExtensionData(value, dest);
 }
    /// <summary>
    /// Field numbers 1 to 6 must match WriteCardAward. Unknown numbers go to extension data, and an
    /// empty input still yields a new CardAward.
    /// </summary>
    private static global::pomelo.area.CardAward ReadCardAward(global::pomelo.area.CardAward value, ProtoReader source){int num;
     while ((num=source.ReadFieldHeader())>0) {
      switch (num) {
        case 1: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num2=source.ReadInt32();
          value.targetId=num2; break;
       }
        case 2: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num3=source.ReadInt32();
          value.status=num3; break;
       }
        case 3: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text=source.ReadString();
          // A null des from the reader leaves the existing member unchanged.
          if (text!=null) {
           value.des=text;
 } break;
       }
        case 4: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num4=source.ReadInt32();
          value.cardType=num4; break;
       }
        case 5: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num5=source.ReadInt32();
          value.collectNum=num5; break;
       }
        case 6: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num6=source.ReadInt32();
          value.awardId=num6; break;
       }
       // Unknown fields are kept on the award so that WriteCardAward can append them again.
       default: {
          if (value==null) {
           global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          source.AppendExtensionData(value); break;
       }
      }
     }
     if (value==null) {
      global::pomelo.area.CardAward local = new global::pomelo.area.CardAward();
      ProtoReader.NoteObject(local,source);
      value= local;
 }
     return value;
 }

 /// <summary>
 /// Two int fields, card id and hole position, written as fields 1 and 2 even when they are 0,
 /// followed by extension data.
 /// </summary>
 private static void WriteCardEquipRequest(global::pomelo.area.CardEquipRequest value, ProtoWriter dest){if (value.GetType()!=typeof(global::pomelo.area.CardEquipRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CardEquipRequest),value.GetType());
 }
     int num=value.c2s_cardId;
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num, dest);
     int num2=value.c2s_holePos;
     ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num2, dest);
     ProtoWriter.AppendExtensionData(value, dest);
 }
    /// <summary>
    /// Reads fields 1 and 2 into c2s_cardId and c2s_holePos. Other numbers become extension data,
    /// and no fields at all yields a default request.
    /// </summary>
    private static global::pomelo.area.CardEquipRequest ReadCardEquipRequest(global::pomelo.area.CardEquipRequest value, ProtoReader source){int num;
     while ((num=source.ReadFieldHeader())>0) {
      switch (num) {
        case 1: {
          if (value==null) {
           global::pomelo.area.CardEquipRequest local = new global::pomelo.area.CardEquipRequest();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num2=source.ReadInt32();
          value.c2s_cardId=num2; break;
       }
        case 2: {
          if (value==null) {
           global::pomelo.area.CardEquipRequest local = new global::pomelo.area.CardEquipRequest();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num3=source.ReadInt32();
          value.c2s_holePos=num3; break;
       }
       default: {
          if (value==null) {
           global::pomelo.area.CardEquipRequest local = new global::pomelo.area.CardEquipRequest();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          source.AppendExtensionData(value); break;
       }
      }
     }
     if (value==null) {
      global::pomelo.area.CardEquipRequest local = new global::pomelo.area.CardEquipRequest();
      ProtoReader.NoteObject(local,source);
      value= local;
 }
     return value;
 }

 /// <summary>
 /// Writes the code, then the message only when it is non-empty, then four repeated nested lists as
 /// fields 3 to 6, then extension data. Each list element becomes its own length-delimited field. A
 /// null or empty list writes nothing, so on read the two cases look the same.
 /// </summary>
 private static void WriteCardEquipResponse(global::pomelo.area.CardEquipResponse value, ProtoWriter dest){if (value.GetType()!=typeof(global::pomelo.area.CardEquipResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CardEquipResponse),value.GetType());
 }
     int num=value.s2c_code;
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num, dest);
     string text=value.s2c_msg;
     // Here both null and "" are skipped. A response with s2c_msg = "" therefore arrives with no
     // field 2, and the reader keeps whatever default s2c_msg has.
     if (text!=null && !(text=="")) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(text, dest);
 }
     System.Collections.Generic.List<pomelo.area.Card>  s2cCard =value.s2c_card;
     SubItemToken token;
     if (s2cCard!=null) {
      // Each card gets its own field-3 header followed by a sub-item, so a list of three cards
      // writes three field-3 entries one after another. A null element reaches WriteCard, whose
      // GetType call throws.
      System.Collections.Generic.List<pomelo.area.Card>.Enumerator enumerator = s2cCard.GetEnumerator();  while ( enumerator.MoveNext()) {
        global::pomelo.area.Card cardValue=enumerator.Current;
       ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        token = ProtoWriter.StartSubItem(cardValue, dest);
            WriteCard(cardValue,dest);
        ProtoWriter.EndSubItem(token, dest);
 }
 }
     // Card holes are written as repeated field 4 in list order. Each element is passed to
     // WriteCardHole inside its own sub-item bracket.
     System.Collections.Generic.List<pomelo.area.CardHole>  s2cCardHole =value.s2c_cardHole;
     if (s2cCardHole!=null) {
      System.Collections.Generic.List<pomelo.area.CardHole>.Enumerator enumerator2 = s2cCardHole.GetEnumerator();  while ( enumerator2.MoveNext()) {
        global::pomelo.area.CardHole cardHoleValue=enumerator2.Current;
       ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        token = ProtoWriter.StartSubItem(cardHoleValue, dest);
            WriteCardHole(cardHoleValue,dest);
        ProtoWriter.EndSubItem(token, dest);
 }
 }
     // Card awards are written as repeated field 5 through WriteCardAward, one sub-item per
     // element.
     System.Collections.Generic.List<pomelo.area.CardAward>  s2cCardAward =value.s2c_cardAward;
     if (s2cCardAward!=null) {
      System.Collections.Generic.List<pomelo.area.CardAward>.Enumerator enumerator3 = s2cCardAward.GetEnumerator();  while ( enumerator3.MoveNext()) {
        global::pomelo.area.CardAward cardAwardValue=enumerator3.Current;
       ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        token = ProtoWriter.StartSubItem(cardAwardValue, dest);
            WriteCardAward(cardAwardValue,dest);
        ProtoWriter.EndSubItem(token, dest);
 }
 }
     // Card suits are written as repeated field 6 through WriteCardSuit. This is the last known
     // field before the extension data.
     System.Collections.Generic.List<pomelo.area.CardSuit>  s2cCardSuit =value.s2c_cardSuit;
     if (s2cCardSuit!=null) {
      System.Collections.Generic.List<pomelo.area.CardSuit>.Enumerator enumerator4 = s2cCardSuit.GetEnumerator();  while ( enumerator4.MoveNext()) {
        global::pomelo.area.CardSuit cardSuitValue=enumerator4.Current;
       ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        token = ProtoWriter.StartSubItem(cardSuitValue, dest);
            WriteCardSuit(cardSuitValue,dest);
        ProtoWriter.EndSubItem(token, dest);
 }
 }
     ProtoWriter.AppendExtensionData(value, dest);
 }
    /// <summary>
    /// Reads code and message, then the four repeated nested fields. Each repeated case reads a run
    /// of consecutive same-numbered entries in an inner loop before returning to the outer header
    /// loop.
    /// </summary>
    private static global::pomelo.area.CardEquipResponse ReadCardEquipResponse(global::pomelo.area.CardEquipResponse value, ProtoReader source){int num;
     while ((num=source.ReadFieldHeader())>0) {
      switch (num) {
        case 1: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num2=source.ReadInt32();
          value.s2c_code=num2; break;
       }
        case 2: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          string text=source.ReadString();
          if (text!=null) {
           value.s2c_msg=text;
 } break;
       }
        case 3: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // The list is taken from s2c_card, or a new empty list is made when that member is null.
          System.Collections.Generic.List<global::pomelo.area.Card> local2=value.s2c_card;
          if (local2==null) {
           local2=new System.Collections.Generic.List<global::pomelo.area.Card>();
 }
          // The current field number is saved because TryReadFieldHeader needs it. It consumes the
          // next header only when that header carries the same number, and otherwise leaves it for
          // the outer ReadFieldHeader.
          int fieldNumber = source.FieldNumber;
            do {
            System.Collections.Generic.List<global::pomelo.area.Card> list = local2;
            // ReadCard receives null, so each entry becomes a new Card instead of merging into an
            // earlier one. Example: three field-3 entries in a row cause one entry into case 3 and
            // three ReadCard calls. A field-4 entry between them ends the run, and case 3 is
            // entered again for the cards that follow.
            SubItemToken token = ProtoReader.StartSubItem( source); global::pomelo.area.Card  val =ReadCard( null, source); ProtoReader.EndSubItem(token,source); list.Add(val);
            } while (source.TryReadFieldHeader(fieldNumber)); break;
       }
        case 4: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // Card holes use the same run-reading loop on field 4, with ReadCardHole building each
          // element from null inside its own sub-item bounds.
          System.Collections.Generic.List<global::pomelo.area.CardHole> local3=value.s2c_cardHole;
          if (local3==null) {
           local3=new System.Collections.Generic.List<global::pomelo.area.CardHole>();
 }
          int fieldNumber2 = source.FieldNumber;
            do {
            System.Collections.Generic.List<global::pomelo.area.CardHole> list2 = local3;
            SubItemToken token = ProtoReader.StartSubItem( source); global::pomelo.area.CardHole  val2 =ReadCardHole( null, source); ProtoReader.EndSubItem(token,source); list2.Add(val2);
            } while (source.TryReadFieldHeader(fieldNumber2)); break;
       }
        case 5: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // Card awards use the same loop on field 5. Each element comes from ReadCardAward, which
          // returns a default award for an empty sub-message.
          System.Collections.Generic.List<global::pomelo.area.CardAward> local4=value.s2c_cardAward;
          if (local4==null) {
           local4=new System.Collections.Generic.List<global::pomelo.area.CardAward>();
 }
          int fieldNumber3 = source.FieldNumber;
            do {
            System.Collections.Generic.List<global::pomelo.area.CardAward> list3 = local4;
            SubItemToken token = ProtoReader.StartSubItem( source); global::pomelo.area.CardAward  val3 =ReadCardAward( null, source); ProtoReader.EndSubItem(token,source); list3.Add(val3);
            } while (source.TryReadFieldHeader(fieldNumber3)); break;
       }
        case 6: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          // Card suits use the same loop on field 6, with one ReadCardSuit call per consecutive
          // field-6 entry.
          System.Collections.Generic.List<global::pomelo.area.CardSuit> local5=value.s2c_cardSuit;
          if (local5==null) {
           local5=new System.Collections.Generic.List<global::pomelo.area.CardSuit>();
 }
          int fieldNumber4 = source.FieldNumber;
            do {
            System.Collections.Generic.List<global::pomelo.area.CardSuit> list4 = local5;
            SubItemToken token = ProtoReader.StartSubItem( source); global::pomelo.area.CardSuit  val4 =ReadCardSuit( null, source); ProtoReader.EndSubItem(token,source); list4.Add(val4);
            } while (source.TryReadFieldHeader(fieldNumber4)); break;
       }
       // Any number other than 1 to 6 is stored as extension data. WriteCardEquipResponse appends
       // it after the suit list.
       default: {
          if (value==null) {
           global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          source.AppendExtensionData(value); break;
       }
      }
     }
     // A zero-length response still returns a new instance, with its members at their defaults.
     if (value==null) {
      global::pomelo.area.CardEquipResponse local = new global::pomelo.area.CardEquipResponse();
      ProtoReader.NoteObject(local,source);
      value= local;
 }
     return value;
 }

 /// <summary>
 /// A single int field, the award id, written even when it is 0, followed by any kept extension
 /// data.
 /// </summary>
 private static void WriteCardGetAwardRequest(global::pomelo.area.CardGetAwardRequest value, ProtoWriter dest){if (value.GetType()!=typeof(global::pomelo.area.CardGetAwardRequest)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CardGetAwardRequest),value.GetType());
 }
     int num=value.c2s_awardId;
     ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
     ProtoWriter.WriteInt32(num, dest);
     ProtoWriter.AppendExtensionData(value, dest);
 }
    /// <summary>
    /// Field 1 sets c2s_awardId, and repeated occurrences keep the last value. Other numbers go to
    /// extension data, and an empty message returns a default request.
    /// </summary>
    private static global::pomelo.area.CardGetAwardRequest ReadCardGetAwardRequest(global::pomelo.area.CardGetAwardRequest value, ProtoReader source){int num;
     while ((num=source.ReadFieldHeader())>0) {
      switch (num) {
        case 1: {
          if (value==null) {
           global::pomelo.area.CardGetAwardRequest local = new global::pomelo.area.CardGetAwardRequest();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          int num2=source.ReadInt32();
          value.c2s_awardId=num2; break;
       }
       default: {
          if (value==null) {
           global::pomelo.area.CardGetAwardRequest local = new global::pomelo.area.CardGetAwardRequest();
           ProtoReader.NoteObject(local,source);
           value= local;
 }
          source.AppendExtensionData(value); break;
       }
      }
     }
     if (value==null) {
      global::pomelo.area.CardGetAwardRequest local = new global::pomelo.area.CardGetAwardRequest();
      ProtoReader.NoteObject(local,source);
      value= local;
 }
     return value;
 }
}
