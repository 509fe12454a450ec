using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Reads AllyFightExchangeResponse field by field until ReadFieldHeader returns 0 at the end of
	/// the message or sub-item. Fields 1 (s2c_code), 2 (s2c_msg) and 3 (s2c_data) are mapped. Any
	/// other field number goes to extension data, so it is written out again later.
	/// </summary>
	private static pomelo.area.AllyFightExchangeResponse ReadAllyFightExchangeResponse(pomelo.area.AllyFightExchangeResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// The instance is created only when the first field arrives. NoteObject
						// registers it with the reader before any of its content is read, and
						// every branch repeats this same guard.
						if (a == null)
						{
							pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse = new pomelo.area.AllyFightExchangeResponse();
							ProtoReader.NoteObject(allyFightExchangeResponse, b);
							a = allyFightExchangeResponse;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse2 = new pomelo.area.AllyFightExchangeResponse();
							ProtoReader.NoteObject(allyFightExchangeResponse2, b);
							a = allyFightExchangeResponse2;
						}
						// The existing s2c_data is passed in, so a second field-3 entry merges
						// into the same ExchangeData object rather than replacing it.
						pomelo.area.ExchangeData s2c_data = a.s2c_data;
						// StartSubItem and EndSubItem must enclose exactly one nested read. If
						// they are unbalanced, the reader loses its place in the outer message.
						SubItemToken token = ProtoReader.StartSubItem(b);
						pomelo.area.ExchangeData exchangeData = ProtobufSerializer.ReadExchangeData(s2c_data, b);
						ProtoReader.EndSubItem(token, b);
						pomelo.area.ExchangeData exchangeData2 = exchangeData;
						// A null result leaves the current s2c_data unchanged.
						if (exchangeData2 != null)
						{
							a.s2c_data = exchangeData2;
						}
					}
				}
				else
				{
					if (a == null)
					{
						pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse3 = new pomelo.area.AllyFightExchangeResponse();
						ProtoReader.NoteObject(allyFightExchangeResponse3, b);
						a = allyFightExchangeResponse3;
					}
					string s2c_msg = b.ReadString();
					if (s2c_msg != null)
					{
						a.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (a == null)
				{
					pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse4 = new pomelo.area.AllyFightExchangeResponse();
					ProtoReader.NoteObject(allyFightExchangeResponse4, b);
					a = allyFightExchangeResponse4;
				}
				int s2c_code = b.ReadInt32();
				a.s2c_code = s2c_code;
			}
		}
		// An empty payload, with no fields at all, still returns a fresh instance and never null.
		if (a == null)
		{
			pomelo.area.AllyFightExchangeResponse allyFightExchangeResponse5 = new pomelo.area.AllyFightExchangeResponse();
			ProtoReader.NoteObject(allyFightExchangeResponse5, b);
			a = allyFightExchangeResponse5;
		}
		return a;
	}

	/// <summary>
	/// Writes AmuletEquipNewPush in field order 1 to 5, then any extension data kept from an
	/// earlier read.
	/// </summary>
	private static void WriteAmuletEquipNewPush(pomelo.area.AmuletEquipNewPush a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would carry members this writer never emits,
		// so it throws instead of losing data silently.
		if (a.GetType() != typeof(pomelo.area.AmuletEquipNewPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AmuletEquipNewPush), a.GetType());
		}
		// s2c_code is always written, even when it is 0. A reader therefore always sees field 1.
		int s2c_code = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		// Both null and "" leave field 2 out. After a round trip, a reader cannot tell them apart
		// and ends up with the default value.
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		int s2c_totalCount = a.s2c_totalCount;
		// A zero count is left out, following proto3 default-value rules. The read side leaves the
		// property at 0 when the field is missing.
		if (s2c_totalCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(s2c_totalCount, b);
		}
		else
		{
		}
		int s2c_maxCount = a.s2c_maxCount;
		if (s2c_maxCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(s2c_maxCount, b);
		}
		else
		{
		}
		List<pomelo.item.ItemDetail> s2c_data = a.s2c_data;
		if (s2c_data == null)
		{
		}
		else
		{
			List<pomelo.item.ItemDetail> list = s2c_data;
			// Each item goes out as its own length-delimited field 5, not as a packed block. An
			// empty or null list writes nothing.
			foreach (pomelo.item.ItemDetail itemDetail in list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(itemDetail, b);
				ProtobufSerializer.WriteItemDetail(itemDetail, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// Extension data goes last, so unknown fields from an earlier read come after the known
		// ones.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirrors WriteAmuletEquipNewPush. Field numbers 1 to 5 must stay in step with the writer.
	/// </summary>
	private static pomelo.area.AmuletEquipNewPush ReadAmuletEquipNewPush(pomelo.area.AmuletEquipNewPush a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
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
								if (a == null)
								{
									pomelo.area.AmuletEquipNewPush amuletEquipNewPush = new pomelo.area.AmuletEquipNewPush();
									ProtoReader.NoteObject(amuletEquipNewPush, b);
									a = amuletEquipNewPush;
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									pomelo.area.AmuletEquipNewPush amuletEquipNewPush2 = new pomelo.area.AmuletEquipNewPush();
									ProtoReader.NoteObject(amuletEquipNewPush2, b);
									a = amuletEquipNewPush2;
								}
								// The list is taken from the instance when it exists, otherwise a
								// new one is created here.
								List<pomelo.item.ItemDetail> list = a.s2c_data;
								if (list == null)
								{
									list = new List<pomelo.item.ItemDetail>();
								}
								// The field number is kept so that the do/while can use
								// TryReadFieldHeader to consume consecutive field-5 entries in one
								// pass. Entries that are not consecutive come back through the
								// outer loop.
								num2 = b.FieldNumber;
								do
								{
									List<pomelo.item.ItemDetail> list2 = list;
									SubItemToken token = ProtoReader.StartSubItem(b);
									// Each item is read with null, so each one gets a new
									// ItemDetail instead of merging into an earlier one.
									pomelo.item.ItemDetail itemDetail = ProtobufSerializer.ReadItemDetail(null, b);
									ProtoReader.EndSubItem(token, b);
									list2.Add(itemDetail);
								}
								while (b.TryReadFieldHeader(num2));
							}
						}
						else
						{
							if (a == null)
							{
								pomelo.area.AmuletEquipNewPush amuletEquipNewPush3 = new pomelo.area.AmuletEquipNewPush();
								ProtoReader.NoteObject(amuletEquipNewPush3, b);
								a = amuletEquipNewPush3;
							}
							num2 = b.ReadInt32();
							a.s2c_maxCount = num2;
						}
					}
					else
					{
						if (a == null)
						{
							pomelo.area.AmuletEquipNewPush amuletEquipNewPush4 = new pomelo.area.AmuletEquipNewPush();
							ProtoReader.NoteObject(amuletEquipNewPush4, b);
							a = amuletEquipNewPush4;
						}
						num2 = b.ReadInt32();
						a.s2c_totalCount = num2;
					}
				}
				else
				{
					if (a == null)
					{
						pomelo.area.AmuletEquipNewPush amuletEquipNewPush5 = new pomelo.area.AmuletEquipNewPush();
						ProtoReader.NoteObject(amuletEquipNewPush5, b);
						a = amuletEquipNewPush5;
					}
					string s2c_msg = b.ReadString();
					// A null string from the reader leaves s2c_msg unchanged.
					if (s2c_msg != null)
					{
						a.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (a == null)
				{
					pomelo.area.AmuletEquipNewPush amuletEquipNewPush6 = new pomelo.area.AmuletEquipNewPush();
					ProtoReader.NoteObject(amuletEquipNewPush6, b);
					a = amuletEquipNewPush6;
				}
				num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
		}
		// No fields read still gives a non-null default instance.
		if (a == null)
		{
			pomelo.area.AmuletEquipNewPush amuletEquipNewPush7 = new pomelo.area.AmuletEquipNewPush();
			ProtoReader.NoteObject(amuletEquipNewPush7, b);
			a = amuletEquipNewPush7;
		}
		return a;
	}

	/// <summary>
	/// Writes only areaId as field 1, always, even when it is 0.
	/// </summary>
	private static void WriteApplyAccessRequest(pomelo.area.ApplyAccessRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyAccessRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAccessRequest), a.GetType());
		}
		int areaId = a.areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(areaId, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is areaId. Every other field is kept as extension data.
	/// </summary>
	private static pomelo.area.ApplyAccessRequest ReadApplyAccessRequest(pomelo.area.ApplyAccessRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					pomelo.area.ApplyAccessRequest applyAccessRequest = new pomelo.area.ApplyAccessRequest();
					ProtoReader.NoteObject(applyAccessRequest, b);
					a = applyAccessRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyAccessRequest applyAccessRequest2 = new pomelo.area.ApplyAccessRequest();
					ProtoReader.NoteObject(applyAccessRequest2, b);
					a = applyAccessRequest2;
				}
				int areaId = b.ReadInt32();
				a.areaId = areaId;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyAccessRequest applyAccessRequest3 = new pomelo.area.ApplyAccessRequest();
			ProtoReader.NoteObject(applyAccessRequest3, b);
			a = applyAccessRequest3;
		}
		return a;
	}

	/// <summary>
	/// Writes s2c_code always, and s2c_msg only when it is non-empty.
	/// </summary>
	private static void WriteApplyAccessResponse(pomelo.area.ApplyAccessResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyAccessResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAccessResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is s2c_code and field 2 is s2c_msg. Other fields are kept as extension data.
	/// </summary>
	private static pomelo.area.ApplyAccessResponse ReadApplyAccessResponse(pomelo.area.ApplyAccessResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						pomelo.area.ApplyAccessResponse applyAccessResponse = new pomelo.area.ApplyAccessResponse();
						ProtoReader.NoteObject(applyAccessResponse, b);
						a = applyAccessResponse;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						pomelo.area.ApplyAccessResponse applyAccessResponse2 = new pomelo.area.ApplyAccessResponse();
						ProtoReader.NoteObject(applyAccessResponse2, b);
						a = applyAccessResponse2;
					}
					string s2c_msg = b.ReadString();
					if (s2c_msg != null)
					{
						a.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyAccessResponse applyAccessResponse3 = new pomelo.area.ApplyAccessResponse();
					ProtoReader.NoteObject(applyAccessResponse3, b);
					a = applyAccessResponse3;
				}
				int s2c_code = b.ReadInt32();
				a.s2c_code = s2c_code;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyAccessResponse applyAccessResponse4 = new pomelo.area.ApplyAccessResponse();
			ProtoReader.NoteObject(applyAccessResponse4, b);
			a = applyAccessResponse4;
		}
		return a;
	}

	/// <summary>
	/// This request has no known fields. Only extension data kept from a read is written.
	/// </summary>
	private static void WriteApplyAllReportListRequest(pomelo.area.ApplyAllReportListRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyAllReportListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAllReportListRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Every incoming field is unknown here, so each one is appended to extension data. The
	/// instance is still created the first time a field arrives.
	/// </summary>
	private static pomelo.area.ApplyAllReportListRequest ReadApplyAllReportListRequest(pomelo.area.ApplyAllReportListRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				pomelo.area.ApplyAllReportListRequest applyAllReportListRequest = new pomelo.area.ApplyAllReportListRequest();
				ProtoReader.NoteObject(applyAllReportListRequest, b);
				a = applyAllReportListRequest;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			pomelo.area.ApplyAllReportListRequest applyAllReportListRequest2 = new pomelo.area.ApplyAllReportListRequest();
			ProtoReader.NoteObject(applyAllReportListRequest2, b);
			a = applyAllReportListRequest2;
		}
		return a;
	}

	/// <summary>
	/// Writes code, message, then each ReportList as a separate field-3 sub-message.
	/// </summary>
	private static void WriteApplyAllReportListResponse(pomelo.area.ApplyAllReportListResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyAllReportListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyAllReportListResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		List<pomelo.area.ReportList> reportList = a.reportList;
		if (reportList == null)
		{
		}
		else
		{
			List<pomelo.area.ReportList> list = reportList;
			foreach (pomelo.area.ReportList reportList2 in list)
			{
				// Every element needs its own header. A field 3 that is length-delimited and
				// repeats once per entry is what ReadApplyAllReportListResponse expects.
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(reportList2, b);
				ProtobufSerializer.WriteReportList(reportList2, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 3 entries are gathered by the do/while over TryReadFieldHeader, in the same way as the
	/// amulet push reader.
	/// </summary>
	private static pomelo.area.ApplyAllReportListResponse ReadApplyAllReportListResponse(pomelo.area.ApplyAllReportListResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (a == null)
						{
							pomelo.area.ApplyAllReportListResponse applyAllReportListResponse = new pomelo.area.ApplyAllReportListResponse();
							ProtoReader.NoteObject(applyAllReportListResponse, b);
							a = applyAllReportListResponse;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							pomelo.area.ApplyAllReportListResponse applyAllReportListResponse2 = new pomelo.area.ApplyAllReportListResponse();
							ProtoReader.NoteObject(applyAllReportListResponse2, b);
							a = applyAllReportListResponse2;
						}
						List<pomelo.area.ReportList> list = a.reportList;
						if (list == null)
						{
							list = new List<pomelo.area.ReportList>();
						}
						// num2 first holds the repeated field number here, and in the field-1
						// branch it holds s2c_code. The two uses never overlap.
						num2 = b.FieldNumber;
						do
						{
							List<pomelo.area.ReportList> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Each ReportList is read with null, so each entry is a new object.
							pomelo.area.ReportList reportList = ProtobufSerializer.ReadReportList(null, b);
							ProtoReader.EndSubItem(token, b);
							list2.Add(reportList);
						}
						while (b.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (a == null)
					{
						pomelo.area.ApplyAllReportListResponse applyAllReportListResponse3 = new pomelo.area.ApplyAllReportListResponse();
						ProtoReader.NoteObject(applyAllReportListResponse3, b);
						a = applyAllReportListResponse3;
					}
					string s2c_msg = b.ReadString();
					if (s2c_msg != null)
					{
						a.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyAllReportListResponse applyAllReportListResponse4 = new pomelo.area.ApplyAllReportListResponse();
					ProtoReader.NoteObject(applyAllReportListResponse4, b);
					a = applyAllReportListResponse4;
				}
				num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyAllReportListResponse applyAllReportListResponse5 = new pomelo.area.ApplyAllReportListResponse();
			ProtoReader.NoteObject(applyAllReportListResponse5, b);
			a = applyAllReportListResponse5;
		}
		return a;
	}

	/// <summary>
	/// Same layout as ApplyAccessRequest: areaId is always written as field 1.
	/// </summary>
	private static void WriteApplyCancelFundRequest(pomelo.area.ApplyCancelFundRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyCancelFundRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyCancelFundRequest), a.GetType());
		}
		int areaId = a.areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(areaId, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is areaId. Other fields are kept as extension data.
	/// </summary>
	private static pomelo.area.ApplyCancelFundRequest ReadApplyCancelFundRequest(pomelo.area.ApplyCancelFundRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					pomelo.area.ApplyCancelFundRequest applyCancelFundRequest = new pomelo.area.ApplyCancelFundRequest();
					ProtoReader.NoteObject(applyCancelFundRequest, b);
					a = applyCancelFundRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyCancelFundRequest applyCancelFundRequest2 = new pomelo.area.ApplyCancelFundRequest();
					ProtoReader.NoteObject(applyCancelFundRequest2, b);
					a = applyCancelFundRequest2;
				}
				int areaId = b.ReadInt32();
				a.areaId = areaId;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyCancelFundRequest applyCancelFundRequest3 = new pomelo.area.ApplyCancelFundRequest();
			ProtoReader.NoteObject(applyCancelFundRequest3, b);
			a = applyCancelFundRequest3;
		}
		return a;
	}

	/// <summary>
	/// Writes s2c_code always, and s2c_msg only when it is non-null and non-empty.
	/// </summary>
	private static void WriteApplyCancelFundResponse(pomelo.area.ApplyCancelFundResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyCancelFundResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyCancelFundResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is s2c_code and field 2 is s2c_msg. Other fields are kept as extension data.
	/// </summary>
	private static pomelo.area.ApplyCancelFundResponse ReadApplyCancelFundResponse(pomelo.area.ApplyCancelFundResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (a == null)
					{
						pomelo.area.ApplyCancelFundResponse applyCancelFundResponse = new pomelo.area.ApplyCancelFundResponse();
						ProtoReader.NoteObject(applyCancelFundResponse, b);
						a = applyCancelFundResponse;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						pomelo.area.ApplyCancelFundResponse applyCancelFundResponse2 = new pomelo.area.ApplyCancelFundResponse();
						ProtoReader.NoteObject(applyCancelFundResponse2, b);
						a = applyCancelFundResponse2;
					}
					string s2c_msg = b.ReadString();
					if (s2c_msg != null)
					{
						a.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyCancelFundResponse applyCancelFundResponse3 = new pomelo.area.ApplyCancelFundResponse();
					ProtoReader.NoteObject(applyCancelFundResponse3, b);
					a = applyCancelFundResponse3;
				}
				int s2c_code = b.ReadInt32();
				a.s2c_code = s2c_code;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyCancelFundResponse applyCancelFundResponse4 = new pomelo.area.ApplyCancelFundResponse();
			ProtoReader.NoteObject(applyCancelFundResponse4, b);
			a = applyCancelFundResponse4;
		}
		return a;
	}

	/// <summary>
	/// No known fields. Only stored extension data is written.
	/// </summary>
	private static void WriteApplyDailyAwardListRequest(pomelo.area.ApplyDailyAwardListRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyDailyAwardListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardListRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// All fields go to extension data. An empty payload still yields a fresh instance.
	/// </summary>
	private static pomelo.area.ApplyDailyAwardListRequest ReadApplyDailyAwardListRequest(pomelo.area.ApplyDailyAwardListRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				pomelo.area.ApplyDailyAwardListRequest applyDailyAwardListRequest = new pomelo.area.ApplyDailyAwardListRequest();
				ProtoReader.NoteObject(applyDailyAwardListRequest, b);
				a = applyDailyAwardListRequest;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			pomelo.area.ApplyDailyAwardListRequest applyDailyAwardListRequest2 = new pomelo.area.ApplyDailyAwardListRequest();
			ProtoReader.NoteObject(applyDailyAwardListRequest2, b);
			a = applyDailyAwardListRequest2;
		}
		return a;
	}

	/// <summary>
	/// Code and message as in the other responses, then each AreaAward as its own field-3
	/// sub-message.
	/// </summary>
	private static void WriteApplyDailyAwardListResponse(pomelo.area.ApplyDailyAwardListResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyDailyAwardListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardListResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		List<pomelo.area.AreaAward> areaAwardList = a.areaAwardList;
		if (areaAwardList == null)
		{
		}
		else
		{
			List<pomelo.area.AreaAward> list = areaAwardList;
			foreach (pomelo.area.AreaAward areaAward in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(areaAward, b);
				ProtobufSerializer.WriteAreaAward(areaAward, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 3 gathers AreaAward entries. Each one is read with null, so each entry is a separate
	/// object.
	/// </summary>
	private static pomelo.area.ApplyDailyAwardListResponse ReadApplyDailyAwardListResponse(pomelo.area.ApplyDailyAwardListResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (a == null)
						{
							pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse = new pomelo.area.ApplyDailyAwardListResponse();
							ProtoReader.NoteObject(applyDailyAwardListResponse, b);
							a = applyDailyAwardListResponse;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse2 = new pomelo.area.ApplyDailyAwardListResponse();
							ProtoReader.NoteObject(applyDailyAwardListResponse2, b);
							a = applyDailyAwardListResponse2;
						}
						List<pomelo.area.AreaAward> list = a.areaAwardList;
						if (list == null)
						{
							list = new List<pomelo.area.AreaAward>();
						}
						// num2 is declared in this branch and again in the field-1 branch. Each
						// declaration is local to its block.
						int num2 = b.FieldNumber;
						do
						{
							List<pomelo.area.AreaAward> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(b);
							pomelo.area.AreaAward areaAward = ProtobufSerializer.ReadAreaAward(null, b);
							ProtoReader.EndSubItem(token, b);
							list2.Add(areaAward);
						}
						while (b.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (a == null)
					{
						pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse3 = new pomelo.area.ApplyDailyAwardListResponse();
						ProtoReader.NoteObject(applyDailyAwardListResponse3, b);
						a = applyDailyAwardListResponse3;
					}
					string s2c_msg = b.ReadString();
					if (s2c_msg != null)
					{
						a.s2c_msg = s2c_msg;
					}
				}
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse4 = new pomelo.area.ApplyDailyAwardListResponse();
					ProtoReader.NoteObject(applyDailyAwardListResponse4, b);
					a = applyDailyAwardListResponse4;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyDailyAwardListResponse applyDailyAwardListResponse5 = new pomelo.area.ApplyDailyAwardListResponse();
			ProtoReader.NoteObject(applyDailyAwardListResponse5, b);
			a = applyDailyAwardListResponse5;
		}
		return a;
	}

	/// <summary>
	/// areaId is always written as field 1, even when it is 0.
	/// </summary>
	private static void WriteApplyDailyAwardRequest(pomelo.area.ApplyDailyAwardRequest a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyDailyAwardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardRequest), a.GetType());
		}
		int areaId = a.areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(areaId, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field 1 is areaId. Other fields are kept as extension data.
	/// </summary>
	private static pomelo.area.ApplyDailyAwardRequest ReadApplyDailyAwardRequest(pomelo.area.ApplyDailyAwardRequest a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (a == null)
				{
					pomelo.area.ApplyDailyAwardRequest applyDailyAwardRequest = new pomelo.area.ApplyDailyAwardRequest();
					ProtoReader.NoteObject(applyDailyAwardRequest, b);
					a = applyDailyAwardRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					pomelo.area.ApplyDailyAwardRequest applyDailyAwardRequest2 = new pomelo.area.ApplyDailyAwardRequest();
					ProtoReader.NoteObject(applyDailyAwardRequest2, b);
					a = applyDailyAwardRequest2;
				}
				int areaId = b.ReadInt32();
				a.areaId = areaId;
			}
		}
		if (a == null)
		{
			pomelo.area.ApplyDailyAwardRequest applyDailyAwardRequest3 = new pomelo.area.ApplyDailyAwardRequest();
			ProtoReader.NoteObject(applyDailyAwardRequest3, b);
			a = applyDailyAwardRequest3;
		}
		return a;
	}

	/// <summary>
	/// Writes s2c_code always, and s2c_msg only when it is non-empty, then extension data.
	/// </summary>
	private static void WriteApplyDailyAwardResponse(pomelo.area.ApplyDailyAwardResponse a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(pomelo.area.ApplyDailyAwardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ApplyDailyAwardResponse), a.GetType());
		}
		int s2c_code = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg == null)
		{
		}
		else if (!(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(s2c_msg, b);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

}
