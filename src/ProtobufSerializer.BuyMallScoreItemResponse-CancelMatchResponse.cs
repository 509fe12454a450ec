public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a BuyMallScoreItemResponse in protobuf wire format. Field 1 holds the int code
	/// and field 2 holds the message string; any extension data the object carries follows them.
	/// ReadBuyMallScoreItemResponse decodes the same layout, so field numbers and wire types must
	/// change in both places together.
	/// </summary>
	private static void WriteBuyMallScoreItemResponse(pomelo.area.BuyMallScoreItemResponse value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance could carry members this writer does
		// not know, so ThrowUnexpectedSubtype raises an error instead of emitting a partial
		// message.
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyMallScoreItemResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyMallScoreItemResponse), value.GetType());
		}
		int code = value.s2c_code;
		// The code is written unconditionally, so zero still goes on the wire. With code 5 the
		// bytes are 0x08 (field 1 shifted left by 3, wire type 0) and then 0x05. A negative code
		// takes ten varint bytes, because protobuf sign-extends Int32 to 64 bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		string msg = value.s2c_msg;
		// Null and "" are both skipped. A reader therefore sees no field 2 in either case and
		// leaves s2c_msg as it was. When a message is present, its header byte is 0x12 (field 2,
		// length-delimited).
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		// Extension data is written last. Unknown fields captured by the reader are re-emitted
		// after the known ones, so a message can round-trip through this code without losing
		// fields it does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Deserializes into the given instance, or into a new one when value is null. Fields may
	/// arrive in any order and may repeat. For scalar fields the last occurrence wins, because each
	/// one overwrites the property.
	/// </summary>
	private static pomelo.area.BuyMallScoreItemResponse ReadBuyMallScoreItemResponse(pomelo.area.BuyMallScoreItemResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Each pass handles exactly one field header.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				// The object is created lazily at the first field, so an instance passed in by the
				// caller is reused as-is. NoteObject registers a newly created object with the
				// reader for reference tracking before any of its fields are filled.
				if ((object)value == null)
				{
					pomelo.area.BuyMallScoreItemResponse created = new pomelo.area.BuyMallScoreItemResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int code = reader.ReadInt32();
				value.s2c_code = code;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyMallScoreItemResponse created = new pomelo.area.BuyMallScoreItemResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string msg = reader.ReadString();
				// A null from ReadString leaves the previous s2c_msg in place rather than clearing
				// it.
				if (msg != null)
				{
					value.s2c_msg = msg;
				}
				continue;
			}
			// Any field number other than 1 or 2 lands here. It is kept as extension data instead
			// of being dropped, so the writer's AppendExtensionData can emit it again.
			if ((object)value == null)
			{
				pomelo.area.BuyMallScoreItemResponse created = new pomelo.area.BuyMallScoreItemResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		// An empty body never enters the loop. This block makes sure the caller still receives a
		// non-null object when value was null.
		if ((object)value == null)
		{
			pomelo.area.BuyMallScoreItemResponse created = new pomelo.area.BuyMallScoreItemResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the repeated int field 1 unpacked, with one header and one varint per element. For
	/// example, [3, 7] becomes 0x08 0x03 0x08 0x07. A null list and an empty list both write
	/// nothing for field 1.
	/// </summary>
	private static void WriteBuyPageRequest(pomelo.area.BuyPageRequest value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyPageRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyPageRequest), value.GetType());
		}
		global::System.Collections.Generic.List<int> indexes = value.c2s_sellIndex;
		if (indexes == null)
		{
		}
		else
		{
			global::System.Collections.Generic.List<int> list = indexes;
			foreach (int index in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(index, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Reads field 1 as a list of ints. Every other field goes to extension data, and an empty body
	/// still yields an instance.
	/// </summary>
	private static pomelo.area.BuyPageRequest ReadBuyPageRequest(pomelo.area.BuyPageRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyPageRequest created = new pomelo.area.BuyPageRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Values are added to the list currently held in c2s_sellIndex. Reading into an
				// instance whose list already exists therefore appends to its contents instead of
				// replacing them.
				global::System.Collections.Generic.List<int> list = value.c2s_sellIndex;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// Both encodings of a repeated int are accepted. A length-delimited wire type
				// (WireType.String) means the sender packed every value into one block. Any other
				// wire type is the one-value-per-header form that WriteBuyPageRequest produces.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// The outer loop has already consumed the first header, so the do-while reads
					// that value first. TryReadFieldHeader then consumes further headers only
					// while they carry the same field number. A header with a different number is
					// left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// A packed block is entered as a sub-item, and varints are read until
					// HasSubValue reports that the block is used up. EndSubItem then restores the
					// outer limit. For example, 0x0A 0x02 0x03 0x07 yields 3 and then 7.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (true)
					{
						if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							break;
						}
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.BuyPageRequest created = new pomelo.area.BuyPageRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.BuyPageRequest created = new pomelo.area.BuyPageRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the code and message the same way as the other responses, then writes each BuyItem as
	/// its own field 3 entry. Each entry is header byte 0x1A followed by a length-prefixed nested
	/// message.
	/// </summary>
	private static void WriteBuyPageResponse(pomelo.area.BuyPageResponse value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyPageResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyPageResponse), value.GetType());
		}
		int code = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		string msg = value.s2c_msg;
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		global::System.Collections.Generic.List<pomelo.area.BuyItem> items = value.s2c_buyItems;
		if (items == null)
		{
		}
		else
		{
			global::System.Collections.Generic.List<pomelo.area.BuyItem> list = items;
			foreach (pomelo.area.BuyItem item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-delimited block and EndSubItem closes it, writing
				// its length. WriteBuyItem must run between the two calls and write only the
				// item's own fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
				WriteBuyItem(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	private static pomelo.area.BuyPageResponse ReadBuyPageResponse(pomelo.area.BuyPageResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// number is shared between the field 1 value and the field number remembered for the
			// field 3 batch below.
			int number;
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyPageResponse created = new pomelo.area.BuyPageResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.s2c_code = number;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyPageResponse created = new pomelo.area.BuyPageResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string msg = reader.ReadString();
				if (msg != null)
				{
					value.s2c_msg = msg;
				}
				continue;
			}
			if (field != 3)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyPageResponse created = new pomelo.area.BuyPageResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Elements are added to the list currently held in s2c_buyItems, so any items the
				// passed-in object already had come first.
				global::System.Collections.Generic.List<pomelo.area.BuyItem> list = value.s2c_buyItems;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<pomelo.area.BuyItem>();
				}
				// The current field number is saved so TryReadFieldHeader can keep consuming
				// consecutive field 3 entries in a single batch.
				number = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<pomelo.area.BuyItem> items = list;
					// StartSubItem limits the reader to this element's length prefix. ReadBuyItem
					// is given null so it creates a fresh BuyItem, and EndSubItem restores the
					// outer limit. The three calls must stay in this order, or the reader would
					// run past the element.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					pomelo.area.BuyItem item = ReadBuyItem(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(number));
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.BuyPageResponse created = new pomelo.area.BuyPageResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.BuyPageResponse created = new pomelo.area.BuyPageResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a single field: dungeonId as varint field 1, always emitted even when it is 0. For
	/// example, dungeonId 300 becomes 0x08 0xAC 0x02.
	/// </summary>
	private static void WriteBuyTimesRequest(pomelo.area.BuyTimesRequest value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyTimesRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyTimesRequest), value.GetType());
		}
		int dungeonId = value.dungeonId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Reads dungeonId from field 1. Any other field number is kept as extension data, and a
	/// repeated field 1 overwrites the earlier value.
	/// </summary>
	private static pomelo.area.BuyTimesRequest ReadBuyTimesRequest(pomelo.area.BuyTimesRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyTimesRequest created = new pomelo.area.BuyTimesRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int dungeonId = reader.ReadInt32();
				value.dungeonId = dungeonId;
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.BuyTimesRequest created = new pomelo.area.BuyTimesRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.BuyTimesRequest created = new pomelo.area.BuyTimesRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Uses the same code-and-message layout as the other responses: field 1 is always written, and
	/// field 2 is written only for a non-empty message.
	/// </summary>
	private static void WriteBuyTimesResponse(pomelo.area.BuyTimesResponse value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyTimesResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyTimesResponse), value.GetType());
		}
		int code = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		string msg = value.s2c_msg;
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Reads field 1 into s2c_code and field 2 into s2c_msg. Unknown numbers are preserved as
	/// extension data.
	/// </summary>
	private static pomelo.area.BuyTimesResponse ReadBuyTimesResponse(pomelo.area.BuyTimesResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyTimesResponse created = new pomelo.area.BuyTimesResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int code = reader.ReadInt32();
				value.s2c_code = code;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyTimesResponse created = new pomelo.area.BuyTimesResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string msg = reader.ReadString();
				if (msg != null)
				{
					value.s2c_msg = msg;
				}
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.BuyTimesResponse created = new pomelo.area.BuyTimesResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.BuyTimesResponse created = new pomelo.area.BuyTimesResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes three varint fields in the fixed order 1, 2, 3 (c2s_typeId, c2s_itemId, c2s_type),
	/// each written unconditionally. For example, 2, 10 and 1 encode as 0x08 0x02 0x10 0x0A 0x18
	/// 0x01.
	/// </summary>
	private static void WriteBuyVipCardRequest(pomelo.area.BuyVipCardRequest value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyVipCardRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyVipCardRequest), value.GetType());
		}
		int typeId = value.c2s_typeId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typeId, writer);
		int itemId = value.c2s_itemId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
		int type = value.c2s_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Wire order does not matter here. Each field number maps to one property, a repeated number
	/// overwrites the earlier value, and fields that never arrive leave their property untouched.
	/// </summary>
	private static pomelo.area.BuyVipCardRequest ReadBuyVipCardRequest(pomelo.area.BuyVipCardRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// number is shared by all three varint branches. Each branch assigns it immediately
			// before use.
			int number;
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardRequest created = new pomelo.area.BuyVipCardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.c2s_typeId = number;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardRequest created = new pomelo.area.BuyVipCardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.c2s_itemId = number;
				continue;
			}
			if (field != 3)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardRequest created = new pomelo.area.BuyVipCardRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.c2s_type = number;
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.BuyVipCardRequest created = new pomelo.area.BuyVipCardRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.BuyVipCardRequest created = new pomelo.area.BuyVipCardRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the code (field 1) and the message and vip time strings (fields 2 and 3). It then
	/// writes two lists of nested messages: field 4 for get-gift entries and field 5 for buy-gift
	/// entries, each element framed as its own sub-item.
	/// </summary>
	private static void WriteBuyVipCardResponse(pomelo.area.BuyVipCardResponse value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.BuyVipCardResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyVipCardResponse), value.GetType());
		}
		int code = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		string msg = value.s2c_msg;
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		// s2c_vipTime follows the same rule as the message: null and "" are both omitted, and a
		// present value gets header byte 0x1A.
		string vipTime = value.s2c_vipTime;
		if (vipTime == null)
		{
		}
		else if (!(vipTime == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(vipTime, writer);
		}
		else
		{
		}
		global::System.Collections.Generic.List<pomelo.area.VipGetGiftData> getData = value.s2c_getData;
		global::System.Collections.Generic.List<pomelo.area.VipGetGiftData> getList;
		// One token variable serves both loops. Each StartSubItem/EndSubItem pair finishes before
		// the next pair begins, so the token is never needed twice at once.
		ProtoBuf.SubItemToken token;
		if (getData == null)
		{
		}
		else
		{
			getList = getData;
			foreach (pomelo.area.VipGetGiftData getItem in getList)
			{
				// Each get-gift element gets header byte 0x22 (field 4, length-delimited) followed
				// by its length-prefixed body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem((object)getItem, writer);
				WriteVipGetGiftData(getItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::System.Collections.Generic.List<pomelo.area.VipBuyGiftData> buyData = value.s2c_buyData;
		if (buyData == null)
		{
		}
		else
		{
			global::System.Collections.Generic.List<pomelo.area.VipBuyGiftData> buyList = buyData;
			foreach (pomelo.area.VipBuyGiftData buyItem in buyList)
			{
				// Each buy-gift element gets header byte 0x2A (field 5, length-delimited). All
				// field 5 entries follow every field 4 entry.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem((object)buyItem, writer);
				WriteVipBuyGiftData(buyItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Reads the scalars by field number and the two nested lists in batches. Each batch stops at
	/// the first header with a different field number, so entries for 4 and 5 may be interleaved on
	/// the wire.
	/// </summary>
	private static pomelo.area.BuyVipCardResponse ReadBuyVipCardResponse(pomelo.area.BuyVipCardResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.s2c_code = number;
				continue;
			}
			// text is shared by the message (field 2) and vip time (field 3) branches. A null
			// result from ReadString leaves the existing property value unchanged.
			string text;
			if (field != 2)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.s2c_msg = text;
				}
				continue;
			}
			if (field != 3)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.s2c_vipTime = text;
				}
				continue;
			}
			global::System.Collections.Generic.List<pomelo.area.VipGetGiftData> getList;
			ProtoBuf.SubItemToken token;
			if (field != 4)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Get-gift elements are added to the list currently held in s2c_getData. When
				// field 4 appears again after other fields, a new batch starts from that property
				// again.
				getList = value.s2c_getData;
				if (getList == null)
				{
					getList = new global::System.Collections.Generic.List<pomelo.area.VipGetGiftData>();
				}
				// The field number is saved so the do-while consumes consecutive field 4 headers.
				// A different header ends the batch and goes back to the outer loop for dispatch.
				number = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<pomelo.area.VipGetGiftData> getItems = getList;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null lets ReadVipGetGiftData create each element itself. The
					// surrounding StartSubItem and EndSubItem calls confine it to that element's
					// bytes.
					pomelo.area.VipGetGiftData getItem = ReadVipGetGiftData(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					getItems.Add(getItem);
				}
				while (reader.TryReadFieldHeader(number));
				continue;
			}
			if (field != 5)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Buy-gift elements are added to the list currently held in s2c_buyData, following
				// the same batching rule as field 4.
				global::System.Collections.Generic.List<pomelo.area.VipBuyGiftData> buyList = value.s2c_buyData;
				if (buyList == null)
				{
					buyList = new global::System.Collections.Generic.List<pomelo.area.VipBuyGiftData>();
				}
				number = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<pomelo.area.VipBuyGiftData> buyItems = buyList;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each buy-gift element is read inside its own sub-item bounds. The element is
					// added to the list only after EndSubItem has restored the outer limit.
					pomelo.area.VipBuyGiftData buyItem = ReadVipBuyGiftData(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					buyItems.Add(buyItem);
				}
				while (reader.TryReadFieldHeader(number));
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.BuyVipCardResponse created = new pomelo.area.BuyVipCardResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// CancelAutoRequest has no known fields, so only extension data is written. An instance
	/// without extension data produces an empty body.
	/// </summary>
	private static void WriteCancelAutoRequest(pomelo.area.CancelAutoRequest value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.CancelAutoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CancelAutoRequest), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Every field that arrives here is unknown to this reader and is stored as extension data. An
	/// empty body skips the loop and still returns a new instance.
	/// </summary>
	private static pomelo.area.CancelAutoRequest ReadCancelAutoRequest(pomelo.area.CancelAutoRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if ((object)value == null)
			{
				pomelo.area.CancelAutoRequest created = new pomelo.area.CancelAutoRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.CancelAutoRequest created = new pomelo.area.CancelAutoRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes field 1 (the code) always, and field 2 (the message) only when it is neither null nor
	/// "". Extension data follows.
	/// </summary>
	private static void WriteCancelAutoResponse(pomelo.area.CancelAutoResponse value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.CancelAutoResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CancelAutoResponse), value.GetType());
		}
		int code = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		string msg = value.s2c_msg;
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Reads the code and message by field number. Any other number is kept as extension data for
	/// re-emission.
	/// </summary>
	private static pomelo.area.CancelAutoResponse ReadCancelAutoResponse(pomelo.area.CancelAutoResponse value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.CancelAutoResponse created = new pomelo.area.CancelAutoResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int code = reader.ReadInt32();
				value.s2c_code = code;
				continue;
			}
			if (field != 2)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.CancelAutoResponse created = new pomelo.area.CancelAutoResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string msg = reader.ReadString();
				if (msg != null)
				{
					value.s2c_msg = msg;
				}
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.CancelAutoResponse created = new pomelo.area.CancelAutoResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.CancelAutoResponse created = new pomelo.area.CancelAutoResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes only the code, as field 1. This push has no message field, so a code of 0 encodes as
	/// 0x08 0x00 followed by any extension data.
	/// </summary>
	private static void WriteCancelMatchPush(pomelo.area.CancelMatchPush value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.CancelMatchPush))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CancelMatchPush), value.GetType());
		}
		int code = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Reads field 1 into s2c_code and keeps every other field as extension data. When value is
	/// null, a new instance is returned even for an empty body.
	/// </summary>
	private static pomelo.area.CancelMatchPush ReadCancelMatchPush(pomelo.area.CancelMatchPush value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
			}
			else
			{
				if ((object)value == null)
				{
					pomelo.area.CancelMatchPush created = new pomelo.area.CancelMatchPush();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int code = reader.ReadInt32();
				value.s2c_code = code;
				continue;
			}
			if ((object)value == null)
			{
				pomelo.area.CancelMatchPush created = new pomelo.area.CancelMatchPush();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.CancelMatchPush created = new pomelo.area.CancelMatchPush();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes no known fields, only extension data, the same as CancelAutoRequest.
	/// </summary>
	private static void WriteCancelMatchRequest(pomelo.area.CancelMatchRequest value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.CancelMatchRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CancelMatchRequest), value.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}

	/// <summary>
	/// Any incoming field is stored as extension data, because this type defines no field numbers
	/// of its own.
	/// </summary>
	private static pomelo.area.CancelMatchRequest ReadCancelMatchRequest(pomelo.area.CancelMatchRequest value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if ((object)value == null)
			{
				pomelo.area.CancelMatchRequest created = new pomelo.area.CancelMatchRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)value);
		}
		if ((object)value == null)
		{
			pomelo.area.CancelMatchRequest created = new pomelo.area.CancelMatchRequest();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Uses the same layout as the other responses: the code as varint field 1, the message as
	/// field 2 only when it is non-empty, then extension data.
	/// </summary>
	private static void WriteCancelMatchResponse(pomelo.area.CancelMatchResponse value, ProtoBuf.ProtoWriter writer)
	{
		if ((object)value.GetType() != (object)typeof(pomelo.area.CancelMatchResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CancelMatchResponse), value.GetType());
		}
		int code = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		string msg = value.s2c_msg;
		if (msg == null)
		{
		}
		else if (!(msg == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(msg, writer);
		}
		else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer);
	}
}
