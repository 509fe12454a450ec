/*
 * Converts farm game request and response messages to and from the protobuf wire format, field by
 * field, inside a TypeModel subclass. Each Write method first checks that the object is exactly
 * the expected type. It then emits the known fields in field-number order and finishes by
 * appending any preserved unknown fields. Each Read method loops over field headers until the
 * reader reports zero, creating the message on the first field so that an empty payload still
 * yields an object. Nested messages are bracketed by StartSubItem/EndSubItem and handed to the
 * Read or Write method for their type. Unknown field numbers are kept as extension data so they
 * survive a read followed by a write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {

	#region Read/Write methods

	/// <summary>
	/// Reads a FriendFarmInfoResponse, merging into message when one is passed and creating one
	/// otherwise. Field 1 is the result code, field 2 the text and field 3 a nested PlayerInfo; any
	/// other field number is stored as extension data.
	/// </summary>
	private static pomelo.farm.FriendFarmInfoResponse ReadFriendFarmInfoResponse(pomelo.farm.FriendFarmInfoResponse message, ProtoReader reader)
	{
		// ReadFieldHeader returns zero once the current message or sub-item is exhausted, which
		// ends the loop; a positive value is the field number of the next entry.
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					// The object is only created when the first field arrives, so passing null and
					// passing an existing object take the same path. NoteObject registers the new
					// instance with the reader before any of its fields are filled in.
					if (message == null) {
						global::pomelo.farm.FriendFarmInfoResponse created = new global::pomelo.farm.FriendFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int code = reader.ReadInt32();
					// A repeated field 1 overwrites the earlier value, so the last occurrence
					// wins.
					message.s2c_code = code;
					continue;
				}
				case 2: {
					if (message == null) {
						global::pomelo.farm.FriendFarmInfoResponse created = new global::pomelo.farm.FriendFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string msg = reader.ReadString();
					// A null string leaves any earlier s2c_msg in place rather than clearing it.
					if (msg != null) {
						message.s2c_msg = msg;
					}
					continue;
				}
				case 3: {
					if (message == null) {
						global::pomelo.farm.FriendFarmInfoResponse created = new global::pomelo.farm.FriendFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Passing the current PlayerInfo lets a second field 3 merge into the first
					// object instead of replacing it, as protobuf does for singular embedded
					// messages.
					global::pomelo.farm.PlayerInfo existing = message.playerInfo;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the field headers seen by ReadPlayerInfo end at the sub-message
					// boundary. EndSubItem must follow to restore the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::pomelo.farm.PlayerInfo read = ReadPlayerInfo(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					global::pomelo.farm.PlayerInfo playerInfo = read;
					// Only a non-null result is stored, so an existing value is never replaced by
					// null.
					if (playerInfo != null) {
						message.playerInfo = playerInfo;
					}
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.FriendFarmInfoResponse created = new global::pomelo.farm.FriendFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Unrecognised fields are copied into the message's extension data rather than
					// skipped. The Write methods here end with ProtoWriter.AppendExtensionData,
					// which can emit them again.
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		// Reached when the payload had no fields at all, so the caller still gets a registered,
		// default-constructed message and never null.
		if (message == null) {
			global::pomelo.farm.FriendFarmInfoResponse created = new global::pomelo.farm.FriendFarmInfoResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// FriendLsRequest has no known fields, so writing it consists of the exact-type check and any
	/// stored extension data. An instance without extension data adds nothing to the output.
	/// </summary>
	private static void WriteFriendLsRequest(pomelo.farm.FriendLsRequest message, ProtoWriter writer)
	{
		// Only the exact type is accepted: a subclass instance throws here instead of being
		// written with just its base type's fields.
		if (message.GetType() != typeof(pomelo.farm.FriendLsRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.FriendLsRequest), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Every field header falls to the default branch because the type declares no fields, so each
	/// one is stored as extension data.
	/// </summary>
	private static pomelo.farm.FriendLsRequest ReadFriendLsRequest(pomelo.farm.FriendLsRequest message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				default: {
					if (message == null) {
						global::pomelo.farm.FriendLsRequest created = new global::pomelo.farm.FriendLsRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		// With an empty payload, this is the only place the object is created.
		if (message == null) {
			global::pomelo.farm.FriendLsRequest created = new global::pomelo.farm.FriendLsRequest();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes field 1 unconditionally and field 2 only when the text is non-empty. Each
	/// PlayerSummary then goes out as its own field 3 entry, followed by extension data.
	/// </summary>
	private static void WriteFriendLsResponse(pomelo.farm.FriendLsResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.FriendLsResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.FriendLsResponse), message.GetType());
		}
		// The result code is always emitted, even when zero. With code 0 the output starts with
		// key byte 8, that is (1 << 3) | 0 for a varint, followed by byte 0.
		int code = message.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// A negative code is written as a ten-byte varint, since int32 values are sign-extended to
		// 64 bits on the wire.
		ProtoWriter.WriteInt32(code, writer);
		string msg = message.s2c_msg;
		// Both null and empty strings are left out, so a reader sees no field 2 and keeps whatever
		// s2c_msg the new object was constructed with.
		if (msg == null) {
		} else if (!msg.Equals("")) {
			// Key byte 18 is (2 << 3) | 2, the length-delimited wire type used for strings.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		} else {
		}
		// A null list writes nothing, and so does an empty one because the loop body never runs.
		// Each element gets its own header rather than being packed, which matches the do-while
		// loop on the reading side.
		global::System.Collections.Generic.List<global::pomelo.farm.PlayerSummary> summaries = message.playerSummary;
		if (summaries == null) {
		} else {
			global::System.Collections.Generic.List<global::pomelo.farm.PlayerSummary>.Enumerator enumerator = summaries.GetEnumerator();
			while (enumerator.MoveNext()) {
				global::pomelo.farm.PlayerSummary item = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens a length-delimited sub-message and EndSubItem closes it with
				// its final length, so the two must stay paired around WritePlayerSummary.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WritePlayerSummary(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data collected by an earlier Read is written last, after all known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields 1 and 2 are handled as in ReadFriendFarmInfoResponse, while field 3 is a repeated
	/// PlayerSummary read as a run of entries.
	/// </summary>
	private static pomelo.farm.FriendLsResponse ReadFriendLsResponse(pomelo.farm.FriendLsResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (message == null) {
						global::pomelo.farm.FriendLsResponse created = new global::pomelo.farm.FriendLsResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int code = reader.ReadInt32();
					message.s2c_code = code;
					continue;
				}
				case 2: {
					if (message == null) {
						global::pomelo.farm.FriendLsResponse created = new global::pomelo.farm.FriendLsResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						message.s2c_msg = msg;
					}
					continue;
				}
				case 3: {
					if (message == null) {
						global::pomelo.farm.FriendLsResponse created = new global::pomelo.farm.FriendLsResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<global::pomelo.farm.PlayerSummary> list = message.playerSummary;
					if (list == null) {
						list = new global::System.Collections.Generic.List<global::pomelo.farm.PlayerSummary>();
					}
					// The field number is saved so the loop below can keep consuming entries while
					// the next header repeats it.
					int fieldNumber = reader.FieldNumber;
					// Each pass reads one PlayerSummary into a fresh object, because null is
					// passed and nothing is merged. TryReadFieldHeader only consumes the next
					// header when it equals the saved number. For three consecutive field-3
					// entries the loop runs three times, and a different header is left for
					// ReadFieldHeader at the top of the outer loop.
					do {
						global::System.Collections.Generic.List<global::pomelo.farm.PlayerSummary> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::pomelo.farm.PlayerSummary item = ReadPlayerSummary(null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.FriendLsResponse created = new global::pomelo.farm.FriendLsResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.FriendLsResponse created = new global::pomelo.farm.FriendLsResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// GetShopInfoRequest also has no known fields, so only the type check and extension data
	/// apply.
	/// </summary>
	private static void WriteGetShopInfoRequest(pomelo.farm.GetShopInfoRequest message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.GetShopInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.GetShopInfoRequest), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// All incoming fields become extension data; an empty payload still returns a new, registered
	/// object.
	/// </summary>
	private static pomelo.farm.GetShopInfoRequest ReadGetShopInfoRequest(pomelo.farm.GetShopInfoRequest message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				default: {
					if (message == null) {
						global::pomelo.farm.GetShopInfoRequest created = new global::pomelo.farm.GetShopInfoRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.GetShopInfoRequest created = new global::pomelo.farm.GetShopInfoRequest();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes the code and optional text as the other responses do, then ShopItemInfo as field 3
	/// only when it is set.
	/// </summary>
	private static void WriteGetShopInfoResponse(pomelo.farm.GetShopInfoResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.GetShopInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.GetShopInfoResponse), message.GetType());
		}
		int code = message.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = message.s2c_msg;
		if (msg == null) {
		} else if (!msg.Equals("")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		} else {
		}
		global::pomelo.farm.ShopItemInfo shopItemInfo = message.shopItemInfo;
		// A null ShopItemInfo is omitted entirely. When present it is written as key byte 26, that
		// is (3 << 3) | 2, followed by the length-prefixed output of WriteShopItemInfo.
		if (shopItemInfo == null) {
		} else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(shopItemInfo, writer);
			WriteShopItemInfo(shopItemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Same shape as ReadFriendFarmInfoResponse, with ShopItemInfo in field 3.
	/// </summary>
	private static pomelo.farm.GetShopInfoResponse ReadGetShopInfoResponse(pomelo.farm.GetShopInfoResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (message == null) {
						global::pomelo.farm.GetShopInfoResponse created = new global::pomelo.farm.GetShopInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int code = reader.ReadInt32();
					message.s2c_code = code;
					continue;
				}
				case 2: {
					if (message == null) {
						global::pomelo.farm.GetShopInfoResponse created = new global::pomelo.farm.GetShopInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						message.s2c_msg = msg;
					}
					continue;
				}
				case 3: {
					if (message == null) {
						global::pomelo.farm.GetShopInfoResponse created = new global::pomelo.farm.GetShopInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// An existing ShopItemInfo is passed in, so repeated field-3 entries merge
					// into one object.
					global::pomelo.farm.ShopItemInfo existing = message.shopItemInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::pomelo.farm.ShopItemInfo read = ReadShopItemInfo(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					global::pomelo.farm.ShopItemInfo shopItemInfo = read;
					if (shopItemInfo != null) {
						message.shopItemInfo = shopItemInfo;
					}
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.GetShopInfoResponse created = new global::pomelo.farm.GetShopInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.GetShopInfoResponse created = new global::pomelo.farm.GetShopInfoResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// HarvestRequest carries one field, blockId, which is written even when it is zero.
	/// </summary>
	private static void WriteHarvestRequest(pomelo.farm.HarvestRequest message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.HarvestRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.HarvestRequest), message.GetType());
		}
		// blockId has no zero check, unlike exp and lv in the response, so a block id of 0 still
		// produces the two bytes 8, 0 on the wire.
		int blockId = message.blockId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(blockId, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads blockId from field 1; every other field is kept as extension data.
	/// </summary>
	private static pomelo.farm.HarvestRequest ReadHarvestRequest(pomelo.farm.HarvestRequest message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (message == null) {
						global::pomelo.farm.HarvestRequest created = new global::pomelo.farm.HarvestRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int blockId = reader.ReadInt32();
					message.blockId = blockId;
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.HarvestRequest created = new global::pomelo.farm.HarvestRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.HarvestRequest created = new global::pomelo.farm.HarvestRequest();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes the code and optional text like the other responses, then exp and lv only when
	/// non-zero, then the Block sub-message when set.
	/// </summary>
	private static void WriteHarvestResponse(pomelo.farm.HarvestResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.HarvestResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.HarvestResponse), message.GetType());
		}
		int code = message.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = message.s2c_msg;
		if (msg == null) {
		} else if (!msg.Equals("")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		} else {
		}
		int exp = message.exp;
		// Zero is treated as unset. An exp of 0 writes nothing, while an exp of 150 writes key
		// byte 24, that is (3 << 3) | 0, and then the varint bytes 150, 1.
		if (exp == 0) {
		} else {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		int lv = message.lv;
		// lv follows the same rule under field 4, whose key byte is 32.
		if (lv == 0) {
		} else {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lv, writer);
		}
		global::pomelo.farm.Block block = message.block;
		// Block goes in field 5 as a length-delimited sub-message with key byte 42; a null Block
		// is left out.
		if (block == null) {
		} else {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(block, writer);
			WriteBlock(block, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Accepts fields 1 to 5 in whatever order they appear, since each header is dispatched on its
	/// own.
	/// </summary>
	private static pomelo.farm.HarvestResponse ReadHarvestResponse(pomelo.farm.HarvestResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (message == null) {
						global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int code = reader.ReadInt32();
					message.s2c_code = code;
					continue;
				}
				case 2: {
					if (message == null) {
						global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						message.s2c_msg = msg;
					}
					continue;
				}
				case 3: {
					if (message == null) {
						global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// If field 3 never appears, exp keeps the value it held before the read, since
					// the writer omits it when zero.
					int exp = reader.ReadInt32();
					message.exp = exp;
					continue;
				}
				case 4: {
					if (message == null) {
						global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int lv = reader.ReadInt32();
					message.lv = lv;
					continue;
				}
				case 5: {
					if (message == null) {
						global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// As with the other nested messages, an existing Block is passed in so
					// repeated field-5 entries merge.
					global::pomelo.farm.Block existing = message.block;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::pomelo.farm.Block read = ReadBlock(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					global::pomelo.farm.Block block = read;
					if (block != null) {
						message.block = block;
					}
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.HarvestResponse created = new global::pomelo.farm.HarvestResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// MyFarmInfoRequest has no known fields; only the type check and extension data apply.
	/// </summary>
	private static void WriteMyFarmInfoRequest(pomelo.farm.MyFarmInfoRequest message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.MyFarmInfoRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.MyFarmInfoRequest), message.GetType());
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Every field is kept as extension data, and a missing payload still yields a new object.
	/// </summary>
	private static pomelo.farm.MyFarmInfoRequest ReadMyFarmInfoRequest(pomelo.farm.MyFarmInfoRequest message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				default: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoRequest created = new global::pomelo.farm.MyFarmInfoRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.MyFarmInfoRequest created = new global::pomelo.farm.MyFarmInfoRequest();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes fields 1 to 7 in order: the code, the optional text, an optional PlayerInfo, every
	/// Seed as field 4, every Product as field 5, exp when non-zero as field 6, and every
	/// RecordInfo as field 7.
	/// </summary>
	private static void WriteMyFarmInfoResponse(pomelo.farm.MyFarmInfoResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.MyFarmInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.MyFarmInfoResponse), message.GetType());
		}
		int code = message.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = message.s2c_msg;
		if (msg == null) {
		} else if (!msg.Equals("")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		} else {
		}
		global::pomelo.farm.PlayerInfo playerInfo = message.playerInfo;
		if (playerInfo == null) {
		} else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
			WritePlayerInfo(playerInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each Seed is its own length-delimited field 4 entry; a null or empty list writes
		// nothing.
		global::System.Collections.Generic.List<global::pomelo.farm.Seed> seeds = message.seedLs;
		if (seeds == null) {
		} else {
			global::System.Collections.Generic.List<global::pomelo.farm.Seed>.Enumerator enumerator = seeds.GetEnumerator();
			while (enumerator.MoveNext()) {
				global::pomelo.farm.Seed item = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteSeed(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Products are written under field 5 after all seeds, so the two lists never interleave in
		// this output.
		global::System.Collections.Generic.List<global::pomelo.farm.Product> products = message.productLs;
		if (products == null) {
		} else {
			global::System.Collections.Generic.List<global::pomelo.farm.Product>.Enumerator enumerator = products.GetEnumerator();
			while (enumerator.MoveNext()) {
				global::pomelo.farm.Product item = enumerator.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteProduct(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// exp sits between the lists in field order, and zero is omitted as in
		// WriteHarvestResponse.
		int exp = message.exp;
		if (exp == 0) {
		} else {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		// RecordInfo entries use field 7, with key byte 58, that is (7 << 3) | 2.
		global::System.Collections.Generic.List<global::pomelo.farm.RecordInfo> records = message.recordInfoLs;
		if (records == null) {
		} else {
			global::System.Collections.Generic.List<global::pomelo.farm.RecordInfo>.Enumerator enumerator = records.GetEnumerator();
			while (enumerator.MoveNext()) {
				global::pomelo.farm.RecordInfo item = enumerator.Current;
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteRecordInfo(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Handles the seven fields written by WriteMyFarmInfoResponse. The three repeated fields each
	/// use the same do-while pattern as ReadFriendLsResponse.
	/// </summary>
	private static pomelo.farm.MyFarmInfoResponse ReadMyFarmInfoResponse(pomelo.farm.MyFarmInfoResponse message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int code = reader.ReadInt32();
					message.s2c_code = code;
					continue;
				}
				case 2: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string msg = reader.ReadString();
					if (msg != null) {
						message.s2c_msg = msg;
					}
					continue;
				}
				case 3: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::pomelo.farm.PlayerInfo existing = message.playerInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::pomelo.farm.PlayerInfo read = ReadPlayerInfo(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					global::pomelo.farm.PlayerInfo playerInfo = read;
					if (playerInfo != null) {
						message.playerInfo = playerInfo;
					}
					continue;
				}
				case 4: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<global::pomelo.farm.Seed> list = message.seedLs;
					if (list == null) {
						list = new global::System.Collections.Generic.List<global::pomelo.farm.Seed>();
					}
					// Consecutive field-4 entries are read in one pass. A Seed entry that appears
					// again after some other field starts a new run when the outer loop comes back
					// here.
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::pomelo.farm.Seed> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::pomelo.farm.Seed item = ReadSeed(null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 5: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<global::pomelo.farm.Product> list = message.productLs;
					if (list == null) {
						list = new global::System.Collections.Generic.List<global::pomelo.farm.Product>();
					}
					// Products are read the same way; a run stops at the first header that is not
					// field 5.
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::pomelo.farm.Product> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::pomelo.farm.Product item = ReadProduct(null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 6: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int exp = reader.ReadInt32();
					message.exp = exp;
					continue;
				}
				case 7: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					global::System.Collections.Generic.List<global::pomelo.farm.RecordInfo> list = message.recordInfoLs;
					if (list == null) {
						list = new global::System.Collections.Generic.List<global::pomelo.farm.RecordInfo>();
					}
					// Records are read the same way, each starting from null so no entries are
					// merged.
					int fieldNumber = reader.FieldNumber;
					do {
						global::System.Collections.Generic.List<global::pomelo.farm.RecordInfo> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::pomelo.farm.RecordInfo item = ReadRecordInfo((global::pomelo.farm.RecordInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.MyFarmInfoResponse created = new global::pomelo.farm.MyFarmInfoResponse();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// OpenRequest has the same layout as HarvestRequest: blockId in field 1, always written.
	/// </summary>
	private static void WriteOpenRequest(pomelo.farm.OpenRequest message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.OpenRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.OpenRequest), message.GetType());
		}
		int blockId = message.blockId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(blockId, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads blockId from field 1 and keeps every other field as extension data.
	/// </summary>
	private static pomelo.farm.OpenRequest ReadOpenRequest(pomelo.farm.OpenRequest message, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (message == null) {
						global::pomelo.farm.OpenRequest created = new global::pomelo.farm.OpenRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int blockId = reader.ReadInt32();
					message.blockId = blockId;
					continue;
				}
				default: {
					if (message == null) {
						global::pomelo.farm.OpenRequest created = new global::pomelo.farm.OpenRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
					continue;
				}
			}
		}
		if (message == null) {
			global::pomelo.farm.OpenRequest created = new global::pomelo.farm.OpenRequest();
			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// OpenResponse carries only the code and the optional text, followed by extension data.
	/// </summary>
	private static void WriteOpenResponse(pomelo.farm.OpenResponse message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(pomelo.farm.OpenResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.OpenResponse), message.GetType());
		}
		// As in the other responses, the code is written even when zero, so field 1 is present in
		// every encoded OpenResponse.
		int code = message.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = message.s2c_msg;
		if (msg == null) {
		} else if (!msg.Equals("")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		} else {
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	#endregion
}
