/*
 * Converts a set of message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, mostly as matched Write and Read methods per type.
 * Each Write method first rejects any runtime subtype. It then emits each populated field with its
 * tag and wire type. Repeated message fields are written one element at a time, each wrapped in a
 * sub-item around that element's own Write method. Last, it re-emits any unknown fields kept as
 * extension data. Each Read method loops over field headers, creates and registers the instance
 * lazily, and sends unrecognized tags into extension data. Writer and reader of a type must agree
 * on every field number and wire type, or a round trip silently drops or misplaces values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Fills a DaoYouRebateInfo from the current message, either the one passed in or a new one
	/// when instance is null, and returns it. ReadDaoYouRebateResponse calls it with null for each
	/// element of its field 5, between StartSubItem and EndSubItem, so here the reader only sees
	/// that element's bytes.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouRebateInfo ReadDaoYouRebateInfo(global::pomelo.daoyou.DaoYouRebateInfo instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
		// positive value is the field number of the next field. Fields may arrive in any order,
		// and a repeated scalar field simply overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created only when the first field arrives, so a caller-supplied
				// instance is always kept. Every case repeats this check because any field may
				// come first.
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateInfo daoYouRebateInfo2 = new global::pomelo.daoyou.DaoYouRebateInfo();
					// NoteObject registers the new object with the reader right after
					// construction. This happens before any field is read into it.
					ProtoReader.NoteObject(daoYouRebateInfo2, source);
					instance = daoYouRebateInfo2;
				}
				string text3 = source.ReadString();
				// The null check means a null read leaves the field at whatever value it already
				// had, instead of clearing it.
				if (text3 != null)
				{
					instance.playerName = text3;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateInfo daoYouRebateInfo3 = new global::pomelo.daoyou.DaoYouRebateInfo();
					ProtoReader.NoteObject(daoYouRebateInfo3, source);
					instance = daoYouRebateInfo3;
				}
				// ReadInt32 decodes the varint written by WriteInt32. A negative value arrives as
				// a 10-byte varint and still comes back as the same int.
				int num2 = source.ReadInt32();
				instance.totalSendRebate = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateInfo daoYouRebateInfo4 = new global::pomelo.daoyou.DaoYouRebateInfo();
					ProtoReader.NoteObject(daoYouRebateInfo4, source);
					instance = daoYouRebateInfo4;
				}
				int num2 = source.ReadInt32();
				instance.todaySendRebate = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateInfo daoYouRebateInfo5 = new global::pomelo.daoyou.DaoYouRebateInfo();
					ProtoReader.NoteObject(daoYouRebateInfo5, source);
					instance = daoYouRebateInfo5;
				}
				List<global::pomelo.daoyou.DaoYouMemRebaeReciveInfo> list = instance.memRebaeReciveInfo;
				if (list == null)
				{
					list = new List<global::pomelo.daoyou.DaoYouMemRebaeReciveInfo>();
				}
				// The current field number is captured so that the do/while below consumes only a
				// consecutive run of field-4 headers. For example, three adjacent field-4 entries
				// are read as three items in this one pass. If a field-2 header follows,
				// TryReadFieldHeader returns false, and the outer while then handles that header.
				int num3 = source.FieldNumber;
				do
				{
					List<global::pomelo.daoyou.DaoYouMemRebaeReciveInfo> list2 = list;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The nested Read therefore stops at the element's end, and EndSubItem
					// moves the reader back to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read create a fresh element for each entry, so
					// entries never merge into one object.
					global::pomelo.daoyou.DaoYouMemRebaeReciveInfo item = ReadDaoYouMemRebaeReciveInfo(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num3));
				break;
			}
			default:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateInfo daoYouRebateInfo = new global::pomelo.daoyou.DaoYouRebateInfo();
					ProtoReader.NoteObject(daoYouRebateInfo, source);
					instance = daoYouRebateInfo;
				}
				// An unknown field number is not dropped. AppendExtensionData stores its raw bytes
				// on the instance so that a later Write can emit them again unchanged.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a
		// non-null, default-valued object, so callers never receive null.
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouRebateInfo daoYouRebateInfo6 = new global::pomelo.daoyou.DaoYouRebateInfo();
			ProtoReader.NoteObject(daoYouRebateInfo6, source);
			instance = daoYouRebateInfo6;
		}
		return instance;
	}

	/// <summary>
	/// DaoYouRebateRequest has no known fields. Its encoded form is therefore empty unless unknown
	/// fields were captured when it was read.
	/// </summary>
	private static void WriteDaoYouRebateRequest(global::pomelo.daoyou.DaoYouRebateRequest instance, ProtoWriter dest)
	{
		// The comparison is on the exact runtime type, so a derived instance throws before any
		// byte is written and cannot leave a partial message in dest.
		if (instance.GetType() != typeof(global::pomelo.daoyou.DaoYouRebateRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.daoyou.DaoYouRebateRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field header is treated as unknown here, so the whole body of the message ends up in
	/// extension data.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouRebateRequest ReadDaoYouRebateRequest(global::pomelo.daoyou.DaoYouRebateRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.daoyou.DaoYouRebateRequest daoYouRebateRequest = new global::pomelo.daoyou.DaoYouRebateRequest();
				ProtoReader.NoteObject(daoYouRebateRequest, source);
				instance = daoYouRebateRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouRebateRequest daoYouRebateRequest2 = new global::pomelo.daoyou.DaoYouRebateRequest();
			ProtoReader.NoteObject(daoYouRebateRequest2, source);
			instance = daoYouRebateRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 5 in ascending order and then the extension data.
	/// ReadDaoYouRebateResponse accepts the same fields in any order.
	/// </summary>
	private static void WriteDaoYouRebateResponse(global::pomelo.daoyou.DaoYouRebateResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.daoyou.DaoYouRebateResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.daoyou.DaoYouRebateResponse), instance.GetType());
		}
		// s2c_code is written even when it is 0. A zero code therefore costs two bytes, 0x08 0x00,
		// where the tag byte is (1 << 3) | 0 for field 1 as a varint.
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		// Null and empty strings are both omitted. Either one reads back as the type's default
		// rather than as the original null or "".
		if (s2c_msg != null && string.Empty != s2c_msg)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		int selfTotalReciveRebate = instance.selfTotalReciveRebate;
		// A zero value is skipped, which keeps the message short. The reader then leaves the field
		// at the instance's default, so 0 survives a round trip only if that default is 0.
		if (selfTotalReciveRebate != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(selfTotalReciveRebate, dest);
		}
		int selfTodayReciveRebate = instance.selfTodayReciveRebate;
		if (selfTodayReciveRebate != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(selfTodayReciveRebate, dest);
		}
		List<global::pomelo.daoyou.DaoYouRebateInfo> ri = instance.ri;
		// A null list and an empty list both produce no field-5 bytes, and the reader cannot tell
		// the two cases apart.
		if (ri != null)
		{
			using (List<global::pomelo.daoyou.DaoYouRebateInfo>.Enumerator enumerator = ri.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pomelo.daoyou.DaoYouRebateInfo instance2 = enumerator.Current;
					// Each element gets its own field-5 header as a length-delimited record, with
					// tag byte (5 << 3) | 2 = 0x2A. Two elements produce two separate records.
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
					// once WriteDaoYouRebateInfo has written the element's bytes.
					SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
					WriteDaoYouRebateInfo(instance2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields captured by ReadDaoYouRebateResponse are appended after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors WriteDaoYouRebateResponse. Field 5 is read as a run of nested DaoYouRebateInfo
	/// messages, and other tags go to extension data.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouRebateResponse ReadDaoYouRebateResponse(global::pomelo.daoyou.DaoYouRebateResponse instance, ProtoReader source)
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
					global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse2 = new global::pomelo.daoyou.DaoYouRebateResponse();
					ProtoReader.NoteObject(daoYouRebateResponse2, source);
					instance = daoYouRebateResponse2;
				}
				int num2 = source.ReadInt32();
				// The code is taken exactly as read. A message without field 1 leaves s2c_code at
				// its default.
				instance.s2c_code = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse3 = new global::pomelo.daoyou.DaoYouRebateResponse();
					ProtoReader.NoteObject(daoYouRebateResponse3, source);
					instance = daoYouRebateResponse3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse4 = new global::pomelo.daoyou.DaoYouRebateResponse();
					ProtoReader.NoteObject(daoYouRebateResponse4, source);
					instance = daoYouRebateResponse4;
				}
				int num2 = source.ReadInt32();
				instance.selfTotalReciveRebate = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse5 = new global::pomelo.daoyou.DaoYouRebateResponse();
					ProtoReader.NoteObject(daoYouRebateResponse5, source);
					instance = daoYouRebateResponse5;
				}
				int num2 = source.ReadInt32();
				instance.selfTodayReciveRebate = num2;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse6 = new global::pomelo.daoyou.DaoYouRebateResponse();
					ProtoReader.NoteObject(daoYouRebateResponse6, source);
					instance = daoYouRebateResponse6;
				}
				List<global::pomelo.daoyou.DaoYouRebateInfo> list = instance.ri;
				if (list == null)
				{
					list = new List<global::pomelo.daoyou.DaoYouRebateInfo>();
				}
				// Same run logic as the other repeated fields. Consecutive field-5 headers are
				// consumed here, and a different header returns control to the outer loop.
				int num3 = source.FieldNumber;
				do
				{
					List<global::pomelo.daoyou.DaoYouRebateInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// ReadDaoYouRebateInfo is given null, so each record becomes a new object, and
					// it reads only up to the sub-item's end.
					global::pomelo.daoyou.DaoYouRebateInfo item = ReadDaoYouRebateInfo(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num3));
				break;
			}
			default:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse = new global::pomelo.daoyou.DaoYouRebateResponse();
					ProtoReader.NoteObject(daoYouRebateResponse, source);
					instance = daoYouRebateResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouRebateResponse daoYouRebateResponse7 = new global::pomelo.daoyou.DaoYouRebateResponse();
			ProtoReader.NoteObject(daoYouRebateResponse7, source);
			instance = daoYouRebateResponse7;
		}
		return instance;
	}

	/// <summary>
	/// DaoYouRequest has no known fields, so only captured extension data is written.
	/// </summary>
	private static void WriteDaoYouRequest(global::pomelo.daoyou.DaoYouRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.daoyou.DaoYouRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.daoyou.DaoYouRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// All incoming fields are unknown here and are stored as extension data. An empty message
	/// still yields a new instance.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouRequest ReadDaoYouRequest(global::pomelo.daoyou.DaoYouRequest instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.daoyou.DaoYouRequest daoYouRequest = new global::pomelo.daoyou.DaoYouRequest();
				ProtoReader.NoteObject(daoYouRequest, source);
				instance = daoYouRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouRequest daoYouRequest2 = new global::pomelo.daoyou.DaoYouRequest();
			ProtoReader.NoteObject(daoYouRequest2, source);
			instance = daoYouRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Writes eleven fields. The two repeated message lists, fields 10 and 11, are each written
	/// element by element through their own Write methods.
	/// </summary>
	private static void WriteDaoYouResponse(global::pomelo.daoyou.DaoYouResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.daoyou.DaoYouResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.daoyou.DaoYouResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		// Like the other response types, field 1 is always present, even when s2c_code is 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && string.Empty != s2c_msg)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		int isHasDaoYou = instance.isHasDaoYou;
		// Zero is omitted for each of the int fields 3, 4, 7 and 8. A reader then sees them as
		// absent and keeps the instance's default.
		if (isHasDaoYou != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(isHasDaoYou, dest);
		}
		int isEditedDyName = instance.isEditedDyName;
		if (isEditedDyName != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(isEditedDyName, dest);
		}
		string dyId = instance.dyId;
		// For dyId, dyName and dyNotice, the empty string counts as absent and nothing is written.
		if (dyId != null && string.Empty != dyId)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(dyId, dest);
		}
		string dyName = instance.dyName;
		if (dyName != null && string.Empty != dyName)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(dyName, dest);
		}
		int dyFightPower = instance.dyFightPower;
		if (dyFightPower != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dyFightPower, dest);
		}
		int dyRank = instance.dyRank;
		if (dyRank != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(dyRank, dest);
		}
		string dyNotice = instance.dyNotice;
		if (dyNotice != null && string.Empty != dyNotice)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(dyNotice, dest);
		}
		List<global::pomelo.daoyou.DaoYouMessage> message = instance.message;
		if (message != null)
		{
			using (List<global::pomelo.daoyou.DaoYouMessage>.Enumerator enumerator = message.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pomelo.daoyou.DaoYouMessage instance2 = enumerator.Current;
					// The tag byte for field 10 as length-delimited is (10 << 3) | 2 = 82, or
					// 0x52. For field 11 below it is 0x5A.
					ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
					WriteDaoYouMessage(instance2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		List<global::pomelo.daoyou.DaoYouInfo> dyInfo = instance.dyInfo;
		if (dyInfo != null)
		{
			using (List<global::pomelo.daoyou.DaoYouInfo>.Enumerator enumerator2 = dyInfo.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					global::pomelo.daoyou.DaoYouInfo instance3 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(instance3, dest);
					WriteDaoYouInfo(instance3, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors WriteDaoYouResponse field by field. The cases for 10 and 11 read runs of nested
	/// DaoYouMessage and DaoYouInfo items.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouResponse ReadDaoYouResponse(global::pomelo.daoyou.DaoYouResponse instance, ProtoReader source)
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
					global::pomelo.daoyou.DaoYouResponse daoYouResponse = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse, source);
					instance = daoYouResponse;
				}
				int num2 = source.ReadInt32();
				instance.s2c_code = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse2 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse2, source);
					instance = daoYouResponse2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse3 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse3, source);
					instance = daoYouResponse3;
				}
				int num2 = source.ReadInt32();
				instance.isHasDaoYou = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse4 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse4, source);
					instance = daoYouResponse4;
				}
				int num2 = source.ReadInt32();
				instance.isEditedDyName = num2;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse5 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse5, source);
					instance = daoYouResponse5;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.dyId = text;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse6 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse6, source);
					instance = daoYouResponse6;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.dyName = text2;
				}
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse7 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse7, source);
					instance = daoYouResponse7;
				}
				int num2 = source.ReadInt32();
				instance.dyFightPower = num2;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse8 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse8, source);
					instance = daoYouResponse8;
				}
				int num2 = source.ReadInt32();
				instance.dyRank = num2;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse9 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse9, source);
					instance = daoYouResponse9;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					instance.dyNotice = text3;
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse10 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse10, source);
					instance = daoYouResponse10;
				}
				List<global::pomelo.daoyou.DaoYouMessage> list = instance.message;
				if (list == null)
				{
					list = new List<global::pomelo.daoyou.DaoYouMessage>();
				}
				// This captures field 10, so a run of DaoYouMessage records stops at the first
				// header with a different number.
				int num3 = source.FieldNumber;
				do
				{
					List<global::pomelo.daoyou.DaoYouMessage> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::pomelo.daoyou.DaoYouMessage item = ReadDaoYouMessage(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num3));
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse11 = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse11, source);
					instance = daoYouResponse11;
				}
				List<global::pomelo.daoyou.DaoYouInfo> list3 = instance.dyInfo;
				if (list3 == null)
				{
					list3 = new List<global::pomelo.daoyou.DaoYouInfo>();
				}
				// Same for field 11. Message and info records may be interleaved on the wire,
				// because each run is re-entered from the outer loop.
				int num3 = source.FieldNumber;
				do
				{
					List<global::pomelo.daoyou.DaoYouInfo> list4 = list3;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Each DaoYouInfo element is created by ReadDaoYouInfo from null, bounded by
					// the sub-item token.
					global::pomelo.daoyou.DaoYouInfo item2 = ReadDaoYouInfo(null, source);
					ProtoReader.EndSubItem(token2, source);
					list4.Add(item2);
				}
				while (source.TryReadFieldHeader(num3));
				break;
			}
			default:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouResponse daoYouResponse = new global::pomelo.daoyou.DaoYouResponse();
					ProtoReader.NoteObject(daoYouResponse, source);
					instance = daoYouResponse;
				}
				// Tags above 11, or any number not handled above, are kept on the instance so they
				// can be written back out.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouResponse daoYouResponse12 = new global::pomelo.daoyou.DaoYouResponse();
			ProtoReader.NoteObject(daoYouResponse12, source);
			instance = daoYouResponse12;
		}
		return instance;
	}

	/// <summary>
	/// DaoYouTransferAdminRequest carries a single string field, playerId.
	/// </summary>
	private static void WriteDaoYouTransferAdminRequest(global::pomelo.daoyou.DaoYouTransferAdminRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.daoyou.DaoYouTransferAdminRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.daoyou.DaoYouTransferAdminRequest), instance.GetType());
		}
		string playerId = instance.playerId;
		// Unlike the other string fields in these methods, only null is skipped here. An empty
		// playerId is still written as 0x0A 0x00, field 1 with length 0, and reads back as "".
		if (playerId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(playerId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads playerId from field 1 and stores any other field as extension data.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouTransferAdminRequest ReadDaoYouTransferAdminRequest(global::pomelo.daoyou.DaoYouTransferAdminRequest instance, ProtoReader source)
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
					global::pomelo.daoyou.DaoYouTransferAdminRequest daoYouTransferAdminRequest2 = new global::pomelo.daoyou.DaoYouTransferAdminRequest();
					ProtoReader.NoteObject(daoYouTransferAdminRequest2, source);
					instance = daoYouTransferAdminRequest2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.playerId = text;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouTransferAdminRequest daoYouTransferAdminRequest = new global::pomelo.daoyou.DaoYouTransferAdminRequest();
					ProtoReader.NoteObject(daoYouTransferAdminRequest, source);
					instance = daoYouTransferAdminRequest;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouTransferAdminRequest daoYouTransferAdminRequest3 = new global::pomelo.daoyou.DaoYouTransferAdminRequest();
			ProtoReader.NoteObject(daoYouTransferAdminRequest3, source);
			instance = daoYouTransferAdminRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the common code and message pair only: field 1 always, and field 2 when it is
	/// non-empty.
	/// </summary>
	private static void WriteDaoYouTransferAdminResponse(global::pomelo.daoyou.DaoYouTransferAdminResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.daoyou.DaoYouTransferAdminResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.daoyou.DaoYouTransferAdminResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && string.Empty != s2c_msg)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the same two fields as WriteDaoYouTransferAdminResponse, with any others kept as
	/// extension data.
	/// </summary>
	private static global::pomelo.daoyou.DaoYouTransferAdminResponse ReadDaoYouTransferAdminResponse(global::pomelo.daoyou.DaoYouTransferAdminResponse instance, ProtoReader source)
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
					global::pomelo.daoyou.DaoYouTransferAdminResponse daoYouTransferAdminResponse2 = new global::pomelo.daoyou.DaoYouTransferAdminResponse();
					ProtoReader.NoteObject(daoYouTransferAdminResponse2, source);
					instance = daoYouTransferAdminResponse2;
				}
				int num2 = source.ReadInt32();
				instance.s2c_code = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouTransferAdminResponse daoYouTransferAdminResponse3 = new global::pomelo.daoyou.DaoYouTransferAdminResponse();
					ProtoReader.NoteObject(daoYouTransferAdminResponse3, source);
					instance = daoYouTransferAdminResponse3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					global::pomelo.daoyou.DaoYouTransferAdminResponse daoYouTransferAdminResponse = new global::pomelo.daoyou.DaoYouTransferAdminResponse();
					ProtoReader.NoteObject(daoYouTransferAdminResponse, source);
					instance = daoYouTransferAdminResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			global::pomelo.daoyou.DaoYouTransferAdminResponse daoYouTransferAdminResponse4 = new global::pomelo.daoyou.DaoYouTransferAdminResponse();
			ProtoReader.NoteObject(daoYouTransferAdminResponse4, source);
			instance = daoYouTransferAdminResponse4;
		}
		return instance;
	}

	/// <summary>
	/// Writes floorId unconditionally as field 1. The remaining five fields are written only when
	/// non-empty or non-zero, in field order.
	/// </summary>
	private static void WriteDemonTowerFloorInfo(global::pomelo.DemonTowerFloorInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.DemonTowerFloorInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.DemonTowerFloorInfo), instance.GetType());
		}
		int num = instance.floorId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		string text = instance.firstPlayerName;
		if (text != null && string.Empty != text)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// firstPlayerDate is a long and is encoded with WriteInt64 as a varint. A value of 1 costs
		// one byte, and larger values take more bytes up to ten. Zero is skipped entirely.
		long firstPlayerDate = instance.firstPlayerDate;
		if (firstPlayerDate != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(firstPlayerDate, dest);
		}
		string fastPlayerName = instance.fastPlayerName;
		if (fastPlayerName != null && string.Empty != fastPlayerName)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(fastPlayerName, dest);
		}
		int fastPlayerTime = instance.fastPlayerTime;
		// fastPlayerTime and myFastTime follow the same zero-skipping rule, so a stored 0 is not
		// distinguishable on the wire from a missing field.
		if (fastPlayerTime != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(fastPlayerTime, dest);
		}
		int myFastTime = instance.myFastTime;
		if (myFastTime != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(myFastTime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors WriteDemonTowerFloorInfo. Field 3 is decoded with ReadInt64 to match the writer's
	/// Int64 encoding.
	/// </summary>
	private static global::pomelo.DemonTowerFloorInfo ReadDemonTowerFloorInfo(global::pomelo.DemonTowerFloorInfo instance, ProtoReader source)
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
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo2 = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo2, source);
					instance = demonTowerFloorInfo2;
				}
				int num2 = source.ReadInt32();
				instance.floorId = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo3 = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo3, source);
					instance = demonTowerFloorInfo3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.firstPlayerName = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo4 = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo4, source);
					instance = demonTowerFloorInfo4;
				}
				// Field 3 must be read as Int64. Reading it as Int32 would fail or truncate for
				// values beyond the int range.
				long num3 = source.ReadInt64();
				instance.firstPlayerDate = num3;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo5 = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo5, source);
					instance = demonTowerFloorInfo5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.fastPlayerName = text2;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo6 = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo6, source);
					instance = demonTowerFloorInfo6;
				}
				int num2 = source.ReadInt32();
				instance.fastPlayerTime = num2;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo7 = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo7, source);
					instance = demonTowerFloorInfo7;
				}
				int num2 = source.ReadInt32();
				instance.myFastTime = num2;
				break;
			}
			default:
			{
				if (instance == null)
				{
					global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo = new global::pomelo.DemonTowerFloorInfo();
					ProtoReader.NoteObject(demonTowerFloorInfo, source);
					instance = demonTowerFloorInfo;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// A floor record with no fields still returns a new default instance rather than null.
		if (instance == null)
		{
			global::pomelo.DemonTowerFloorInfo demonTowerFloorInfo8 = new global::pomelo.DemonTowerFloorInfo();
			ProtoReader.NoteObject(demonTowerFloorInfo8, source);
			instance = demonTowerFloorInfo8;
		}
		return instance;
	}
}
