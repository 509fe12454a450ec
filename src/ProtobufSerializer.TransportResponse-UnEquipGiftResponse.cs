public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

  private static void WriteTransportResponse(global::pomelo.area.TransportResponse a, global::ProtoBuf.ProtoWriter b) {
    // Only the exact type is accepted. A subclass could carry members this writer does not know,
    // and they would be dropped without notice, so a mismatch throws instead.
    if( a.GetType() != typeof(global::pomelo.area.TransportResponse) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TransportResponse), a.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = a.s2c_code;
    // s2c_code is written even when it is 0, so it is always on the wire. With field number 1 and
    // Varint type, the header is the single byte (1 << 3) | 0 = 8. A negative code is
    // sign-extended: -1 takes 10 bytes, while 1 takes one.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field s2c_msg
    if (a.s2c_msg != (string)null && a.s2c_msg != "")
    {
      // An empty s2c_msg is skipped just like null. On read, both leave s2c_msg at whatever the
      // target object already held. For field 2 with the String type, the header byte is (2 << 3)
      // | 2 = 18.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);
    }
    // Unknown fields captured while reading are written after the known ones. They survive a round
    // trip, though not necessarily in their original position.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  /// <summary>
  /// a may be null. The object is then created at the first field seen, or after the loop if the
  /// input has no fields, so the result is never null. NoteObject registers each new object with
  /// the reader before its fields are filled.
  /// </summary>
  private static global::pomelo.area.TransportResponse ReadTransportResponse(global::pomelo.area.TransportResponse a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
    // ends the loop.
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TransportResponse()), b);
      			}
        		a.s2c_code = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TransportResponse()), b);
      			}
      			{
        			string s = b.ReadString();
        			// A null string leaves the current s2c_msg in place rather than clearing it.
        			if (s != null) a.s2c_msg = s;
      			}
    		break;
    		
    		// Field numbers not handled above go into extension data instead of being discarded,
    		// so WriteTransportResponse can emit them again.
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TransportResponse()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    // This covers input with no fields at all: an empty message still yields a new object rather
    // than null.
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TransportResponse()), b);
    }
    return a;
  }

  private static void WriteTreasureItem(global::pomelo.area.TreasureItem a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.TreasureItem) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TreasureItem), a.GetType());
    int num;
    // serialize non-repeated field itemCode
    if (a.itemCode != (string)null)
    {
      // itemCode is skipped only when null. An empty string is still written as a zero-length
      // field, unlike s2c_msg in the response types.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.itemCode, b);
    }
    // serialize non-repeated field itemNum
    num = a.itemNum;
    // itemNum is written even when 0, while isBind and score below are left out at 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field isBind
    num = a.isBind;
    // A zero isBind is not sent. On read, an absent field keeps whatever the object holds, so
    // reading into a reused TreasureItem can leave an old nonzero isBind in place.
    if (num != 0)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
	    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    // serialize non-repeated field score
    num = a.score;
    // score follows the same rule as isBind: 0 is never sent, so the reader keeps its current
    // value.
    if (num != 0)
    {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.TreasureItem ReadTreasureItem(global::pomelo.area.TreasureItem a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureItem()), b);
      			}
      			{
        			string s = b.ReadString();
        			if (s != null) a.itemCode = s;
      			}
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureItem()), b);
      			}
        		a.itemNum = b.ReadInt32();
    		break;
    		case 3:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureItem()), b);
      			}
        		a.isBind = b.ReadInt32();
    		break;
    		case 4:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureItem()), b);
      			}
        		a.score = b.ReadInt32();
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureItem()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureItem()), b);
    }
    return a;
  }

  private static void WriteTreasureOpenPush(global::pomelo.area.TreasureOpenPush a, global::ProtoBuf.ProtoWriter b) {
    // TreasureOpenPush is checked the same way: a subtype throws before any field is written.
    if( a.GetType() != typeof(global::pomelo.area.TreasureOpenPush) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TreasureOpenPush), a.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = a.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field s2c_msg
    if (a.s2c_msg != (string)null && a.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);
    }
    // serialize repeated field s2c_openList
    {
      global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo> list = a.s2c_openList;
      if (list != (object)null)
      {
        // Disposing in finally mirrors what foreach does. List's enumerator throws if the list is
        // changed while it is being written.
        global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::pomelo.OpenTimeInfo current = enumerator.Current;
            // Every element gets its own field 3 header with the length-delimited wire type, and
            // elements are not packed. This matches the per-entry loop in ReadTreasureOpenPush. A
            // null list and an empty list both write no bytes here.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem must stay paired around the element write, because the
            // element's length prefix is settled at EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, b);
            WriteOpenTimeInfo(current, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
          }
        }
        finally
        {
          ((global::System.IDisposable) enumerator).Dispose();
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.TreasureOpenPush ReadTreasureOpenPush(global::pomelo.area.TreasureOpenPush a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureOpenPush()), b);
      			}
        		a.s2c_code = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureOpenPush()), b);
      			}
      			{
        			string s = b.ReadString();
        			if (s != null) a.s2c_msg = s;
      			}
    		break;
    		case 3:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureOpenPush()), b);
      			}
	    		{
                  // When s2c_openList already holds a list, new elements are appended after its
                  // existing entries. Reading into a reused instance therefore adds to them rather
                  // than replacing them.
                  global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo> list = a.s2c_openList;
                  if (list == null) {
                    list = new global::System.Collections.Generic.List<global::pomelo.OpenTimeInfo>();
                  }
                  // The do/while reads field 3 entries while they arrive back to back.
                  // TryReadFieldHeader consumes the next header only when its number matches, so
                  // any other field falls back to the outer switch. A later, non-adjacent field 3
                  // comes back into this case.
                  int pfnumber = b.FieldNumber;
                  do {
                    // Each element is a length-delimited nested message. StartSubItem limits
                    // reading to that length, so the inner ReadFieldHeader returns 0 at the
                    // element's end instead of running on into the parent's fields.
                    var SubItem = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing null makes ReadOpenTimeInfo create a new OpenTimeInfo for each
                    // entry, so no two list items share an instance.
                    global::pomelo.OpenTimeInfo item = ReadOpenTimeInfo((global::pomelo.OpenTimeInfo) null, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(SubItem, b);
                    list.Add(item);
                  } while (b.TryReadFieldHeader(pfnumber));
                }

    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureOpenPush()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureOpenPush()), b);
    }
    return a;
  }

  private static void WriteTreasureScenePointPush(global::pomelo.area.TreasureScenePointPush a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.TreasureScenePointPush) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.TreasureScenePointPush), a.GetType());
    int num;
    // serialize non-repeated field sceneId
    num = a.sceneId;
    // All three fields are written unconditionally, zeros included. The reader therefore
    // overwrites every one of them whenever this writer produced the input.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field point
    num = a.point;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field taskId
    num = a.taskId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.TreasureScenePointPush ReadTreasureScenePointPush(global::pomelo.area.TreasureScenePointPush a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureScenePointPush()), b);
      			}
        		a.sceneId = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureScenePointPush()), b);
      			}
        		a.point = b.ReadInt32();
    		break;
    		case 3:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureScenePointPush()), b);
      			}
        		a.taskId = b.ReadInt32();
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureScenePointPush()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.TreasureScenePointPush()), b);
    }
    return a;
  }

  private static void WriteUnAllEquipAmuletReq(global::pomelo.area.UnAllEquipAmuletReq a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnAllEquipAmuletReq) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnAllEquipAmuletReq), a.GetType());
    // The request has no fields of its own, so only extension data is written. An instance without
    // any serializes to zero bytes.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnAllEquipAmuletReq ReadUnAllEquipAmuletReq(global::pomelo.area.UnAllEquipAmuletReq a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    // With no known fields, every field read is stored as extension data.
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
      // no fields to process
      if ((a == null)) {
        global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletReq()), b);
      }
        // Each unknown field is kept, so re-serializing the request passes it on unchanged.
        b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    }
    if ((a == null)) {
      global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletReq()), b);
    }
    return a;
  }

  private static void WriteUnAllEquipAmuletRes(global::pomelo.area.UnAllEquipAmuletRes a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnAllEquipAmuletRes) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnAllEquipAmuletRes), a.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = a.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field s2c_msg
    if (a.s2c_msg != (string)null && a.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);
    }
    // serialize non-repeated field s2c_totalCount
    num = a.s2c_totalCount;
    // s2c_totalCount and s2c_maxCount are left out when 0. A reader sees 0 for them only if its
    // target object already holds 0.
    if (num != 0)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
	    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    // serialize non-repeated field s2c_maxCount
    num = a.s2c_maxCount;
    if (num != 0)
    {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnAllEquipAmuletRes ReadUnAllEquipAmuletRes(global::pomelo.area.UnAllEquipAmuletRes a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletRes()), b);
      			}
        		a.s2c_code = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletRes()), b);
      			}
      			{
        			string s = b.ReadString();
        			if (s != null) a.s2c_msg = s;
      			}
    		break;
    		case 3:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletRes()), b);
      			}
        		a.s2c_totalCount = b.ReadInt32();
    		break;
    		case 4:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletRes()), b);
      			}
        		a.s2c_maxCount = b.ReadInt32();
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletRes()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnAllEquipAmuletRes()), b);
    }
    return a;
  }

  private static void WriteUnEquipAmuletReq(global::pomelo.area.UnEquipAmuletReq a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnEquipAmuletReq) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipAmuletReq), a.GetType());
    // serialize non-repeated field c2s_gridIndex
    if (a.c2s_gridIndex != (string)null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.c2s_gridIndex, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnEquipAmuletReq ReadUnEquipAmuletReq(global::pomelo.area.UnEquipAmuletReq a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletReq()), b);
      			}
      			{
        			string s = b.ReadString();
        			if (s != null) a.c2s_gridIndex = s;
      			}
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletReq()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletReq()), b);
    }
    return a;
  }

  private static void WriteUnEquipAmuletRes(global::pomelo.area.UnEquipAmuletRes a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnEquipAmuletRes) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipAmuletRes), a.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = a.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field s2c_msg
    if (a.s2c_msg != (string)null && a.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);
    }
    // serialize non-repeated field s2c_totalCount
    num = a.s2c_totalCount;
    // As in UnAllEquipAmuletRes, a zero count or maximum is omitted from the output.
    if (num != 0)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
	    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    // serialize non-repeated field s2c_maxCount
    num = a.s2c_maxCount;
    if (num != 0)
    {
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    	global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnEquipAmuletRes ReadUnEquipAmuletRes(global::pomelo.area.UnEquipAmuletRes a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletRes()), b);
      			}
        		a.s2c_code = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletRes()), b);
      			}
      			{
        			string s = b.ReadString();
        			if (s != null) a.s2c_msg = s;
      			}
    		break;
    		case 3:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletRes()), b);
      			}
        		a.s2c_totalCount = b.ReadInt32();
    		break;
    		case 4:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletRes()), b);
      			}
        		a.s2c_maxCount = b.ReadInt32();
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletRes()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipAmuletRes()), b);
    }
    return a;
  }

  private static void WriteUnequipBloodRequest(global::pomelo.area.UnequipBloodRequest a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnequipBloodRequest) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnequipBloodRequest), a.GetType());
    int num;
    // serialize non-repeated field sortId
    num = a.sortId;
    // sortId is always written, 0 included.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnequipBloodRequest ReadUnequipBloodRequest(global::pomelo.area.UnequipBloodRequest a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodRequest()), b);
      			}
        		a.sortId = b.ReadInt32();
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodRequest()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodRequest()), b);
    }
    return a;
  }

  private static void WriteUnequipBloodResponse(global::pomelo.area.UnequipBloodResponse a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnequipBloodResponse) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnequipBloodResponse), a.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = a.s2c_code;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field s2c_msg
    if (a.s2c_msg != (string)null && a.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnequipBloodResponse ReadUnequipBloodResponse(global::pomelo.area.UnequipBloodResponse a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodResponse()), b);
      			}
        		a.s2c_code = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodResponse()), b);
      			}
      			{
        			string s = b.ReadString();
        			if (s != null) a.s2c_msg = s;
      			}
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodResponse()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnequipBloodResponse()), b);
    }
    return a;
  }

  private static void WriteUnEquipGiftRequest(global::pomelo.area.UnEquipGiftRequest a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnEquipGiftRequest) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipGiftRequest), a.GetType());
    int num;
    // serialize non-repeated field c2s_goddessId
    num = a.c2s_goddessId;
    // Both ids are always written, 0 included, so an unset id still reaches the reader as an
    // explicit 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field c2s_giftId
    num = a.c2s_giftId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }


  private static global::pomelo.area.UnEquipGiftRequest ReadUnEquipGiftRequest(global::pomelo.area.UnEquipGiftRequest a, global::ProtoBuf.ProtoReader b) {
    int fieldNumber;
    while((fieldNumber = b.ReadFieldHeader()) > 0) {
    	switch (fieldNumber) {
    		case 1:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipGiftRequest()), b);
      			}
        		a.c2s_goddessId = b.ReadInt32();
    		break;
    		case 2:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipGiftRequest()), b);
      			}
        		a.c2s_giftId = b.ReadInt32();
    		break;
    		
    		default:
      			if ((a == null)) {
        			global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipGiftRequest()), b);
      			}
        		b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
    		break;
    	}
    }
    if ((a == null)) {
      	global::ProtoBuf.ProtoReader.NoteObject((object)(a = new global::pomelo.area.UnEquipGiftRequest()), b);
    }
    return a;
  }

  private static void WriteUnEquipGiftResponse(global::pomelo.area.UnEquipGiftResponse a, global::ProtoBuf.ProtoWriter b) {
    if( a.GetType() != typeof(global::pomelo.area.UnEquipGiftResponse) ) ThrowUnexpectedSubtype(typeof(global::pomelo.area.UnEquipGiftResponse), a.GetType());
    int num;
    // serialize non-repeated field s2c_code
    num = a.s2c_code;
    // s2c_code is always sent, while s2c_msg below is skipped when null or empty, the same as in
    // the other response types.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
    // serialize non-repeated field s2c_msg
    if (a.s2c_msg != (string)null && a.s2c_msg != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
    	global::ProtoBuf.ProtoWriter.WriteString(a.s2c_msg, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }
}
