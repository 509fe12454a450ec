/*
 * Converts several pomelo.item message types to and from the protobuf wire format, with one
 * Write/Read pair per type. Each writer emits its fields in ascending field-number order. It nests
 * child messages as length-prefixed sub-items through the matching writer, such as WriteMiniItem,
 * WriteItemDetail, WriteCountItem or WriteEquipmentJewelAtt, and finishes by replaying unknown
 * fields kept on the object. Each reader loops over field headers until the message ends, creates
 * its target object on the first field, dispatches by field number and stores unrecognised fields
 * as extension data. A type's writer and reader must agree on every field number and wire type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel
{

    /// <summary>
    /// Writes a Combine message: product as field 1, each material as a separate field 2 and gold
    /// as field 3. Absent or zero values produce no bytes.
    /// </summary>
    private static void WriteCombine(global::pomelo.item.Combine obj, ProtoWriter writer)
    {
        // Only exact Combine instances are accepted. A subclass goes to ThrowUnexpectedSubtype,
        // because this writer knows only Combine's own fields and would drop any that a subclass
        // adds.
        if(obj.GetType() != typeof(global::pomelo.item.Combine)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.Combine), obj.GetType());
		global::pomelo.item.MiniItem product = obj.product;
		// A null product writes nothing, so the reader leaves whatever product the target object
		// already holds.
		if (product != null) {
			// Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 = 10.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token;
			// StartSubItem reserves the length prefix and EndSubItem fills it in once
			// WriteMiniItem has written the nested bytes. The two calls must stay paired around
			// exactly one nested write.
			token = ProtoWriter.StartSubItem(product, writer);
			WriteMiniItem(product, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else {
		}
		List<global::pomelo.item.MiniItem> materials = obj.materials;
		if (materials != null) {
			IEnumerator<global::pomelo.item.MiniItem> enu = null;
			try {
				// Repeated elements are written unpacked, one header per element. Three materials
				// give three field-2 entries, and an empty or null list gives none.
				for(enu = materials.GetEnumerator(); enu.MoveNext();) {
					global::pomelo.item.MiniItem material = enu.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token;
					token = ProtoWriter.StartSubItem(material, writer);
					WriteMiniItem(material, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				// The enumerator is disposed even if a nested write throws partway through the
				// list.
				if (enu != null) enu.Dispose();
			}
		}
		else {
		}
		int gold = obj.gold;
		// A gold of 0 is skipped, which matches the reader leaving the field untouched when field
		// 3 is absent. A nonzero value gets tag byte (3 << 3) | 0 = 24 followed by its varint.
		if (gold != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		else {
		}
		// Unknown fields captured on an earlier read are written back after the known ones, so
		// data from a newer schema survives a read-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Combine from the current message or sub-item. If obj is passed in, its fields are
    /// overwritten or merged rather than replaced. If obj is null, an instance is created when the
    /// first field arrives, or at the end for an empty message, so the result is never null.
    /// </summary>
    private static global::pomelo.item.Combine ReadCombine(global::pomelo.item.Combine obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item's
        // length, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				// Each case creates the object on demand. NoteObject registers the new instance
				// with the reader before any of its fields are filled.
				if (obj == null) {
					global::pomelo.item.Combine tmp = new global::pomelo.item.Combine();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// The current product is passed to ReadMiniItem, so a second field 1 in the stream
				// merges into the product already read instead of starting a fresh one.
				global::pomelo.item.MiniItem value = obj.product;
				SubItemToken token;
				token = ProtoReader.StartSubItem(reader);
				global::pomelo.item.MiniItem read = ReadMiniItem(value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = read;
				// The product is replaced only by a non-null result, so an existing product is
				// never cleared by this branch.
				if (value != null) {
					obj.product = value;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					global::pomelo.item.Combine tmp = new global::pomelo.item.Combine();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				List<global::pomelo.item.MiniItem> value = obj.materials;
				if (value == null) {
					value = new List<global::pomelo.item.MiniItem>();
				}
				int num;
				// The field number is remembered so that the do/while can consume a whole run of
				// consecutive field-2 entries in one pass. TryReadFieldHeader stops at the first
				// header with another number and leaves it for the outer loop.
				num = reader.FieldNumber;
				do {
					global::pomelo.item.MiniItem tmp;
					SubItemToken token;
					token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh MiniItem by passing null, then added to
					// value. Elements arriving in separate runs are handled by separate entries
					// into this case.
					tmp = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					value.Add(tmp);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			case 3: {
				if (obj == null) {
					global::pomelo.item.Combine tmp = new global::pomelo.item.Combine();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				// If field 3 appears more than once, the last value wins, as protobuf requires for
				// scalars.
				value = reader.ReadInt32();
				obj.gold = value;
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.Combine tmp = new global::pomelo.item.Combine();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Unrecognised field numbers are kept as extension data on obj rather than
				// dropped, which is what WriteCombine later writes back.
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        // An empty message still yields a new Combine with default values.
        if(obj == null) {
			global::pomelo.item.Combine tmp = new global::pomelo.item.Combine();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

    /// <summary>
    /// Writes a ConsignmentItem: a nested ItemDetail as field 1, ints as fields 2–4 and 7, strings
    /// as fields 5, 6 and 8, and a 64-bit value as field 9. Zero numbers and null or empty strings
    /// are omitted.
    /// </summary>
    private static void WriteConsignmentItem(global::pomelo.item.ConsignmentItem obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.item.ConsignmentItem)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.ConsignmentItem), obj.GetType());
		global::pomelo.item.ItemDetail detail = obj.detail;
		if (detail != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token;
			token = ProtoWriter.StartSubItem(detail, writer);
			WriteItemDetail(detail, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else {
		}
		int groupCount = obj.groupCount;
		// Int32 fields use plain varints, so a negative value such as -1 takes ten bytes on the
		// wire, while 0 is not written at all.
		if (groupCount != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(groupCount, writer);
		}
		else {
		}
		int publishTimes = obj.publishTimes;
		if (publishTimes != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(publishTimes, writer);
		}
		else {
		}
		int consignmentPrice = obj.consignmentPrice;
		if (consignmentPrice != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(consignmentPrice, writer);
		}
		else {
		}
		string consignmentTime = obj.consignmentTime;
		if (consignmentTime != null) {
			// Both null and "" produce no field 5, so a reader cannot tell them apart and the
			// target keeps its existing value.
			if(consignmentTime != "") {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(consignmentTime, writer);
			}
		}
		else {
		}
		string consignmentPlayerName = obj.consignmentPlayerName;
		if (consignmentPlayerName != null) {
			if(consignmentPlayerName != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(consignmentPlayerName, writer);
			}
		}
		else {
		}
		int consignmentPlayerPro = obj.consignmentPlayerPro;
		if (consignmentPlayerPro != default(int)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(consignmentPlayerPro, writer);
		}
		else {
		}
		string consignmentPlayerId = obj.consignmentPlayerId;
		if (consignmentPlayerId != null) {
			if(consignmentPlayerId != "") {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(consignmentPlayerId, writer);
			}
		}
		else {
		}
		long lateTime = obj.lateTime;
		// lateTime is written as a 64-bit varint under tag byte (9 << 3) | 0 = 72. A value of 0 is
		// skipped like the other numeric fields.
		if (lateTime != default(long)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lateTime, writer);
		}
		else {
		}
		// Unknown fields held by the object are appended after field 9.
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ConsignmentItem by the same pattern as ReadCombine: lazy creation, a case per known
    /// field and extension data for the rest.
    /// </summary>
    private static global::pomelo.item.ConsignmentItem ReadConsignmentItem(global::pomelo.item.ConsignmentItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				global::pomelo.item.ItemDetail value = obj.detail;
				SubItemToken token;
				token = ProtoReader.StartSubItem(reader);
				// The existing detail is handed to ReadItemDetail, so repeated field-1 entries
				// merge into one ItemDetail.
				global::pomelo.item.ItemDetail read = ReadItemDetail(value, reader);
				ProtoReader.EndSubItem(token, reader);
				value = read;
				if (value != null) {
					obj.detail = value;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				// ReadInt32 decodes the varint written by WriteInt32, so negative values sent as
				// ten-byte varints come back intact.
				value = reader.ReadInt32();
				obj.groupCount = value;
				break;
			}
			case 3: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.publishTimes = value;
				break;
			}
			case 4: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.consignmentPrice = value;
				break;
			}
			case 5: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				// Strings are assigned only when non-null, so a read never clears a string the
				// object already held.
				if (value != null) {
					obj.consignmentTime = value;
				}
				break;
			}
			case 6: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.consignmentPlayerName = value;
				}
				break;
			}
			case 7: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.consignmentPlayerPro = value;
				break;
			}
			case 8: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.consignmentPlayerId = value;
				}
				break;
			}
			case 9: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				long value;
				// The 64-bit read must match the WriteInt64 on the writing side, so lateTime keeps
				// its full range.
				value = reader.ReadInt64();
				obj.lateTime = value;
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Unknown fields are preserved on obj for the next WriteConsignmentItem.
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        // An empty message returns a new ConsignmentItem with default values.
        if(obj == null) {
			global::pomelo.item.ConsignmentItem tmp = new global::pomelo.item.ConsignmentItem();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

    /// <summary>
    /// Writes a CountItem. Unlike the other writers here, code is written whenever it is non-null,
    /// even when empty, and num is written even when it is 0.
    /// </summary>
    private static void WriteCountItem(global::pomelo.item.CountItem obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.item.CountItem)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.CountItem), obj.GetType());
		string code = obj.code;
		if (code != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(code, writer);
		}
		else {
		}
		int num = obj.num;
		// Field 2 is always present. A num of 0 becomes the two bytes 16, 0, namely tag (2 << 3) |
		// 0 followed by a zero varint.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CountItem: field 1 into code, field 2 into num, and anything else into extension
    /// data.
    /// </summary>
    private static global::pomelo.item.CountItem ReadCountItem(global::pomelo.item.CountItem obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				if (obj == null) {
					global::pomelo.item.CountItem tmp = new global::pomelo.item.CountItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.code = value;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					global::pomelo.item.CountItem tmp = new global::pomelo.item.CountItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				// Because the writer always emits field 2, num is overwritten on every round trip,
				// including with 0.
				obj.num = value;
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.CountItem tmp = new global::pomelo.item.CountItem();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        // An empty message still returns a new CountItem.
        if(obj == null) {
			global::pomelo.item.CountItem tmp = new global::pomelo.item.CountItem();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

    /// <summary>
    /// Writes a CountItems wrapper whose only known field is the repeated item list, field 1.
    /// </summary>
    private static void WriteCountItems(global::pomelo.item.CountItems obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.item.CountItems)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.CountItems), obj.GetType());
		List<global::pomelo.item.CountItem> items = obj.items;
		if (items != null) {
			IEnumerator<global::pomelo.item.CountItem> enu = null;
			try {
				for(enu = items.GetEnumerator(); enu.MoveNext();) {
					global::pomelo.item.CountItem item = enu.Current;
					// Each CountItem is its own length-prefixed field-1 entry, written through
					// WriteCountItem.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token;
					token = ProtoWriter.StartSubItem(item, writer);
					WriteCountItem(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				if (enu != null) enu.Dispose();
			}
		}
		else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CountItems, collecting runs of field-1 entries and keeping all other fields as
    /// extension data.
    /// </summary>
    private static global::pomelo.item.CountItems ReadCountItems(global::pomelo.item.CountItems obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				if (obj == null) {
					global::pomelo.item.CountItems tmp = new global::pomelo.item.CountItems();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				List<global::pomelo.item.CountItem> value = obj.items;
				if (value == null) {
					value = new List<global::pomelo.item.CountItem>();
				}
				int num;
				// The do/while reads consecutive field-1 entries until TryReadFieldHeader sees a
				// different number.
				num = reader.FieldNumber;
				do {
					global::pomelo.item.CountItem tmp;
					SubItemToken token;
					token = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadCountItem build a new element for each entry rather
					// than merge into one.
					tmp = ReadCountItem(null, reader);
					ProtoReader.EndSubItem(token, reader);
					value.Add(tmp);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.CountItems tmp = new global::pomelo.item.CountItems();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        // An empty message returns a new CountItems.
        if(obj == null) {
			global::pomelo.item.CountItems tmp = new global::pomelo.item.CountItems();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

    /// <summary>
    /// Writes an EarItemDetail as four string fields numbered 1–4. Each field is skipped when null
    /// or empty.
    /// </summary>
    private static void WriteEarItemDetail(global::pomelo.item.EarItemDetail obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.item.EarItemDetail)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.EarItemDetail), obj.GetType());
		string id = obj.id;
		if (id != null) {
			if(id != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
			}
		}
		else {
		}
		string ownId = obj.ownId;
		if (ownId != null) {
			if(ownId != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(ownId, writer);
			}
		}
		else {
		}
		string ownName = obj.ownName;
		if (ownName != null) {
			if(ownName != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(ownName, writer);
			}
		}
		else {
		}
		string time = obj.time;
		if (time != null) {
			if(time != "") {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(time, writer);
			}
		}
		else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EarItemDetail. Each of fields 1–4 overwrites its string only when the value read is
    /// non-null, and other fields go to extension data.
    /// </summary>
    private static global::pomelo.item.EarItemDetail ReadEarItemDetail(global::pomelo.item.EarItemDetail obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				if (obj == null) {
					global::pomelo.item.EarItemDetail tmp = new global::pomelo.item.EarItemDetail();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.id = value;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					global::pomelo.item.EarItemDetail tmp = new global::pomelo.item.EarItemDetail();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.ownId = value;
				}
				break;
			}
			case 3: {
				if (obj == null) {
					global::pomelo.item.EarItemDetail tmp = new global::pomelo.item.EarItemDetail();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.ownName = value;
				}
				break;
			}
			case 4: {
				if (obj == null) {
					global::pomelo.item.EarItemDetail tmp = new global::pomelo.item.EarItemDetail();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.time = value;
				}
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.EarItemDetail tmp = new global::pomelo.item.EarItemDetail();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        if(obj == null) {
			global::pomelo.item.EarItemDetail tmp = new global::pomelo.item.EarItemDetail();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

    /// <summary>
    /// Writes an EquipFashionInfo: pos as field 1, always written, and itemcode as field 2 when
    /// non-empty.
    /// </summary>
    private static void WriteEquipFashionInfo(global::pomelo.item.EquipFashionInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.item.EquipFashionInfo)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.EquipFashionInfo), obj.GetType());
		int pos = obj.pos;
		// pos is written even when 0, so a reader always receives it. A pos of 0 encodes as the
		// bytes 8, 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pos, writer);
		string itemcode = obj.itemcode;
		if (itemcode != null) {
			// An empty itemcode is dropped, like a null one.
			if(itemcode != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(itemcode, writer);
			}
		}
		else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipFashionInfo: field 1 into pos and field 2 into itemcode, and anything else is
    /// kept as extension data.
    /// </summary>
    private static global::pomelo.item.EquipFashionInfo ReadEquipFashionInfo(global::pomelo.item.EquipFashionInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				if (obj == null) {
					global::pomelo.item.EquipFashionInfo tmp = new global::pomelo.item.EquipFashionInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.pos = value;
				break;
			}
			case 2: {
				if (obj == null) {
					global::pomelo.item.EquipFashionInfo tmp = new global::pomelo.item.EquipFashionInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				string value;
				value = reader.ReadString();
				if (value != null) {
					obj.itemcode = value;
				}
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.EquipFashionInfo tmp = new global::pomelo.item.EquipFashionInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        if(obj == null) {
			global::pomelo.item.EquipFashionInfo tmp = new global::pomelo.item.EquipFashionInfo();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

    /// <summary>
    /// Writes an EquipGridStrengthInfo: pos always as field 1, enSection and enLevel as fields 2
    /// and 3 when nonzero, each jewel attribute as its own field 4, and socks as field 5 when
    /// nonzero.
    /// </summary>
    private static void WriteEquipGridStrengthInfo(global::pomelo.item.EquipGridStrengthInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::pomelo.item.EquipGridStrengthInfo)) ThrowUnexpectedSubtype(typeof(global::pomelo.item.EquipGridStrengthInfo), obj.GetType());
		int pos = obj.pos;
		// pos has no zero check here, unlike enSection and enLevel below.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pos, writer);
		int enSection = obj.enSection;
		if (enSection != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enSection, writer);
		}
		else {
		}
		int enLevel = obj.enLevel;
		if (enLevel != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enLevel, writer);
		}
		else {
		}
		List<global::pomelo.item.EquipmentJewelAtt> jewelAtts = obj.jewelAtts;
		if (jewelAtts != null) {
			IEnumerator<global::pomelo.item.EquipmentJewelAtt> enu = null;
			try {
				for(enu = jewelAtts.GetEnumerator(); enu.MoveNext();) {
					global::pomelo.item.EquipmentJewelAtt jewelAtt = enu.Current;
					// Each EquipmentJewelAtt becomes a separate length-prefixed field-4 entry
					// written by WriteEquipmentJewelAtt.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token;
					token = ProtoWriter.StartSubItem(jewelAtt, writer);
					WriteEquipmentJewelAtt(jewelAtt, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally {
				if (enu != null) enu.Dispose();
			}
		}
		else {
		}
		int socks = obj.socks;
		// socks is written after the repeated field 4 to keep ascending field order. A value of 0
		// is omitted.
		if (socks != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(socks, writer);
		}
		else {
		}
		ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an EquipGridStrengthInfo with lazy creation. Numeric fields overwrite the existing
    /// values, field 4 entries are read as a list, and unknown fields are kept as extension data.
    /// </summary>
    private static global::pomelo.item.EquipGridStrengthInfo ReadEquipGridStrengthInfo(global::pomelo.item.EquipGridStrengthInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
			case 1: {
				if (obj == null) {
					global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.pos = value;
				break;
			}
			case 2: {
				if (obj == null) {
					global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.enSection = value;
				break;
			}
			case 3: {
				if (obj == null) {
					global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.enLevel = value;
				break;
			}
			case 4: {
				if (obj == null) {
					global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				List<global::pomelo.item.EquipmentJewelAtt> value = obj.jewelAtts;
				if (value == null) {
					value = new List<global::pomelo.item.EquipmentJewelAtt>();
				}
				int num;
				// The remembered field number lets the loop take every adjacent field-4 entry
				// before control returns to the outer switch.
				num = reader.FieldNumber;
				do {
					global::pomelo.item.EquipmentJewelAtt tmp;
					SubItemToken token;
					token = ProtoReader.StartSubItem(reader);
					// Each jewel attribute is read fresh by passing null, then added to value.
					tmp = ReadEquipmentJewelAtt(null, reader);
					ProtoReader.EndSubItem(token, reader);
					value.Add(tmp);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
			case 5: {
				if (obj == null) {
					global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				int value;
				value = reader.ReadInt32();
				obj.socks = value;
				break;
			}
			default: {
				if (obj == null) {
					global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
            }
        }
        // An empty message returns a new EquipGridStrengthInfo with default values.
        if(obj == null) {
			global::pomelo.item.EquipGridStrengthInfo tmp = new global::pomelo.item.EquipGridStrengthInfo();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
        return obj;
    }

}
