/*
 * Encodes and decodes a group of friend, friend-shop and instance messages in the protobuf wire
 * format, with one hand-written writer and, for most types, one reader per message type. Each
 * writer checks the object's exact runtime type, then emits fields in ascending field-number
 * order. Nested messages are framed by a StartSubItem and EndSubItem pair around a call to the
 * matching writer. Each reader loops over field headers, creates the target object on demand and
 * registers it with the reader, and dispatches nested fields to the matching reader. Unknown
 * fields are kept as extension data, and the writers append that data after their own fields, so
 * unknown fields survive a read and write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.player;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Writes field 1 (code) unconditionally, field 2 only for non-empty text, one record per list
	/// element for field 3, field 4 unconditionally, and field 5 whenever it is non-null.
	/// </summary>
	private static void WriteFriendMessageListResponse(FriendMessageListResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// instead of being silently encoded as the base type.
		if (obj.GetType() != typeof(FriendMessageListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendMessageListResponse), obj.GetType());
		}
		// The code is written even when it is 0, so a zero code still costs two bytes on the wire:
		// tag 0x08 (field 1 shifted left 3, wire type 0) followed by 0x00.
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		// Both null and "" are skipped, so a reader never receives field 2 and keeps whatever
		// s2c_msg its object already holds.
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		List<PlayerInfo> infos = obj.friendMessageInfos;
		if (infos == null)
		{
		}
		else
		{
			List<PlayerInfo> list = infos;
			// Each entry becomes its own length-delimited field 3 record with tag 0x1A ((3 << 3) |
			// 2), so three players produce three separate records rather than one packed block.
			foreach (PlayerInfo info in list)
			{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// The token returned here must go back to EndSubItem, which completes the
					// length prefix around everything WritePlayerInfo emits in between.
					SubItemToken token = ProtoWriter.StartSubItem(info, writer);
					WritePlayerInfo(info, writer);
					ProtoWriter.EndSubItem(token, writer);
			}
		}
		int messageNumMax = obj.messageNumMax;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(messageNumMax, writer);
		// Unlike s2c_msg, only null is skipped here, so an empty friendlyCode is still sent as
		// field 5 with a zero length.
		string friendlyCode = obj.friendlyCode;
		if (friendlyCode == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(friendlyCode, writer);
		}
		// Appended after the known fields so that any unknown fields collected by the reader are
		// written back out.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields from the reader into obj, or into a new instance when obj is null, and returns
	/// that instance.
	/// </summary>
	private static FriendMessageListResponse ReadFriendMessageListResponse(FriendMessageListResponse obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which ends
		// the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
			}
			else
			{
				// The object is created lazily, on the first field actually seen, and NoteObject
				// registers it with the reader before any of its fields are set.
				if (obj == null)
				{
					FriendMessageListResponse created = new FriendMessageListResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.s2c_code = intValue;
				continue;
			}
			string text;
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendMessageListResponse created = new FriendMessageListResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				text = reader.ReadString();
				// Only non-null text replaces the current value.
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				continue;
			}
			if (field != 3)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendMessageListResponse created = new FriendMessageListResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<PlayerInfo> existing = obj.friendMessageInfos;
				List<PlayerInfo> list;
				if (existing == null)
				{
					list = new List<PlayerInfo>();
				}
				else
				{
					list = existing;
				}
				// The field number is captured so that the do-while loop consumes a run of
				// consecutive field 3 records in one go. A later field 3 that appears after other
				// fields re-enters this branch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<PlayerInfo> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null target is passed, so every element is decoded into a new PlayerInfo
					// rather than merged into an existing one.
					PlayerInfo item = ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field != 4)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendMessageListResponse created = new FriendMessageListResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.messageNumMax = intValue;
				continue;
			}
			if (field != 5)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendMessageListResponse created = new FriendMessageListResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.friendlyCode = text;
				}
				continue;
			}
			// Any field number other than 1 to 5 reaches this point and is stored as extension
			// data instead of being dropped.
			if (obj == null)
			{
				FriendMessageListResponse created = new FriendMessageListResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message still yields a default-constructed object instead of null.
		if (obj == null)
		{
			FriendMessageListResponse created = new FriendMessageListResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single string field 1 when it is non-null; an empty string is still sent with
	/// length 0.
	/// </summary>
	private static void WriteFriendRefuceApplyRequest(FriendRefuceApplyRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendRefuceApplyRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendRefuceApplyRequest), obj.GetType());
		}
		string requestId = obj.c2s_requestId;
		if (requestId == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(requestId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into c2s_requestId and keeps every other field as extension data.
	/// </summary>
	private static FriendRefuceApplyRequest ReadFriendRefuceApplyRequest(FriendRefuceApplyRequest obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendRefuceApplyRequest created = new FriendRefuceApplyRequest();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.c2s_requestId = text;
				}
				continue;
			}
			if (obj == null)
			{
				FriendRefuceApplyRequest created = new FriendRefuceApplyRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FriendRefuceApplyRequest created = new FriendRefuceApplyRequest();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Follows the same code and message rules as the list response: the code is always written,
	/// and the message is written only when it is non-empty.
	/// </summary>
	private static void WriteFriendRefuceApplyResponse(FriendRefuceApplyResponse obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendRefuceApplyResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendRefuceApplyResponse), obj.GetType());
		}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the code from field 1 and the message from field 2. A missing field leaves the
	/// object's existing value in place.
	/// </summary>
	private static FriendRefuceApplyResponse ReadFriendRefuceApplyResponse(FriendRefuceApplyResponse obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendRefuceApplyResponse created = new FriendRefuceApplyResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int intValue = reader.ReadInt32();
				obj.s2c_code = intValue;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendRefuceApplyResponse created = new FriendRefuceApplyResponse();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				continue;
			}
			if (obj == null)
			{
				FriendRefuceApplyResponse created = new FriendRefuceApplyResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FriendRefuceApplyResponse created = new FriendRefuceApplyResponse();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Both integers are omitted when zero. For example, type=0 and number=5 encode as just two
	/// bytes: 0x10 0x05.
	/// </summary>
	private static void WriteFriendShopCondition(FriendShopCondition obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendShopCondition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendShopCondition), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		else
		{
		}
		int number = obj.number;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(number, writer);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Because zero values are never written, a missing field here means zero was sent, and the
	/// object keeps its constructed default.
	/// </summary>
	private static FriendShopCondition ReadFriendShopCondition(FriendShopCondition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopCondition created = new FriendShopCondition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.type = intValue;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopCondition created = new FriendShopCondition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.number = intValue;
				continue;
			}
			if (obj == null)
			{
				FriendShopCondition created = new FriendShopCondition();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FriendShopCondition created = new FriendShopCondition();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes seven fields, where each integer is skipped when zero, the item code is skipped when
	/// null or empty, and each condition and money entry becomes its own length-delimited record.
	/// </summary>
	private static void WriteFriendShopExchangeInfo(FriendShopExchangeInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendShopExchangeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendShopExchangeInfo), obj.GetType());
		}
		int itemId = obj.itemId;
		if (itemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemId, writer);
		}
		else
		{
		}
		// The same null-or-empty rule as s2c_msg applies, so an empty ItemCode is never sent.
		string itemCode = obj.ItemCode;
		if (itemCode == null)
		{
		}
		else if (!(itemCode == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(itemCode, writer);
		}
		else
		{
		}
		List<FriendShopCondition> conditions = obj.condition;
		if (conditions == null)
		{
		}
		else
		{
			List<FriendShopCondition> conditionList = conditions;
			foreach (FriendShopCondition condition in conditionList)
			{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(condition, writer);
					WriteFriendShopCondition(condition, writer);
					ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Each money requirement is written as a separate field 4 record with tag 0x22 ((4 << 3) |
		// 2).
		List<FriendShopMoneyInfo> moneys = obj.needMoney;
		if (moneys == null)
		{
		}
		else
		{
			List<FriendShopMoneyInfo> moneyList = moneys;
			foreach (FriendShopMoneyInfo money in moneyList)
			{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(money, writer);
					WriteFriendShopMoneyInfo(money, writer);
					ProtoWriter.EndSubItem(token, writer);
			}
		}
		// meetCondition, maxExchangeNum and state all follow the skip-when-zero rule, so a
		// default-valued entry encodes only its non-zero fields and lists.
		int meetCondition = obj.meetCondition;
		if (meetCondition != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(meetCondition, writer);
		}
		else
		{
		}
		int maxExchangeNum = obj.maxExchangeNum;
		if (maxExchangeNum != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxExchangeNum, writer);
		}
		else
		{
		}
		int state = obj.state;
		if (state != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(state, writer);
		}
		else
		{
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the seven fields of an exchange entry; conditions and money requirements are read as
	/// runs of nested messages.
	/// </summary>
	private static FriendShopExchangeInfo ReadFriendShopExchangeInfo(FriendShopExchangeInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.itemId = intValue;
				continue;
			}
			string text;
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.ItemCode = text;
				}
				continue;
			}
			List<FriendShopCondition> conditions;
			SubItemToken token;
			if (field != 3)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				conditions = obj.condition;
				if (conditions == null)
				{
					conditions = new List<FriendShopCondition>();
				}
				// intValue is reused here to hold the current field number for the run of repeated
				// condition records.
				intValue = reader.FieldNumber;
				do
				{
					List<FriendShopCondition> target = conditions;
					token = ProtoReader.StartSubItem(reader);
					// Each condition is decoded into a new instance, because a null target is
					// passed.
					FriendShopCondition item = ReadFriendShopCondition(null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(intValue));
				continue;
			}
			if (field != 4)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<FriendShopMoneyInfo> moneys = obj.needMoney;
				if (moneys == null)
				{
					moneys = new List<FriendShopMoneyInfo>();
				}
				// The field number is captured again for the money run, so consecutive field 4
				// records are read in a single loop.
				intValue = reader.FieldNumber;
				do
				{
					List<FriendShopMoneyInfo> target = moneys;
					token = ProtoReader.StartSubItem(reader);
					FriendShopMoneyInfo item = ReadFriendShopMoneyInfo(null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(intValue));
				continue;
			}
			if (field != 5)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.meetCondition = intValue;
				continue;
			}
			if (field != 6)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.maxExchangeNum = intValue;
				continue;
			}
			if (field != 7)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopExchangeInfo created = new FriendShopExchangeInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.state = intValue;
				continue;
			}
			if (obj == null)
			{
				FriendShopExchangeInfo created = new FriendShopExchangeInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FriendShopExchangeInfo created = new FriendShopExchangeInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Unlike FriendShopCondition, both integers are written even when zero, so a zero-valued entry
	/// still encodes as four bytes: 0x08 0x00 0x10 0x00.
	/// </summary>
	private static void WriteFriendShopMoneyInfo(FriendShopMoneyInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendShopMoneyInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendShopMoneyInfo), obj.GetType());
		}
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int value = obj.value;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads type from field 1 and value from field 2; any other field becomes extension data.
	/// </summary>
	private static FriendShopMoneyInfo ReadFriendShopMoneyInfo(FriendShopMoneyInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopMoneyInfo created = new FriendShopMoneyInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.type = intValue;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FriendShopMoneyInfo created = new FriendShopMoneyInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.value = intValue;
				continue;
			}
			if (obj == null)
			{
				FriendShopMoneyInfo created = new FriendShopMoneyInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FriendShopMoneyInfo created = new FriendShopMoneyInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// The player and item are nested messages that are written only when non-null, while time is
	/// always written as a 64-bit varint under field 3.
	/// </summary>
	private static void WriteFubenAwardRecord(FubenAwardRecord obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FubenAwardRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FubenAwardRecord), obj.GetType());
		}
		PlayerBasic player = obj.player;
		// One token variable serves both nested writes; each token is consumed by its EndSubItem
		// before the next StartSubItem.
		SubItemToken token;
		if (player == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(player, writer);
			WritePlayerBasic(player, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		MiniItem item = obj.item;
		if (item == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(item, writer);
			WriteMiniItem(item, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		long time = obj.time;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(time, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the nested player and item messages and the time stamp; any other field becomes
	/// extension data.
	/// </summary>
	private static FubenAwardRecord ReadFubenAwardRecord(FubenAwardRecord obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FubenAwardRecord created = new FubenAwardRecord();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current player is handed to ReadPlayerBasic so that a repeated field 1 can
				// merge into it. The result is assigned back only when it is non-null.
				PlayerBasic currentPlayer = obj.player;
				token = ProtoReader.StartSubItem(reader);
				PlayerBasic readPlayer = ReadPlayerBasic(currentPlayer, reader);
				ProtoReader.EndSubItem(token, reader);
				PlayerBasic player = readPlayer;
				if (player != null)
				{
					obj.player = player;
				}
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FubenAwardRecord created = new FubenAwardRecord();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The item follows the same merge rule: the existing MiniItem is passed in, and
				// only a non-null result replaces it.
				MiniItem currentItem = obj.item;
				token = ProtoReader.StartSubItem(reader);
				MiniItem readItem = ReadMiniItem(currentItem, reader);
				ProtoReader.EndSubItem(token, reader);
				MiniItem item = readItem;
				if (item != null)
				{
					obj.item = item;
				}
				continue;
			}
			if (field != 3)
			{
			}
			else
			{
				if (obj == null)
				{
					FubenAwardRecord created = new FubenAwardRecord();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Read as a 64-bit value to match the WriteInt64 on the writer side.
				long time = reader.ReadInt64();
				obj.time = time;
				continue;
			}
			if (obj == null)
			{
				FubenAwardRecord created = new FubenAwardRecord();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FubenAwardRecord created = new FubenAwardRecord();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// mapId and remainTimes are always written, even when zero; each award item is written as its
	/// own field 3 record.
	/// </summary>
	private static void WriteFubenInfo(FubenInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FubenInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FubenInfo), obj.GetType());
		}
		int mapId = obj.mapId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapId, writer);
		int remainTimes = obj.remainTimes;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(remainTimes, writer);
		List<MiniItem> items = obj.awardItems;
		if (items == null)
		{
		}
		else
		{
			List<MiniItem> list = items;
			foreach (MiniItem item in list)
			{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					WriteMiniItem(item, writer);
					ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads mapId and remainTimes, then the award items as a run of nested MiniItem records.
	/// </summary>
	private static FubenInfo ReadFubenInfo(FubenInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
			}
			else
			{
				if (obj == null)
				{
					FubenInfo created = new FubenInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.mapId = intValue;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if (obj == null)
				{
					FubenInfo created = new FubenInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				intValue = reader.ReadInt32();
				obj.remainTimes = intValue;
				continue;
			}
			if (field != 3)
			{
			}
			else
			{
				if (obj == null)
				{
					FubenInfo created = new FubenInfo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<MiniItem> existing = obj.awardItems;
				List<MiniItem> list;
				if (existing == null)
				{
					list = new List<MiniItem>();
				}
				else
				{
					list = existing;
				}
				intValue = reader.FieldNumber;
				do
				{
					List<MiniItem> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each award item is decoded into a new MiniItem, because a null target is
					// passed.
					MiniItem item = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				}
				while (reader.TryReadFieldHeader(intValue));
				continue;
			}
			if (obj == null)
			{
				FubenInfo created = new FubenInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			FubenInfo created = new FubenInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Both integers are always written, so a request with mapId=0 and type=0 still encodes as 0x08
	/// 0x00 0x10 0x00, followed by any extension data.
	/// </summary>
	private static void WriteFubenListRequest(FubenListRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FubenListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FubenListRequest), obj.GetType());
		}
		int mapId = obj.mapId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mapId, writer);
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
