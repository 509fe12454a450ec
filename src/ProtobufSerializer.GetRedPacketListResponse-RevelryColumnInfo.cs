/*
 * Serializes six message types to and from the protocol buffer wire format with protobuf-net's
 * ProtoWriter and ProtoReader: the red packet list response, the red packet dispatch push, red
 * packet info, the exchange tab entry and two revelry records. Each Write method rejects subtypes,
 * emits known fields in ascending field-number order and then appends any stored unknown fields.
 * Each Read method loops over field headers, creates its object on the first field it meets, and
 * sends unrecognised fields into extension data. Nested messages are written and read inside
 * StartSubItem/EndSubItem pairs, which calls WriteRedPacketInfo/ReadRedPacketInfo and
 * WriteFetcherInfo/ReadFetcherInfo for the inner records.
 */
using System;
using pomelo.redpacket;
using pomelo.revelry;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Writes the response as field 1 (code), field 2 (message) and one field 3 per list entry,
	/// then any extension data. The instance must be non-null, because GetType is called on it
	/// before anything else.
	/// </summary>
	private static void WriteGetRedPacketListResponse(GetRedPacketListResponse instance, ProtoWriter writer)
	{
		// This writer knows only the exact type's fields, so a derived instance makes
		// ThrowUnexpectedSubtype throw before any bytes are written.
		if (instance.GetType() != typeof(GetRedPacketListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetRedPacketListResponse), instance.GetType());
		}
		// The code is written even when it is zero, so a reader always sees field 1. The header
		// for field 1 as a varint is (1 << 3) | 0 = 8. A negative code such as -1 is sign-extended
		// and takes ten bytes on the wire.
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null)
		{
			// Null and empty messages are both left out. A reader therefore gets no field 2 and
			// keeps whatever s2c_msg the new object was given.
			switch (s2c_msg)
			{
			default:
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2c_msg, writer);
				break;
			case "":
				break;
			}
		}
		System.Collections.Generic.List<RedPacketInfo> redPacketInfo = instance.redPacketInfo;
		// A null list writes nothing. Each entry gets its own field 3 header, so three entries
		// produce three separate length-prefixed blocks rather than one packed block.
		if (redPacketInfo != null)
		{
			System.Collections.Generic.List<RedPacketInfo> list = redPacketInfo;
			foreach (RedPacketInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken value;
				// StartSubItem opens a length-prefixed block for the nested record, and EndSubItem
				// closes it with the same token. The pair must stay balanced around
				// WriteRedPacketInfo, or the length prefixes of later fields come out wrong.
				SubItemToken obj = (value = ProtoWriter.StartSubItem(item, writer));
				WriteRedPacketInfo(item, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		// Unknown fields captured when this object was read are written back after the known ones,
		// so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills the given instance, or a new one when it is null, from the reader's current message.
	/// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value.
	/// </summary>
	private static GetRedPacketListResponse ReadGetRedPacketListResponse(GetRedPacketListResponse instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item,
		// which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created lazily on the first field and registered with the reader
				// through NoteObject before its fields are set. The same guard is repeated in
				// every case because any field can come first.
				if (instance == null)
				{
					GetRedPacketListResponse getRedPacketListResponse3 = new GetRedPacketListResponse();
					ProtoReader.NoteObject(getRedPacketListResponse3, reader);
					instance = getRedPacketListResponse3;
				}
				int code = reader.ReadInt32();
				instance.s2c_code = code;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					GetRedPacketListResponse getRedPacketListResponse2 = new GetRedPacketListResponse();
					ProtoReader.NoteObject(getRedPacketListResponse2, reader);
					instance = getRedPacketListResponse2;
				}
				// A null result leaves the existing message untouched rather than clearing it.
				string msg = reader.ReadString();
				if (msg != null)
				{
					instance.s2c_msg = msg;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					GetRedPacketListResponse getRedPacketListResponse = new GetRedPacketListResponse();
					ProtoReader.NoteObject(getRedPacketListResponse, reader);
					instance = getRedPacketListResponse;
				}
				System.Collections.Generic.List<RedPacketInfo> list = instance.redPacketInfo;
				if (list == null)
				{
					list = new System.Collections.Generic.List<RedPacketInfo>();
				}
				// The current field number is kept so that the do-while below can take further
				// field 3 entries that follow straight after, without going back through the outer
				// switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<RedPacketInfo> list2 = list;
					SubItemToken value;
					SubItemToken token = (value = ProtoReader.StartSubItem(reader));
					// Passing null makes ReadRedPacketInfo create a fresh object for each entry,
					// so every block yields its own item.
					RedPacketInfo item = ReadRedPacketInfo(null, reader);
					ProtoReader.EndSubItem(value, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				// Field numbers this reader does not know are handed to AppendExtensionData rather
				// than dropped.
				if (instance == null)
				{
					GetRedPacketListResponse getRedPacketListResponse4 = new GetRedPacketListResponse();
					ProtoReader.NoteObject(getRedPacketListResponse4, reader);
					instance = getRedPacketListResponse4;
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message with zero fields still gives a new default object, so this method does
		// not return null.
		if (instance == null)
		{
			GetRedPacketListResponse getRedPacketListResponse5 = new GetRedPacketListResponse();
			ProtoReader.NoteObject(getRedPacketListResponse5, reader);
			instance = getRedPacketListResponse5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the push as field 1 (code), field 2 (message), field 3 (one nested red packet record)
	/// and field 4 (id), then any extension data. The same subtype check and empty-string rules as
	/// the list response apply.
	/// </summary>
	private static void WriteOnRedPacketDispatchPush(OnRedPacketDispatchPush instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(OnRedPacketDispatchPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OnRedPacketDispatchPush), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null)
		{
			switch (s2c_msg)
			{
			default:
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(s2c_msg, writer);
				break;
			case "":
				break;
			}
		}
		RedPacketInfo redPacketInfo = instance.redPacketInfo;
		// Unlike the list response, this is a single nested record. It is written at most once,
		// and only when it is non-null.
		if (redPacketInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken value;
			SubItemToken obj = (value = ProtoWriter.StartSubItem(redPacketInfo, writer));
			WriteRedPacketInfo(redPacketInfo, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		string id = instance.id;
		if (id != null)
		{
			// An empty id is skipped in the same way as an empty message, so it reads back as the
			// constructor's value.
			switch (id)
			{
			default:
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(id, writer);
				break;
			case "":
				break;
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a dispatch push field by field. It uses the same lazy creation and extension-data
	/// handling as ReadGetRedPacketListResponse.
	/// </summary>
	private static OnRedPacketDispatchPush ReadOnRedPacketDispatchPush(OnRedPacketDispatchPush instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					OnRedPacketDispatchPush onRedPacketDispatchPush5 = new OnRedPacketDispatchPush();
					ProtoReader.NoteObject(onRedPacketDispatchPush5, reader);
					instance = onRedPacketDispatchPush5;
				}
				int code = reader.ReadInt32();
				instance.s2c_code = code;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					OnRedPacketDispatchPush onRedPacketDispatchPush4 = new OnRedPacketDispatchPush();
					ProtoReader.NoteObject(onRedPacketDispatchPush4, reader);
					instance = onRedPacketDispatchPush4;
				}
				string msg = reader.ReadString();
				if (msg != null)
				{
					instance.s2c_msg = msg;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					OnRedPacketDispatchPush onRedPacketDispatchPush3 = new OnRedPacketDispatchPush();
					ProtoReader.NoteObject(onRedPacketDispatchPush3, reader);
					instance = onRedPacketDispatchPush3;
				}
				// The existing nested record is passed in, so a second field 3 block merges into
				// the same object. For example, a later count value overwrites the earlier one,
				// while fields that are absent from the second block keep their values.
				RedPacketInfo redPacketInfo2 = instance.redPacketInfo;
				SubItemToken value;
				SubItemToken token = (value = ProtoReader.StartSubItem(reader));
				RedPacketInfo redPacketInfo3 = ReadRedPacketInfo(redPacketInfo2, reader);
				ProtoReader.EndSubItem(value, reader);
				RedPacketInfo redPacketInfo = redPacketInfo3;
				// ReadRedPacketInfo does not return null, so this assignment takes effect each
				// time field 3 is seen.
				if (redPacketInfo != null)
				{
					instance.redPacketInfo = redPacketInfo;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					OnRedPacketDispatchPush onRedPacketDispatchPush2 = new OnRedPacketDispatchPush();
					ProtoReader.NoteObject(onRedPacketDispatchPush2, reader);
					instance = onRedPacketDispatchPush2;
				}
				string id = reader.ReadString();
				if (id != null)
				{
					instance.id = id;
				}
				break;
			}
			default:
				if (instance == null)
				{
					OnRedPacketDispatchPush onRedPacketDispatchPush = new OnRedPacketDispatchPush();
					ProtoReader.NoteObject(onRedPacketDispatchPush, reader);
					instance = onRedPacketDispatchPush;
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			OnRedPacketDispatchPush onRedPacketDispatchPush6 = new OnRedPacketDispatchPush();
			ProtoReader.NoteObject(onRedPacketDispatchPush6, reader);
			instance = onRedPacketDispatchPush6;
		}
		return instance;
	}

	/// <summary>
	/// Writes a red packet record as fields 1 to 11 in order. Five int fields and the timestamp are
	/// written even when zero, so their headers are always present. Fetcher entries are written as
	/// repeated length-prefixed blocks.
	/// </summary>
	private static void WriteRedPacketInfo(RedPacketInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(RedPacketInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RedPacketInfo), instance.GetType());
		}
		// The id, like providerName below, is written whenever it is non-null, including when it
		// is empty, because there is no empty-string check here.
		string id = instance.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int count = instance.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
		int totalNum = instance.totalNum;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(totalNum, writer);
		int channelType = instance.channelType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(channelType, writer);
		int fetchType = instance.fetchType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(fetchType, writer);
		int benifitType = instance.benifitType;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(benifitType, writer);
		System.Collections.Generic.List<FetcherInfo> fetcherList = instance.fetcherList;
		if (fetcherList != null)
		{
			System.Collections.Generic.List<FetcherInfo> list = fetcherList;
			// Each fetcher entry gets its own field 7 header and sub-item. An empty list writes no
			// field 7 at all, which reads back the same as a null list.
			foreach (FetcherInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken value;
				SubItemToken obj = (value = ProtoWriter.StartSubItem(item, writer));
				WriteFetcherInfo(item, writer);
				ProtoWriter.EndSubItem(value, writer);
			}
		}
		string providerId = instance.providerId;
		if (providerId != null)
		{
			// providerId and message skip empty strings, whereas id and providerName keep them. An
			// empty providerId therefore disappears on a round trip, while an empty providerName
			// survives.
			switch (providerId)
			{
			default:
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(providerId, writer);
				break;
			case "":
				break;
			}
		}
		string providerName = instance.providerName;
		if (providerName != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(providerName, writer);
		}
		string message = instance.message;
		if (message != null)
		{
			switch (message)
			{
			default:
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(message, writer);
				break;
			case "":
				break;
			}
		}
		// The timestamp is a 64-bit varint in field 11, so the header is (11 << 3) | 0 = 88. Its
		// value is written even when it is zero.
		long dispatchTimestamp = instance.dispatchTimestamp;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt64(dispatchTimestamp, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a red packet record. When called from ReadOnRedPacketDispatchPush it may receive an
	/// existing object and merge into it. From the list reader it always receives null and creates
	/// a new object.
	/// </summary>
	private static RedPacketInfo ReadRedPacketInfo(RedPacketInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo12 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo12, reader);
					instance = redPacketInfo12;
				}
				string id = reader.ReadString();
				if (id != null)
				{
					instance.id = id;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo11 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo11, reader);
					instance = redPacketInfo11;
				}
				int count = reader.ReadInt32();
				instance.count = count;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo10 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo10, reader);
					instance = redPacketInfo10;
				}
				int totalNum = reader.ReadInt32();
				instance.totalNum = totalNum;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo9 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo9, reader);
					instance = redPacketInfo9;
				}
				int channelType = reader.ReadInt32();
				instance.channelType = channelType;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo8 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo8, reader);
					instance = redPacketInfo8;
				}
				int fetchType = reader.ReadInt32();
				instance.fetchType = fetchType;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo7 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo7, reader);
					instance = redPacketInfo7;
				}
				int benifitType = reader.ReadInt32();
				instance.benifitType = benifitType;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo6 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo6, reader);
					instance = redPacketInfo6;
				}
				System.Collections.Generic.List<FetcherInfo> list = instance.fetcherList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<FetcherInfo>();
				}
				// Repeated fetcher entries are read the same way as the list response's entries: a
				// new FetcherInfo for each block, taken in a do-while loop for as long as the next
				// header is field 7.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<FetcherInfo> list2 = list;
					SubItemToken value;
					SubItemToken token = (value = ProtoReader.StartSubItem(reader));
					FetcherInfo item = ReadFetcherInfo(null, reader);
					ProtoReader.EndSubItem(value, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo5 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo5, reader);
					instance = redPacketInfo5;
				}
				string providerId = reader.ReadString();
				if (providerId != null)
				{
					instance.providerId = providerId;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo4 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo4, reader);
					instance = redPacketInfo4;
				}
				string providerName = reader.ReadString();
				if (providerName != null)
				{
					instance.providerName = providerName;
				}
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo3 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo3, reader);
					instance = redPacketInfo3;
				}
				string message = reader.ReadString();
				if (message != null)
				{
					instance.message = message;
				}
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					RedPacketInfo redPacketInfo2 = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo2, reader);
					instance = redPacketInfo2;
				}
				// ReadInt64 pairs with the WriteInt64 used by the writer for field 11, so
				// timestamps beyond the 32-bit range are kept whole.
				long dispatchTimestamp = reader.ReadInt64();
				instance.dispatchTimestamp = dispatchTimestamp;
				break;
			}
			default:
				if (instance == null)
				{
					RedPacketInfo redPacketInfo = new RedPacketInfo();
					ProtoReader.NoteObject(redPacketInfo, reader);
					instance = redPacketInfo;
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			RedPacketInfo redPacketInfo13 = new RedPacketInfo();
			ProtoReader.NoteObject(redPacketInfo13, reader);
			instance = redPacketInfo13;
		}
		return instance;
	}

	/// <summary>
	/// Writes an exchange tab entry as fields 1 to 9. tabId, item1num and item2num are written even
	/// when zero. The four string fields before tip are written when non-null, even when empty,
	/// while tip skips the empty string.
	/// </summary>
	private static void WriteKingExchange(KingExchange instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(KingExchange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KingExchange), instance.GetType());
		}
		int tabId = instance.tabId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tabId, writer);
		string tabName = instance.tabName;
		if (tabName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tabName, writer);
		}
		string item1code = instance.item1code;
		if (item1code != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(item1code, writer);
		}
		int item1num = instance.item1num;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item1num, writer);
		string item2code = instance.item2code;
		if (item2code != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(item2code, writer);
		}
		int item2num = instance.item2num;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item2num, writer);
		string avatarId = instance.avatarId;
		if (avatarId != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(avatarId, writer);
		}
		string tip = instance.tip;
		if (tip != null)
		{
			switch (tip)
			{
			default:
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(tip, writer);
				break;
			case "":
				break;
			}
		}
		int showType = instance.showType;
		// showType is the only int field in this file that is left out at zero. A reader then
		// never sees field 9 and keeps the object's existing showType.
		if (showType != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(showType, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads an exchange tab entry field by field, creating the object lazily and keeping unknown
	/// fields as extension data.
	/// </summary>
	private static KingExchange ReadKingExchange(KingExchange instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					KingExchange kingExchange9 = new KingExchange();
					ProtoReader.NoteObject(kingExchange9, reader);
					instance = kingExchange9;
				}
				int tabId = reader.ReadInt32();
				instance.tabId = tabId;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					KingExchange kingExchange8 = new KingExchange();
					ProtoReader.NoteObject(kingExchange8, reader);
					instance = kingExchange8;
				}
				string tabName = reader.ReadString();
				if (tabName != null)
				{
					instance.tabName = tabName;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					KingExchange kingExchange7 = new KingExchange();
					ProtoReader.NoteObject(kingExchange7, reader);
					instance = kingExchange7;
				}
				string item1code = reader.ReadString();
				if (item1code != null)
				{
					instance.item1code = item1code;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					KingExchange kingExchange6 = new KingExchange();
					ProtoReader.NoteObject(kingExchange6, reader);
					instance = kingExchange6;
				}
				int item1num = reader.ReadInt32();
				instance.item1num = item1num;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					KingExchange kingExchange5 = new KingExchange();
					ProtoReader.NoteObject(kingExchange5, reader);
					instance = kingExchange5;
				}
				string item2code = reader.ReadString();
				if (item2code != null)
				{
					instance.item2code = item2code;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					KingExchange kingExchange4 = new KingExchange();
					ProtoReader.NoteObject(kingExchange4, reader);
					instance = kingExchange4;
				}
				int item2num = reader.ReadInt32();
				instance.item2num = item2num;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					KingExchange kingExchange3 = new KingExchange();
					ProtoReader.NoteObject(kingExchange3, reader);
					instance = kingExchange3;
				}
				string avatarId = reader.ReadString();
				if (avatarId != null)
				{
					instance.avatarId = avatarId;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					KingExchange kingExchange2 = new KingExchange();
					ProtoReader.NoteObject(kingExchange2, reader);
					instance = kingExchange2;
				}
				string tip = reader.ReadString();
				if (tip != null)
				{
					instance.tip = tip;
				}
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					KingExchange kingExchange = new KingExchange();
					ProtoReader.NoteObject(kingExchange, reader);
					instance = kingExchange;
				}
				// A field 9 that is present is taken as-is, including an explicit 0 from another
				// writer.
				int showType = reader.ReadInt32();
				instance.showType = showType;
				break;
			}
			default:
				if (instance == null)
				{
					KingExchange kingExchange10 = new KingExchange();
					ProtoReader.NoteObject(kingExchange10, reader);
					instance = kingExchange10;
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			KingExchange kingExchange11 = new KingExchange();
			ProtoReader.NoteObject(kingExchange11, reader);
			instance = kingExchange11;
		}
		return instance;
	}

	/// <summary>
	/// Writes an award item as field 1 (item code, skipped only when null) and field 2 (count,
	/// always written), then any extension data.
	/// </summary>
	private static void WriteRevelryAwardInfo(RevelryAwardInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(RevelryAwardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RevelryAwardInfo), instance.GetType());
		}
		string itemcode = instance.itemcode;
		if (itemcode != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(itemcode, writer);
		}
		int itemcount = instance.itemcount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemcount, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads an award item. An input with no fields still returns a new default object.
	/// </summary>
	private static RevelryAwardInfo ReadRevelryAwardInfo(RevelryAwardInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					RevelryAwardInfo revelryAwardInfo4 = new RevelryAwardInfo();
					ProtoReader.NoteObject(revelryAwardInfo4, reader);
					instance = revelryAwardInfo4;
				}
				string itemcode = reader.ReadString();
				if (itemcode != null)
				{
					instance.itemcode = itemcode;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					RevelryAwardInfo revelryAwardInfo3 = new RevelryAwardInfo();
					ProtoReader.NoteObject(revelryAwardInfo3, reader);
					instance = revelryAwardInfo3;
				}
				int itemcount = reader.ReadInt32();
				instance.itemcount = itemcount;
				break;
			}
			default:
				if (instance == null)
				{
					RevelryAwardInfo revelryAwardInfo2 = new RevelryAwardInfo();
					ProtoReader.NoteObject(revelryAwardInfo2, reader);
					instance = revelryAwardInfo2;
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			RevelryAwardInfo revelryAwardInfo5 = new RevelryAwardInfo();
			ProtoReader.NoteObject(revelryAwardInfo5, reader);
			instance = revelryAwardInfo5;
		}
		return instance;
	}

	/// <summary>
	/// Writes a revelry column as fields 1 to 6. id, name and label are written whenever they are
	/// non-null, while goto1, goto2 and tip are also left out when they are empty.
	/// </summary>
	private static void WriteRevelryColumnInfo(RevelryColumnInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(RevelryColumnInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RevelryColumnInfo), instance.GetType());
		}
		string id = instance.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string name = instance.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string label = instance.label;
		if (label != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(label, writer);
		}
		string goto1 = instance.goto1;
		if (goto1 != null)
		{
			// An empty goto1 writes nothing, so on reading the field keeps the value set by the
			// object's constructor rather than becoming "".
			switch (goto1)
			{
			default:
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(goto1, writer);
				break;
			case "":
				break;
			}
		}
		string goto2 = instance.goto2;
		if (goto2 != null)
		{
			switch (goto2)
			{
			default:
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(goto2, writer);
				break;
			case "":
				break;
			}
		}
		string tip = instance.tip;
		if (tip != null)
		{
			switch (tip)
			{
			default:
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(tip, writer);
				break;
			case "":
				break;
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a revelry column. Every field is a string, a null read leaves the previous value, and
	/// unknown field numbers go into extension data.
	/// </summary>
	private static RevelryColumnInfo ReadRevelryColumnInfo(RevelryColumnInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo7 = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo7, reader);
					instance = revelryColumnInfo7;
				}
				string id = reader.ReadString();
				if (id != null)
				{
					instance.id = id;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo6 = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo6, reader);
					instance = revelryColumnInfo6;
				}
				string name = reader.ReadString();
				if (name != null)
				{
					instance.name = name;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo5 = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo5, reader);
					instance = revelryColumnInfo5;
				}
				string label = reader.ReadString();
				if (label != null)
				{
					instance.label = label;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo4 = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo4, reader);
					instance = revelryColumnInfo4;
				}
				string goto1 = reader.ReadString();
				if (goto1 != null)
				{
					instance.goto1 = goto1;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo3 = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo3, reader);
					instance = revelryColumnInfo3;
				}
				string goto2 = reader.ReadString();
				if (goto2 != null)
				{
					instance.goto2 = goto2;
				}
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo2 = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo2, reader);
					instance = revelryColumnInfo2;
				}
				string tip = reader.ReadString();
				if (tip != null)
				{
					instance.tip = tip;
				}
				break;
			}
			default:
				if (instance == null)
				{
					RevelryColumnInfo revelryColumnInfo = new RevelryColumnInfo();
					ProtoReader.NoteObject(revelryColumnInfo, reader);
					instance = revelryColumnInfo;
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// This creates the object when the column message had no fields, so callers always get an
		// instance back.
		if (instance == null)
		{
			RevelryColumnInfo revelryColumnInfo8 = new RevelryColumnInfo();
			ProtoReader.NoteObject(revelryColumnInfo8, reader);
			instance = revelryColumnInfo8;
		}
		return instance;
	}
}
