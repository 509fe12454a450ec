public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Writes a TransportResponse as a protobuf message: field 1 (s2c_code) as a varint, then field 2
  /// (s2c_msg) as a length-delimited string when it has text, then any unknown fields kept on the
  /// instance. ReadTransportResponse reads the same field numbers back.
  /// </summary>
  private static void WriteTransportResponse(global::pomelo.area.TransportResponse instance, global::ProtoBuf.ProtoWriter writer) {
    // The check compares exact runtime types, so an instance of a subclass is handed to
    // ThrowUnexpectedSubtype instead of being written. A null instance throws
    // NullReferenceException here, because GetType is called on it, so callers must pass a
    // non-null object.
    if( instance.GetType() != typeof(global::pomelo.area.TransportResponse) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TransportResponse), instance.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = instance.s2c_code;
    // s2c_code is emitted even when it is 0, so the output always holds field 1. As a varint, a
    // code of 0 or 1 takes a single byte; a negative int32 is sign-extended and takes ten bytes.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field s2c_msg
    if (instance.s2c_msg != (string)null && instance.s2c_msg != "")
    {
      // Both null and "" are skipped, so an empty message adds no bytes; on reading, s2c_msg then
      // keeps whatever the target object already held.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
    }
    // Extension data comes last, after the known fields. Fields that the reader stored on this
    // instance because it did not know them are written back, so a read-then-write round trip
    // keeps them.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// instance may be null. The object is then created at the first field seen, or after the loop if the
  /// input has no fields, so the result is never null. NoteObject registers each new object with
  /// the reader before its fields are filled.
  /// </summary>
  private static global::pomelo.area.TransportResponse ReadTransportResponse(global::pomelo.area.TransportResponse instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item has
    // no more fields, which ends the loop.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TransportResponse(), reader);
      			}
        		// If field 1 appears more than once in the input, each occurrence overwrites the
        		// last, so the final value wins.
        		instance.s2c_code = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TransportResponse(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			// The null test means a read that yields no string leaves the existing s2c_msg
        			// untouched rather than clearing it.
        			if (s != null) instance.s2c_msg = s;
      			}
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TransportResponse(), reader);
      			}
        		// Any field number other than 1 or 2 (for example a field 3 from a newer sender)
        		// is stored as extension data on the instance, not dropped, so
        		// WriteTransportResponse can emit it again.
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TransportResponse(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes a TreasureItem. Fields 1 to 4 go out in ascending order, and each field has its own
  /// rule for being skipped, so the bytes produced depend on which values are at their defaults.
  /// </summary>
  private static void WriteTreasureItem(global::pomelo.area.TreasureItem instance, global::ProtoBuf.ProtoWriter writer) {
    // The exact-type comparison rejects subclasses of TreasureItem and requires a non-null
    // instance, as in the other writers here.
    if( instance.GetType() != typeof(global::pomelo.area.TreasureItem) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TreasureItem), instance.GetType());
    int num;
    // serialize non-repeated field itemCode
    if (instance.itemCode != (string)null)
    {
      // itemCode is skipped only when null; an empty string is still written as field 1 with
      // length 0. This differs from s2c_msg in the response writers, which also skips "".
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.itemCode, writer);
    }
    // serialize non-repeated field itemNum
    num = instance.itemNum;
    // itemNum has no zero test, so field 2 is always present; an item with itemNum 0 still costs
    // two bytes: the header and a varint 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field isBind
    num = instance.isBind;
    // isBind is written only when non-zero. For example, isBind = 0 and score = 0 produce fields 1
    // and 2 only, and a reader starting from a fresh object sees 0 for both because they are
    // absent.
    if (num != 0)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // serialize non-repeated field score
    num = instance.score;
    if (num != 0)
    {
    	// score follows the same zero-skip rule as isBind. A non-zero score such as 150 is written
    	// as field 4 with a two-byte varint.
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads TreasureItem fields 1 to 4 into instance, creating the object on the first field if none
  /// was passed. Fields missing from the input keep their current values, so reading into an
  /// existing object merges rather than replaces.
  /// </summary>
  private static global::pomelo.area.TreasureItem ReadTreasureItem(global::pomelo.area.TreasureItem instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureItem(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			// A null result from ReadString leaves itemCode as it was. An empty string
        			// read from the wire is assigned.
        			if (s != null) instance.itemCode = s;
      			}
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureItem(), reader);
      			}
        		instance.itemNum = reader.ReadInt32();
    		break;
    		case 3:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureItem(), reader);
      			}
        		// isBind and score are read unconditionally whenever their field appears, so an
        		// explicit 0 on the wire does overwrite a non-zero value on a passed-in instance.
        		instance.isBind = reader.ReadInt32();
    		break;
    		case 4:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureItem(), reader);
      			}
        		instance.score = reader.ReadInt32();
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureItem(), reader);
      			}
        		// Field numbers above 4 end up here and are kept as extension data for the next
        		// write.
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureItem(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes a TreasureOpenPush: s2c_code always, s2c_msg when non-empty, then each entry of
  /// s2c_openList as its own length-delimited field 3 holding an OpenTimeInfo message, and finally
  /// the stored unknown fields.
  /// </summary>
  private static void WriteTreasureOpenPush(global::pomelo.area.TreasureOpenPush instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.TreasureOpenPush) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TreasureOpenPush), instance.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = instance.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field s2c_msg
    if (instance.s2c_msg != (string)null && instance.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
    }
    // serialize repeated field s2c_openList
    {
      global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo> list = instance.s2c_openList;
      // A null list and an empty list both produce no field 3 bytes, so a reader cannot tell them
      // apart.
      if (list != (object)null)
      {
        // The list's own enumerator is used and disposed in the finally block. Changing the list
        // while WriteOpenTimeInfo runs makes MoveNext throw InvalidOperationException.
        global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::pomelo.OpenTimeInfo current = enumerator.Current;
            // Repeated message fields are not packed. A list of two entries is written as header
            // 3, length, body, then header 3, length, body again.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so its length prefix covers
            // exactly what WriteOpenTimeInfo writes; the two calls must stay paired around it.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
            WriteOpenTimeInfo(current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          ((global::System.IDisposable) enumerator).Dispose();
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads a TreasureOpenPush into instance. Fields 1 and 2 overwrite, while field 3 entries are
  /// read as nested OpenTimeInfo messages and added to a list.
  /// </summary>
  private static global::pomelo.area.TreasureOpenPush ReadTreasureOpenPush(global::pomelo.area.TreasureOpenPush instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureOpenPush(), reader);
      			}
        		instance.s2c_code = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureOpenPush(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			if (s != null) instance.s2c_msg = s;
      			}
    		break;
    		case 3:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureOpenPush(), reader);
      			}
	    		{
                  // When the instance already holds an s2c_openList, the new entries are appended
                  // to it. Reading twice into the same object therefore accumulates items instead
                  // of replacing them.
                  global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo> list = instance.s2c_openList;
                  if (list == null) {
                    list = new global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo>();
                  }
                  // The field number is captured so the loop can keep consuming entries for as
                  // long as the next header is again field 3.
                  int pfnumber = reader.FieldNumber;
                  // At least one entry is read, because the switch already consumed its header.
                  // TryReadFieldHeader(pfnumber) moves past the next header only if it carries the
                  // same number; otherwise the header is left for the outer loop. Entries for
                  // field 3 that are not adjacent re-enter this case later.
                  do {
                    // The sub-item token limits ReadOpenTimeInfo to the bytes of this entry.
                    // EndSubItem then moves the reader to the end of the entry before the next
                    // header is examined.
                    var SubItem = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes ReadOpenTimeInfo create a fresh object for each entry, so
                    // no entry shares state with another.
                    global::pomelo.OpenTimeInfo item = ReadOpenTimeInfo((global::pomelo.OpenTimeInfo) null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(SubItem, reader);
                    list.Add(item);
                  } while (reader.TryReadFieldHeader(pfnumber));
                }

    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureOpenPush(), reader);
      			}
        		// Unknown field numbers, anything other than 1, 2 or 3, are kept as extension
        		// data.
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureOpenPush(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes the three int fields of TreasureScenePointPush: sceneId (1), point (2) and taskId (3).
  /// None has a zero test, so all three are always present. With sceneId = 5, point = 0 and taskId
  /// = 7, that is six bytes before extension data.
  /// </summary>
  private static void WriteTreasureScenePointPush(global::pomelo.area.TreasureScenePointPush instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.TreasureScenePointPush) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TreasureScenePointPush), instance.GetType());
    int num;
    // serialize non-repeated field sceneId
    num = instance.sceneId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field point
    num = instance.point;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field taskId
    num = instance.taskId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads fields 1 to 3 by number, in whatever order they arrive. A field sent twice keeps its
  /// last value, and any other number goes to extension data.
  /// </summary>
  private static global::pomelo.area.TreasureScenePointPush ReadTreasureScenePointPush(global::pomelo.area.TreasureScenePointPush instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureScenePointPush(), reader);
      			}
        		instance.sceneId = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureScenePointPush(), reader);
      			}
        		instance.point = reader.ReadInt32();
    		break;
    		case 3:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureScenePointPush(), reader);
      			}
        		instance.taskId = reader.ReadInt32();
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureScenePointPush(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.TreasureScenePointPush(), reader);
    }
    return instance;
  }

  /// <summary>
  /// UnAllEquipAmuletReq has no known fields, so the writer emits only the extension data held on
  /// the instance; a plain new object produces an empty message.
  /// </summary>
  private static void WriteUnAllEquipAmuletReq(global::pomelo.area.UnAllEquipAmuletReq instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnAllEquipAmuletReq) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnAllEquipAmuletReq), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// With no known fields, every field in the input is treated as unknown. No switch is needed, and
  /// each one is appended to the instance's extension data.
  /// </summary>
  private static global::pomelo.area.UnAllEquipAmuletReq ReadUnAllEquipAmuletReq(global::pomelo.area.UnAllEquipAmuletReq instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      // no fields to process
      if ((instance == null)) {
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletReq(), reader);
      }
        reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    }
    // An empty input skips the loop entirely, and this block still yields a new, empty object.
    if ((instance == null)) {
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletReq(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnAllEquipAmuletRes: s2c_code always, s2c_msg only when non-empty, and s2c_totalCount
  /// and s2c_maxCount only when non-zero, then extension data.
  /// </summary>
  private static void WriteUnAllEquipAmuletRes(global::pomelo.area.UnAllEquipAmuletRes instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnAllEquipAmuletRes) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnAllEquipAmuletRes), instance.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = instance.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field s2c_msg
    if (instance.s2c_msg != (string)null && instance.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
    }
    // serialize non-repeated field s2c_totalCount
    num = instance.s2c_totalCount;
    // A total of 0 writes no field 3. A reader therefore sees 0 only if the object it fills
    // started at 0.
    if (num != 0)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // serialize non-repeated field s2c_maxCount
    num = instance.s2c_maxCount;
    // s2c_maxCount uses the same zero-skip rule. For example, totalCount 3 and maxCount 0 produce
    // field 3 but no field 4.
    if (num != 0)
    {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads UnAllEquipAmuletRes fields 1 to 4 into instance; the message layout matches
  /// UnEquipAmuletRes.
  /// </summary>
  private static global::pomelo.area.UnAllEquipAmuletRes ReadUnAllEquipAmuletRes(global::pomelo.area.UnAllEquipAmuletRes instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletRes(), reader);
      			}
        		instance.s2c_code = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletRes(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			if (s != null) instance.s2c_msg = s;
      			}
    		break;
    		case 3:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletRes(), reader);
      			}
        		// Reading assigns any value present, including 0 or a negative number, because no
        		// range check is made here.
        		instance.s2c_totalCount = reader.ReadInt32();
    		break;
    		case 4:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletRes(), reader);
      			}
        		instance.s2c_maxCount = reader.ReadInt32();
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletRes(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnAllEquipAmuletRes(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnEquipAmuletReq, whose single field c2s_gridIndex is a string, not an int. It is
  /// skipped only when null, so "" is still sent as an empty field 1.
  /// </summary>
  private static void WriteUnEquipAmuletReq(global::pomelo.area.UnEquipAmuletReq instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnEquipAmuletReq) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipAmuletReq), instance.GetType());
    // serialize non-repeated field c2s_gridIndex
    if (instance.c2s_gridIndex != (string)null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.c2s_gridIndex, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads field 1 as the grid index string and keeps every other field as extension data.
  /// </summary>
  private static global::pomelo.area.UnEquipAmuletReq ReadUnEquipAmuletReq(global::pomelo.area.UnEquipAmuletReq instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletReq(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			// An absent field or a null read result leaves c2s_gridIndex at its prior
        			// value, which is the constructor's default for a newly created object.
        			if (s != null) instance.c2s_gridIndex = s;
      			}
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletReq(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletReq(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnEquipAmuletRes with the same four fields and the same skip rules as
  /// WriteUnAllEquipAmuletRes. Bytes from one can be read by the other's reader, apart from the
  /// exact-type check on writing.
  /// </summary>
  private static void WriteUnEquipAmuletRes(global::pomelo.area.UnEquipAmuletRes instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnEquipAmuletRes) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipAmuletRes), instance.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = instance.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field s2c_msg
    if (instance.s2c_msg != (string)null && instance.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
    }
    // serialize non-repeated field s2c_totalCount
    num = instance.s2c_totalCount;
    // Zero totals are skipped, as in the other response writers with count fields.
    if (num != 0)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
	    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // serialize non-repeated field s2c_maxCount
    num = instance.s2c_maxCount;
    if (num != 0)
    {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads UnEquipAmuletRes fields 1 to 4. Because each case assigns directly, a repeated field
  /// keeps its last value.
  /// </summary>
  private static global::pomelo.area.UnEquipAmuletRes ReadUnEquipAmuletRes(global::pomelo.area.UnEquipAmuletRes instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletRes(), reader);
      			}
        		instance.s2c_code = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletRes(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			if (s != null) instance.s2c_msg = s;
      			}
    		break;
    		case 3:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletRes(), reader);
      			}
        		instance.s2c_totalCount = reader.ReadInt32();
    		break;
    		case 4:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletRes(), reader);
      			}
        		instance.s2c_maxCount = reader.ReadInt32();
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletRes(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipAmuletRes(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnequipBloodRequest: sortId always goes out as field 1 varint, even when 0, followed by
  /// extension data.
  /// </summary>
  private static void WriteUnequipBloodRequest(global::pomelo.area.UnequipBloodRequest instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnequipBloodRequest) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnequipBloodRequest), instance.GetType());
    int num;
    // serialize non-repeated field sortId
    num = instance.sortId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads sortId from field 1. Any other field number is preserved as extension data rather than
  /// rejected.
  /// </summary>
  private static global::pomelo.area.UnequipBloodRequest ReadUnequipBloodRequest(global::pomelo.area.UnequipBloodRequest instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodRequest(), reader);
      			}
        		instance.sortId = reader.ReadInt32();
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodRequest(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodRequest(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnequipBloodResponse with the same two-field layout as WriteTransportResponse: code
  /// always, message only when non-empty.
  /// </summary>
  private static void WriteUnequipBloodResponse(global::pomelo.area.UnequipBloodResponse instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnequipBloodResponse) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnequipBloodResponse), instance.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = instance.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field s2c_msg
    if (instance.s2c_msg != (string)null && instance.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads the code and message fields; a missing field 2 leaves s2c_msg as the object already had
  /// it.
  /// </summary>
  private static global::pomelo.area.UnequipBloodResponse ReadUnequipBloodResponse(global::pomelo.area.UnequipBloodResponse instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodResponse(), reader);
      			}
        		instance.s2c_code = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodResponse(), reader);
      			}
      			{
        			string s = reader.ReadString();
        			if (s != null) instance.s2c_msg = s;
      			}
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodResponse(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnequipBloodResponse(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnEquipGiftRequest with c2s_goddessId as field 1 and c2s_giftId as field 2. Both are
  /// always written, so a request with both ids 0 still sends two fields.
  /// </summary>
  private static void WriteUnEquipGiftRequest(global::pomelo.area.UnEquipGiftRequest instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnEquipGiftRequest) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipGiftRequest), instance.GetType());
    int num;
    // serialize non-repeated field c2s_goddessId
    num = instance.c2s_goddessId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field c2s_giftId
    num = instance.c2s_giftId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }


  /// <summary>
  /// Reads the two ids by field number. When no fields arrive, the trailing null check still
  /// returns a new request with both ids at their defaults.
  /// </summary>
  private static global::pomelo.area.UnEquipGiftRequest ReadUnEquipGiftRequest(global::pomelo.area.UnEquipGiftRequest instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipGiftRequest(), reader);
      			}
        		instance.c2s_goddessId = reader.ReadInt32();
    		break;
    		case 2:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipGiftRequest(), reader);
      			}
        		// The value is assigned directly, so a later duplicate field 2 replaces an earlier
        		// one.
        		instance.c2s_giftId = reader.ReadInt32();
    		break;
    		
    		default:
      			if ((instance == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipGiftRequest(), reader);
      			}
        		reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
    		break;
    	}
    }
    if ((instance == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject(instance = new global::pomelo.area.UnEquipGiftRequest(), reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes UnEquipGiftResponse with the code and message layout shared by the other simple
  /// responses here.
  /// </summary>
  private static void WriteUnEquipGiftResponse(global::pomelo.area.UnEquipGiftResponse instance, global::ProtoBuf.ProtoWriter writer) {
    if( instance.GetType() != typeof(global::pomelo.area.UnEquipGiftResponse) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipGiftResponse), instance.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = instance.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // serialize non-repeated field s2c_msg
    if (instance.s2c_msg != (string)null && instance.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    	global::ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
    }
    // As in every writer in this class, extension data is appended after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
  }
}
