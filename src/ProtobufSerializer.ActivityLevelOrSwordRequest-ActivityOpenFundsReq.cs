/*
 * Converts a group of message types between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each type has a Write
 * method and a Read method. The Write method emits the declared fields in field-number order and
 * then any stored extension data. The Read method loops over field headers until ReadFieldHeader
 * returns zero, sending each known field number to its own case and every other number to
 * extension data. Repeated fields are written as one length-delimited sub-item per element, and
 * both directions use the element type's own Write or Read method between StartSubItem and
 * EndSubItem. Read methods accept an existing object or null, create the instance only when one is
 * needed, and never return null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads an ActivityLevelOrSwordRequest from the current message or sub-item. When obj is null,
    /// a new instance is created at the first field. If no field arrives at all, it is created
    /// after the loop instead.
    /// </summary>
    private static pomelo.area.ActivityLevelOrSwordRequest ReadActivityLevelOrSwordRequest(pomelo.area.ActivityLevelOrSwordRequest obj, ProtoReader reader)
    {
        int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the
		// only way this loop ends.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Any field number other than 1 goes to the object's extension data. When a writer
			// later calls AppendExtensionData, those fields are written out again rather than
			// lost.
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordRequest created = new pomelo.area.ActivityLevelOrSwordRequest();
					// The fresh instance is registered with the reader through NoteObject before
					// any field is stored in it. Every creation site in this file does the same.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordRequest created = new pomelo.area.ActivityLevelOrSwordRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 1 is read as a varint int32. If the field appears more than once, each
				// read overwrites the previous one, so the last value wins.
				int value = reader.ReadInt32();
				obj.c2s_activityId = value;
				break;
            }
			}
		}
		// This branch handles an empty message, with zero fields. The caller still gets a new,
		// registered instance with default values.
		if (obj == null)
		{
			pomelo.area.ActivityLevelOrSwordRequest created = new pomelo.area.ActivityLevelOrSwordRequest();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// Writes an ActivityLevelOrSwordResponse. The field order is 1 through 6, followed by
    /// extension data, and the Read counterpart below accepts the same numbers.
    /// </summary>
    private static void WriteActivityLevelOrSwordResponse(pomelo.area.ActivityLevelOrSwordResponse obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. An instance of a derived type goes to
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (obj.GetType() != typeof(pomelo.area.ActivityLevelOrSwordResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityLevelOrSwordResponse), obj.GetType());
		}
		// s2c_code is written even when it is 0. The header for field 1 with WireType.Variant is
		// the tag byte 8, so a zero code costs the two bytes 08 00. A negative code such as -1 is
		// sign-extended by WriteInt32 and takes ten varint bytes.
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		// A string is emitted only when it is neither null nor empty, so both cases produce no
		// bytes on the wire. The reader then leaves the matching property at whatever value the
		// object already had.
		if (msg != null && msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		string beginTime = obj.s2c_beginTime;
		if (beginTime != null && beginTime != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(beginTime, writer);
		}
		string endTime = obj.s2c_endTime;
		if (endTime != null && endTime != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(endTime, writer);
		}
		string content = obj.s2c_content;
		if (content != null && content != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(content, writer);
		}
		// A null list writes nothing, and so does an empty list. Otherwise each element gets its
		// own field-6 header, with tag (6<<3)|2 = 50, instead of one packed block.
		List<pomelo.area.awardState> data = obj.s2c_data;
		if (data != null)
		{
			foreach (pomelo.area.awardState item in data)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				// StartSubItem opens a length-prefixed region, and EndSubItem with the same token
				// closes it and fixes its length. The nested WriteawardState call must sit between
				// the two.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtobufSerializer.WriteawardState(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data collected by an earlier read is appended after all declared fields.
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ActivityLevelOrSwordResponse, filling obj or a lazily created instance. Fields 1 to
    /// 6 match the order used by the writer above.
    /// </summary>
    private static pomelo.area.ActivityLevelOrSwordResponse ReadActivityLevelOrSwordResponse(pomelo.area.ActivityLevelOrSwordResponse obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.s2c_code = value;
				break;
            }
			case 2:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The string replaces the current value only when ReadString returns non-null.
				// Otherwise the property keeps its previous content.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
            }
			case 3:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_beginTime = text;
				}
				break;
            }
			case 4:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_endTime = text;
				}
				break;
            }
			case 5:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_content = text;
				}
				break;
            }
			case 6:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The element list starts from whatever s2c_data the object already holds. A new
				// list is made only when that property is null.
				List<pomelo.area.awardState> list = obj.s2c_data;
				if (list == null)
				{
					list = new List<pomelo.area.awardState>();
				}
				// The current field number is saved so that the do/while loop keeps consuming
				// elements while the next header carries that same number. For example, three
				// consecutive field-6 entries are read in one pass. A field 6 appearing again
				// after some other field re-enters this case later.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element is a length-delimited sub-item. The token from StartSubItem
					// must be handed back to EndSubItem before the next header can be read.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadawardState create a separate instance for every
					// element, instead of refilling one shared object.
					pomelo.area.awardState item = ReadawardState(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
            }
			}
		}
		if (obj == null)
		{
			pomelo.area.ActivityLevelOrSwordResponse created = new pomelo.area.ActivityLevelOrSwordResponse();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// Writes an ActivityListInfo. Both ints are written unconditionally, so even an all-default
    /// instance produces four bytes plus any extension data.
    /// </summary>
    private static void WriteActivityListInfo(pomelo.area.ActivityListInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityListInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityListInfo), obj.GetType());
		}
		int activityId = obj.activityId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(activityId, writer);
		int hudNum = obj.hudNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hudNum, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ActivityListInfo. Fields 1 and 2 are varint int32 values, and every other number
    /// goes to extension data.
    /// </summary>
    private static pomelo.area.ActivityListInfo ReadActivityListInfo(pomelo.area.ActivityListInfo obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityListInfo created = new pomelo.area.ActivityListInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityListInfo created = new pomelo.area.ActivityListInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.activityId = value;
				break;
            }
			case 2:
            {
				if (obj == null)
				{
					pomelo.area.ActivityListInfo created = new pomelo.area.ActivityListInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.hudNum = value;
				break;
            }
			}
		}
		if (obj == null)
		{
			pomelo.area.ActivityListInfo created = new pomelo.area.ActivityListInfo();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// Writes an ActivityLs, which has a single declared field: id as varint field 1, always
    /// present. WriteActivityLsResponse calls it for each list element.
    /// </summary>
    private static void WriteActivityLs(pomelo.area.ActivityLs obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityLs))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityLs), obj.GetType());
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ActivityLs. ReadActivityLsResponse calls it with null once per element, so each
    /// element is a new instance.
    /// </summary>
    private static pomelo.area.ActivityLs ReadActivityLs(pomelo.area.ActivityLs obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLs created = new pomelo.area.ActivityLs();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLs created = new pomelo.area.ActivityLs();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.id = value;
				break;
            }
			}
		}
		if (obj == null)
		{
			pomelo.area.ActivityLs created = new pomelo.area.ActivityLs();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// ActivityLsRequest declares no fields, so its only output is the extension data it carries.
    /// An instance with no extension data serializes to zero bytes.
    /// </summary>
    private static void WriteActivityLsRequest(pomelo.area.ActivityLsRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityLsRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityLsRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// There is no switch here, because every header is unknown to this type. Each field goes to
    /// extension data, and the instance is created on the first one or after the loop when there
    /// are none.
    /// </summary>
    private static pomelo.area.ActivityLsRequest ReadActivityLsRequest(pomelo.area.ActivityLsRequest obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				pomelo.area.ActivityLsRequest created = new pomelo.area.ActivityLsRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			pomelo.area.ActivityLsRequest created = new pomelo.area.ActivityLsRequest();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// Writes an ActivityLsResponse. Field 1 is always written, field 2 only for a non-empty
    /// message, and field 3 once per ActivityLs element.
    /// </summary>
    private static void WriteActivityLsResponse(pomelo.area.ActivityLsResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityLsResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityLsResponse), obj.GetType());
		}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if (msg != null && msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		// Each welfare entry gets its own field-3 header and length-delimited body, written by
		// WriteActivityLs.
		List<pomelo.area.ActivityLs> welfareLs = obj.s2c_welfareLs;
		if (welfareLs != null)
		{
			foreach (pomelo.area.ActivityLs item in welfareLs)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtobufSerializer.WriteActivityLs(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ActivityLsResponse. Field 3 elements are collected by the same run-of-equal-headers
    /// loop used for the other repeated fields.
    /// </summary>
    private static pomelo.area.ActivityLsResponse ReadActivityLsResponse(pomelo.area.ActivityLsResponse obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLsResponse created = new pomelo.area.ActivityLsResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLsResponse created = new pomelo.area.ActivityLsResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.s2c_code = value;
				break;
            }
			case 2:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLsResponse created = new pomelo.area.ActivityLsResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
            }
			case 3:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLsResponse created = new pomelo.area.ActivityLsResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The loop builds on the existing s2c_welfareLs when it is non-null, and on a
				// fresh list otherwise.
				List<pomelo.area.ActivityLs> list = obj.s2c_welfareLs;
				if (list == null)
				{
					list = new List<pomelo.area.ActivityLs>();
				}
				// The do/while runs at least once, because the header for this field has already
				// been read by the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.area.ActivityLs item = ReadActivityLs(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
            }
			}
		}
		if (obj == null)
		{
			pomelo.area.ActivityLsResponse created = new pomelo.area.ActivityLsResponse();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// ActivityLuckyAwardViewRequest has no declared fields. Only extension data is written.
    /// </summary>
    private static void WriteActivityLuckyAwardViewRequest(pomelo.area.ActivityLuckyAwardViewRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityLuckyAwardViewRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityLuckyAwardViewRequest), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Every header in the input goes to extension data on a lazily created instance.
    /// </summary>
    private static pomelo.area.ActivityLuckyAwardViewRequest ReadActivityLuckyAwardViewRequest(pomelo.area.ActivityLuckyAwardViewRequest obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				pomelo.area.ActivityLuckyAwardViewRequest created = new pomelo.area.ActivityLuckyAwardViewRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			pomelo.area.ActivityLuckyAwardViewRequest created = new pomelo.area.ActivityLuckyAwardViewRequest();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// Writes an ActivityLuckyAwardViewResponse. The two ints, fields 1 and 3, are always written.
    /// Fields 4 and 5 hold MiniItem elements and field 6 holds awardInfo elements.
    /// </summary>
    private static void WriteActivityLuckyAwardViewResponse(pomelo.area.ActivityLuckyAwardViewResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityLuckyAwardViewResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityLuckyAwardViewResponse), obj.GetType());
		}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if (msg != null && msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		// s2c_leftRefreshTime is written even when it is 0, with the same varint cost as s2c_code.
		int leftRefreshTime = obj.s2c_leftRefreshTime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(leftRefreshTime, writer);
		// awards and recommendAwards share the MiniItem element type. On the wire they are kept
		// apart only by field numbers 4 and 5.
		List<pomelo.item.MiniItem> awards = obj.s2c_awards;
		if (awards != null)
		{
			foreach (pomelo.item.MiniItem item in awards)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtobufSerializer.WriteMiniItem(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<pomelo.item.MiniItem> recommendAwards = obj.s2c_recommendAwards;
		if (recommendAwards != null)
		{
			foreach (pomelo.item.MiniItem item in recommendAwards)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtobufSerializer.WriteMiniItem(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Field 6 elements are written by WriteawardInfo, each inside its own sub-item.
		List<pomelo.area.awardInfo> drawedAwards = obj.s2c_drawedAwards;
		if (drawedAwards != null)
		{
			foreach (pomelo.area.awardInfo item in drawedAwards)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtobufSerializer.WriteawardInfo(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ActivityLuckyAwardViewResponse. The three repeated fields each use the same
    /// pattern: take the existing list or a new one, then read every consecutive element with the
    /// same field number.
    /// </summary>
    private static pomelo.area.ActivityLuckyAwardViewResponse ReadActivityLuckyAwardViewResponse(pomelo.area.ActivityLuckyAwardViewResponse obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.s2c_code = value;
				break;
            }
			case 2:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
            }
			case 3:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 3 is an int32 varint. A repeat of the field overwrites the earlier value.
				int value = reader.ReadInt32();
				obj.s2c_leftRefreshTime = value;
				break;
            }
			case 4:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<pomelo.item.MiniItem> list = obj.s2c_awards;
				if (list == null)
				{
					list = new List<pomelo.item.MiniItem>();
				}
				// The loop continues only while headers keep carrying field number 4. A following
				// field-5 header ends it, and the outer switch then routes that header to case 5.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.item.MiniItem item = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
            }
			case 5:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<pomelo.item.MiniItem> list = obj.s2c_recommendAwards;
				if (list == null)
				{
					list = new List<pomelo.item.MiniItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each recommended award is decoded by ReadMiniItem into a new instance,
					// because null is passed.
					pomelo.item.MiniItem item = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
            }
			case 6:
            {
				if (obj == null)
				{
					pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<pomelo.area.awardInfo> list = obj.s2c_drawedAwards;
				if (list == null)
				{
					list = new List<pomelo.area.awardInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Drawn awards are decoded with ReadawardInfo, one sub-item per element.
					pomelo.area.awardInfo item = ReadawardInfo(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
            }
			}
		}
		// When the input contains no fields, a default instance is still returned, so callers
		// never see null.
		if (obj == null)
		{
			pomelo.area.ActivityLuckyAwardViewResponse created = new pomelo.area.ActivityLuckyAwardViewResponse();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// ActivityNoticeReq has no declared fields, so only extension data is written.
    /// </summary>
    private static void WriteActivityNoticeReq(pomelo.area.ActivityNoticeReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityNoticeReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityNoticeReq), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Every field read becomes extension data on the instance, which is created on the first
    /// header or after the loop.
    /// </summary>
    private static pomelo.area.ActivityNoticeReq ReadActivityNoticeReq(pomelo.area.ActivityNoticeReq obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				pomelo.area.ActivityNoticeReq created = new pomelo.area.ActivityNoticeReq();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			pomelo.area.ActivityNoticeReq created = new pomelo.area.ActivityNoticeReq();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// Writes an ActivityNoticeRes. The code is always written, and the msg and context strings
    /// only when non-empty.
    /// </summary>
    private static void WriteActivityNoticeRes(pomelo.area.ActivityNoticeRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityNoticeRes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityNoticeRes), obj.GetType());
		}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if (msg != null && msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		string context = obj.s2c_context;
		if (context != null && context != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(context, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ActivityNoticeRes. Fields 1 to 3 are known, and all others are kept as extension
    /// data.
    /// </summary>
    private static pomelo.area.ActivityNoticeRes ReadActivityNoticeRes(pomelo.area.ActivityNoticeRes obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
            {
				if (obj == null)
				{
					pomelo.area.ActivityNoticeRes created = new pomelo.area.ActivityNoticeRes();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
            }
			case 1:
            {
				if (obj == null)
				{
					pomelo.area.ActivityNoticeRes created = new pomelo.area.ActivityNoticeRes();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int value = reader.ReadInt32();
				obj.s2c_code = value;
				break;
            }
			case 2:
            {
				if (obj == null)
				{
					pomelo.area.ActivityNoticeRes created = new pomelo.area.ActivityNoticeRes();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
            }
			case 3:
            {
				if (obj == null)
				{
					pomelo.area.ActivityNoticeRes created = new pomelo.area.ActivityNoticeRes();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 3 is a length-delimited UTF-8 string. A null result leaves s2c_context
				// unchanged.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_context = text;
				}
				break;
            }
			}
		}
		if (obj == null)
		{
			pomelo.area.ActivityNoticeRes created = new pomelo.area.ActivityNoticeRes();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
    
    /// <summary>
    /// ActivityOpenFundsReq has no declared fields. The exact-type check still runs before the
    /// extension data is appended.
    /// </summary>
    private static void WriteActivityOpenFundsReq(pomelo.area.ActivityOpenFundsReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(pomelo.area.ActivityOpenFundsReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ActivityOpenFundsReq), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// All headers go to extension data. An empty input yields a new default instance registered
    /// through NoteObject.
    /// </summary>
    private static pomelo.area.ActivityOpenFundsReq ReadActivityOpenFundsReq(pomelo.area.ActivityOpenFundsReq obj, ProtoReader reader)
    {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				pomelo.area.ActivityOpenFundsReq created = new pomelo.area.ActivityOpenFundsReq();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			pomelo.area.ActivityOpenFundsReq created = new pomelo.area.ActivityOpenFundsReq();
			ProtoReader.NoteObject(created, reader);
			return created;
		}
		return obj;
    }
}
