/*
 * Converts a set of pomelo.area request, response and push messages to and from the protocol
 * buffer wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write method first
 * rejects derived types, then emits the known fields in ascending field-number order, and finishes
 * by appending any extension data the instance carries. Each Read method loops over field headers
 * until the reader reports none left and branches on the field number. It creates the target
 * message only when it first needs one, and hands unknown numbers to extension data. Nested
 * messages and repeated entries go through StartSubItem/EndSubItem pairs, which wrap calls to the
 * element type's own Read or Write method.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Merges the stream into instance, or into a new object when instance is null. Field 1 is
	/// s2c_code, 2 is s2c_msg and 3 is the nested s2c_data message, and any other number is kept as
	/// extension data. The result is never null, because the check after the loop creates an object
	/// even for an empty stream.
	/// </summary>
	private static pomelo.area.AllyFightExchangeResponse ReadAllyFightExchangeResponse(pomelo.area.AllyFightExchangeResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, which
		// is the only way out of this loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// For an unknown field the instance must exist before AppendExtensionData
						// can store the raw field on it, so it is created first.
						if (instance == null)
						{
							pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse = new pomelo.area.AllyFightExchangeResponse();
							// NoteObject registers the newly created object with the reader so its
							// reference tracking knows about it, and every creation site in these
							// readers pairs construction with this call.
							ProtoReader.NoteObject(allyFightExchangeResponse, reader);
							instance = allyFightExchangeResponse;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse2 = new pomelo.area.AllyFightExchangeResponse();
							ProtoReader.NoteObject(allyFightExchangeResponse2, reader);
							instance = allyFightExchangeResponse2;
						}
						// Passing the current s2c_data lets ReadExchangeData merge the nested
						// fields into an existing object. When it is null, the nested reader is
						// left to supply a new one.
						pomelo.area.ExchangeData s2c_data = instance.s2c_data;
						// StartSubItem confines the reader to the length-prefixed nested message.
						// The returned token must go back to EndSubItem afterwards to restore the
						// outer position.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						pomelo.area.ExchangeData exchangeData = ProtobufSerializer.ReadExchangeData(s2c_data, reader);
						ProtoReader.EndSubItem(token, reader);
						pomelo.area.ExchangeData exchangeData2 = exchangeData;
						// Assigning only a non-null result means a field 3 in the stream never
						// clears an s2c_data that is already set.
						if (exchangeData2 != null)
						{
							instance.s2c_data = exchangeData2;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse3 = new pomelo.area.AllyFightExchangeResponse();
						ProtoReader.NoteObject(allyFightExchangeResponse3, reader);
						instance = allyFightExchangeResponse3;
					}
					// A null from ReadString leaves any earlier s2c_msg untouched, so a passed-in
					// instance keeps its message.
					string s2c_msg = reader.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse4 = new pomelo.area.AllyFightExchangeResponse();
					ProtoReader.NoteObject(allyFightExchangeResponse4, reader);
					instance = allyFightExchangeResponse4;
				}
				// Each occurrence of field 1 overwrites s2c_code, so if the stream repeats the
				// field the last value read wins.
				int s2c_code = reader.ReadInt32();
				instance.s2c_code = s2c_code;
			}
		}
		// Reached with a null instance only when the stream held no fields at all. An empty
		// message therefore still yields a fresh, registered object.
		if (instance == null)
		{
			pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse5 = new pomelo.area.AllyFightExchangeResponse();
			ProtoReader.NoteObject(allyFightExchangeResponse5, reader);
			instance = allyFightExchangeResponse5;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code unconditionally. It writes s2c_msg, s2c_totalCount and s2c_maxCount only
	/// when they differ from null, empty or zero, and each s2c_data element as its own field-5
	/// entry. Example: code 0, msg "", totalCount 3, maxCount 0 and two items produce field 1 = 0,
	/// field 3 = 3, then two field-5 sub-messages, with fields 2 and 4 absent.
	/// </summary>
	private static void WriteAmuletEquipNewPush(pomelo.area.AmuletEquipNewPush instance, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type comparison makes a derived instance throw through ThrowUnexpectedSubtype
		// instead of being written with only the base fields.
		if (instance.GetType() != typeof(pomelo.area.AmuletEquipNewPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AmuletEquipNewPush), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		// There is no default check here, so a zero code still costs a header and a one-byte
		// varint value on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		// Null and empty strings both omit field 2. A reader then leaves s2c_msg at whatever its
		// target object already held.
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		int s2c_totalCount = instance.s2c_totalCount;
		// Zero is skipped, so on reading a missing field 3 the target keeps its own s2c_totalCount
		// rather than being reset to 0.
		if (s2c_totalCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_totalCount, writer);
		}
		else
		{
		}
		int s2c_maxCount = instance.s2c_maxCount;
		if (s2c_maxCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(s2c_maxCount, writer);
		}
		else
		{
		}
		// A null list writes nothing, exactly like an empty list, so the two cases look the same
		// in the output.
		List<pomelo.item.ItemDetail> s2c_data = instance.s2c_data;
		if (s2c_data == null)
		{
		}
		else
		{
			List<pomelo.item.ItemDetail> list = s2c_data;
			foreach (pomelo.item.ItemDetail itemDetail in list)
			{
				// Each element gets its own header with wire type String, which marks a
				// length-delimited sub-message. The repeated field is written unpacked, one header
				// per item.
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem and EndSubItem frame everything WriteItemDetail writes as one
				// length-delimited value. The token has to be closed on the same writer before the
				// next element starts.
				SubItemToken token = ProtoWriter.StartSubItem(itemDetail, writer);
				ProtobufSerializer.WriteItemDetail(itemDetail, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data goes last, after the known fields, so fields a reader did not recognise
		// are written back out again.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fields 1, 3 and 4 are int32 values and field 2 is the message string. Field 5 is a repeated
	/// ItemDetail, and other numbers become extension data.
	/// </summary>
	private static pomelo.area.AmuletEquipNewPush ReadAmuletEquipNewPush(pomelo.area.AmuletEquipNewPush instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// num2 is reused across branches: in the field-5 branch it holds the repeated field's
			// number, elsewhere a decoded int32 value.
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									pomelo.area.AmuletEquipNewPush amuletEquipNewPush = new pomelo.area.AmuletEquipNewPush();
									ProtoReader.NoteObject(amuletEquipNewPush, reader);
									instance = amuletEquipNewPush;
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									pomelo.area.AmuletEquipNewPush amuletEquipNewPush2 = new pomelo.area.AmuletEquipNewPush();
									ProtoReader.NoteObject(amuletEquipNewPush2, reader);
									instance = amuletEquipNewPush2;
								}
								List<pomelo.item.ItemDetail> list = instance.s2c_data;
								if (list == null)
								{
									list = new List<pomelo.item.ItemDetail>();
								}
								// Saving the field number lets TryReadFieldHeader consume
								// back-to-back field-5 headers inside the do-loop. A header with a
								// different number is left in place for the outer ReadFieldHeader.
								// Example: headers 5, 5, 3 read two items in one pass, then field
								// 3 goes through the outer loop.
								num2 = reader.FieldNumber;
								do
								{
									List<pomelo.item.ItemDetail> list2 = list;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each element is read with a null instance, so every entry
									// becomes a fresh ItemDetail instead of merging into a
									// previous one.
									pomelo.item.ItemDetail itemDetail = ProtobufSerializer.ReadItemDetail(null, reader);
									ProtoReader.EndSubItem(token, reader);
									list2.Add(itemDetail);
								}
								while (reader.TryReadFieldHeader(num2));
							}
						}
						else
						{
							if (instance == null)
							{
								pomelo.area.AmuletEquipNewPush amuletEquipNewPush3 = new pomelo.area.AmuletEquipNewPush();
								ProtoReader.NoteObject(amuletEquipNewPush3, reader);
								instance = amuletEquipNewPush3;
							}
							// Field 4 overwrites s2c_maxCount on each occurrence, and a negative
							// count comes through as read by ReadInt32.
							num2 = reader.ReadInt32();
							instance.s2c_maxCount = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							pomelo.area.AmuletEquipNewPush amuletEquipNewPush4 = new pomelo.area.AmuletEquipNewPush();
							ProtoReader.NoteObject(amuletEquipNewPush4, reader);
							instance = amuletEquipNewPush4;
						}
						num2 = reader.ReadInt32();
						instance.s2c_totalCount = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						pomelo.area.AmuletEquipNewPush amuletEquipNewPush5 = new pomelo.area.AmuletEquipNewPush();
						ProtoReader.NoteObject(amuletEquipNewPush5, reader);
						instance = amuletEquipNewPush5;
					}
					string s2c_msg = reader.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.AmuletEquipNewPush amuletEquipNewPush6 = new pomelo.area.AmuletEquipNewPush();
					ProtoReader.NoteObject(amuletEquipNewPush6, reader);
					instance = amuletEquipNewPush6;
				}
				num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
		}
		// As in the other readers, this turns an empty stream into a new registered object rather
		// than a null return.
		if (instance == null)
		{
			pomelo.area.AmuletEquipNewPush amuletEquipNewPush7 = new pomelo.area.AmuletEquipNewPush();
			ProtoReader.NoteObject(amuletEquipNewPush7, reader);
			instance = amuletEquipNewPush7;
		}
		return instance;
	}

	/// <summary>
	/// The only known field is areaId, written as field 1 even when it is 0, followed by any
	/// extension data.
	/// </summary>
	private static void WriteApplyAccessRequest(pomelo.area.ApplyAccessRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyAccessRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAccessRequest), instance.GetType());
		}
		int areaId = instance.areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(areaId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets areaId and every other number is stored as extension data. Example: a stream
	/// with field 1 = 7 and then field 9 gives areaId 7 and keeps field 9 for the next write.
	/// </summary>
	private static pomelo.area.ApplyAccessRequest ReadApplyAccessRequest(pomelo.area.ApplyAccessRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					pomelo.area.ApplyAccessRequest applyAccessRequest = new pomelo.area.ApplyAccessRequest();
					ProtoReader.NoteObject(applyAccessRequest, reader);
					instance = applyAccessRequest;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyAccessRequest applyAccessRequest2 = new pomelo.area.ApplyAccessRequest();
					ProtoReader.NoteObject(applyAccessRequest2, reader);
					instance = applyAccessRequest2;
				}
				int areaId = reader.ReadInt32();
				instance.areaId = areaId;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyAccessRequest applyAccessRequest3 = new pomelo.area.ApplyAccessRequest();
			ProtoReader.NoteObject(applyAccessRequest3, reader);
			instance = applyAccessRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the same code and message pair used by the other responses here: field 1 always,
	/// field 2 only for a non-empty string.
	/// </summary>
	private static void WriteApplyAccessResponse(pomelo.area.ApplyAccessResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyAccessResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAccessResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads s2c_code from field 1 and s2c_msg from field 2. When field 2 is absent, s2c_msg stays
	/// at the new object's default or the passed instance's value.
	/// </summary>
	private static pomelo.area.ApplyAccessResponse ReadApplyAccessResponse(pomelo.area.ApplyAccessResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						pomelo.area.ApplyAccessResponse applyAccessResponse = new pomelo.area.ApplyAccessResponse();
						ProtoReader.NoteObject(applyAccessResponse, reader);
						instance = applyAccessResponse;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						pomelo.area.ApplyAccessResponse applyAccessResponse2 = new pomelo.area.ApplyAccessResponse();
						ProtoReader.NoteObject(applyAccessResponse2, reader);
						instance = applyAccessResponse2;
					}
					string s2c_msg = reader.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyAccessResponse applyAccessResponse3 = new pomelo.area.ApplyAccessResponse();
					ProtoReader.NoteObject(applyAccessResponse3, reader);
					instance = applyAccessResponse3;
				}
				int s2c_code = reader.ReadInt32();
				instance.s2c_code = s2c_code;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyAccessResponse applyAccessResponse4 = new pomelo.area.ApplyAccessResponse();
			ProtoReader.NoteObject(applyAccessResponse4, reader);
			instance = applyAccessResponse4;
		}
		return instance;
	}

	/// <summary>
	/// This request has no known fields, so the output is only whatever extension data the instance
	/// carries.
	/// </summary>
	private static void WriteApplyAllReportListRequest(pomelo.area.ApplyAllReportListRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyAllReportListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAllReportListRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// With no known field numbers, every header the loop reads is treated as unknown and copied
	/// into extension data.
	/// </summary>
	private static pomelo.area.ApplyAllReportListRequest ReadApplyAllReportListRequest(pomelo.area.ApplyAllReportListRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				pomelo.area.ApplyAllReportListRequest applyAllReportListRequest = new pomelo.area.ApplyAllReportListRequest();
				ProtoReader.NoteObject(applyAllReportListRequest, reader);
				instance = applyAllReportListRequest;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			pomelo.area.ApplyAllReportListRequest applyAllReportListRequest2 = new pomelo.area.ApplyAllReportListRequest();
			ProtoReader.NoteObject(applyAllReportListRequest2, reader);
			instance = applyAllReportListRequest2;
		}
		return instance;
	}

	/// <summary>
	/// After the code and message, each reportList entry is written as a separate field-3
	/// sub-message through WriteReportList. A null list emits no field-3 entries.
	/// </summary>
	private static void WriteApplyAllReportListResponse(pomelo.area.ApplyAllReportListResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyAllReportListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAllReportListResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		List<pomelo.area.ReportList> reportList = instance.reportList;
		if (reportList == null)
		{
		}
		else
		{
			List<pomelo.area.ReportList> list = reportList;
			foreach (pomelo.area.ReportList reportList2 in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(reportList2, writer);
				ProtobufSerializer.WriteReportList(reportList2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fields 1 and 2 hold the code and message. Each field-3 entry is decoded as a new ReportList,
	/// and unknown numbers go to extension data.
	/// </summary>
	private static pomelo.area.ApplyAllReportListResponse ReadApplyAllReportListResponse(pomelo.area.ApplyAllReportListResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							pomelo.area.ApplyAllReportListResponse applyAllReportListResponse = new pomelo.area.ApplyAllReportListResponse();
							ProtoReader.NoteObject(applyAllReportListResponse, reader);
							instance = applyAllReportListResponse;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							pomelo.area.ApplyAllReportListResponse applyAllReportListResponse2 = new pomelo.area.ApplyAllReportListResponse();
							ProtoReader.NoteObject(applyAllReportListResponse2, reader);
							instance = applyAllReportListResponse2;
						}
						List<pomelo.area.ReportList> list = instance.reportList;
						if (list == null)
						{
							list = new List<pomelo.area.ReportList>();
						}
						// Consecutive field-3 headers are consumed inside the do-loop. The first
						// different header drops back to the outer loop without being skipped.
						num2 = reader.FieldNumber;
						do
						{
							List<pomelo.area.ReportList> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The null argument makes ReadReportList build a fresh object for
							// every entry.
							pomelo.area.ReportList reportList = ProtobufSerializer.ReadReportList(null, reader);
							ProtoReader.EndSubItem(token, reader);
							list2.Add(reportList);
						}
						while (reader.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (instance == null)
					{
						pomelo.area.ApplyAllReportListResponse applyAllReportListResponse3 = new pomelo.area.ApplyAllReportListResponse();
						ProtoReader.NoteObject(applyAllReportListResponse3, reader);
						instance = applyAllReportListResponse3;
					}
					string s2c_msg = reader.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyAllReportListResponse applyAllReportListResponse4 = new pomelo.area.ApplyAllReportListResponse();
					ProtoReader.NoteObject(applyAllReportListResponse4, reader);
					instance = applyAllReportListResponse4;
				}
				num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyAllReportListResponse applyAllReportListResponse5 = new pomelo.area.ApplyAllReportListResponse();
			ProtoReader.NoteObject(applyAllReportListResponse5, reader);
			instance = applyAllReportListResponse5;
		}
		return instance;
	}

	/// <summary>
	/// areaId is always written as field 1, so a zero id is still sent explicitly.
	/// </summary>
	private static void WriteApplyCancelFundRequest(pomelo.area.ApplyCancelFundRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyCancelFundRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyCancelFundRequest), instance.GetType());
		}
		int areaId = instance.areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(areaId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Same shape as the other areaId requests: field 1 sets areaId and everything else becomes
	/// extension data.
	/// </summary>
	private static pomelo.area.ApplyCancelFundRequest ReadApplyCancelFundRequest(pomelo.area.ApplyCancelFundRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					pomelo.area.ApplyCancelFundRequest applyCancelFundRequest = new pomelo.area.ApplyCancelFundRequest();
					ProtoReader.NoteObject(applyCancelFundRequest, reader);
					instance = applyCancelFundRequest;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyCancelFundRequest applyCancelFundRequest2 = new pomelo.area.ApplyCancelFundRequest();
					ProtoReader.NoteObject(applyCancelFundRequest2, reader);
					instance = applyCancelFundRequest2;
				}
				int areaId = reader.ReadInt32();
				instance.areaId = areaId;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyCancelFundRequest applyCancelFundRequest3 = new pomelo.area.ApplyCancelFundRequest();
			ProtoReader.NoteObject(applyCancelFundRequest3, reader);
			instance = applyCancelFundRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Field 1 carries the code even when it is 0. Field 2 is dropped for a null or empty message.
	/// </summary>
	private static void WriteApplyCancelFundResponse(pomelo.area.ApplyCancelFundResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyCancelFundResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyCancelFundResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// A repeated field 2 overwrites s2c_msg each time, except when ReadString yields null.
	/// </summary>
	private static pomelo.area.ApplyCancelFundResponse ReadApplyCancelFundResponse(pomelo.area.ApplyCancelFundResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						pomelo.area.ApplyCancelFundResponse applyCancelFundResponse = new pomelo.area.ApplyCancelFundResponse();
						ProtoReader.NoteObject(applyCancelFundResponse, reader);
						instance = applyCancelFundResponse;
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						pomelo.area.ApplyCancelFundResponse applyCancelFundResponse2 = new pomelo.area.ApplyCancelFundResponse();
						ProtoReader.NoteObject(applyCancelFundResponse2, reader);
						instance = applyCancelFundResponse2;
					}
					string s2c_msg = reader.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyCancelFundResponse applyCancelFundResponse3 = new pomelo.area.ApplyCancelFundResponse();
					ProtoReader.NoteObject(applyCancelFundResponse3, reader);
					instance = applyCancelFundResponse3;
				}
				int s2c_code = reader.ReadInt32();
				instance.s2c_code = s2c_code;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyCancelFundResponse applyCancelFundResponse4 = new pomelo.area.ApplyCancelFundResponse();
			ProtoReader.NoteObject(applyCancelFundResponse4, reader);
			instance = applyCancelFundResponse4;
		}
		return instance;
	}

	/// <summary>
	/// No known fields, so only stored extension data reaches the writer.
	/// </summary>
	private static void WriteApplyDailyAwardListRequest(pomelo.area.ApplyDailyAwardListRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyDailyAwardListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardListRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every header read here is unknown to this message and ends up in extension data.
	/// </summary>
	private static pomelo.area.ApplyDailyAwardListRequest ReadApplyDailyAwardListRequest(pomelo.area.ApplyDailyAwardListRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				pomelo.area.ApplyDailyAwardListRequest applyDailyAwardListRequest = new pomelo.area.ApplyDailyAwardListRequest();
				ProtoReader.NoteObject(applyDailyAwardListRequest, reader);
				instance = applyDailyAwardListRequest;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			pomelo.area.ApplyDailyAwardListRequest applyDailyAwardListRequest2 = new pomelo.area.ApplyDailyAwardListRequest();
			ProtoReader.NoteObject(applyDailyAwardListRequest2, reader);
			instance = applyDailyAwardListRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Field 3 repeats once per AreaAward, each framed as its own sub-message by WriteAreaAward
	/// inside StartSubItem/EndSubItem.
	/// </summary>
	private static void WriteApplyDailyAwardListResponse(pomelo.area.ApplyDailyAwardListResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyDailyAwardListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardListResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		List<pomelo.area.AreaAward> areaAwardList = instance.areaAwardList;
		if (areaAwardList == null)
		{
		}
		else
		{
			List<pomelo.area.AreaAward> list = areaAwardList;
			foreach (pomelo.area.AreaAward areaAward in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(areaAward, writer);
				ProtobufSerializer.WriteAreaAward(areaAward, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 3 entries are decoded one by one into new AreaAward objects. Fields 1 and 2 carry the
	/// code and message, and other numbers become extension data.
	/// </summary>
	private static pomelo.area.ApplyDailyAwardListResponse ReadApplyDailyAwardListResponse(pomelo.area.ApplyDailyAwardListResponse instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse = new pomelo.area.ApplyDailyAwardListResponse();
							ProtoReader.NoteObject(applyDailyAwardListResponse, reader);
							instance = applyDailyAwardListResponse;
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse2 = new pomelo.area.ApplyDailyAwardListResponse();
							ProtoReader.NoteObject(applyDailyAwardListResponse2, reader);
							instance = applyDailyAwardListResponse2;
						}
						List<pomelo.area.AreaAward> list = instance.areaAwardList;
						if (list == null)
						{
							list = new List<pomelo.area.AreaAward>();
						}
						// TryReadFieldHeader matches only this saved number. Example: headers 3,
						// 3, 1 read two awards here, then field 1 sets s2c_code via the outer
						// loop.
						int num2 = reader.FieldNumber;
						do
						{
							List<pomelo.area.AreaAward> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							pomelo.area.AreaAward areaAward = ProtobufSerializer.ReadAreaAward(null, reader);
							ProtoReader.EndSubItem(token, reader);
							list2.Add(areaAward);
						}
						while (reader.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (instance == null)
					{
						pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse3 = new pomelo.area.ApplyDailyAwardListResponse();
						ProtoReader.NoteObject(applyDailyAwardListResponse3, reader);
						instance = applyDailyAwardListResponse3;
					}
					string s2c_msg = reader.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse4 = new pomelo.area.ApplyDailyAwardListResponse();
					ProtoReader.NoteObject(applyDailyAwardListResponse4, reader);
					instance = applyDailyAwardListResponse4;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse5 = new pomelo.area.ApplyDailyAwardListResponse();
			ProtoReader.NoteObject(applyDailyAwardListResponse5, reader);
			instance = applyDailyAwardListResponse5;
		}
		return instance;
	}

	/// <summary>
	/// areaId goes out as field 1 unconditionally, followed by any extension data.
	/// </summary>
	private static void WriteApplyDailyAwardRequest(pomelo.area.ApplyDailyAwardRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyDailyAwardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardRequest), instance.GetType());
		}
		int areaId = instance.areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(areaId, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets areaId. An empty stream still returns a new ApplyDailyAwardRequest with its
	/// default areaId.
	/// </summary>
	private static pomelo.area.ApplyDailyAwardRequest ReadApplyDailyAwardRequest(pomelo.area.ApplyDailyAwardRequest instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					pomelo.area.ApplyDailyAwardRequest applyDailyAwardRequest = new pomelo.area.ApplyDailyAwardRequest();
					ProtoReader.NoteObject(applyDailyAwardRequest, reader);
					instance = applyDailyAwardRequest;
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ApplyDailyAwardRequest applyDailyAwardRequest2 = new pomelo.area.ApplyDailyAwardRequest();
					ProtoReader.NoteObject(applyDailyAwardRequest2, reader);
					instance = applyDailyAwardRequest2;
				}
				int areaId = reader.ReadInt32();
				instance.areaId = areaId;
			}
		}
		if (instance == null)
		{
			pomelo.area.ApplyDailyAwardRequest applyDailyAwardRequest3 = new pomelo.area.ApplyDailyAwardRequest();
			ProtoReader.NoteObject(applyDailyAwardRequest3, reader);
			instance = applyDailyAwardRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the code as field 1 in all cases and the message as field 2 only when it is non-null
	/// and non-empty.
	/// </summary>
	private static void WriteApplyDailyAwardResponse(pomelo.area.ApplyDailyAwardResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.ApplyDailyAwardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

}
