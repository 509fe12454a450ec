/*
 * Converts a set of request and response message objects to and from the protocol-buffer wire
 * format, as methods of a protobuf-net TypeModel. Each Write method takes one message and emits
 * its known fields in field-number order, then appends any unknown fields the message kept. Each
 * Read method rebuilds that message from a ProtoReader, field by field. Nested messages
 * (TradeItem, Mastery, MiniItem, ExchangeData) are handed to other Write and Read methods of this
 * class, placed between StartSubItem and EndSubItem so the nested bytes are length-prefixed on
 * write and bounded on read. Apart from the writer or reader passed in, the methods share no
 * state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes an AddItemRequest: the diamond count as a varint in field 1 when it is non-zero, each
	/// trade item as its own length-delimited field 2 entry, then any retained unknown fields.
	/// </summary>
	private static void WriteAddItemRequest(pomelo.area.AddItemRequest message, ProtoBuf.ProtoWriter writer)
	{
		// Throws through ThrowUnexpectedSubtype for any derived type, because only the exact
		// type's fields are written below. A null message fails earlier, on GetType, so callers
		// must pass an instance.
		if (message.GetType() != typeof(pomelo.area.AddItemRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AddItemRequest), message.GetType());
		int c_diamond = message.c2s_diamond;
		// A zero is skipped and costs no bytes. For example, 150 encodes as header 0x08 (field 1
		// shifted left 3, wire type 0) followed by the varint bytes 0x96 0x01.
		if (c_diamond != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(c_diamond, writer);
		}
		List<pomelo.area.TradeItem> c2s_items = message.c2s_items;
		// A null list writes nothing. An empty list also writes nothing because the loop never
		// runs, so a reader cannot tell the two apart.
		if (c2s_items != null) {
			foreach (pomelo.area.TradeItem cur_item in c2s_items) {
				// The repeated field is written unpacked: every element gets its own header byte
				// 0x12 (field 2 shifted left 3, wire type 2), so three items give three headers.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// The order is header, StartSubItem, body, EndSubItem. The token lets the writer
				// fill in the length prefix once the item's encoded size is known, so every
				// StartSubItem must be paired with an EndSubItem.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cur_item, writer);
				ProtobufSerializer.WriteTradeItem(cur_item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured when this message was read are written after the known fields,
		// so data this code does not model still passes through a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// The message argument may be null or an existing instance to merge into. When it is null, an
	/// instance is created on the first field, or at the end if the input has no fields, so the
	/// result is never null.
	/// </summary>
	private static pomelo.area.AddItemRequest ReadAddItemRequest(pomelo.area.AddItemRequest message, ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each pass consumes one field, or one run of repeated entries.
		while (reader.ReadFieldHeader() > 0) {
			int num;
			switch (reader.FieldNumber) {
			case 1:
				// Every case repeats this lazy creation. NoteObject registers the new instance
				// with the reader before any field value is stored in it.
				if (message == null) {
					message = new pomelo.area.AddItemRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				num = reader.ReadInt32();
				message.c2s_diamond = num;
				continue;
			case 2:
				if (message == null) {
					message = new pomelo.area.AddItemRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// Uses the message's existing list, or a new list when it is null, to collect the
				// run of items read below.
				List<pomelo.area.TradeItem> c2s_items = message.c2s_items;
				if (c2s_items == null) {
					c2s_items = new List<pomelo.area.TradeItem>();
				}
				// Remembers the field number so the do/while consumes consecutive entries with
				// that number together. TryReadFieldHeader advances only when the next header
				// matches and otherwise leaves it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<pomelo.area.TradeItem> list = c2s_items;

					// Enters the length-delimited item. EndSubItem then closes it and returns the
					// reader to the limits of the enclosing message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes ReadTradeItem start a fresh object for each element
					// instead of merging into an earlier one.
					pomelo.area.TradeItem readItem = ProtobufSerializer.ReadTradeItem((pomelo.area.TradeItem)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					pomelo.area.TradeItem item = readItem;
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			// Field numbers not matched by any case fall through the switch and reach this point.
			if (message == null) {
				message = new pomelo.area.AddItemRequest();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			// The unrecognised field is stored as extension data on the message instead of being
			// dropped, so the matching Write method can emit it again.
			reader.AppendExtensionData(message);
		}
		// Input with no fields at all still yields a new, registered instance.
		if (message == null) {
			message = new pomelo.area.AddItemRequest();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes an AddItemResponse: the code always, and the text only when it has content, followed
	/// by retained unknown fields.
	/// </summary>
	private static void WriteAddItemResponse(pomelo.area.AddItemResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AddItemResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AddItemResponse), message.GetType());
		int s2c_code = message.s2c_code;
		// The code is written even when it is 0, unlike the diamond count above, so field 1 is
		// always present. A negative int32 takes ten bytes as a varint because it is sign-extended
		// to 64 bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = message.s2c_msg;
		if (s2c_msg != null) {
			// Both null and "" leave out field 2. The reader then keeps whatever s2c_msg the
			// instance started with, so the two values are not told apart on the wire.
			if (!(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads the two response fields with the same lazy-create and merge pattern as
	/// ReadAddItemRequest. Unknown fields go to extension data.
	/// </summary>
	private static pomelo.area.AddItemResponse ReadAddItemResponse(pomelo.area.AddItemResponse message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1: {
				if (message == null) {
					message = new pomelo.area.AddItemResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int s2c_code = reader.ReadInt32();
				message.s2c_code = s2c_code;
				continue;
			}
			case 2: {
				if (message == null) {
					message = new pomelo.area.AddItemResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// Only a non-null string replaces the field. Otherwise the existing value stays.
				string s2c_msg = reader.ReadString();
				if (s2c_msg != null) {
					message.s2c_msg = s2c_msg;
				}
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AddItemResponse();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AddItemResponse();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// A request with one field: mapId is always written as field 1 (header 0x08), even when it is
	/// 0, so the output is never empty.
	/// </summary>
	private static void WriteAddProfitRequest(pomelo.area.AddProfitRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AddProfitRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AddProfitRequest), message.GetType());
		int mapId = message.mapId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	private static pomelo.area.AddProfitRequest ReadAddProfitRequest(pomelo.area.AddProfitRequest message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			// Uses if/else instead of a switch with the same result: field 1 sets mapId and any
			// other number becomes extension data. Each branch consumes exactly one field.
			if (reader.FieldNumber != 1) {
				if (message == null) {
					message = new pomelo.area.AddProfitRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			} else {
				if (message == null) {
					message = new pomelo.area.AddProfitRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int mapId = reader.ReadInt32();
				message.mapId = mapId;
			}
		}
		if (message == null) {
			message = new pomelo.area.AddProfitRequest();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Same layout as WriteAddItemResponse: code always, text only when it is non-empty, then
	/// extension data.
	/// </summary>
	private static void WriteAddProfitResponse(pomelo.area.AddProfitResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AddProfitResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AddProfitResponse), message.GetType());
		int s2c_code = message.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = message.s2c_msg;
		if (s2c_msg != null) {
			if (!(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirrors WriteAddProfitResponse. Repeated fields overwrite earlier values, and a missing
	/// field leaves the constructed value unchanged.
	/// </summary>
	private static pomelo.area.AddProfitResponse ReadAddProfitResponse(pomelo.area.AddProfitResponse message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1: {
				if (message == null) {
					message = new pomelo.area.AddProfitResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int s2c_code = reader.ReadInt32();
				message.s2c_code = s2c_code;
				continue;
			}
			case 2: {
				if (message == null) {
					message = new pomelo.area.AddProfitResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string s2c_msg = reader.ReadString();
				if (s2c_msg != null) {
					message.s2c_msg = s2c_msg;
				}
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AddProfitResponse();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AddProfitResponse();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes the agree flag unconditionally as field 1, then the invite id and guild id strings as
	/// fields 2 and 3.
	/// </summary>
	private static void WriteAgreeOrRefuseInviteRequest(pomelo.area.AgreeOrRefuseInviteRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AgreeOrRefuseInviteRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AgreeOrRefuseInviteRequest), message.GetType());
		int c2s_isAgree = message.c2s_isAgree;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_isAgree, writer);
		string c2s_inviteId = message.c2s_inviteId;
		// Only null is skipped here. An empty invite id is still written as field 2 with zero
		// length (bytes 0x12 0x00), unlike s2c_msg, where "" is also skipped.
		if (c2s_inviteId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(c2s_inviteId, writer);
		}
		string c2s_guildId = message.c2s_guildId;
		// The guild id follows the same null-only rule at field 3 (header 0x1A).
		if (c2s_guildId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(c2s_guildId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads the flag and both ids. Unlike the response readers, an explicitly written empty id
	/// comes back as a present field rather than being left out.
	/// </summary>
	private static pomelo.area.AgreeOrRefuseInviteRequest ReadAgreeOrRefuseInviteRequest(pomelo.area.AgreeOrRefuseInviteRequest message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			int num;
			switch (reader.FieldNumber) {
			case 1:
				if (message == null) {
					message = new pomelo.area.AgreeOrRefuseInviteRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				num = reader.ReadInt32();
				message.c2s_isAgree = num;
				continue;
			case 2: {
				if (message == null) {
					message = new pomelo.area.AgreeOrRefuseInviteRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string c2s_inviteId = reader.ReadString();
				if (c2s_inviteId != null) {
					message.c2s_inviteId = c2s_inviteId;
				}
				continue;
			}
			case 3: {
				if (message == null) {
					message = new pomelo.area.AgreeOrRefuseInviteRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string c2s_guildId = reader.ReadString();
				if (c2s_guildId != null) {
					message.c2s_guildId = c2s_guildId;
				}
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AgreeOrRefuseInviteRequest();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AgreeOrRefuseInviteRequest();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Same code-and-text layout as the other responses in this file.
	/// </summary>
	private static void WriteAgreeOrRefuseInviteResponse(pomelo.area.AgreeOrRefuseInviteResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AgreeOrRefuseInviteResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AgreeOrRefuseInviteResponse), message.GetType());
		int s2c_code = message.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = message.s2c_msg;
		if (s2c_msg != null) {
			if (!(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads the code and text. A text of "" was never sent, so it keeps whatever value the
	/// instance had.
	/// </summary>
	private static pomelo.area.AgreeOrRefuseInviteResponse ReadAgreeOrRefuseInviteResponse(pomelo.area.AgreeOrRefuseInviteResponse message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1: {
				if (message == null) {
					message = new pomelo.area.AgreeOrRefuseInviteResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int s2c_code = reader.ReadInt32();
				message.s2c_code = s2c_code;
				continue;
			}
			case 2: {
				if (message == null) {
					message = new pomelo.area.AgreeOrRefuseInviteResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string s2c_msg = reader.ReadString();
				if (s2c_msg != null) {
					message.s2c_msg = s2c_msg;
				}
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AgreeOrRefuseInviteResponse();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AgreeOrRefuseInviteResponse();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// The type has no declared fields, so only the type check and the extension data remain. An
	/// instance with no retained data writes zero bytes.
	/// </summary>
	private static void WriteAgreeRebirthRequest(pomelo.area.AgreeRebirthRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AgreeRebirthRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AgreeRebirthRequest), message.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// No field number is known here, so every field read becomes extension data. The instance is
	/// still created on the first field or at the end.
	/// </summary>
	private static pomelo.area.AgreeRebirthRequest ReadAgreeRebirthRequest(pomelo.area.AgreeRebirthRequest message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			if (message == null) {
				message = new pomelo.area.AgreeRebirthRequest();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AgreeRebirthRequest();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Same code-and-text layout as the other responses.
	/// </summary>
	private static void WriteAgreeRebirthResponse(pomelo.area.AgreeRebirthResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AgreeRebirthResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AgreeRebirthResponse), message.GetType());
		int s2c_code = message.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = message.s2c_msg;
		if (s2c_msg != null) {
			if (!(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirror of WriteAgreeRebirthResponse.
	/// </summary>
	private static pomelo.area.AgreeRebirthResponse ReadAgreeRebirthResponse(pomelo.area.AgreeRebirthResponse message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1: {
				if (message == null) {
					message = new pomelo.area.AgreeRebirthResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int s2c_code = reader.ReadInt32();
				message.s2c_code = s2c_code;
				continue;
			}
			case 2: {
				if (message == null) {
					message = new pomelo.area.AgreeRebirthResponse();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string s2c_msg = reader.ReadString();
				if (s2c_msg != null) {
					message.s2c_msg = s2c_msg;
				}
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AgreeRebirthResponse();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AgreeRebirthResponse();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes an AllMastery: unpacked repeated masteries at field 1, an optional nested ring at
	/// field 2, an optional name at field 3, and six integer fields (4 to 9), each left out when it
	/// is 0.
	/// </summary>
	private static void WriteAllMastery(pomelo.area.AllMastery message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AllMastery)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AllMastery), message.GetType());
		List<pomelo.area.Mastery> masterys = message.masterys;
		if (masterys != null) {
			foreach (pomelo.area.Mastery cur_item in masterys) {
				// Each mastery gets its own header 0x0A (field 1, wire type 2) and its own
				// length-prefixed body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cur_item, writer);
				ProtobufSerializer.WriteMastery(cur_item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		pomelo.item.MiniItem ring = message.ring;
		// A null ring leaves out field 2 entirely. Otherwise the nested item is written between
		// its own token pair, separate from the list's tokens.
		if (ring != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken ringToken = ProtoBuf.ProtoWriter.StartSubItem(ring, writer);
			ProtobufSerializer.WriteMiniItem(ring, writer);
			ProtoBuf.ProtoWriter.EndSubItem(ringToken, writer);
		}
		string needRingName = message.needRingName;
		if (needRingName != null) {
			// The name skips both null and "", like s2c_msg, so an empty name does not survive a
			// round trip as a present field.
			if (!(needRingName == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(needRingName, writer);
			}
		}
		int needPlayerLevel = message.needPlayerLevel;
		// For each of fields 4 to 9, a zero is not written. For example, ringLevel 3 becomes
		// header 0x40 (8 shifted left 3) followed by 0x03.
		if (needPlayerLevel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(needPlayerLevel, writer);
		}
		int needPlayerUpLevel = message.needPlayerUpLevel;
		if (needPlayerUpLevel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(needPlayerUpLevel, writer);
		}
		int costMagicNum = message.costMagicNum;
		if (costMagicNum != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(costMagicNum, writer);
		}
		int curMagicNum = message.curMagicNum;
		if (curMagicNum != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(curMagicNum, writer);
		}
		int ringLevel = message.ringLevel;
		if (ringLevel != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(ringLevel, writer);
		}
		int canGet = message.canGet;
		if (canGet != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(canGet, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads every AllMastery field with the lazy-create pattern. Unmatched numbers become
	/// extension data.
	/// </summary>
	private static pomelo.area.AllMastery ReadAllMastery(pomelo.area.AllMastery message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				List<pomelo.area.Mastery> masterys = message.masterys;
				if (masterys == null) {
					masterys = new List<pomelo.area.Mastery>();
				}
				// Consumes a consecutive run of field 1 entries in one pass. Entries that are
				// separated by other fields are picked up on a later pass of the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<pomelo.area.Mastery> list = masterys;

					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Null is passed so each Mastery is built fresh.
					pomelo.area.Mastery readMastery = ProtobufSerializer.ReadMastery((pomelo.area.Mastery)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					pomelo.area.Mastery item = readMastery;
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				// The current ring is handed to ReadMiniItem as its starting instance, so a second
				// field 2 occurrence receives the object from the first instead of null.
				pomelo.item.MiniItem ring = message.ring;

				ProtoBuf.SubItemToken ringToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				pomelo.item.MiniItem readRing = ProtobufSerializer.ReadMiniItem(ring, reader);
				ProtoBuf.ProtoReader.EndSubItem(ringToken, reader);
				pomelo.item.MiniItem miniItem = readRing;
				// The ring is replaced only when the nested read produced an object.
				if (miniItem != null) {
					message.ring = miniItem;
				}
				continue;
			}
			case 3: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string needRingName = reader.ReadString();
				if (needRingName != null) {
					message.needRingName = needRingName;
				}
				continue;
			}
			case 4: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int needPlayerLevel = reader.ReadInt32();
				message.needPlayerLevel = needPlayerLevel;
				continue;
			}
			case 5: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int needPlayerUpLevel = reader.ReadInt32();
				message.needPlayerUpLevel = needPlayerUpLevel;
				continue;
			}
			case 6: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int costMagicNum = reader.ReadInt32();
				message.costMagicNum = costMagicNum;
				continue;
			}
			case 7: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int curMagicNum = reader.ReadInt32();
				message.curMagicNum = curMagicNum;
				continue;
			}
			case 8: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int ringLevel = reader.ReadInt32();
				message.ringLevel = ringLevel;
				continue;
			}
			case 9: {
				if (message == null) {
					message = new pomelo.area.AllMastery();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int canGet = reader.ReadInt32();
				message.canGet = canGet;
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AllMastery();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AllMastery();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes an AllyFightExchangeRequest: the npc id when it is not null, then the type id always.
	/// </summary>
	private static void WriteAllyFightExchangeRequest(pomelo.area.AllyFightExchangeRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AllyFightExchangeRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AllyFightExchangeRequest), message.GetType());
		string c2s_npcId = message.c2s_npcId;
		// Only null is skipped, so an empty npc id is written as a zero-length field 1 (bytes 0x0A
		// 0x00).
		if (c2s_npcId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(c2s_npcId, writer);
		}
		int c2s_typeId = message.c2s_typeId;
		// The type id is written even when it is 0, under header 0x10 (field 2, wire type 0).
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c2s_typeId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads the npc id and type id. Each later occurrence of a field overwrites the earlier one.
	/// </summary>
	private static pomelo.area.AllyFightExchangeRequest ReadAllyFightExchangeRequest(pomelo.area.AllyFightExchangeRequest message, ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1: {
				if (message == null) {
					message = new pomelo.area.AllyFightExchangeRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				string c2s_npcId = reader.ReadString();
				if (c2s_npcId != null) {
					message.c2s_npcId = c2s_npcId;
				}
				continue;
			}
			case 2: {
				if (message == null) {
					message = new pomelo.area.AllyFightExchangeRequest();
					ProtoBuf.ProtoReader.NoteObject(message, reader);
				}
				int c2s_typeId = reader.ReadInt32();
				message.c2s_typeId = c2s_typeId;
				continue;
			}
			}
			if (message == null) {
				message = new pomelo.area.AllyFightExchangeRequest();
				ProtoBuf.ProtoReader.NoteObject(message, reader);
			}
			reader.AppendExtensionData(message);
		}
		if (message == null) {
			message = new pomelo.area.AllyFightExchangeRequest();
			ProtoBuf.ProtoReader.NoteObject(message, reader);
		}
		return message;
	}

	/// <summary>
	/// Writes an AllyFightExchangeResponse: the code always, the text when it is non-empty, and the
	/// nested ExchangeData at field 3 when it is not null.
	/// </summary>
	private static void WriteAllyFightExchangeResponse(pomelo.area.AllyFightExchangeResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.area.AllyFightExchangeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.AllyFightExchangeResponse), message.GetType());
		int s2c_code = message.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = message.s2c_msg;
		if (s2c_msg != null) {
			if (!(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
		}
		pomelo.area.ExchangeData s2c_data = message.s2c_data;
		if (s2c_data != null) {
			// Header 0x1A (field 3, wire type 2). The token pair around WriteExchangeData produces
			// the length prefix for the nested bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_data, writer);
			ProtobufSerializer.WriteExchangeData(s2c_data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Retained unknown fields are written last, after all known fields including the nested
		// data.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
