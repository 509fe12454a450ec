/*
 * Reads and writes the protocol buffer wire format for a group of message classes in the
 * pomelo.area namespace, as unrolled static members of the serializer model. Each Write method
 * first rejects any subclass instance, then emits the known fields in ascending field-number order
 * with their wire types, and last appends any unknown fields held on the object. Each Read method
 * loops over field headers until the reader reports 0. It creates its target only when a field is
 * first seen or the message ends, registering it with NoteObject, and passes unrecognised field
 * numbers to extension data. Nested MiniItem and Grid messages go through ReadMiniItem,
 * WriteMiniItem, ReadGrid and WriteGrid, framed by sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Merges fields 1 to 7 from the reader into value, or into a new awardSevenDay when value is
	/// null, and returns that instance. When an existing instance is passed in, fields absent from
	/// the stream keep their current values. A scalar field that appears twice ends with the later
	/// value, because each case simply assigns.
	/// </summary>
	private static global::pomelo.area.awardSevenDay ReadawardSevenDay(global::pomelo.area.awardSevenDay value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each case consumes one value, or one run of repeated values, then continues to the
		// next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily, the first time any field arrives. NoteObject
				// registers it with the reader before its members are filled in.
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay, source);
					value = awardSevenDay;
				}
				// Field 1 is a varint that ReadInt32 decodes as a signed int, so a value sent as
				// the ten-byte encoding of -1 comes back as -1.
				int num2 = source.ReadInt32();
				value.state = num2;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay2 = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay2, source);
					value = awardSevenDay2;
				}
				// Fields 2, 3, 4 and 6 follow the same pattern as field 1: an unconditional
				// assignment of the decoded int.
				int num3 = source.ReadInt32();
				value.awardId = num3;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay3 = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay3, source);
					value = awardSevenDay3;
				}
				int num4 = source.ReadInt32();
				value.currNum = num4;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay4 = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay4, source);
					value = awardSevenDay4;
				}
				int num5 = source.ReadInt32();
				value.needNum = num5;
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay5 = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay5, source);
					value = awardSevenDay5;
				}
				// A string field is assigned only when the reader yields non-null text; otherwise
				// any existing condition is left as it was.
				string text = source.ReadString();
				if (text != null)
				{
					value.condition = text;
				}
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay6 = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay6, source);
					value = awardSevenDay6;
				}
				int num6 = source.ReadInt32();
				value.conValue = num6;
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					global::pomelo.area.awardSevenDay awardSevenDay7 = new global::pomelo.area.awardSevenDay();
					ProtoReader.NoteObject(awardSevenDay7, source);
					value = awardSevenDay7;
				}
				// The list is taken from the instance, so when an existing object is merged, its
				// current awardItems entries stay ahead of the newly read ones.
				List<global::pomelo.item.MiniItem> list = value.awardItems;
				if (list == null)
				{
					list = new List<global::pomelo.item.MiniItem>();
				}
				// num is reused to hold the current field number, 7. TryReadFieldHeader moves past
				// the next header only when that header carries the same number. A run of
				// consecutive field-7 records is therefore consumed here, and a different header
				// is left for the outer ReadFieldHeader.
				num = source.FieldNumber;
				do
				{
					List<global::pomelo.item.MiniItem> list2 = list;
					// Each entry is a length-delimited MiniItem. StartSubItem limits the reader to
					// that length, ReadMiniItem builds a fresh item from null, and EndSubItem
					// closes the boundary before the next entry is tried.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::pomelo.item.MiniItem item = ReadMiniItem(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				continue;
			}
			}
			// Any field number outside 1 to 7 arrives here. The instance is still created so the
			// unrecognised field can be stored as extension data and emitted again by a later
			// write.
			if (value == null)
			{
				global::pomelo.area.awardSevenDay awardSevenDay8 = new global::pomelo.area.awardSevenDay();
				ProtoReader.NoteObject(awardSevenDay8, source);
				value = awardSevenDay8;
			}
			source.AppendExtensionData(value);
		}
		// A message with no fields produces no headers at all. This final check still returns a
		// registered instance with default field values.
		if (value == null)
		{
			global::pomelo.area.awardSevenDay awardSevenDay9 = new global::pomelo.area.awardSevenDay();
			ProtoReader.NoteObject(awardSevenDay9, source);
			value = awardSevenDay9;
		}
		return value;
	}

	/// <summary>
	/// Writes awardState as fields 1 to 4. The exact-type check makes ThrowUnexpectedSubtype reject
	/// an instance of any derived class, so only awardState itself is serialized by this layout.
	/// </summary>
	private static void WriteawardState(global::pomelo.area.awardState value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.awardState))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.awardState), value.GetType());
		}
		// The three ints are written unconditionally, even when zero, so a default value still
		// costs one header byte and one varint byte. Field 1 with wire type Variant has the header
		// byte (1 << 3) | 0 = 8.
		int state = value.state;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(state, dest);
		int awardId = value.awardId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(awardId, dest);
		int needValue = value.needValue;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(needValue, dest);
		// A null awardItems writes nothing. Each entry gets its own field-4 header with wire type
		// String (length-delimited), whose header byte is (4 << 3) | 2 = 34, so a list of three
		// items appears as three separate field-4 records.
		if (value.awardItems != null)
		{
			foreach (global::pomelo.item.MiniItem current in value.awardItems)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// StartSubItem and EndSubItem bracket WriteMiniItem so the item body carries the
				// length prefix that the reader's StartSubItem expects.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				WriteMiniItem(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields captured earlier by a Read method are appended after the known ones. This
		// lets a read followed by a write carry fields that this model does not map.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors WriteawardState. Fields 1 to 3 are varints assigned to state, awardId and needValue,
	/// field 4 is the repeated MiniItem list, and every other number goes to extension data.
	/// </summary>
	private static global::pomelo.area.awardState ReadawardState(global::pomelo.area.awardState value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					global::pomelo.area.awardState awardState = new global::pomelo.area.awardState();
					ProtoReader.NoteObject(awardState, source);
					value = awardState;
				}
				int num2 = source.ReadInt32();
				value.state = num2;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::pomelo.area.awardState awardState2 = new global::pomelo.area.awardState();
					ProtoReader.NoteObject(awardState2, source);
					value = awardState2;
				}
				int num3 = source.ReadInt32();
				value.awardId = num3;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::pomelo.area.awardState awardState3 = new global::pomelo.area.awardState();
					ProtoReader.NoteObject(awardState3, source);
					value = awardState3;
				}
				int num4 = source.ReadInt32();
				value.needValue = num4;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					global::pomelo.area.awardState awardState4 = new global::pomelo.area.awardState();
					ProtoReader.NoteObject(awardState4, source);
					value = awardState4;
				}
				List<global::pomelo.item.MiniItem> list = value.awardItems;
				if (list == null)
				{
					list = new List<global::pomelo.item.MiniItem>();
				}
				// The field number, 4, is held in num so the do loop below stays on this field.
				// The outer loop overwrites num from the next header afterwards.
				num = source.FieldNumber;
				do
				{
					List<global::pomelo.item.MiniItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::pomelo.item.MiniItem item = ReadMiniItem(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				continue;
			}
			}
			if (value == null)
			{
				global::pomelo.area.awardState awardState5 = new global::pomelo.area.awardState();
				ProtoReader.NoteObject(awardState5, source);
				value = awardState5;
			}
			// AppendExtensionData consumes the unknown field's payload. That keeps the reader
			// positioned at the next header instead of stalling on unread bytes.
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::pomelo.area.awardState awardState6 = new global::pomelo.area.awardState();
			ProtoReader.NoteObject(awardState6, source);
			value = awardState6;
		}
		return value;
	}

	/// <summary>
	/// BagGridFullPush has one known field, the int s2c_code, written as field 1 even when it is
	/// zero, so the smallest output is the two bytes 08 00.
	/// </summary>
	private static void WriteBagGridFullPush(global::pomelo.area.BagGridFullPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BagGridFullPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagGridFullPush), value.GetType());
		}
		int s2c_code = value.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// With a single known field, an if/else takes the place of the switch. Field 1 sets s2c_code
	/// and any other number is stored as extension data.
	/// </summary>
	private static global::pomelo.area.BagGridFullPush ReadBagGridFullPush(global::pomelo.area.BagGridFullPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::pomelo.area.BagGridFullPush bagGridFullPush = new global::pomelo.area.BagGridFullPush();
					ProtoReader.NoteObject(bagGridFullPush, source);
					value = bagGridFullPush;
				}
				int num2 = source.ReadInt32();
				value.s2c_code = num2;
			}
			else
			{
				if (value == null)
				{
					global::pomelo.area.BagGridFullPush bagGridFullPush2 = new global::pomelo.area.BagGridFullPush();
					ProtoReader.NoteObject(bagGridFullPush2, source);
					value = bagGridFullPush2;
				}
				source.AppendExtensionData(value);
			}
		}
		// An empty payload still yields a new registered BagGridFullPush whose s2c_code is the int
		// default, 0.
		if (value == null)
		{
			global::pomelo.area.BagGridFullPush bagGridFullPush3 = new global::pomelo.area.BagGridFullPush();
			ProtoReader.NoteObject(bagGridFullPush3, source);
			value = bagGridFullPush3;
		}
		return value;
	}

	/// <summary>
	/// Writes s2c_type and grid_num as fields 1 and 2. For example, s2c_type 1 and grid_num 40
	/// produce the bytes 08 01 10 28, since the field-2 header is (2 &lt;&lt; 3) | 0 = 16 and 40
	/// fits in one varint byte.
	/// </summary>
	private static void WriteBagGridNumPush(global::pomelo.area.BagGridNumPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BagGridNumPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagGridNumPush), value.GetType());
		}
		int s2c_type = value.s2c_type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_type, dest);
		int grid_num = value.grid_num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(grid_num, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fields 1 and 2 may arrive in either order, because each case simply assigns. A repeated
	/// field keeps its last value.
	/// </summary>
	private static global::pomelo.area.BagGridNumPush ReadBagGridNumPush(global::pomelo.area.BagGridNumPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					global::pomelo.area.BagGridNumPush bagGridNumPush = new global::pomelo.area.BagGridNumPush();
					ProtoReader.NoteObject(bagGridNumPush, source);
					value = bagGridNumPush;
				}
				int num2 = source.ReadInt32();
				value.s2c_type = num2;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::pomelo.area.BagGridNumPush bagGridNumPush2 = new global::pomelo.area.BagGridNumPush();
					ProtoReader.NoteObject(bagGridNumPush2, source);
					value = bagGridNumPush2;
				}
				int num3 = source.ReadInt32();
				value.grid_num = num3;
				continue;
			}
			}
			// Unknown fields share this path whether they come before, between or after the known
			// ones, so their position relative to fields 1 and 2 is not preserved on rewrite.
			if (value == null)
			{
				global::pomelo.area.BagGridNumPush bagGridNumPush3 = new global::pomelo.area.BagGridNumPush();
				ProtoReader.NoteObject(bagGridNumPush3, source);
				value = bagGridNumPush3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::pomelo.area.BagGridNumPush bagGridNumPush4 = new global::pomelo.area.BagGridNumPush();
			ProtoReader.NoteObject(bagGridNumPush4, source);
			value = bagGridNumPush4;
		}
		return value;
	}

	/// <summary>
	/// Field numbering starts at 2 here: s2c_type is field 2 and each Grid in s2c_data is a field-3
	/// record, so this method never writes field 1.
	/// </summary>
	private static void WriteBagItemUpdatePush(global::pomelo.area.BagItemUpdatePush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BagItemUpdatePush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagItemUpdatePush), value.GetType());
		}
		int s2c_type = value.s2c_type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_type, dest);
		if (value.s2c_data != null)
		{
			foreach (global::pomelo.item.Grid current in value.s2c_data)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				WriteGrid(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// A field 1 found in the stream matches no case, so it ends up in extension data like any
	/// other unknown number.
	/// </summary>
	private static global::pomelo.area.BagItemUpdatePush ReadBagItemUpdatePush(global::pomelo.area.BagItemUpdatePush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 2:
			{
				if (value == null)
				{
					global::pomelo.area.BagItemUpdatePush bagItemUpdatePush = new global::pomelo.area.BagItemUpdatePush();
					ProtoReader.NoteObject(bagItemUpdatePush, source);
					value = bagItemUpdatePush;
				}
				int num2 = source.ReadInt32();
				value.s2c_type = num2;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					global::pomelo.area.BagItemUpdatePush bagItemUpdatePush2 = new global::pomelo.area.BagItemUpdatePush();
					ProtoReader.NoteObject(bagItemUpdatePush2, source);
					value = bagItemUpdatePush2;
				}
				List<global::pomelo.item.Grid> list = value.s2c_data;
				if (list == null)
				{
					list = new List<global::pomelo.item.Grid>();
				}
				// num is overwritten with 3 so TryReadFieldHeader keeps consuming consecutive Grid
				// records. A non-matching header is left in place for the outer loop.
				num = source.FieldNumber;
				do
				{
					List<global::pomelo.item.Grid> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// ReadGrid receives null, so each element is a new Grid rather than a merge
					// into an existing object.
					global::pomelo.item.Grid item = ReadGrid(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(num));
				continue;
			}
			}
			if (value == null)
			{
				global::pomelo.area.BagItemUpdatePush bagItemUpdatePush3 = new global::pomelo.area.BagItemUpdatePush();
				ProtoReader.NoteObject(bagItemUpdatePush3, source);
				value = bagItemUpdatePush3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::pomelo.area.BagItemUpdatePush bagItemUpdatePush4 = new global::pomelo.area.BagItemUpdatePush();
			ProtoReader.NoteObject(bagItemUpdatePush4, source);
			value = bagItemUpdatePush4;
		}
		return value;
	}

	/// <summary>
	/// Each string in s2c_data becomes its own field-2 record, with wire type String and a length
	/// prefix for the UTF-8 bytes. For example, "ab" is written as 12 02 61 62, where 0x12 is (2
	/// &lt;&lt; 3) | 2.
	/// </summary>
	private static void WriteBagNewEquipPush(global::pomelo.area.BagNewEquipPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BagNewEquipPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagNewEquipPush), value.GetType());
		}
		if (value.s2c_data != null)
		{
			foreach (string current in value.s2c_data)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(current, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 2 is a repeated string. Each run of consecutive field-2 records is read by the inner
	/// do loop, in stream order; everything else goes to extension data.
	/// </summary>
	private static global::pomelo.area.BagNewEquipPush ReadBagNewEquipPush(global::pomelo.area.BagNewEquipPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 2)
			{
				if (value == null)
				{
					global::pomelo.area.BagNewEquipPush bagNewEquipPush = new global::pomelo.area.BagNewEquipPush();
					ProtoReader.NoteObject(bagNewEquipPush, source);
					value = bagNewEquipPush;
				}
				List<string> list = value.s2c_data;
				if (list == null)
				{
					list = new List<string>();
				}
				// fieldNumber is a separate local here rather than a reuse of num, because in this
				// if/else form the outer loop does not need num again until its next header.
				int fieldNumber = source.FieldNumber;
				do
				{
					list.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					global::pomelo.area.BagNewEquipPush bagNewEquipPush2 = new global::pomelo.area.BagNewEquipPush();
					ProtoReader.NoteObject(bagNewEquipPush2, source);
					value = bagNewEquipPush2;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::pomelo.area.BagNewEquipPush bagNewEquipPush3 = new global::pomelo.area.BagNewEquipPush();
			ProtoReader.NoteObject(bagNewEquipPush3, source);
			value = bagNewEquipPush3;
		}
		return value;
	}

	/// <summary>
	/// Uses the same layout as WriteBagNewItemPush: every MiniItem in s2c_data is framed as a
	/// field-2 sub-message. A null or empty list writes only the extension data.
	/// </summary>
	private static void WriteBagNewItemFromResFubenPush(global::pomelo.area.BagNewItemFromResFubenPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BagNewItemFromResFubenPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagNewItemFromResFubenPush), value.GetType());
		}
		if (value.s2c_data != null)
		{
			foreach (global::pomelo.item.MiniItem current in value.s2c_data)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				WriteMiniItem(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads repeated field 2 as MiniItem sub-messages, each built from null by ReadMiniItem inside
	/// its own sub-item token.
	/// </summary>
	private static global::pomelo.area.BagNewItemFromResFubenPush ReadBagNewItemFromResFubenPush(global::pomelo.area.BagNewItemFromResFubenPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 2)
			{
				if (value == null)
				{
					global::pomelo.area.BagNewItemFromResFubenPush bagNewItemFromResFubenPush = new global::pomelo.area.BagNewItemFromResFubenPush();
					ProtoReader.NoteObject(bagNewItemFromResFubenPush, source);
					value = bagNewItemFromResFubenPush;
				}
				List<global::pomelo.item.MiniItem> list = value.s2c_data;
				if (list == null)
				{
					list = new List<global::pomelo.item.MiniItem>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::pomelo.item.MiniItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::pomelo.item.MiniItem item = ReadMiniItem(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					global::pomelo.area.BagNewItemFromResFubenPush bagNewItemFromResFubenPush2 = new global::pomelo.area.BagNewItemFromResFubenPush();
					ProtoReader.NoteObject(bagNewItemFromResFubenPush2, source);
					value = bagNewItemFromResFubenPush2;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::pomelo.area.BagNewItemFromResFubenPush bagNewItemFromResFubenPush3 = new global::pomelo.area.BagNewItemFromResFubenPush();
			ProtoReader.NoteObject(bagNewItemFromResFubenPush3, source);
			value = bagNewItemFromResFubenPush3;
		}
		return value;
	}

	/// <summary>
	/// s2c_data entries are each written as a field-2 length-delimited MiniItem. Nothing else is
	/// known for this message, so output is that list followed by any extension data.
	/// </summary>
	private static void WriteBagNewItemPush(global::pomelo.area.BagNewItemPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BagNewItemPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BagNewItemPush), value.GetType());
		}
		if (value.s2c_data != null)
		{
			foreach (global::pomelo.item.MiniItem current in value.s2c_data)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				WriteMiniItem(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Collects runs of consecutive field-2 MiniItem records into the instance's list. Any other
	/// field number is kept as extension data.
	/// </summary>
	private static global::pomelo.area.BagNewItemPush ReadBagNewItemPush(global::pomelo.area.BagNewItemPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 2)
			{
				if (value == null)
				{
					global::pomelo.area.BagNewItemPush bagNewItemPush = new global::pomelo.area.BagNewItemPush();
					ProtoReader.NoteObject(bagNewItemPush, source);
					value = bagNewItemPush;
				}
				List<global::pomelo.item.MiniItem> list = value.s2c_data;
				if (list == null)
				{
					list = new List<global::pomelo.item.MiniItem>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<global::pomelo.item.MiniItem> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::pomelo.item.MiniItem item = ReadMiniItem(null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					global::pomelo.area.BagNewItemPush bagNewItemPush2 = new global::pomelo.area.BagNewItemPush();
					ProtoReader.NoteObject(bagNewItemPush2, source);
					value = bagNewItemPush2;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::pomelo.area.BagNewItemPush bagNewItemPush3 = new global::pomelo.area.BagNewItemPush();
			ProtoReader.NoteObject(bagNewItemPush3, source);
			value = bagNewItemPush3;
		}
		return value;
	}

	/// <summary>
	/// s2c_name is written only when it is non-null. An empty string still writes the header and a
	/// zero length (0A 00), whereas null writes nothing for field 1.
	/// </summary>
	private static void WriteBattleClearPush(global::pomelo.area.BattleClearPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BattleClearPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BattleClearPush), value.GetType());
		}
		string s2c_name = value.s2c_name;
		if (s2c_name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(s2c_name, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// When field 1 is absent, s2c_name stays at whatever the instance already held, or the class
	/// default for a new instance.
	/// </summary>
	private static global::pomelo.area.BattleClearPush ReadBattleClearPush(global::pomelo.area.BattleClearPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::pomelo.area.BattleClearPush battleClearPush = new global::pomelo.area.BattleClearPush();
					ProtoReader.NoteObject(battleClearPush, source);
					value = battleClearPush;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.s2c_name = text;
				}
			}
			else
			{
				if (value == null)
				{
					global::pomelo.area.BattleClearPush battleClearPush2 = new global::pomelo.area.BattleClearPush();
					ProtoReader.NoteObject(battleClearPush2, source);
					value = battleClearPush2;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::pomelo.area.BattleClearPush battleClearPush3 = new global::pomelo.area.BattleClearPush();
			ProtoReader.NoteObject(battleClearPush3, source);
			value = battleClearPush3;
		}
		return value;
	}

	/// <summary>
	/// c2s_data is sent as raw length-delimited bytes under field 1. A null array is skipped, while
	/// a zero-length array still writes header 0x0A followed by length 0.
	/// </summary>
	private static void WriteBattleEventNotify(global::pomelo.area.BattleEventNotify value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BattleEventNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BattleEventNotify), value.GetType());
		}
		if (value.c2s_data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteBytes(value.c2s_data, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static global::pomelo.area.BattleEventNotify ReadBattleEventNotify(global::pomelo.area.BattleEventNotify value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::pomelo.area.BattleEventNotify battleEventNotify = new global::pomelo.area.BattleEventNotify();
					ProtoReader.NoteObject(battleEventNotify, source);
					value = battleEventNotify;
				}
				// AppendBytes receives the current array, so repeated occurrences of field 1, or a
				// merge into an instance that already has data, join the byte runs end to end.
				// With the int and string fields the last value wins instead.
				byte[] array = ProtoReader.AppendBytes(value.c2s_data, source);
				if (array != null)
				{
					value.c2s_data = array;
				}
			}
			else
			{
				if (value == null)
				{
					global::pomelo.area.BattleEventNotify battleEventNotify2 = new global::pomelo.area.BattleEventNotify();
					ProtoReader.NoteObject(battleEventNotify2, source);
					value = battleEventNotify2;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::pomelo.area.BattleEventNotify battleEventNotify3 = new global::pomelo.area.BattleEventNotify();
			ProtoReader.NoteObject(battleEventNotify3, source);
			value = battleEventNotify3;
		}
		return value;
	}

	/// <summary>
	/// Field 1 is the string s2c_name and field 2 is the byte array s2c_data. Each is written only
	/// when non-null, so a message with neither set carries only its extension data.
	/// </summary>
	private static void WriteBattleEventPush(global::pomelo.area.BattleEventPush value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BattleEventPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BattleEventPush), value.GetType());
		}
		string s2c_name = value.s2c_name;
		if (s2c_name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(s2c_name, dest);
		}
		if (value.s2c_data != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteBytes(value.s2c_data, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static global::pomelo.area.BattleEventPush ReadBattleEventPush(global::pomelo.area.BattleEventPush value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					global::pomelo.area.BattleEventPush battleEventPush = new global::pomelo.area.BattleEventPush();
					ProtoReader.NoteObject(battleEventPush, source);
					value = battleEventPush;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.s2c_name = text;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					global::pomelo.area.BattleEventPush battleEventPush2 = new global::pomelo.area.BattleEventPush();
					ProtoReader.NoteObject(battleEventPush2, source);
					value = battleEventPush2;
				}
				// As with BattleEventNotify, incoming bytes are appended to any existing s2c_data
				// rather than replacing it.
				byte[] array = ProtoReader.AppendBytes(value.s2c_data, source);
				if (array != null)
				{
					value.s2c_data = array;
				}
				continue;
			}
			}
			if (value == null)
			{
				global::pomelo.area.BattleEventPush battleEventPush3 = new global::pomelo.area.BattleEventPush();
				ProtoReader.NoteObject(battleEventPush3, source);
				value = battleEventPush3;
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			global::pomelo.area.BattleEventPush battleEventPush4 = new global::pomelo.area.BattleEventPush();
			ProtoReader.NoteObject(battleEventPush4, source);
			value = battleEventPush4;
		}
		return value;
	}

	/// <summary>
	/// Writes eight fields in order. The ints result, score, scoreChange, vsPro and vsScore are
	/// always written, and the strings battleTime, vsName and vsGuildName only when they are
	/// non-null. battleTime travels as text, field 2, not as a number.
	/// </summary>
	private static void WriteBattleRecord(global::pomelo.area.BattleRecord value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::pomelo.area.BattleRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BattleRecord), value.GetType());
		}
		int result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(result, dest);
		string battleTime = value.battleTime;
		if (battleTime != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(battleTime, dest);
		}
		int score = value.score;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(score, dest);
		// scoreChange uses a plain int32 varint, not zigzag encoding. A negative change such as -5
		// therefore takes ten bytes after its header, while +5 takes one.
		int scoreChange = value.scoreChange;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(scoreChange, dest);
		string vsName = value.vsName;
		if (vsName != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(vsName, dest);
		}
		// Nulls in the three strings simply omit fields 2, 5 and 6, so a reader cannot tell a null
		// name from one that was never set.
		string vsGuildName = value.vsGuildName;
		if (vsGuildName != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(vsGuildName, dest);
		}
		// Field 7 with wire type Variant has header byte (7 << 3) | 0 = 56 and field 8 has 64,
		// each followed by the int as a varint.
		int vsPro = value.vsPro;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(vsPro, dest);
		int vsScore = value.vsScore;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(vsScore, dest);
		// Extension data always comes last, after field 8, so any unknown fields stored on the
		// record are placed after all the known ones.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
