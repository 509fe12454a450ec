/*
 * Converts a set of purchase-related request and response messages to and from the protobuf wire
 * format, with one static Write and one Read method per message type inside the partial
 * serializer. Each Write method rejects subclasses, emits the known fields in ascending
 * field-number order, and ends by appending any unknown fields saved from an earlier read. Each
 * Read method loops over field headers, creating and registering the target object on first need,
 * and stores unrecognised fields as extension data so that a later Write emits them again. BuyItem
 * nests a MiniItem, which is handed to WriteMiniItem and ReadMiniItem inside a length-prefixed
 * sub-item.
 */
using System;
using ProtoBuf;
using pomelo.area;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : TypeModel {
	#region Read/write methods
	/// <summary>
	/// Field 1 is written even when it is zero. Fields 3 to 5 are skipped when zero, and field 2
	/// when null or empty. For example, s2c_code 0 and s2c_id 150 with the rest unset give the
	/// bytes 08 00 18 96 01. Header 0x08 is field 1 varint, 0x18 is field 3 varint, and 150 takes
	/// two varint bytes.
	/// </summary>
	private static void WriteBuyGuildProductResponse(pomelo.area.BuyGuildProductResponse obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws instead of being written as
		// its base type.
		if (obj.GetType() != typeof(pomelo.area.BuyGuildProductResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyGuildProductResponse), obj.GetType());
		int _s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Under the protobuf varint rules, a negative value written here takes ten bytes on the
		// wire but still reads back through ReadInt32.
		ProtoWriter.WriteInt32(_s2c_code, dest);
		string _s2c_msg = obj.s2c_msg;
		// A null or empty message is left off the wire. A reader then sees it as absent and keeps
		// whatever s2c_msg the target already holds.
		if (_s2c_msg != null && _s2c_msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_s2c_msg, dest);
		}
		int _s2c_id = obj.s2c_id;
		if (_s2c_id != (int)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_s2c_id, dest);
		}
		int _s2c_state = obj.s2c_state;
		if (_s2c_state != (int)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_s2c_state, dest);
		}
		int _s2c_contribution = obj.s2c_contribution;
		if (_s2c_contribution != (int)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_s2c_contribution, dest);
		}
		// Writes back fields that an earlier Read could not match to a known number, after all the
		// known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be an existing instance to merge into. It may also be null, in which case one is
	/// created on the first field or after the loop. Fields absent from the stream keep their
	/// current values. So a zero that the writer left out comes back as zero only if the instance
	/// already holds zero.
	/// </summary>
	private static pomelo.area.BuyGuildProductResponse ReadBuyGuildProductResponse(pomelo.area.BuyGuildProductResponse obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader gives the number of the next field, and zero or less at the end of the
		// message or sub-item, which ends the loop. A field that appears twice is assigned twice,
		// so the last value wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// NoteObject registers the new instance with the reader before any of its
					// fields are set.
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
					obj.s2c_code = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
					string tmp = source.ReadString();
					// A null result leaves the existing message unchanged instead of clearing it.
					if (tmp != null) obj.s2c_msg = tmp;
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
					obj.s2c_id = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
					obj.s2c_state = source.ReadInt32();
					continue;
				}
				case 5:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
					obj.s2c_contribution = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
					// Unknown field numbers are copied into the object's extension data instead of
					// being dropped. WriteBuyGuildProductResponse can then write them back.
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty message never enters the loop, and without this line a null obj would be
		// returned. This line returns a new instance instead.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductResponse(), source);
		return obj;
	}
	/// <summary>
	/// Field 2, c2s_itemId, is always written, while c2s_type and c2s_num are left out when zero. A
	/// request with only c2s_itemId 7 encodes as 10 07, where header 0x10 is field 2 varint.
	/// </summary>
	private static void WriteBuyIntergalItemRequest(pomelo.area.BuyIntergalItemRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyIntergalItemRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyIntergalItemRequest), obj.GetType());
		int _c2s_type = obj.c2s_type;
		if (_c2s_type != (int)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_c2s_type, dest);
		}
		int _c2s_itemId = obj.c2s_itemId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_c2s_itemId, dest);
		int _c2s_num = obj.c2s_num;
		if (_c2s_num != (int)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_c2s_num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same merge pattern as ReadBuyGuildProductResponse. Any field number other than 1 to
	/// 3 goes to extension data.
	/// </summary>
	private static pomelo.area.BuyIntergalItemRequest ReadBuyIntergalItemRequest(pomelo.area.BuyIntergalItemRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemRequest(), source);
					obj.c2s_type = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemRequest(), source);
					obj.c2s_itemId = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemRequest(), source);
					obj.c2s_num = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemRequest(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemRequest(), source);
		return obj;
	}
	/// <summary>
	/// Has the same shape as the guild product response. s2c_code is always written and s2c_msg
	/// only when non-empty. lastcount, currencyNum and total_num are written as fields 3, 4 and 5
	/// only when nonzero.
	/// </summary>
	private static void WriteBuyIntergalItemResponse(pomelo.area.BuyIntergalItemResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyIntergalItemResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyIntergalItemResponse), obj.GetType());
		int _s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_s2c_code, dest);
		string _s2c_msg = obj.s2c_msg;
		if (_s2c_msg != null && _s2c_msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_s2c_msg, dest);
		}
		int _lastcount = obj.lastcount;
		if (_lastcount != (int)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_lastcount, dest);
		}
		int _currencyNum = obj.currencyNum;
		if (_currencyNum != (int)0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_currencyNum, dest);
		}
		int _total_num = obj.total_num;
		if (_total_num != (int)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_total_num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the five known fields into obj. Whichever field arrives first triggers creation of the
	/// object when none was passed in.
	/// </summary>
	private static pomelo.area.BuyIntergalItemResponse ReadBuyIntergalItemResponse(pomelo.area.BuyIntergalItemResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
					obj.s2c_code = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.s2c_msg = tmp;
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
					obj.lastcount = source.ReadInt32();
					continue;
				}
				case 4:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
					obj.currencyNum = source.ReadInt32();
					continue;
				}
				case 5:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
					obj.total_num = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyIntergalItemResponse(), source);
		return obj;
	}
	/// <summary>
	/// Every field of BuyItem is optional on the wire. Integers are skipped at zero, itemShowName
	/// when null or empty, and item when null.
	/// </summary>
	private static void WriteBuyItem(pomelo.area.BuyItem obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyItem)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyItem), obj.GetType());
		int _typeId = obj.typeId;
		if (_typeId != (int)0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_typeId, dest);
		}
		int _itemId = obj.itemId;
		if (_itemId != (int)0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_itemId, dest);
		}
		string _itemShowName = obj.itemShowName;
		if (_itemShowName != null && _itemShowName != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(_itemShowName, dest);
		}
		pomelo.item.MiniItem _item = obj.item;
		// A null item writes nothing, so a reader leaves its own item as it was.
		if (_item != null)
		{
			// The nested MiniItem is length-delimited, hence WireType.String. StartSubItem and
			// EndSubItem must pair around WriteMiniItem through the token, so the writer can fill
			// in the sub-item's length once its contents are known.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(_item, dest);
			WriteMiniItem(_item, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int _moneyType = obj.moneyType;
		if (_moneyType != (int)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_moneyType, dest);
		}
		int _needMoney = obj.needMoney;
		if (_needMoney != (int)0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_needMoney, dest);
		}
		int _maxGroupCount = obj.maxGroupCount;
		if (_maxGroupCount != (int)0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_maxGroupCount, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 1 to 7 map onto the BuyItem members in the same way WriteBuyItem writes them. Field 4
	/// is the only nested message.
	/// </summary>
	private static pomelo.area.BuyItem ReadBuyItem(pomelo.area.BuyItem obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					obj.typeId = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					obj.itemId = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.itemShowName = tmp;
					continue;
				}
				case 4:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					// The existing MiniItem is passed to ReadMiniItem, so a repeated field 4 or a
					// pre-filled target is merged into rather than replaced.
					pomelo.item.MiniItem oldVal = obj.item;
					// The token limits ReadMiniItem to the sub-item's bytes. EndSubItem must
					// follow before the outer loop reads its next header.
					SubItemToken token = ProtoReader.StartSubItem(source);
					pomelo.item.MiniItem newVal = ReadMiniItem(oldVal, source);
					ProtoReader.EndSubItem(token, source);
					pomelo.item.MiniItem tmp = newVal;
					// obj.item is overwritten only by a non-null result.
					if (tmp != null) obj.item = tmp;
					continue;
				}
				case 5:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					obj.moneyType = source.ReadInt32();
					continue;
				}
				case 6:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					obj.needMoney = source.ReadInt32();
					continue;
				}
				case 7:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					obj.maxGroupCount = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItem(), source);
		return obj;
	}
	/// <summary>
	/// All three integers are written even when zero. An all-zero request therefore still takes six
	/// bytes: 08 00 10 00 18 00.
	/// </summary>
	private static void WriteBuyItemRequest(pomelo.area.BuyItemRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyItemRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyItemRequest), obj.GetType());
		int _c2s_typeId = obj.c2s_typeId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_c2s_typeId, dest);
		int _c2s_itemId = obj.c2s_itemId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_c2s_itemId, dest);
		int _c2s_num = obj.c2s_num;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_c2s_num, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static pomelo.area.BuyItemRequest ReadBuyItemRequest(pomelo.area.BuyItemRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemRequest(), source);
					obj.c2s_typeId = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemRequest(), source);
					obj.c2s_itemId = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemRequest(), source);
					obj.c2s_num = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemRequest(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes only two fields: s2c_code always, and s2c_msg when it is neither null nor empty.
	/// </summary>
	private static void WriteBuyItemResponse(pomelo.area.BuyItemResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyItemResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyItemResponse), obj.GetType());
		int _s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_s2c_code, dest);
		string _s2c_msg = obj.s2c_msg;
		if (_s2c_msg != null && _s2c_msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_s2c_msg, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Any field number other than 1 or 2 is kept as extension data, to be appended again by
	/// WriteBuyItemResponse.
	/// </summary>
	private static pomelo.area.BuyItemResponse ReadBuyItemResponse(pomelo.area.BuyItemResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemResponse(), source);
					obj.s2c_code = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemResponse(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.s2c_msg = tmp;
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemResponse(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyItemResponse(), source);
		return obj;
	}
	/// <summary>
	/// The string fields here are tested only for null, so an empty c2s_itemId or c2s_playerId is
	/// still written as a zero-length field. For field 1 that is 0A 00. c2s_count and c2s_bDiamond
	/// are always written, even at zero.
	/// </summary>
	private static void WriteBuyMallItemRequest(pomelo.area.BuyMallItemRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyMallItemRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyMallItemRequest), obj.GetType());
		string _c2s_itemId = obj.c2s_itemId;
		if (_c2s_itemId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(_c2s_itemId, dest);
		}
		int _c2s_count = obj.c2s_count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_c2s_count, dest);
		string _c2s_playerId = obj.c2s_playerId;
		if (_c2s_playerId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(_c2s_playerId, dest);
		}
		int _c2s_bDiamond = obj.c2s_bDiamond;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_c2s_bDiamond, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// A string read as null leaves the previous value in place, while an integer always overwrites
	/// it, including with zero.
	/// </summary>
	private static pomelo.area.BuyMallItemRequest ReadBuyMallItemRequest(pomelo.area.BuyMallItemRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemRequest(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.c2s_itemId = tmp;
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemRequest(), source);
					obj.c2s_count = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemRequest(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.c2s_playerId = tmp;
					continue;
				}
				case 4:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemRequest(), source);
					obj.c2s_bDiamond = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemRequest(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemRequest(), source);
		return obj;
	}
	/// <summary>
	/// s2c_code is always written and s2c_msg only when non-empty. total_num is written as field 3
	/// only when nonzero.
	/// </summary>
	private static void WriteBuyMallItemResponse(pomelo.area.BuyMallItemResponse obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyMallItemResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyMallItemResponse), obj.GetType());
		int _s2c_code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(_s2c_code, dest);
		string _s2c_msg = obj.s2c_msg;
		if (_s2c_msg != null && _s2c_msg != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(_s2c_msg, dest);
		}
		int _total_num = obj.total_num;
		if (_total_num != (int)0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(_total_num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads fields 1 to 3 into obj, creating it on first need or after an empty loop.
	/// </summary>
	private static pomelo.area.BuyMallItemResponse ReadBuyMallItemResponse(pomelo.area.BuyMallItemResponse obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemResponse(), source);
					obj.s2c_code = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemResponse(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.s2c_msg = tmp;
					continue;
				}
				case 3:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemResponse(), source);
					obj.total_num = source.ReadInt32();
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemResponse(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallItemResponse(), source);
		return obj;
	}
	/// <summary>
	/// Writes only c2s_itemId, as field 1, plus extension data. Null writes nothing, while an empty
	/// string writes 0A 00.
	/// </summary>
	private static void WriteBuyMallScoreItemRequest(pomelo.area.BuyMallScoreItemRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.BuyMallScoreItemRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.BuyMallScoreItemRequest), obj.GetType());
		string _c2s_itemId = obj.c2s_itemId;
		if (_c2s_itemId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(_c2s_itemId, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// With a single known field, every other field number ends up in extension data.
	/// WriteBuyMallScoreItemRequest then appends it after field 1.
	/// </summary>
	private static pomelo.area.BuyMallScoreItemRequest ReadBuyMallScoreItemRequest(pomelo.area.BuyMallScoreItemRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallScoreItemRequest(), source);
					string tmp = source.ReadString();
					if (tmp != null) obj.c2s_itemId = tmp;
					continue;
				}
				default:
				{
					if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallScoreItemRequest(), source);
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// Empty input still yields a new, registered instance rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.BuyMallScoreItemRequest(), source);
		return obj;
	}
	#endregion
}
