/*
 * Converts several match-related message types to and from the protocol-buffer wire format inside
 * a partial protobuf-net TypeModel. Each message type gets a writer and a reader, though the first
 * type has only its reader here. A writer first rejects any runtime type other than the exact
 * declared one, then emits known fields by number, then appends any stored extension data. A
 * reader loops over field headers, dispatches on the field number, and creates the target object
 * the first time it is needed. Nested messages and list elements are length-delimited sub-items
 * handled by the nested type's own reader or writer, bracketed by StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills the given instance, or a new one when it is null, from the current message. Field 1 sets
  /// playerId, field 2 sets playerName, and any other number is kept as extension data. The result
  /// is never null.
  /// </summary>
  private static pomelo.five2five.Five2FiveIndexInfo ReadFive2FiveIndexInfo(pomelo.five2five.Five2FiveIndexInfo instance, ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; any
    // positive value is the field number of the entry that follows.
    while((num = source.ReadFieldHeader()) > 0) {
      string str;
      switch (num) {
        case 1:
          // The object is built only when the first field arrives, so an instance supplied by the
          // caller is filled in place and never replaced.
          if(instance == null) {
            pomelo.five2five.Five2FiveIndexInfo created = new pomelo.five2five.Five2FiveIndexInfo();
            // The fresh object is registered with the reader before any field is read into it;
            // every creation path in these readers does the same.
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          str = source.ReadString();
          // A null string leaves the earlier value in place. If field 1 appears twice, the second
          // read overwrites the first, so the last occurrence wins.
          if(str != null) {
            instance.playerId = str;
          }
          continue;
        case 2:
          if(instance == null) {
            pomelo.five2five.Five2FiveIndexInfo created = new pomelo.five2five.Five2FiveIndexInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          str = source.ReadString();
          if(str != null) {
            instance.playerName = str;
          }
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveIndexInfo created = new pomelo.five2five.Five2FiveIndexInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          // Unrecognised field numbers are not discarded. Their raw payload is copied into the
          // instance's extension data, and the matching writer's AppendExtensionData emits it
          // again after the known fields.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // This is reached only when the message had no fields and the caller passed null. It
    // guarantees that an empty message still yields a default-constructed object rather than null.
    if(instance == null) {
      pomelo.five2five.Five2FiveIndexInfo created = new pomelo.five2five.Five2FiveIndexInfo();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Requires a non-null instance, because GetType is called on it before anything is written.
  /// Field 1 carries s2c_code.
  /// </summary>
  private static void WriteFive2FiveLeaderCancelMatchPush(pomelo.five2five.Five2FiveLeaderCancelMatchPush instance, ProtoBuf.ProtoWriter dest) {
    // Exact-type check: a subclass instance makes ThrowUnexpectedSubtype throw before any byte
    // reaches dest.
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLeaderCancelMatchPush)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLeaderCancelMatchPush), instance.GetType());
    }
    
    int code = instance.s2c_code;
    // s2c_code is written unconditionally, even when it is 0. In that case the field costs two
    // bytes: header 8 ((1 << 3) | 0) and value 0. A negative code is sign-extended and takes ten
    // bytes as a varint.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(code, dest);
    // Extension data kept from an earlier read goes last, after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Only field 1 (s2c_code, read as a varint int) is known; every other number goes to extension
  /// data. The result is non-null even for an empty message.
  /// </summary>
  private static pomelo.five2five.Five2FiveLeaderCancelMatchPush ReadFive2FiveLeaderCancelMatchPush(pomelo.five2five.Five2FiveLeaderCancelMatchPush instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveLeaderCancelMatchPush created = new pomelo.five2five.Five2FiveLeaderCancelMatchPush();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int code = source.ReadInt32();
          instance.s2c_code = code;
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveLeaderCancelMatchPush created = new pomelo.five2five.Five2FiveLeaderCancelMatchPush();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLeaderCancelMatchPush created = new pomelo.five2five.Five2FiveLeaderCancelMatchPush();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// The message declares no fields of its own. Its output consists only of extension data retained
  /// from a previous read, and is empty if there is none.
  /// </summary>
  private static void WriteFive2FiveLeaveAreaRequest(pomelo.five2five.Five2FiveLeaveAreaRequest instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLeaveAreaRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLeaveAreaRequest), instance.GetType());
    }
    
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// There is no switch here: every field, whatever its number, is routed to extension data, and a
  /// new object is created on the first field if none was passed.
  /// </summary>
  private static pomelo.five2five.Five2FiveLeaveAreaRequest ReadFive2FiveLeaveAreaRequest(pomelo.five2five.Five2FiveLeaveAreaRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(instance == null) {
        pomelo.five2five.Five2FiveLeaveAreaRequest created = new pomelo.five2five.Five2FiveLeaveAreaRequest();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        
        instance = created;
      }
      // AppendExtensionData consumes the field's payload, so the next ReadFieldHeader sees the
      // following field rather than re-reading this one.
      source.AppendExtensionData(instance);
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLeaveAreaRequest created = new pomelo.five2five.Five2FiveLeaveAreaRequest();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  private static void WriteFive2FiveLeaveAreaResponse(pomelo.five2five.Five2FiveLeaveAreaResponse instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLeaveAreaResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLeaveAreaResponse), instance.GetType());
    }
    
    // Field 1 is always present in the output, whatever the code value.
    int code = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(code, dest);
    string msg = instance.s2c_msg;
    // Field 2 is skipped for both null and "". A reader of such output therefore never sets
    // s2c_msg and keeps whatever value the object already had.
    if(msg != null && msg != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(msg, dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 1 sets s2c_code and field 2 sets s2c_msg, with repeats overwriting earlier values. Other
  /// fields are kept as extension data, and the result is never null.
  /// </summary>
  private static pomelo.five2five.Five2FiveLeaveAreaResponse ReadFive2FiveLeaveAreaResponse(pomelo.five2five.Five2FiveLeaveAreaResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      string str;
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveLeaveAreaResponse created = new pomelo.five2five.Five2FiveLeaveAreaResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int code = source.ReadInt32();
          instance.s2c_code = code;
          continue;
        case 2:
          if(instance == null) {
            pomelo.five2five.Five2FiveLeaveAreaResponse created = new pomelo.five2five.Five2FiveLeaveAreaResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          str = source.ReadString();
          if(str != null) {
            instance.s2c_msg = str;
          }
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveLeaveAreaResponse created = new pomelo.five2five.Five2FiveLeaveAreaResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLeaveAreaResponse created = new pomelo.five2five.Five2FiveLeaveAreaResponse();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Like the leave-area request writer, this emits nothing but retained extension data.
  /// </summary>
  private static void WriteFive2FiveLookBtlReportRequest(pomelo.five2five.Five2FiveLookBtlReportRequest instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLookBtlReportRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLookBtlReportRequest), instance.GetType());
    }
    
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Every incoming field is stored as extension data; the returned object is never null.
  /// </summary>
  private static pomelo.five2five.Five2FiveLookBtlReportRequest ReadFive2FiveLookBtlReportRequest(pomelo.five2five.Five2FiveLookBtlReportRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      if(instance == null) {
        pomelo.five2five.Five2FiveLookBtlReportRequest created = new pomelo.five2five.Five2FiveLookBtlReportRequest();
        ProtoBuf.ProtoReader.NoteObject(created, source);
        
        instance = created;
      }
      source.AppendExtensionData(instance);
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLookBtlReportRequest created = new pomelo.five2five.Five2FiveLookBtlReportRequest();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Writes s2c_code (field 1), s2c_msg (field 2, only when non-empty), and one field-3 entry per
  /// element of br.
  /// </summary>
  private static void WriteFive2FiveLookBtlReportResponse(pomelo.five2five.Five2FiveLookBtlReportResponse instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLookBtlReportResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLookBtlReportResponse), instance.GetType());
    }
    
    int code = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(code, dest);
    string msg = instance.s2c_msg;
    if(msg != null && msg != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(msg, dest);
    }

    System.Collections.Generic.List<pomelo.five2five.Five2FiveBtlReport> brs = instance.br;
    // A null list writes nothing, and so does an empty one. Otherwise each report becomes its own
    // field-3 entry in list order, with no packing. For example, three reports produce three
    // headers of value 26 ((3 << 3) | 2), each followed by a length-prefixed body.
    if(brs != null) {
      foreach(pomelo.five2five.Five2FiveBtlReport report in brs) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must be paired around the nested write. The nested writer
        // produces the body, and EndSubItem completes the length prefix that frames it.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, dest);
        WriteFive2FiveBtlReport(report, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fields 1 and 2 set the code and message, field 3 entries are decoded as Five2FiveBtlReport
  /// sub-messages, and unknown fields go to extension data.
  /// </summary>
  private static pomelo.five2five.Five2FiveLookBtlReportResponse ReadFive2FiveLookBtlReportResponse(pomelo.five2five.Five2FiveLookBtlReportResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookBtlReportResponse created = new pomelo.five2five.Five2FiveLookBtlReportResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int code = source.ReadInt32();
          instance.s2c_code = code;
          continue;
        case 2:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookBtlReportResponse created = new pomelo.five2five.Five2FiveLookBtlReportResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          string msg = source.ReadString();
          if(msg != null) {
            instance.s2c_msg = msg;
          }
          continue;
        case 3:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookBtlReportResponse created = new pomelo.five2five.Five2FiveLookBtlReportResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          System.Collections.Generic.List<pomelo.five2five.Five2FiveBtlReport> reports = instance.br;
          if(reports == null) {
            reports = new System.Collections.Generic.List<pomelo.five2five.Five2FiveBtlReport>();
          }
          // FieldNumber is the number of the header just read, here 3. Each pass of the do-while
          // decodes one report. TryReadFieldHeader(3) advances only when the next header is also
          // 3, so a run of consecutive entries is consumed inside this case. Any other header is
          // left for the outer loop to read.
          int fieldNumber = source.FieldNumber;
          do {
            System.Collections.Generic.List<pomelo.five2five.Five2FiveBtlReport> target = reports;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested reader build a new object for every element, so no two
            // entries share an instance.
            pomelo.five2five.Five2FiveBtlReport report = ReadFive2FiveBtlReport(null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The sub-item is closed before the element is added, so the reader is positioned
            // after that element's bytes when TryReadFieldHeader runs.
            target.Add(report);
          } while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookBtlReportResponse created = new pomelo.five2five.Five2FiveLookBtlReportResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLookBtlReportResponse created = new pomelo.five2five.Five2FiveLookBtlReportResponse();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// instanceId is tested only for null, so an empty string is still written as field 1 with length
  /// 0, unlike s2c_msg in the response writers.
  /// </summary>
  private static void WriteFive2FiveLookMatchResultRequest(pomelo.five2five.Five2FiveLookMatchResultRequest instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLookMatchResultRequest)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLookMatchResultRequest), instance.GetType());
    }
    
    string instanceId = instance.instanceId;
    if(instanceId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(instanceId, dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 1 sets instanceId; any other number goes to extension data. The returned object is never
  /// null.
  /// </summary>
  private static pomelo.five2five.Five2FiveLookMatchResultRequest ReadFive2FiveLookMatchResultRequest(pomelo.five2five.Five2FiveLookMatchResultRequest instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultRequest created = new pomelo.five2five.Five2FiveLookMatchResultRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          string instanceId = source.ReadString();
          if(instanceId != null) {
            instance.instanceId = instanceId;
          }
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultRequest created = new pomelo.five2five.Five2FiveLookMatchResultRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLookMatchResultRequest created = new pomelo.five2five.Five2FiveLookMatchResultRequest();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Emits fields in number order: code, message, the two player lists as fields 3 and 4, and
  /// resultA as field 5. Extension data comes last.
  /// </summary>
  private static void WriteFive2FiveLookMatchResultResponse(pomelo.five2five.Five2FiveLookMatchResultResponse instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveLookMatchResultResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveLookMatchResultResponse), instance.GetType());
    }
    
    int code = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(code, dest);
    string msg = instance.s2c_msg;
    if(msg != null && msg != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(msg, dest);
    }

    System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo> resultInfoAs = instance.resultInfoA;
    // Each player in resultInfoA is a separate length-delimited field-3 entry; a null or empty
    // list contributes nothing.
    if(resultInfoAs != null) {
      foreach(pomelo.five2five.Five2FivePlayerResultInfo info in resultInfoAs) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
        WriteFive2FivePlayerResultInfo(info, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo> resultInfoBs = instance.resultInfoB;
    // Players in resultInfoB use field 4, so a reader can separate the two lists by field number
    // even though the element type is the same.
    if(resultInfoBs != null) {
      foreach(pomelo.five2five.Five2FivePlayerResultInfo info in resultInfoBs) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
        WriteFive2FivePlayerResultInfo(info, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    int resultA = instance.resultA;
    // resultA is left out when it is 0, so a reader then keeps the object's existing value. A
    // value of 1 is written as header 40 ((5 << 3) | 0) followed by value 1.
    if(resultA != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(resultA, dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes the code, the message, the two player lists and resultA, keeping unknown fields as
  /// extension data; the result is never null.
  /// </summary>
  private static pomelo.five2five.Five2FiveLookMatchResultResponse ReadFive2FiveLookMatchResultResponse(pomelo.five2five.Five2FiveLookMatchResultResponse instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int code = source.ReadInt32();
          instance.s2c_code = code;
          continue;
        case 2:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          string msg = source.ReadString();
          if(msg != null) {
            instance.s2c_msg = msg;
          }
          continue;
        case 3:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo> listA = instance.resultInfoA;
          if(listA == null) {
            listA = new System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo>();
          }
          // The same run-reading loop as the battle-report reader, keyed on field 3.
          // TryReadFieldHeader stops at the first header that is not 3.
          int fieldNumberA = source.FieldNumber;
          do {
            System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo> target = listA;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            pomelo.five2five.Five2FivePlayerResultInfo info = ReadFive2FivePlayerResultInfo(null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            target.Add(info);
          } while (source.TryReadFieldHeader(fieldNumberA));
          continue;
        case 4:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo> listB = instance.resultInfoB;
          if(listB == null) {
            listB = new System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo>();
          }
          // Keyed on field 4. A field-3 run interleaved with field-4 entries is handled one run at
          // a time by the outer switch.
          int fieldNumberB = source.FieldNumber;
          do {
            System.Collections.Generic.List<pomelo.five2five.Five2FivePlayerResultInfo> target = listB;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            pomelo.five2five.Five2FivePlayerResultInfo info = ReadFive2FivePlayerResultInfo(null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            target.Add(info);
          } while (source.TryReadFieldHeader(fieldNumberB));
          continue;
        case 5:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          // resultA is read whenever field 5 is present, including an explicit 0 written by
          // another encoder.
          int resultA = source.ReadInt32();
          instance.resultA = resultA;
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveLookMatchResultResponse created = new pomelo.five2five.Five2FiveLookMatchResultResponse();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// s2c_code is always written. The nested match-time message is written as field 2 only when it
  /// is non-null.
  /// </summary>
  private static void WriteFive2FiveMatchFailedPush(pomelo.five2five.Five2FiveMatchFailedPush instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveMatchFailedPush)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveMatchFailedPush), instance.GetType());
    }
    
    int code = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(code, dest);
    pomelo.five2five.Five2FiveMatchTime matchTime = instance.five2FiveMatchTime;
    if(matchTime != null) {
      // Field 2 uses the length-delimited wire type, header 18 ((2 << 3) | 2). StartSubItem and
      // EndSubItem wrap the nested writer's output with its length.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(matchTime, dest);
      WriteFive2FiveMatchTime(matchTime, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 1 sets s2c_code and field 2 decodes a nested Five2FiveMatchTime; other fields go to
  /// extension data. The result is never null.
  /// </summary>
  private static pomelo.five2five.Five2FiveMatchFailedPush ReadFive2FiveMatchFailedPush(pomelo.five2five.Five2FiveMatchFailedPush instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchFailedPush created = new pomelo.five2five.Five2FiveMatchFailedPush();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int code = source.ReadInt32();
          instance.s2c_code = code;
          continue;
        case 2:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchFailedPush created = new pomelo.five2five.Five2FiveMatchFailedPush();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          // Unlike the list readers, this passes the value already held to ReadFive2FiveMatchTime
          // instead of null, so the nested reader receives the current object.
          pomelo.five2five.Five2FiveMatchTime existing = instance.five2FiveMatchTime;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          pomelo.five2five.Five2FiveMatchTime read = ReadFive2FiveMatchTime(existing, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          pomelo.five2five.Five2FiveMatchTime matchTime = read;
          // The field is assigned only when the nested read produced an object, so a null result
          // keeps the previous value.
          if(matchTime != null) {
            instance.five2FiveMatchTime = matchTime;
          }
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchFailedPush created = new pomelo.five2five.Five2FiveMatchFailedPush();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if(instance == null) {
      pomelo.five2five.Five2FiveMatchFailedPush created = new pomelo.five2five.Five2FiveMatchFailedPush();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// String fields 1 and 4 are skipped only when null, so an empty name is still written. The int
  /// fields 2, 3 and 5 are written every time.
  /// </summary>
  private static void WriteFive2FiveMatchMemberInfo(pomelo.five2five.Five2FiveMatchMemberInfo instance, ProtoBuf.ProtoWriter dest) {
    if(instance.GetType() != typeof(pomelo.five2five.Five2FiveMatchMemberInfo)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveMatchMemberInfo), instance.GetType());
    }
    
    string playerId = instance.playerId;
    if(playerId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(playerId, dest);
    }

    // playerPro, playerLvl and readyStatus are always emitted, even at 0, so a reader always
    // receives an explicit value for each.
    int playerPro = instance.playerPro;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(playerPro, dest);
    int playerLvl = instance.playerLvl;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(playerLvl, dest);
    string playerName = instance.playerName;
    if(playerName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(playerName, dest);
    }

    int readyStatus = instance.readyStatus;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(readyStatus, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fields 1 to 5 map in order to playerId, playerPro, playerLvl, playerName and readyStatus.
  /// Later duplicates overwrite earlier ones, and unknown numbers go to extension data.
  /// </summary>
  private static pomelo.five2five.Five2FiveMatchMemberInfo ReadFive2FiveMatchMemberInfo(pomelo.five2five.Five2FiveMatchMemberInfo instance, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      string str;
      switch (num) {
        case 1:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          // A null string leaves playerId unchanged, the same rule as playerName under field 4.
          str = source.ReadString();
          if(str != null) {
            instance.playerId = str;
          }
          continue;
        case 2:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int playerPro = source.ReadInt32();
          instance.playerPro = playerPro;
          continue;
        case 3:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          int playerLvl = source.ReadInt32();
          instance.playerLvl = playerLvl;
          continue;
        case 4:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          str = source.ReadString();
          if(str != null) {
            instance.playerName = str;
          }
          continue;
        case 5:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          // readyStatus is stored exactly as read, with no range check on the value.
          int readyStatus = source.ReadInt32();
          instance.readyStatus = readyStatus;
          continue;
        default:
          if(instance == null) {
            pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            
            instance = created;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // A member message with no fields still returns a default-constructed object, so callers never
    // receive null.
    if(instance == null) {
      pomelo.five2five.Five2FiveMatchMemberInfo created = new pomelo.five2five.Five2FiveMatchMemberInfo();
      ProtoBuf.ProtoReader.NoteObject(created, source);
      
      instance = created;
    }
    return instance;
  }

}
