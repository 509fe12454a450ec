/*
 * Converts several exchange-related message types to and from the protocol buffers wire format, as
 * static members of the ProtobufSerializer type model. Each Read method walks the field headers
 * from a ProtoReader and creates its target object on the first field it meets, or after the loop
 * if there are none. It then dispatches on the field number to plain integers, strings, nested
 * messages or repeated nested messages, and hands nested data to sibling readers such as
 * ReadMiniItem or ReadShopCondition. Each Write method checks the exact runtime type, emits its
 * known fields in ascending number order, skips most zero, null or empty values, and finishes by
 * re-emitting any unknown fields the reader kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
/// <summary>
/// Reads one ExchangeInfo message, merging into instance when the caller passes one and otherwise
/// building a new one. Wire layout: 1 typeId, 2 itemId, 3 itemShowName, 4 item, 5 scoreRatio, 6
/// itemDes, 7 condition, 8 needMoney, 9 needItem, 10 meetCondition, 11 maxExchangeNum, 12 state.
/// This layout differs from ExchangeItem's, where condition is field 8 and needMoney is field 6.
/// </summary>
private static pomelo.area.ExchangeInfo ReadExchangeInfo(pomelo.area.ExchangeInfo instance, global::ProtoBuf.ProtoReader source)
{
		int num;
		// ReadFieldHeader yields the next field number. The loop stops on a non-positive result,
		// which is how the end of this message or sub-message is detected.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Every case opens with the same null check because fields may arrive in any
				// order, so whichever field comes first must create the object. NoteObject
				// registers the new object with the reader before any member is set.
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p, source);
					instance = p;
				}
				// Integer fields simply overwrite, so if field 1 appears twice in the stream the
				// last value wins.
				instance.typeId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p2 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p2, source);
					instance = p2;
				}
				instance.itemId = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p3 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p3, source);
					instance = p3;
				}
				{
					string text = source.ReadString();
					// A null result from ReadString leaves the previous itemShowName in place
					// rather than clearing it.
					if (text != null)
					{
						instance.itemShowName = text;
					}
				}
				break;
			case 4:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p4 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p4, source);
					instance = p4;
				}
				{
					// The current item is passed to ReadMiniItem so that a second occurrence of
					// field 4 merges into the existing MiniItem instead of replacing it.
					// StartSubItem limits reading to the sub-message's length prefix, and
					// EndSubItem returns the reader to the outer message.
					pomelo.item.MiniItem miniItem = instance.item;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					pomelo.item.MiniItem miniItem2 = ReadMiniItem(miniItem, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					pomelo.item.MiniItem miniItem3 = miniItem2;
					// Only a non-null result is stored, so a null return from ReadMiniItem keeps
					// whatever item was there before.
					if (miniItem3 != null)
					{
						instance.item = miniItem3;
					}
				}
				break;
			case 5:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p5 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p5, source);
					instance = p5;
				}
				instance.scoreRatio = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p6 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p6, source);
					instance = p6;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.itemDes = text2;
					}
				}
				break;
			case 7:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p7 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p7, source);
					instance = p7;
				}
				{
					// New Condition entries are appended to the list already held in condition, or
					// to a fresh list when condition is null.
					List<pomelo.area.Condition> list = instance.condition;
					if (list == null)
					{
						list = new List<pomelo.area.Condition>();
					}
					// The field number is captured so that TryReadFieldHeader keeps consuming
					// consecutive field-7 entries in this one pass. A different header is left for
					// the outer loop. Example: headers 7, 7, 8 give two ReadCondition calls here,
					// and then case 8 runs.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<pomelo.area.Condition> conditionTarget = list;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read into a fresh object (null target) and is never
						// merged with an existing entry.
						pomelo.area.Condition item = ReadCondition(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
						conditionTarget.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				break;
			case 8:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p8 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p8, source);
					instance = p8;
				}
				{
					// Follows the same repeated-field pattern as field 7, here for MoneyInfo
					// entries under field 8.
					List<pomelo.area.MoneyInfo> list2 = instance.needMoney;
					if (list2 == null)
					{
						list2 = new List<pomelo.area.MoneyInfo>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						List<pomelo.area.MoneyInfo> moneyTarget = list2;
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.MoneyInfo item2 = ReadMoneyInfo(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
						moneyTarget.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				break;
			case 9:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p9 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p9, source);
					instance = p9;
				}
				{
					// Follows the same repeated-field pattern, for MiniItem entries under field 9.
					// These are separate from the single MiniItem in field 4.
					List<pomelo.item.MiniItem> list3 = instance.needItem;
					if (list3 == null)
					{
						list3 = new List<pomelo.item.MiniItem>();
					}
					int fieldNumber3 = source.FieldNumber;
					do
					{
						List<pomelo.item.MiniItem> itemTarget = list3;
						global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.item.MiniItem item3 = ReadMiniItem(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
						itemTarget.Add(item3);
					}
					while (source.TryReadFieldHeader(fieldNumber3));
				}
				break;
			case 10:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p10 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p10, source);
					instance = p10;
				}
				instance.meetCondition = source.ReadInt32();
				break;
			case 11:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p11 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p11, source);
					instance = p11;
				}
				instance.maxExchangeNum = source.ReadInt32();
				break;
			case 12:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p12 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p12, source);
					instance = p12;
				}
				instance.state = source.ReadInt32();
				break;
			// Unrecognised field numbers are stored in the instance's extension data rather than
			// dropped. A later write that appends extension data can then send them on unchanged.
			default:
				if (instance == null)
				{
					pomelo.area.ExchangeInfo p13 = new pomelo.area.ExchangeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(p13, source);
					instance = p13;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// This runs when the message held no fields at all, for example a zero-length sub-message.
		// The caller then gets a default ExchangeInfo rather than null.
		if (instance == null)
		{
			pomelo.area.ExchangeInfo p14 = new pomelo.area.ExchangeInfo();
			global::ProtoBuf.ProtoReader.NoteObject(p14, source);
			instance = p14;
		}
		return instance;
	}

	/// <summary>
	/// Writes an ExchangeItem as fields 1 to 9 in order. The exact-type check makes any subclass
	/// instance throw through ThrowUnexpectedSubtype, because only the members declared on
	/// ExchangeItem are written here.
	/// </summary>
	private static void WriteExchangeItem(pomelo.area.ExchangeItem instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangeItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeItem), instance.GetType());
		}
		int num = instance.id;
		// A zero id is not written. A reader then leaves id as it was. A negative id is non-zero
		// and is written; as a Variant int32 it takes ten bytes on the wire.
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.itemShowName;
		// Null and empty strings are both omitted, so a reader cannot tell them apart.
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		pomelo.item.MiniItem item = instance.item;
		if (item != null)
		{
			// Nested messages are length-delimited, hence WireType.String. StartSubItem and
			// EndSubItem bracket the body so that its length prefix matches what WriteMiniItem
			// wrote.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			WriteMiniItem(item, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int num2 = instance.isBind;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		string text2 = instance.itemDes;
		if (text2 != null && text2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		List<pomelo.area.ShopMoneyInfo> list = instance.needMoney;
		// Field 6 is repeated and not packed. Each element gets its own header and sub-message, in
		// list order. A null or empty list writes nothing.
		if (list != null)
		{
			foreach (pomelo.area.ShopMoneyInfo current in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				WriteShopMoneyInfo(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		int num3 = instance.state;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		// Conditions go out as repeated field 8, after state (field 7), which keeps the fields in
		// ascending number order.
		List<pomelo.area.ShopCondition> list2 = instance.condition;
		if (list2 != null)
		{
			foreach (pomelo.area.ShopCondition current2 in list2)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
				WriteShopCondition(current2, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
		}
		int num4 = instance.meetCondition;
		if (num4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		// Unknown fields captured by ReadExchangeItem's default case are written back last, after
		// all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an ExchangeItem using the field numbers WriteExchangeItem emits, with the same rules
	/// as ReadExchangeInfo: lazy creation, merging into a passed instance, ignoring null strings,
	/// and never returning null.
	/// </summary>
	private static pomelo.area.ExchangeItem ReadExchangeItem(pomelo.area.ExchangeItem instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p, source);
					instance = p;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p2 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p2, source);
					instance = p2;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.itemShowName = text;
					}
				}
				break;
			case 3:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p3 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p3, source);
					instance = p3;
				}
				{
					// The existing item is handed to ReadMiniItem so that a repeated field 3
					// merges. A null result keeps the old value.
					pomelo.item.MiniItem miniItem = instance.item;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					pomelo.item.MiniItem miniItem2 = ReadMiniItem(miniItem, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					pomelo.item.MiniItem miniItem3 = miniItem2;
					if (miniItem3 != null)
					{
						instance.item = miniItem3;
					}
				}
				break;
			case 4:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p4 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p4, source);
					instance = p4;
				}
				instance.isBind = source.ReadInt32();
				break;
			case 5:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p5 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p5, source);
					instance = p5;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.itemDes = text2;
					}
				}
				break;
			case 6:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p6 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p6, source);
					instance = p6;
				}
				{
					// ShopMoneyInfo entries for field 6 are each read fresh and appended. The
					// inner do-while swallows consecutive field-6 headers before returning to the
					// switch.
					List<pomelo.area.ShopMoneyInfo> list = instance.needMoney;
					if (list == null)
					{
						list = new List<pomelo.area.ShopMoneyInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<pomelo.area.ShopMoneyInfo> moneyTarget = list;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.ShopMoneyInfo item = ReadShopMoneyInfo(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
						moneyTarget.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				break;
			case 7:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p7 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p7, source);
					instance = p7;
				}
				instance.state = source.ReadInt32();
				break;
			case 8:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p8 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p8, source);
					instance = p8;
				}
				{
					// ShopCondition entries for field 8 follow the same pattern as needMoney,
					// appending to the list currently held in condition or to a new one.
					List<pomelo.area.ShopCondition> list2 = instance.condition;
					if (list2 == null)
					{
						list2 = new List<pomelo.area.ShopCondition>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						List<pomelo.area.ShopCondition> conditionTarget = list2;
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.ShopCondition item2 = ReadShopCondition(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
						conditionTarget.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				break;
			case 9:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p9 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p9, source);
					instance = p9;
				}
				instance.meetCondition = source.ReadInt32();
				break;
			// Any other field number is kept as extension data, so WriteExchangeItem can emit it
			// again through AppendExtensionData.
			default:
				if (instance == null)
				{
					pomelo.area.ExchangeItem p10 = new pomelo.area.ExchangeItem();
					global::ProtoBuf.ProtoReader.NoteObject(p10, source);
					instance = p10;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields in the stream, a default ExchangeItem is returned rather than null.
		if (instance == null)
		{
			pomelo.area.ExchangeItem p11 = new pomelo.area.ExchangeItem();
			global::ProtoBuf.ProtoReader.NoteObject(p11, source);
			instance = p11;
		}
		return instance;
	}

	/// <summary>
	/// Fields 1 to 3 are written even when zero, unlike the zero checks in WriteExchangeItem. Only
	/// c2s_npcId is skipped, when null or empty. Example: c2s_typeId 2, c2s_itemId 0 and c2s_num 1
	/// with no npc id encode as bytes 08 02 10 00 18 01, followed by any extension data.
	/// </summary>
	private static void WriteExchangeItemRequest(pomelo.area.ExchangeItemRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangeItemRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeItemRequest), instance.GetType());
		}
		int c2s_typeId = instance.c2s_typeId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(c2s_typeId, dest);
		int c2s_itemId = instance.c2s_itemId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(c2s_itemId, dest);
		int c2s_num = instance.c2s_num;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(c2s_num, dest);
		string c2s_npcId = instance.c2s_npcId;
		if (c2s_npcId != null && c2s_npcId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(c2s_npcId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1 to 4 back into the request. A field absent from the stream leaves that member
	/// untouched, so reading into an existing request overwrites only what was sent.
	/// </summary>
	private static pomelo.area.ExchangeItemRequest ReadExchangeItemRequest(pomelo.area.ExchangeItemRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					pomelo.area.ExchangeItemRequest p = new pomelo.area.ExchangeItemRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p, source);
					instance = p;
				}
				instance.c2s_typeId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					pomelo.area.ExchangeItemRequest p2 = new pomelo.area.ExchangeItemRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p2, source);
					instance = p2;
				}
				instance.c2s_itemId = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					pomelo.area.ExchangeItemRequest p3 = new pomelo.area.ExchangeItemRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p3, source);
					instance = p3;
				}
				instance.c2s_num = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					pomelo.area.ExchangeItemRequest p4 = new pomelo.area.ExchangeItemRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p4, source);
					instance = p4;
				}
				{
					// A null string leaves c2s_npcId unchanged.
					string text = source.ReadString();
					if (text != null)
					{
						instance.c2s_npcId = text;
					}
				}
				break;
			// Field numbers other than 1 to 4 are preserved in extension data instead of being
			// discarded.
			default:
				if (instance == null)
				{
					pomelo.area.ExchangeItemRequest p5 = new pomelo.area.ExchangeItemRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p5, source);
					instance = p5;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			pomelo.area.ExchangeItemRequest p6 = new pomelo.area.ExchangeItemRequest();
			global::ProtoBuf.ProtoReader.NoteObject(p6, source);
			instance = p6;
		}
		return instance;
	}

	/// <summary>
	/// s2c_code is always written, even when it is zero. s2c_msg is dropped when null or empty, and
	/// s2c_data when null. The nested ExchangeData body is produced by WriteExchangeData between
	/// StartSubItem and EndSubItem.
	/// </summary>
	private static void WriteExchangeItemResponse(pomelo.area.ExchangeItemResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangeItemResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeItemResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && s2c_msg != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
		}
		pomelo.area.ExchangeData s2c_data = instance.s2c_data;
		if (s2c_data != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_data, dest);
			WriteExchangeData(s2c_data, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the response code, message and nested ExchangeData. Like the other readers, it creates
	/// the object on the first field and never returns null.
	/// </summary>
	private static pomelo.area.ExchangeItemResponse ReadExchangeItemResponse(pomelo.area.ExchangeItemResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					pomelo.area.ExchangeItemResponse p = new pomelo.area.ExchangeItemResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p, source);
					instance = p;
				}
				instance.s2c_code = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					pomelo.area.ExchangeItemResponse p2 = new pomelo.area.ExchangeItemResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p2, source);
					instance = p2;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				break;
			case 3:
				if (instance == null)
				{
					pomelo.area.ExchangeItemResponse p3 = new pomelo.area.ExchangeItemResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p3, source);
					instance = p3;
				}
				{
					// The existing s2c_data is passed to ReadExchangeData so that a repeated field
					// 3 merges into it. A null return leaves the previous value.
					pomelo.area.ExchangeData exchangeData = instance.s2c_data;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					pomelo.area.ExchangeData exchangeData2 = ReadExchangeData(exchangeData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					pomelo.area.ExchangeData exchangeData3 = exchangeData2;
					if (exchangeData3 != null)
					{
						instance.s2c_data = exchangeData3;
					}
				}
				break;
			default:
				if (instance == null)
				{
					pomelo.area.ExchangeItemResponse p4 = new pomelo.area.ExchangeItemResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p4, source);
					instance = p4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			pomelo.area.ExchangeItemResponse p5 = new pomelo.area.ExchangeItemResponse();
			global::ProtoBuf.ProtoReader.NoteObject(p5, source);
			instance = p5;
		}
		return instance;
	}

	/// <summary>
	/// The type has no known fields, so after the exact-type check only extension data is written.
	/// An instance without extension data encodes as zero bytes.
	/// </summary>
	private static void WriteExchangePropertyInfoRequest(pomelo.area.ExchangePropertyInfoRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangePropertyInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangePropertyInfoRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field header, whatever its number, goes into extension data because the type defines
	/// no fields. That is why no switch is needed here.
	/// </summary>
	private static pomelo.area.ExchangePropertyInfoRequest ReadExchangePropertyInfoRequest(pomelo.area.ExchangePropertyInfoRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				pomelo.area.ExchangePropertyInfoRequest p = new pomelo.area.ExchangePropertyInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(p, source);
				instance = p;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			pomelo.area.ExchangePropertyInfoRequest p2 = new pomelo.area.ExchangePropertyInfoRequest();
			global::ProtoBuf.ProtoReader.NoteObject(p2, source);
			instance = p2;
		}
		return instance;
	}

	/// <summary>
	/// s2c_code is always written. s2c_msg is omitted when null or empty, and count when zero; in
	/// that case a reader leaves count as it was. Example: code 0, no message and count 3 encode as
	/// bytes 08 00 18 03.
	/// </summary>
	private static void WriteExchangePropertyInfoResponse(pomelo.area.ExchangePropertyInfoResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangePropertyInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangePropertyInfoResponse), instance.GetType());
		}
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string text = instance.s2c_msg;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		int num2 = instance.count;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads code, message and count as fields 1, 2 and 3, using the same layout that
	/// WriteExchangePropertyInfoResponse emits. Other numbers go to extension data.
	/// </summary>
	private static pomelo.area.ExchangePropertyInfoResponse ReadExchangePropertyInfoResponse(pomelo.area.ExchangePropertyInfoResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					pomelo.area.ExchangePropertyInfoResponse p = new pomelo.area.ExchangePropertyInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p, source);
					instance = p;
				}
				instance.s2c_code = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					pomelo.area.ExchangePropertyInfoResponse p2 = new pomelo.area.ExchangePropertyInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p2, source);
					instance = p2;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				break;
			case 3:
				if (instance == null)
				{
					pomelo.area.ExchangePropertyInfoResponse p3 = new pomelo.area.ExchangePropertyInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p3, source);
					instance = p3;
				}
				// count is taken as a plain int32, and a repeated field 3 overwrites the earlier
				// value.
				instance.count = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					pomelo.area.ExchangePropertyInfoResponse p4 = new pomelo.area.ExchangePropertyInfoResponse();
					global::ProtoBuf.ProtoReader.NoteObject(p4, source);
					instance = p4;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			pomelo.area.ExchangePropertyInfoResponse p5 = new pomelo.area.ExchangePropertyInfoResponse();
			global::ProtoBuf.ProtoReader.NoteObject(p5, source);
			instance = p5;
		}
		return instance;
	}

	/// <summary>
	/// type is written unconditionally. A type of 0 still produces bytes 08 00, so a reader always
	/// receives field 1 from this writer.
	/// </summary>
	private static void WriteExchangePropertyRequest(pomelo.area.ExchangePropertyRequest instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangePropertyRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangePropertyRequest), instance.GetType());
		}
		int type = instance.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// With a single known field, an if/else replaces the switch. Field 1 goes to type, and any
	/// other number goes to extension data.
	/// </summary>
	private static pomelo.area.ExchangePropertyRequest ReadExchangePropertyRequest(pomelo.area.ExchangePropertyRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					pomelo.area.ExchangePropertyRequest p = new pomelo.area.ExchangePropertyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p, source);
					instance = p;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					pomelo.area.ExchangePropertyRequest p2 = new pomelo.area.ExchangePropertyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(p2, source);
					instance = p2;
				}
				instance.type = source.ReadInt32();
			}
		}
		// An empty message yields a default ExchangePropertyRequest, so callers never get null.
		if (instance == null)
		{
			pomelo.area.ExchangePropertyRequest p3 = new pomelo.area.ExchangePropertyRequest();
			global::ProtoBuf.ProtoReader.NoteObject(p3, source);
			instance = p3;
		}
		return instance;
	}

	/// <summary>
	/// Encodes the same three fields, with the same skipping rules, as
	/// WriteExchangePropertyInfoResponse: s2c_code always, s2c_msg only when non-empty, count only
	/// when non-zero. Extension data follows last.
	/// </summary>
	private static void WriteExchangePropertyResponse(pomelo.area.ExchangePropertyResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(pomelo.area.ExchangePropertyResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangePropertyResponse), instance.GetType());
		}
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		string text = instance.s2c_msg;
		if (text != null && text != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		int num2 = instance.count;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
