public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	static void WriteInviteRequest(pomelo.area.InviteRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.InviteRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.InviteRequest), obj.GetType());
		string tmp0 = obj.c2s_playerId;
		if (tmp0 != null)
		{
			// Field 1 with wire type String gives the header byte (1 << 3) | 2 = 0x0A. The UTF-8
			// text follows, preceded by its byte length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
		}
		// Re-emits any unknown fields that were stored on obj when it was read. They go after the
		// known fields, so fields this code does not know survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills obj when one is passed in, otherwise creates one lazily, and returns the populated
	/// instance. The loop runs until ReadFieldHeader returns 0, which happens at the end of the
	/// input or at the end of the current sub-item.
	/// </summary>
	static pomelo.area.InviteRequest ReadInviteRequest(pomelo.area.InviteRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Fields may arrive in any order and may repeat. A later occurrence of the same scalar
		// field overwrites the earlier value, following protobuf's last-one-wins rule.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				// The object is created on first use and registered with NoteObject so the reader
				// can track it. Every case repeats this because any field may be the first one
				// seen.
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteRequest(), source);
				}
				string tmp0 = source.ReadString();
				// Only a non-null result replaces the current value of c2s_playerId.
				if (tmp0 != null) obj.c2s_playerId = tmp0;
			} break;
			// Field numbers this code does not know are stored on obj as extension data rather
			// than dropped. AppendExtensionData in WriteInviteRequest writes them out again.
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteRequest(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		// With no fields at all (an empty message or a zero-length sub-item) the loop body never
		// runs. This step still produces an instance, so the method does not return null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteRequest(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an InviteResponse with the status code always present and the message text only when
	/// it has content.
	/// </summary>
	static void WriteInviteResponse(pomelo.area.InviteResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.InviteResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.InviteResponse), obj.GetType());
		// s2c_code is written even when it is 0, so the reader always sees field 1. Example: code
		// 0 gives the bytes 0x08 0x00. A negative code is sign-extended to 64 bits and takes 10
		// bytes as a varint.
		int tmp0 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		string tmp1 = obj.s2c_msg;
		// Unlike c2s_playerId above, the message is skipped for both null and empty strings. An
		// empty message therefore produces no field 2 at all.
		if (tmp1 != null && tmp1 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same read loop as ReadInviteRequest, with two known fields. Field 1 is decoded as a
	/// varint int32 and field 2 as a length-prefixed string.
	/// </summary>
	static pomelo.area.InviteResponse ReadInviteResponse(pomelo.area.InviteResponse obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteResponse(), source);
				}
				int tmp0 = source.ReadInt32();
				obj.s2c_code = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteResponse(), source);
				}
				string tmp1 = source.ReadString();
				if (tmp1 != null) obj.s2c_msg = tmp1;
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteResponse(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.InviteResponse(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an ItemData in three steps. Three string fields (1 to 3) are skipped when null, then
	/// three int32 fields (4 to 6) are written unconditionally, then any preserved unknown fields
	/// follow.
	/// </summary>
	static void WriteItemData(pomelo.area.ItemData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.ItemData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ItemData), obj.GetType());
		string tmp0 = obj.costId;
		if (tmp0 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
		}
		string tmp1 = obj.costItemIcon;
		if (tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		string tmp2 = obj.costItemName;
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
		}
		// The counts and quality are emitted even at 0, so every encoded ItemData carries fields
		// 4, 5 and 6. Example: curItemNum 12 in field 4 encodes as header (4 << 3) | 0 = 0x20,
		// then 0x0C.
		int tmp3 = obj.curItemNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		int tmp4 = obj.costNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		int tmp5 = obj.costItemQuality;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads ItemData field by field. Each known field number maps to one member, and every other
	/// number goes to extension data. A field absent from the input leaves that member untouched on
	/// a supplied obj.
	/// </summary>
	static pomelo.area.ItemData ReadItemData(pomelo.area.ItemData obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				string tmp0 = source.ReadString();
				if (tmp0 != null) obj.costId = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				string tmp1 = source.ReadString();
				if (tmp1 != null) obj.costItemIcon = tmp1;
			} break;
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				string tmp2 = source.ReadString();
				if (tmp2 != null) obj.costItemName = tmp2;
			} break;
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				int tmp3 = source.ReadInt32();
				obj.curItemNum = tmp3;
			} break;
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				int tmp4 = source.ReadInt32();
				obj.costNum = tmp4;
			} break;
			case 6:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				int tmp5 = source.ReadInt32();
				obj.costItemQuality = tmp5;
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemData(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an ItemDetailPush. The code goes in field 1, then each ItemDetail in the list becomes
	/// its own field 2 entry, which is how protobuf encodes a repeated message field.
	/// </summary>
	static void WriteItemDetailPush(pomelo.area.ItemDetailPush obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.ItemDetailPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ItemDetailPush), obj.GetType());
		int tmp0 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		// A null list writes no field 2 at all, and so does an empty list.
		System.Collections.Generic.List<pomelo.item.ItemDetail> tmp1 = obj.s2c_data;
		if (tmp1 != null)
		{
			foreach (pomelo.item.ItemDetail tmp2 in tmp1)
			{
				// Nested messages use wire type String. The header is (2 << 3) | 2 = 0x12,
				// followed by a length prefix covering the bytes that WriteItemDetail produces.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must be handed back to EndSubItem after the nested
				// write, because that is when the nested message's length is settled. The two
				// calls must stay paired and in this order.
				ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
				WriteItemDetail(tmp2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tmp3, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an ItemDetailPush. The code is a plain varint, and the details are a repeated nested
	/// message handled in case 2.
	/// </summary>
	static pomelo.area.ItemDetailPush ReadItemDetailPush(pomelo.area.ItemDetailPush obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDetailPush(), source);
				}
				int tmp0 = source.ReadInt32();
				obj.s2c_code = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDetailPush(), source);
				}
				System.Collections.Generic.List<pomelo.item.ItemDetail> tmp1 = obj.s2c_data;
				if (tmp1 == null) tmp1 = new System.Collections.Generic.List<pomelo.item.ItemDetail>();
				// lfn remembers the field number just read (2). This lets the loop below consume
				// consecutive field 2 entries inside this case without going back through the
				// outer switch.
				int lfn = source.FieldNumber;
				// Each pass reads one length-delimited ItemDetail. StartSubItem limits the reader
				// to that element's bytes, ReadItemDetail reads up to that limit, and EndSubItem
				// restores the outer position.
				do
				{
					ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes ReadItemDetail build a fresh ItemDetail for each element
					// instead of reusing one.
					pomelo.item.ItemDetail tmp3 = ReadItemDetail(null, source);
					ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
					// The loop condition TryReadFieldHeader(lfn) consumes the next header only
					// when it is field 2 again, and any other header is left for the outer loop.
					// For example, three adjacent entries take three passes here before control
					// returns to the switch.
					tmp1.Add(tmp3);
				}
				while (source.TryReadFieldHeader(lfn));
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDetailPush(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDetailPush(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an ItemDrop, and each field has its own omission rule. id is skipped when null or
	/// empty, the other strings only when null, and groupCount and the three time fields when zero.
	/// qColor and itemTypeId are always written.
	/// </summary>
	static void WriteItemDrop(pomelo.area.ItemDrop obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.ItemDrop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ItemDrop), obj.GetType());
		string tmp0 = obj.id;
		// id is the one string in ItemDrop that is also skipped when empty, so both "" and null
		// produce no field 1.
		if (tmp0 != null && tmp0 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
		}
		string tmp1 = obj.name;
		if (tmp1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		string tmp2 = obj.showId;
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
		}
		// A zero groupCount is left off the wire. On read, the member then keeps whatever value
		// the new or supplied object already holds.
		int tmp3 = obj.groupCount;
		if (tmp3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		}
		int tmp4 = obj.qColor;
		// Example: qColor 3 encodes as header (5 << 3) | 0 = 0x28, then 0x03. A value of 0 is
		// still written, as 0x28 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		int tmp5 = obj.itemTypeId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
		string tmp6 = obj.iconName;
		if (tmp6 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
		}
		// freezeTime, protectTime and lifeTime follow the same zero-skip rule as groupCount. When
		// all three are 0, the output has no fields 8 to 10.
		int tmp7 = obj.freezeTime;
		if (tmp7 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
		}
		int tmp8 = obj.protectTime;
		if (tmp8 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
		}
		int tmp9 = obj.lifeTime;
		if (tmp9 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an ItemDrop with ten known fields, each decoded by its type: strings for 1, 2, 3 and
	/// 7, and varint int32 for the rest. The reader does not depend on the writer's skip rules; it
	/// applies whatever is present and leaves every other member alone.
	/// </summary>
	static pomelo.area.ItemDrop ReadItemDrop(pomelo.area.ItemDrop obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				string tmp0 = source.ReadString();
				if (tmp0 != null) obj.id = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				string tmp1 = source.ReadString();
				if (tmp1 != null) obj.name = tmp1;
			} break;
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				string tmp2 = source.ReadString();
				if (tmp2 != null) obj.showId = tmp2;
			} break;
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				int tmp3 = source.ReadInt32();
				obj.groupCount = tmp3;
			} break;
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				int tmp4 = source.ReadInt32();
				obj.qColor = tmp4;
			} break;
			case 6:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				int tmp5 = source.ReadInt32();
				obj.itemTypeId = tmp5;
			} break;
			case 7:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				string tmp6 = source.ReadString();
				if (tmp6 != null) obj.iconName = tmp6;
			} break;
			case 8:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				int tmp7 = source.ReadInt32();
				obj.freezeTime = tmp7;
			} break;
			case 9:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				int tmp8 = source.ReadInt32();
				obj.protectTime = tmp8;
			} break;
			case 10:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				int tmp9 = source.ReadInt32();
				obj.lifeTime = tmp9;
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDrop(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an ItemDropPush. x is skipped when 0 but y is always written, and then each ItemDrop
	/// goes out as a separate length-delimited field 3 entry via WriteItemDrop.
	/// </summary>
	static void WriteItemDropPush(pomelo.area.ItemDropPush obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.ItemDropPush)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ItemDropPush), obj.GetType());
		int tmp0 = obj.x;
		// Example: with x = 0 and y = 7, the output begins 0x10 0x07, with no field 1 before it.
		if (tmp0 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		}
		int tmp1 = obj.y;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		// Elements are written in list order, and the reader adds them in the order they arrive,
		// so order is kept across a round trip.
		System.Collections.Generic.List<pomelo.area.ItemDrop> tmp2 = obj.items;
		if (tmp2 != null)
		{
			foreach (pomelo.area.ItemDrop tmp3 in tmp2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// This is the same StartSubItem/EndSubItem pairing as the ItemDetail loop in
				// WriteItemDetailPush, with WriteItemDrop producing the nested bytes.
				ProtoBuf.SubItemToken tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
				WriteItemDrop(tmp3, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an ItemDropPush. x and y are single varints, while field 3 collects nested ItemDrop
	/// messages.
	/// </summary>
	static pomelo.area.ItemDropPush ReadItemDropPush(pomelo.area.ItemDropPush obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDropPush(), source);
				}
				int tmp0 = source.ReadInt32();
				obj.x = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDropPush(), source);
				}
				int tmp1 = source.ReadInt32();
				obj.y = tmp1;
			} break;
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDropPush(), source);
				}
				System.Collections.Generic.List<pomelo.area.ItemDrop> tmp2 = obj.items;
				if (tmp2 == null) tmp2 = new System.Collections.Generic.List<pomelo.area.ItemDrop>();
				// As in ReadItemDetailPush, lfn (3 here) lets the do/while read a run of adjacent
				// field 3 entries. Each entry goes through ReadItemDrop with a null target, so
				// every element is a new ItemDrop.
				int lfn = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
					pomelo.area.ItemDrop tmp4 = ReadItemDrop(null, source);
					ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
					tmp2.Add(tmp4);
				}
				while (source.TryReadFieldHeader(lfn));
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDropPush(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemDropPush(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an ItemInfo: code as field 1 when non-null, and num as field 2 always, even at 0.
	/// </summary>
	static void WriteItemInfo(pomelo.area.ItemInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.ItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ItemInfo), obj.GetType());
		string tmp0 = obj.code;
		if (tmp0 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
		}
		int tmp1 = obj.num;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an ItemInfo. A message carrying only field 2 leaves code as it was on a supplied obj.
	/// </summary>
	static pomelo.area.ItemInfo ReadItemInfo(pomelo.area.ItemInfo obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemInfo(), source);
				}
				string tmp0 = source.ReadString();
				if (tmp0 != null) obj.code = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemInfo(), source);
				}
				int tmp1 = source.ReadInt32();
				obj.num = tmp1;
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemInfo(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemInfo(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an ItemNormal with the same layout and rules as ItemInfo. The string in field 1 is
	/// skipped only when null, and the int32 in field 2 is always written.
	/// </summary>
	static void WriteItemNormal(pomelo.area.ItemNormal obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.ItemNormal)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ItemNormal), obj.GetType());
		string tmp0 = obj.itemCode;
		if (tmp0 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
		}
		int tmp1 = obj.itemNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads an ItemNormal. Unknown field numbers go to extension data, and WriteItemNormal writes
	/// them back after field 2.
	/// </summary>
	static pomelo.area.ItemNormal ReadItemNormal(pomelo.area.ItemNormal obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemNormal(), source);
				}
				string tmp0 = source.ReadString();
				if (tmp0 != null) obj.itemCode = tmp0;
			} break;
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemNormal(), source);
				}
				int tmp1 = source.ReadInt32();
				obj.itemNum = tmp1;
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemNormal(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.ItemNormal(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a JoinGuildDungeonRequest with its single int32 field. Because that field is never
	/// skipped, the shortest possible output is 0x08 0x00 plus any extension data.
	/// </summary>
	static void WriteJoinGuildDungeonRequest(pomelo.area.JoinGuildDungeonRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.JoinGuildDungeonRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinGuildDungeonRequest), obj.GetType());
		int tmp0 = obj.c2s_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a JoinGuildDungeonRequest. If field 1 appears more than once, c2s_type ends up holding
	/// the last value read.
	/// </summary>
	static pomelo.area.JoinGuildDungeonRequest ReadJoinGuildDungeonRequest(pomelo.area.JoinGuildDungeonRequest obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.JoinGuildDungeonRequest(), source);
				}
				int tmp0 = source.ReadInt32();
				obj.c2s_type = tmp0;
			} break;
			default:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.JoinGuildDungeonRequest(), source);
				}
				source.AppendExtensionData(obj);
			} break;
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.JoinGuildDungeonRequest(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a JoinGuildDungeonResponse. The code is always written, the message only when it is
	/// non-empty, and s2c_type only when it is nonzero.
	/// </summary>
	static void WriteJoinGuildDungeonResponse(pomelo.area.JoinGuildDungeonResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(pomelo.area.JoinGuildDungeonResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.JoinGuildDungeonResponse), obj.GetType());
		int tmp0 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
		string tmp1 = obj.s2c_msg;
		// As in WriteInviteResponse, null and "" are treated the same here, and neither produces a
		// field 2.
		if (tmp1 != null && tmp1 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		// An s2c_type of 0 produces no field 3, so the output then matches a response that never
		// set this field.
		int tmp2 = obj.s2c_type;
		if (tmp2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		// Any extension data kept from an earlier read is written after field 3, so the known
		// fields always come first in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
