public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a RecoveredSourceInfo as protobuf fields 1 to 7 in ascending order onto dest, then
	/// any stored unknown fields. Nested RecoveredItem entries go through WriteRecoveredItem. The
	/// caller must already have opened whatever frame encloses this message, because the method
	/// writes only the field content and no outer length or tag.
	/// </summary>
	private static void WriteRecoveredSourceInfo(global::pomelo.area.RecoveredSourceInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact type is compared, not assignability. A derived instance throws instead of
		// being written as its base type, because the fixed field list below cannot describe a
		// subtype's extra members.
		if (instance.GetType() != typeof(global::pomelo.area.RecoveredSourceInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RecoveredSourceInfo), instance.GetType());
		}
		{
			// id is written even when it is 0. With id = 5 the output is the tag byte 0x08 (field
			// 1, varint) followed by 0x05. A negative int32 encoded as a varint takes ten bytes.
			int value = instance.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// sourceName
			string value = instance.sourceName;
			// Only null is skipped. An empty string is still written as tag 0x12 plus a zero
			// length, which differs from the s2c_msg handling in the response writers below.
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		{
			// minDate is written even when it is 0. With minDate = 300 the bytes are 0x18 (field
			// 3, varint) followed by the varint 0xAC 0x02.
			int value = instance.minDate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// maxDate is written unconditionally as field 4 (tag byte 0x20), with no range check
			// against minDate.
			int value = instance.maxDate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// state is written unconditionally as field 5 (tag byte 0x28).
			int value = instance.state;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// recoveredItems
			global::System.Collections.Generic.List<global::pomelo.area.RecoveredItem> list = instance.recoveredItems;
			// A null list writes nothing at all, and so does an empty list. On the wire both look
			// the same as a message with no items.
			if (list != null)
			{
				// Each element becomes its own field-6 record (tag byte 0x32). The list is not
				// packed into one block, so three items produce three consecutive length-delimited
				// entries in list order.
				foreach (global::pomelo.area.RecoveredItem item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					// StartSubItem reserves the length prefix for the nested message, and
					// EndSubItem fills it in once WriteRecoveredItem has finished. The three calls
					// must stay paired in this order for each item, or the prefix and the bytes
					// after it fall out of step.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// A null element in the list is passed straight to WriteRecoveredItem, so how
					// it is handled depends on that method.
					WriteRecoveredItem(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			// needDiamond is written unconditionally as field 7 (tag byte 0x38).
			int value = instance.needDiamond;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		// Re-emits any unknown fields captured during an earlier read after all known fields. This
		// lets a round trip keep fields this code does not recognise.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads fields until the current message or sub-item ends and returns the populated object.
	/// When instance is non-null, fields are merged into it, and any field missing from the stream
	/// keeps its prior value. When instance is null, an object is created on the first field, or at
	/// the end if no fields arrive.
	/// </summary>
	private static global::pomelo.area.RecoveredSourceInfo ReadRecoveredSourceInfo(global::pomelo.area.RecoveredSourceInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
		// the loop. A field number that appears twice is simply assigned twice, so the last value
		// wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// Each case creates the object lazily, so the first field seen, whichever it
					// is, triggers construction exactly once. Later cases then find instance
					// non-null.
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						// NoteObject registers the new object with the reader right after
						// construction and before any field is read. This is the point at which
						// reference tracking in protobuf-net can find it.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.id = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string __sourceName = source.ReadString();
					// A null result leaves any existing sourceName untouched rather than clearing
					// it.
					if (__sourceName != null)
					{
						instance.sourceName = __sourceName;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.minDate = value;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.maxDate = value;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.state = value;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Repeated items are appended to whatever list is already present, so merging
					// into an existing instance adds to its items instead of replacing them.
					var __list = instance.recoveredItems;
					if (__list == null)
					{
						__list = new global::System.Collections.Generic.List<global::pomelo.area.RecoveredItem>();
					}
					// Remembers the current field number, here 6, so the loop below keeps
					// consuming only consecutive field-6 records.
					int tmp = source.FieldNumber;
					// The do-while runs once for the header the switch already read.
					// TryReadFieldHeader then consumes the next header only if it is also field 6,
					// leaving any other header for the outer while loop to read.
					do
					{
						// Each item is a length-delimited sub-message. StartSubItem limits reading
						// to its length so that ReadRecoveredItem stops at its end, and EndSubItem
						// restores the outer limit. The pair must match around each item.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes ReadRecoveredItem build a fresh RecoveredItem for
						// each entry rather than merging into an existing one.
						global::pomelo.area.RecoveredItem item = ReadRecoveredItem(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						__list.Add(item);
					}
					while (source.TryReadFieldHeader(tmp));
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.needDiamond = value;
					break;
				}
				// Field numbers other than 1 to 7 are not dropped. They are stored as extension
				// data on the instance, which is what lets WriteRecoveredSourceInfo write them
				// back out.
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RecoveredSourceInfo();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Covers a message with zero fields: the loop body never ran, yet the caller still
		// receives a new, registered, default-valued object instead of null.
		if (instance == null)
		{
			instance = new global::pomelo.area.RecoveredSourceInfo();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Writes c2s_pos as field 1 and c2s_itemCode as field 2, then any stored unknown fields. The
	/// same layout is used for RefineOneKeyRequest.
	/// </summary>
	private static void WriteRefineEquipRequest(global::pomelo.area.RefineEquipRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefineEquipRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefineEquipRequest), instance.GetType());
		}
		{
			// c2s_pos is written even when it is 0. With c2s_pos = 3 the bytes are 0x08 0x03.
			int value = instance.c2s_pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// c2s_itemCode
			string value = instance.c2s_itemCode;
			// Only a null c2s_itemCode is skipped. An empty string is written as the tag 0x12
			// followed by a length of 0.
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		// Unknown fields go last, after both known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads the two known fields into instance, creating it on first use. Any other field number
	/// is kept as extension data, and an empty message still yields a new object.
	/// </summary>
	private static global::pomelo.area.RefineEquipRequest ReadRefineEquipRequest(global::pomelo.area.RefineEquipRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the message boundary. A repeated field 1
		// or 2 overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineEquipRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.c2s_pos = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineEquipRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A null read leaves the previous c2s_itemCode in place.
					string __c2s_itemCode = source.ReadString();
					if (__c2s_itemCode != null)
					{
						instance.c2s_itemCode = __c2s_itemCode;
					}
					break;
				}
				// Unrecognised fields are stored on the instance rather than skipped, so they
				// survive a later write.
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineEquipRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Ensures a zero-field message still returns a registered, non-null object.
		if (instance == null)
		{
			instance = new global::pomelo.area.RefineEquipRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Writes s2c_code as field 1 and s2c_msg as field 2. The message is left out when it is null
	/// or empty, so readers cannot tell those two cases apart.
	/// </summary>
	private static void WriteRefineEquipResponse(global::pomelo.area.RefineEquipResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefineEquipResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefineEquipResponse), instance.GetType());
		}
		{
			// s2c_code is always written, including 0. A value of 0 produces the bytes 0x08 0x00.
			int value = instance.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// s2c_msg
			string value = instance.s2c_msg;
			// Unlike the request string fields, an empty s2c_msg is omitted as well as a null one.
			// An empty message therefore costs no bytes, and on reading it leaves s2c_msg at
			// whatever value the instance already held.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Mirrors the response writer: field 1 goes to s2c_code, field 2 to s2c_msg, and other fields
	/// go to extension data. The result is merged into instance when one is given.
	/// </summary>
	private static global::pomelo.area.RefineEquipResponse ReadRefineEquipResponse(global::pomelo.area.RefineEquipResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineEquipResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.s2c_code = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineEquipResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A null string is not assigned, so a pre-set s2c_msg survives. This also
					// applies when field 2 is absent because the writer dropped an empty string.
					string __s2c_msg = source.ReadString();
					if (__s2c_msg != null)
					{
						instance.s2c_msg = __s2c_msg;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineEquipResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefineEquipResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Same wire layout as WriteRefineEquipRequest: c2s_pos as field 1, always written;
	/// c2s_itemCode as field 2, skipped only when null.
	/// </summary>
	private static void WriteRefineOneKeyRequest(global::pomelo.area.RefineOneKeyRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefineOneKeyRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefineOneKeyRequest), instance.GetType());
		}
		{
			int value = instance.c2s_pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// c2s_itemCode
			string value = instance.c2s_itemCode;
			// An empty c2s_itemCode is still written here. Only null suppresses field 2.
			if (value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Same reading scheme as ReadRefineEquipRequest, targeting RefineOneKeyRequest. Fields merge
	/// into a supplied instance, and a missing field keeps its old value.
	/// </summary>
	private static global::pomelo.area.RefineOneKeyRequest ReadRefineOneKeyRequest(global::pomelo.area.RefineOneKeyRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineOneKeyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.c2s_pos = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineOneKeyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string __c2s_itemCode = source.ReadString();
					if (__c2s_itemCode != null)
					{
						instance.c2s_itemCode = __c2s_itemCode;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineOneKeyRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefineOneKeyRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Same layout as the other response writers: s2c_code is always written, and s2c_msg only when
	/// it is non-empty.
	/// </summary>
	private static void WriteRefineOneKeyResponse(global::pomelo.area.RefineOneKeyResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefineOneKeyResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefineOneKeyResponse), instance.GetType());
		}
		{
			int value = instance.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// s2c_msg
			string value = instance.s2c_msg;
			// Both null and "" skip field 2, so the reader sees no message in either case.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Fills s2c_code and s2c_msg from fields 1 and 2, keeps unknown fields as extension data, and
	/// returns a new object when the message has no fields.
	/// </summary>
	private static global::pomelo.area.RefineOneKeyResponse ReadRefineOneKeyResponse(global::pomelo.area.RefineOneKeyResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineOneKeyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.s2c_code = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineOneKeyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string __s2c_msg = source.ReadString();
					if (__s2c_msg != null)
					{
						instance.s2c_msg = __s2c_msg;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineOneKeyResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefineOneKeyResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Writes two integers, c2s_pos as field 1 and c2s_propIndex as field 2. Both are written even
	/// when 0, so the encoded size is at least four bytes.
	/// </summary>
	private static void WriteRefineResetRequest(global::pomelo.area.RefineResetRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefineResetRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefineResetRequest), instance.GetType());
		}
		{
			int value = instance.c2s_pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// c2s_propIndex is always emitted. With c2s_propIndex = 2 the bytes are 0x10 (field 2,
			// varint) followed by 0x02.
			int value = instance.c2s_propIndex;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Both known fields are plain int32 assignments, so a value repeated in the stream is
	/// overwritten by the last occurrence. Unknown fields go to extension data.
	/// </summary>
	private static global::pomelo.area.RefineResetRequest ReadRefineResetRequest(global::pomelo.area.RefineResetRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineResetRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.c2s_pos = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineResetRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Reads a varint into c2s_propIndex with no range check against any property
					// count.
					int value = source.ReadInt32();
					instance.c2s_propIndex = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineResetRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefineResetRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Same response layout: s2c_code is always written as field 1, and s2c_msg as field 2 only
	/// when it is non-null and non-empty.
	/// </summary>
	private static void WriteRefineResetResponse(global::pomelo.area.RefineResetResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefineResetResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefineResetResponse), instance.GetType());
		}
		{
			int value = instance.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// s2c_msg
			string value = instance.s2c_msg;
			// An empty s2c_msg is dropped along with a null one.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads s2c_code and s2c_msg into instance, creating it lazily. Anything else is kept as
	/// extension data.
	/// </summary>
	private static global::pomelo.area.RefineResetResponse ReadRefineResetResponse(global::pomelo.area.RefineResetResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineResetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.s2c_code = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineResetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string __s2c_msg = source.ReadString();
					if (__s2c_msg != null)
					{
						instance.s2c_msg = __s2c_msg;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefineResetResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefineResetResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Writes the single field c2s_taskId as field 1, even when it is 0, followed by stored unknown
	/// fields.
	/// </summary>
	private static void WriteRefreshSoulTaskRequest(global::pomelo.area.RefreshSoulTaskRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefreshSoulTaskRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefreshSoulTaskRequest), instance.GetType());
		}
		{
			// With c2s_taskId = 150 the bytes are 0x08 followed by the varint 0x96 0x01.
			int value = instance.c2s_taskId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Only field 1 is recognised. Every other field number is stored as extension data, and a
	/// zero-field message still returns a new object.
	/// </summary>
	private static global::pomelo.area.RefreshSoulTaskRequest ReadRefreshSoulTaskRequest(global::pomelo.area.RefreshSoulTaskRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefreshSoulTaskRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.c2s_taskId = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefreshSoulTaskRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefreshSoulTaskRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Same response layout as the other s2c writers: s2c_code is always written, and s2c_msg is
	/// skipped when null or empty.
	/// </summary>
	private static void WriteRefreshSoulTaskResponse(global::pomelo.area.RefreshSoulTaskResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RefreshSoulTaskResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefreshSoulTaskResponse), instance.GetType());
		}
		{
			int value = instance.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// s2c_msg
			string value = instance.s2c_msg;
			// Null and "" both omit field 2.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads s2c_code and s2c_msg, merging into a supplied instance or creating one on the first
	/// field or at the end.
	/// </summary>
	private static global::pomelo.area.RefreshSoulTaskResponse ReadRefreshSoulTaskResponse(global::pomelo.area.RefreshSoulTaskResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefreshSoulTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.s2c_code = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefreshSoulTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string __s2c_msg = source.ReadString();
					if (__s2c_msg != null)
					{
						instance.s2c_msg = __s2c_msg;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.RefreshSoulTaskResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.RefreshSoulTaskResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Writes type as field 1 on every call. autoPay is written as field 2 only when it is
	/// non-zero.
	/// </summary>
	private static void WriteReliveRequest(global::pomelo.area.ReliveRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReliveRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReliveRequest), instance.GetType());
		}
		{
			// type is written even when it is 0, which makes field 1 always present on the wire.
			int value = instance.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// autoPay
			int value = instance.autoPay;
			// autoPay = 0 is omitted entirely. When reading into a fresh object that is harmless,
			// but when merging into an existing instance the old autoPay is kept rather than reset
			// to 0.
			if (value != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 1 sets type and field 2 sets autoPay. A missing field 2 leaves autoPay at its current
	/// or default value, which matches the writer's habit of omitting 0.
	/// </summary>
	private static global::pomelo.area.ReliveRequest ReadReliveRequest(global::pomelo.area.ReliveRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.type = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A non-zero autoPay arrives here. The writer never sends 0, so this case runs
					// only for non-zero values from that writer.
					int value = source.ReadInt32();
					instance.autoPay = value;
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.ReliveRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// Same response layout as the others: s2c_code is always written, and s2c_msg only when it is
	/// non-empty.
	/// </summary>
	private static void WriteReliveResponse(global::pomelo.area.ReliveResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReliveResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReliveResponse), instance.GetType());
		}
		{
			int value = instance.s2c_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		{
			// s2c_msg
			string value = instance.s2c_msg;
			// An empty or null s2c_msg produces no field 2.
			if (value != null && value != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads s2c_code and s2c_msg, with unknown fields going to extension data. A zero-field
	/// message yields a default object.
	/// </summary>
	private static global::pomelo.area.ReliveResponse ReadReliveResponse(global::pomelo.area.ReliveResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int value = source.ReadInt32();
					instance.s2c_code = value;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string __s2c_msg = source.ReadString();
					if (__s2c_msg != null)
					{
						instance.s2c_msg = __s2c_msg;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null)
		{
			instance = new global::pomelo.area.ReliveResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	
	/// <summary>
	/// ReliveSendPosRequest has no known fields. The message consists only of whatever unknown
	/// fields were captured when it was read, so a freshly built instance normally writes zero
	/// bytes.
	/// </summary>
	private static void WriteReliveSendPosRequest(global::pomelo.area.ReliveSendPosRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReliveSendPosRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReliveSendPosRequest), instance.GetType());
		}
		// This is the only write step. The type check above still rejects subtypes before it runs.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// With no known field numbers, every field in the stream falls to the default case and is
	/// stored as extension data. The loop exists only to drain and keep those fields until the
	/// boundary.
	/// </summary>
	private static global::pomelo.area.ReliveSendPosRequest ReadReliveSendPosRequest(global::pomelo.area.ReliveSendPosRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				// Every field number lands here, creating the object on the first one and
				// appending each field to its extension data.
				default:
				{
					if (instance == null)
					{
						instance = new global::pomelo.area.ReliveSendPosRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// For the usual empty message the loop never runs, and this line supplies the returned
		// object.
		if (instance == null)
		{
			instance = new global::pomelo.area.ReliveSendPosRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
