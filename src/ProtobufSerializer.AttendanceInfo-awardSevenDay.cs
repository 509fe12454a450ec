/*
 * Converts several pomelo.area message types to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method checks the exact runtime type,
 * emits fields in ascending field-number order, and ends by appending stored extension data. Each
 * Read method loops over field headers, switches on the field number, fills an instance it creates
 * on first need, and keeps unknown fields as extension data. Nested MiniItem, DailyInfo and
 * CumulativeInfo values go through their own Write or Read methods between StartSubItem and
 * EndSubItem calls, which bound each length-delimited payload on the shared reader or writer.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Reads an AttendanceInfo, merging into the given instance or creating one on first need.
		/// Fields 1 and 2 are plain int32 values; fields 3 and 4 are repeated embedded messages,
		/// read one element at a time until a header for a different field appears.
		/// </summary>
		private static pomelo.area.AttendanceInfo ReadAttendanceInfo(pomelo.area.AttendanceInfo instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; a positive value is the field number of the next field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				// Unknown field numbers are kept, not dropped: AppendExtensionData stores the raw
				// field on the instance so a later write can emit it again. The instance must
				// exist first, so it is created here too.
				default:
					if (instance == null)
					{
						pomelo.area.AttendanceInfo attendanceInfo;
						// NoteObject registers the new object with the reader before any field is
						// set, as in every case below; creating it only when null lets a caller
						// pass an existing object to merge into.
						ProtoReader.NoteObject(attendanceInfo = new pomelo.area.AttendanceInfo(), source);
						instance = attendanceInfo;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						pomelo.area.AttendanceInfo attendanceInfo;
						ProtoReader.NoteObject(attendanceInfo = new pomelo.area.AttendanceInfo(), source);
						instance = attendanceInfo;
					}
					// A later occurrence of field 1 overwrites an earlier one, so the last value
					// on the wire wins.
					num2 = source.ReadInt32();
					instance.todayState = num2;
					break;
				case 2:
					if (instance == null)
					{
						pomelo.area.AttendanceInfo attendanceInfo;
						ProtoReader.NoteObject(attendanceInfo = new pomelo.area.AttendanceInfo(), source);
						instance = attendanceInfo;
					}
					num2 = source.ReadInt32();
					instance.signedCount = num2;
					break;
				case 3:
				{
					if (instance == null)
					{
						pomelo.area.AttendanceInfo attendanceInfo;
						ProtoReader.NoteObject(attendanceInfo = new pomelo.area.AttendanceInfo(), source);
						instance = attendanceInfo;
					}
					// When instance.dailyList already exists, new elements are appended after its
					// current contents instead of replacing them.
					List<pomelo.area.DailyInfo> list2 = instance.dailyList;
					if (list2 == null)
					{
						list2 = new List<pomelo.area.DailyInfo>();
					}
					// The field number is kept so TryReadFieldHeader consumes the next header only
					// when it repeats this field. For example, headers 3, 3, 4 read two DailyInfo
					// elements here and leave header 4 for the outer loop.
					num2 = source.FieldNumber;
					do
					{
						List<pomelo.area.DailyInfo> list = list2;
						// StartSubItem reads the element's length prefix and limits the reader to
						// it, so ReadDailyInfo sees a zero header at the element's end; EndSubItem
						// must follow to restore the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// A null instance makes ReadDailyInfo build a fresh object for each
						// element instead of merging into a previous one.
						pomelo.area.DailyInfo obj = ReadDailyInfo((global::pomelo.area.DailyInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(obj);
					}
					while (source.TryReadFieldHeader(num2));
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						pomelo.area.AttendanceInfo attendanceInfo;
						ProtoReader.NoteObject(attendanceInfo = new pomelo.area.AttendanceInfo(), source);
						instance = attendanceInfo;
					}
					// As with field 3, elements are appended after any already in
					// instance.cumulativeList when that list exists.
					List<pomelo.area.CumulativeInfo> list4 = instance.cumulativeList;
					if (list4 == null)
					{
						list4 = new List<pomelo.area.CumulativeInfo>();
					}
					num2 = source.FieldNumber;
					do
					{
						List<pomelo.area.CumulativeInfo> list3 = list4;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// Called with null, so each CumulativeInfo element is a new object; the
						// loop has the same shape as field 3.
						pomelo.area.CumulativeInfo obj2 = ReadCumulativeInfo(null, source);
						ProtoReader.EndSubItem(token2, source);
						list3.Add(obj2);
					}
					while (source.TryReadFieldHeader(num2));
					break;
				}
				}
			}
			// A message with no fields never enters the loop, so this still returns a new,
			// registered object rather than null.
			if (instance == null)
			{
				pomelo.area.AttendanceInfo attendanceInfo;
				ProtoReader.NoteObject(attendanceInfo = new pomelo.area.AttendanceInfo(), source);
				instance = attendanceInfo;
			}
			return instance;
		}

		/// <summary>
		/// Writes AutoBuyItemByCodeRequest fields in ascending order. The repeated int field 1 is
		/// written unpacked, one header per element; a null or empty list writes no field 1.
		/// </summary>
		private static void WriteAutoBuyItemByCodeRequest(pomelo.area.AutoBuyItemByCodeRequest instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted: a subclass instance makes ThrowUnexpectedSubtype
			// throw. A null instance fails here on GetType, so callers must pass a non-null
			// object.
			if (instance.GetType() != typeof(pomelo.area.AutoBuyItemByCodeRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AutoBuyItemByCodeRequest), instance.GetType());
			}
			List<int> c2s_typeId = instance.c2s_typeId;
			if (c2s_typeId != null)
			{
				foreach (int i in c2s_typeId)
				{
					ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoWriter.WriteInt32(i, dest);
				}
			}
			string c2s_itemCode = instance.c2s_itemCode;
			// A null item code is omitted; an empty string is still written as a zero-length field
			// 2.
			if (c2s_itemCode != null)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(c2s_itemCode, dest);
			}
			// c2s_num is written even when zero, so field 3 always appears in this writer's
			// output.
			int c2s_num = instance.c2s_num;
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(c2s_num, dest);
			// Extension data captured by a reader's default branch is appended after the known
			// fields, so unknown fields survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads AutoBuyItemByCodeRequest; field 1 accepts both packed and unpacked encodings of
		/// the repeated int32, so it reads packed input as well as the unpacked form
		/// WriteAutoBuyItemByCodeRequest produces.
		/// </summary>
		private static pomelo.area.AutoBuyItemByCodeRequest ReadAutoBuyItemByCodeRequest(pomelo.area.AutoBuyItemByCodeRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeRequest autoBuyItemByCodeRequest;
						ProtoReader.NoteObject(autoBuyItemByCodeRequest = new pomelo.area.AutoBuyItemByCodeRequest(), source);
						instance = autoBuyItemByCodeRequest;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeRequest autoBuyItemByCodeRequest;
						ProtoReader.NoteObject(autoBuyItemByCodeRequest = new pomelo.area.AutoBuyItemByCodeRequest(), source);
						instance = autoBuyItemByCodeRequest;
					}
					List<int> list2 = instance.c2s_typeId;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					// Wire type String here means the packed form: one length-delimited block of
					// varints. For example, a block holding the varints 3 and 7 adds 3 then 7, and
					// HasSubValue returns false once the block's length is used up.
					if (source.WireType == ProtoBuf.WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list2.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// Unpacked form: each element has its own field-1 header, so headers 1, 1,
						// 2 add two values and leave field 2 for the outer loop.
						int num2 = source.FieldNumber;
						do
						{
							list2.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					break;
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeRequest autoBuyItemByCodeRequest;
						ProtoReader.NoteObject(autoBuyItemByCodeRequest = new pomelo.area.AutoBuyItemByCodeRequest(), source);
						instance = autoBuyItemByCodeRequest;
					}
					// The string is assigned only when ReadString yields non-null, so a merged
					// instance keeps its existing value otherwise.
					string text = source.ReadString();
					if (text != null)
					{
						instance.c2s_itemCode = text;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeRequest autoBuyItemByCodeRequest;
						ProtoReader.NoteObject(autoBuyItemByCodeRequest = new pomelo.area.AutoBuyItemByCodeRequest(), source);
						instance = autoBuyItemByCodeRequest;
					}
					int c2s_num = source.ReadInt32();
					instance.c2s_num = c2s_num;
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.AutoBuyItemByCodeRequest autoBuyItemByCodeRequest;
				ProtoReader.NoteObject(autoBuyItemByCodeRequest = new pomelo.area.AutoBuyItemByCodeRequest(), source);
				instance = autoBuyItemByCodeRequest;
			}
			return instance;
		}

		/// <summary>
		/// s2c_code is always written, while s2c_msg is skipped when null or empty and the two gold
		/// fields are skipped when zero. ReadAutoBuyItemByCodeResponse assigns only fields it
		/// finds, so those omitted fields keep whatever the receiving instance held.
		/// </summary>
		private static void WriteAutoBuyItemByCodeResponse(pomelo.area.AutoBuyItemByCodeResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.AutoBuyItemByCodeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AutoBuyItemByCodeResponse), instance.GetType());
			}
			int s2c_code = instance.s2c_code;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(s2c_code, dest);
			string s2c_msg = instance.s2c_msg;
			if (s2c_msg != null && !(s2c_msg == ""))
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(s2c_msg, dest);
			}
			int s2c_notEnoughGold = instance.s2c_notEnoughGold;
			if (s2c_notEnoughGold != 0)
			{
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(s2c_notEnoughGold, dest);
			}
			int s2c_needGold = instance.s2c_needGold;
			if (s2c_needGold != 0)
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(s2c_needGold, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		
		/// <summary>
		/// Reads the response by field number; each field present overwrites the instance's value,
		/// and any field absent from the wire keeps what the instance already held.
		/// </summary>
		private static pomelo.area.AutoBuyItemByCodeResponse ReadAutoBuyItemByCodeResponse(pomelo.area.AutoBuyItemByCodeResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeResponse autoBuyItemByCodeResponse;
						ProtoReader.NoteObject(autoBuyItemByCodeResponse = new pomelo.area.AutoBuyItemByCodeResponse(), source);
						instance = autoBuyItemByCodeResponse;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeResponse autoBuyItemByCodeResponse;
						ProtoReader.NoteObject(autoBuyItemByCodeResponse = new pomelo.area.AutoBuyItemByCodeResponse(), source);
						instance = autoBuyItemByCodeResponse;
					}
					int s2c_code = source.ReadInt32();
					instance.s2c_code = s2c_code;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeResponse autoBuyItemByCodeResponse;
						ProtoReader.NoteObject(autoBuyItemByCodeResponse = new pomelo.area.AutoBuyItemByCodeResponse(), source);
						instance = autoBuyItemByCodeResponse;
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
						pomelo.area.AutoBuyItemByCodeResponse autoBuyItemByCodeResponse;
						ProtoReader.NoteObject(autoBuyItemByCodeResponse = new pomelo.area.AutoBuyItemByCodeResponse(), source);
						instance = autoBuyItemByCodeResponse;
					}
					int s2c_notEnoughGold = source.ReadInt32();
					instance.s2c_notEnoughGold = s2c_notEnoughGold;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						pomelo.area.AutoBuyItemByCodeResponse autoBuyItemByCodeResponse;
						ProtoReader.NoteObject(autoBuyItemByCodeResponse = new pomelo.area.AutoBuyItemByCodeResponse(), source);
						instance = autoBuyItemByCodeResponse;
					}
					int s2c_needGold = source.ReadInt32();
					instance.s2c_needGold = s2c_needGold;
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.AutoBuyItemByCodeResponse autoBuyItemByCodeResponse;
				ProtoReader.NoteObject(autoBuyItemByCodeResponse = new pomelo.area.AutoBuyItemByCodeResponse(), source);
				instance = autoBuyItemByCodeResponse;
			}
			return instance;
		}

		/// <summary>
		/// Both int fields are written unconditionally, so zero values are still sent on the wire.
		/// </summary>
		private static void WriteAutoJoinTeamRequest(pomelo.area.AutoJoinTeamRequest instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.AutoJoinTeamRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AutoJoinTeamRequest), instance.GetType());
			}
			int c2s_targetId = instance.c2s_targetId;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(c2s_targetId, dest);
			int c2s_difficulty = instance.c2s_difficulty;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(c2s_difficulty, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads field 1 into c2s_targetId and field 2 into c2s_difficulty; repeats of either field
		/// overwrite earlier values, and any other field goes to extension data.
		/// </summary>
		private static pomelo.area.AutoJoinTeamRequest ReadAutoJoinTeamRequest(pomelo.area.AutoJoinTeamRequest instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.AutoJoinTeamRequest autoJoinTeamRequest;
						ProtoReader.NoteObject(autoJoinTeamRequest = new pomelo.area.AutoJoinTeamRequest(), source);
						instance = autoJoinTeamRequest;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.AutoJoinTeamRequest autoJoinTeamRequest;
						ProtoReader.NoteObject(autoJoinTeamRequest = new pomelo.area.AutoJoinTeamRequest(), source);
						instance = autoJoinTeamRequest;
					}
					int c2s_targetId = source.ReadInt32();
					instance.c2s_targetId = c2s_targetId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.AutoJoinTeamRequest autoJoinTeamRequest;
						ProtoReader.NoteObject(autoJoinTeamRequest = new pomelo.area.AutoJoinTeamRequest(), source);
						instance = autoJoinTeamRequest;
					}
					int c2s_difficulty = source.ReadInt32();
					instance.c2s_difficulty = c2s_difficulty;
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.AutoJoinTeamRequest autoJoinTeamRequest;
				ProtoReader.NoteObject(autoJoinTeamRequest = new pomelo.area.AutoJoinTeamRequest(), source);
				instance = autoJoinTeamRequest;
			}
			return instance;
		}

		/// <summary>
		/// Same shape as the AutoBuyItemByCodeResponse writer without the gold fields: s2c_code
		/// always, s2c_msg only when neither null nor empty.
		/// </summary>
		private static void WriteAutoJoinTeamResponse(pomelo.area.AutoJoinTeamResponse instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.AutoJoinTeamResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AutoJoinTeamResponse), instance.GetType());
			}
			int s2c_code = instance.s2c_code;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(s2c_code, dest);
			string s2c_msg = instance.s2c_msg;
			if (s2c_msg != null && !(s2c_msg == ""))
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(s2c_msg, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads field 1 into s2c_code and field 2 into s2c_msg, leaving s2c_msg unchanged when the
		/// reader yields null.
		/// </summary>
		private static pomelo.area.AutoJoinTeamResponse ReadAutoJoinTeamResponse(pomelo.area.AutoJoinTeamResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.AutoJoinTeamResponse autoJoinTeamResponse;
						ProtoReader.NoteObject(autoJoinTeamResponse = new pomelo.area.AutoJoinTeamResponse(), source);
						instance = autoJoinTeamResponse;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.AutoJoinTeamResponse autoJoinTeamResponse;
						ProtoReader.NoteObject(autoJoinTeamResponse = new pomelo.area.AutoJoinTeamResponse(), source);
						instance = autoJoinTeamResponse;
					}
					int s2c_code = source.ReadInt32();
					instance.s2c_code = s2c_code;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.AutoJoinTeamResponse autoJoinTeamResponse;
						ProtoReader.NoteObject(autoJoinTeamResponse = new pomelo.area.AutoJoinTeamResponse(), source);
						instance = autoJoinTeamResponse;
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.AutoJoinTeamResponse autoJoinTeamResponse;
				ProtoReader.NoteObject(autoJoinTeamResponse = new pomelo.area.AutoJoinTeamResponse(), source);
				instance = autoJoinTeamResponse;
			}
			return instance;
		}

		/// <summary>
		/// Writes awardInfo: pos always, then the nested MiniItem as length-delimited field 2 only
		/// when itemInfo is not null.
		/// </summary>
		private static void WriteawardInfo(pomelo.area.awardInfo instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.awardInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.awardInfo), instance.GetType());
			}
			int pos = instance.pos;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(pos, dest);
			pomelo.item.MiniItem itemInfo = instance.itemInfo;
			if (itemInfo != null)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-delimited region and EndSubItem completes its length
				// prefix once WriteMiniItem has finished, so the nested write must sit between
				// them on the same writer.
				SubItemToken token = ProtoWriter.StartSubItem(itemInfo, dest);
				WriteMiniItem(itemInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads awardInfo; unlike the list readers, field 2 here is a single embedded message read
		/// into the existing itemInfo.
		/// </summary>
		private static pomelo.area.awardInfo ReadawardInfo(pomelo.area.awardInfo instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.awardInfo awardInfo;
						ProtoReader.NoteObject(awardInfo = new pomelo.area.awardInfo(), source);
						instance = awardInfo;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.awardInfo awardInfo;
						ProtoReader.NoteObject(awardInfo = new pomelo.area.awardInfo(), source);
						instance = awardInfo;
					}
					int pos = source.ReadInt32();
					instance.pos = pos;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.awardInfo awardInfo;
						ProtoReader.NoteObject(awardInfo = new pomelo.area.awardInfo(), source);
						instance = awardInfo;
					}
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing instance.itemInfo lets ReadMiniItem fill the current item, the same
					// merge-into-instance pattern the Read methods here follow when given a
					// non-null instance.
					pomelo.item.MiniItem miniItem = ReadMiniItem(instance.itemInfo, source);
					ProtoReader.EndSubItem(token, source);
					pomelo.item.MiniItem miniItem2;
					// The result replaces itemInfo only when non-null, so the previous item is
					// kept otherwise.
					if ((miniItem2 = miniItem) != null)
					{
						instance.itemInfo = miniItem2;
					}
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.awardInfo awardInfo;
				ProtoReader.NoteObject(awardInfo = new pomelo.area.awardInfo(), source);
				instance = awardInfo;
			}
			return instance;
		}
		
		/// <summary>
		/// pomelo.area.AwardInfo is a different type from pomelo.area.awardInfo above; its id and
		/// state fields are always written, even when zero.
		/// </summary>
		private static void WriteAwardInfo(pomelo.area.AwardInfo instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.AwardInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AwardInfo), instance.GetType());
			}
			int id = instance.id;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			int state = instance.state;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(state, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads id from field 1 and state from field 2; any other field number is kept as
		/// extension data.
		/// </summary>
		private static pomelo.area.AwardInfo ReadAwardInfo(pomelo.area.AwardInfo instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.AwardInfo awardInfo;
						ProtoReader.NoteObject(awardInfo = new pomelo.area.AwardInfo(), source);
						instance = awardInfo;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.AwardInfo awardInfo;
						ProtoReader.NoteObject(awardInfo = new pomelo.area.AwardInfo(), source);
						instance = awardInfo;
					}
					int id = source.ReadInt32();
					instance.id = id;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.AwardInfo awardInfo;
						ProtoReader.NoteObject(awardInfo = new pomelo.area.AwardInfo(), source);
						instance = awardInfo;
					}
					int state = source.ReadInt32();
					instance.state = state;
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.AwardInfo awardInfo;
				ProtoReader.NoteObject(awardInfo = new pomelo.area.AwardInfo(), source);
				instance = awardInfo;
			}
			return instance;
		}
		
		/// <summary>
		/// Writes awardPreview with fields 1, 2, 4 and 5 always present and field 3 as one
		/// length-delimited MiniItem per list element; a null list writes no field 3 at all.
		/// </summary>
		private static void WriteawardPreview(pomelo.area.awardPreview instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.awardPreview))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.awardPreview), instance.GetType());
			}
			int currNum = instance.currNum;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(currNum, dest);
			int needNum = instance.needNum;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(needNum, dest);
			List<pomelo.item.MiniItem> awardItems = instance.awardItems;
			if (awardItems != null)
			{
				foreach (pomelo.item.MiniItem i in awardItems)
				{
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// Each element gets its own header and length prefix, so the list is written
					// unpacked, which is the form ReadawardPreview's do-while loop consumes.
					SubItemToken token = ProtoWriter.StartSubItem(i, dest);
					WriteMiniItem(i, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// state and awardId come after the list to keep field numbers ascending.
			int state = instance.state;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(state, dest);
			int awardId = instance.awardId;
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(awardId, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads awardPreview; field 3 reads a new MiniItem for each consecutive field-3 element.
		/// </summary>
		private static pomelo.area.awardPreview ReadawardPreview(pomelo.area.awardPreview instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.awardPreview awardPreview;
						ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
						instance = awardPreview;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.awardPreview awardPreview;
						ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
						instance = awardPreview;
					}
					int currNum = source.ReadInt32();
					instance.currNum = currNum;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.awardPreview awardPreview;
						ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
						instance = awardPreview;
					}
					int needNum = source.ReadInt32();
					instance.needNum = needNum;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						pomelo.area.awardPreview awardPreview;
						ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
						instance = awardPreview;
					}
					List<pomelo.item.MiniItem> list2 = instance.awardItems;
					if (list2 == null)
					{
						list2 = new List<pomelo.item.MiniItem>();
					}
					// num is reused to hold the field number for TryReadFieldHeader; this does not
					// disturb the outer loop, whose condition assigns num again before the next
					// switch.
					num = source.FieldNumber;
					do
					{
						List<pomelo.item.MiniItem> list = list2;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// A null instance makes each element a new MiniItem, never merged into an
						// earlier element.
						pomelo.item.MiniItem obj = ReadMiniItem(null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						pomelo.area.awardPreview awardPreview;
						ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
						instance = awardPreview;
					}
					int state = source.ReadInt32();
					instance.state = state;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						pomelo.area.awardPreview awardPreview;
						ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
						instance = awardPreview;
					}
					int awardId = source.ReadInt32();
					instance.awardId = awardId;
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.awardPreview awardPreview;
				ProtoReader.NoteObject(awardPreview = new pomelo.area.awardPreview(), source);
				instance = awardPreview;
			}
			return instance;
		}

		/// <summary>
		/// Writes AwardRank's id and invalidTime as fields 1 and 2, each written even when zero.
		/// </summary>
		private static void WriteAwardRank(pomelo.area.AwardRank instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.AwardRank))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AwardRank), instance.GetType());
			}
			int id = instance.id;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			int invalidTime = instance.invalidTime;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(invalidTime, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads AwardRank; fields absent from the wire leave the instance's values unchanged.
		/// </summary>
		private static pomelo.area.AwardRank ReadAwardRank(pomelo.area.AwardRank instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (instance == null)
					{
						pomelo.area.AwardRank awardRank;
						ProtoReader.NoteObject(awardRank = new pomelo.area.AwardRank(), source);
						instance = awardRank;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						pomelo.area.AwardRank awardRank;
						ProtoReader.NoteObject(awardRank = new pomelo.area.AwardRank(), source);
						instance = awardRank;
					}
					int id = source.ReadInt32();
					instance.id = id;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						pomelo.area.AwardRank awardRank;
						ProtoReader.NoteObject(awardRank = new pomelo.area.AwardRank(), source);
						instance = awardRank;
					}
					int invalidTime = source.ReadInt32();
					instance.invalidTime = invalidTime;
					break;
				}
				}
			}
			if (instance == null)
			{
				pomelo.area.AwardRank awardRank;
				ProtoReader.NoteObject(awardRank = new pomelo.area.AwardRank(), source);
				instance = awardRank;
			}
			return instance;
		}

		/// <summary>
		/// Writes awardSevenDay: six scalar fields in order, then the MiniItem list as repeated
		/// field 7; only condition and the list can be omitted.
		/// </summary>
		private static void WriteawardSevenDay(pomelo.area.awardSevenDay instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(pomelo.area.awardSevenDay))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.awardSevenDay), instance.GetType());
			}
			int state = instance.state;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(state, dest);
			int awardId = instance.awardId;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(awardId, dest);
			int currNum = instance.currNum;
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(currNum, dest);
			int needNum = instance.needNum;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(needNum, dest);
			// Unlike the s2c_msg writers, only null is skipped here; an empty condition is still
			// sent as a zero-length field 5.
			string condition = instance.condition;
			if (condition != null)
			{
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(condition, dest);
			}
			int conValue = instance.conValue;
			ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(conValue, dest);
			// Each MiniItem becomes its own length-delimited field-7 entry; an empty list emits
			// nothing, just as a null one does.
			List<pomelo.item.MiniItem> awardItems = instance.awardItems;
			if (awardItems != null)
			{
				foreach (pomelo.item.MiniItem i in awardItems)
				{
					ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(i, dest);
					WriteMiniItem(i, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Extension data is appended after field 7, whatever field numbers it holds.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

	}
