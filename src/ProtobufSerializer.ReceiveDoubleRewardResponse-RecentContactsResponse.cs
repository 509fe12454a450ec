/*
 * Converts a set of area message objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects subclasses, emits its
 * known fields in ascending field-number order, and then re-emits any extension data the object
 * kept from an earlier read. Each Read method loops over field headers until the reader reports 0.
 * It creates and registers the target object on the first field, or after the loop for empty
 * input, and routes unknown field numbers into that object's extension data so they survive a
 * round trip. Nested OnlineGift and recentContactInfo messages are framed by
 * StartSubItem/EndSubItem around the matching Write/Read call, and repeated fields are read as
 * runs of same-numbered headers.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#pragma warning disable CS0612, CS0618, CS1591, CS3021

public sealed partial class ProtobufSerializer : TypeModel {

#pragma warning disable CS1591, CS0612, CS3021
	/// <summary>
	/// Fills instance from the current message, or a new object when instance is null: field 1 is
	/// s2c_code, field 2 is s2c_msg, and any other number goes to extension data. When an existing
	/// instance is passed in, fields absent from the input keep their old values, because only the
	/// fields actually seen are assigned. The result is never null.
	/// </summary>
	private static global::pomelo.area.ReceiveDoubleRewardResponse ReadReceiveDoubleRewardResponse(global::pomelo.area.ReceiveDoubleRewardResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, and 0 once the message (or the current
		// sub-item) is exhausted, which is what ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The same lazy creation appears in every case, so an object exists before the
				// first assignment whichever field arrives first. NoteObject registers the new
				// object with the reader immediately after construction.
				if (instance == null)
				{
					global::pomelo.area.ReceiveDoubleRewardResponse receiveDoubleRewardResponse = new global::pomelo.area.ReceiveDoubleRewardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveDoubleRewardResponse, source);
					instance = receiveDoubleRewardResponse;
				}
				// A repeated field 1 simply overwrites, so the last value wins: the bytes 08 05 08
				// 07 leave s2c_code at 7.
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ReceiveDoubleRewardResponse receiveDoubleRewardResponse2 = new global::pomelo.area.ReceiveDoubleRewardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveDoubleRewardResponse2, source);
					instance = receiveDoubleRewardResponse2;
				}
				{
					string text = source.ReadString();
					// The null check leaves any earlier s2c_msg in place if the reader yields
					// null. A zero-length string on the wire is stored as "".
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.ReceiveDoubleRewardResponse receiveDoubleRewardResponse3 = new global::pomelo.area.ReceiveDoubleRewardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveDoubleRewardResponse3, source);
					instance = receiveDoubleRewardResponse3;
				}
				// The reader's AppendExtensionData consumes the unrecognised field and stores its
				// raw bytes on the instance, so the loop can move on. The writer's
				// AppendExtensionData later emits those same bytes back out.
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Input with no fields at all still produces a fresh, registered object holding the type's
		// starting values, rather than null.
		if (instance == null)
		{
			global::pomelo.area.ReceiveDoubleRewardResponse receiveDoubleRewardResponse4 = new global::pomelo.area.ReceiveDoubleRewardResponse();
			global::ProtoBuf.ProtoReader.NoteObject(receiveDoubleRewardResponse4, source);
			instance = receiveDoubleRewardResponse4;
		}
		return instance;
	}

	/// <summary>
	/// Writes guide_id as field 1 even when it is 0, then any stored extension data. For example,
	/// guide_id 3 yields the tag byte 08 ((1&lt;&lt;3)|0 for a varint) followed by 03.
	/// </summary>
	private static void WriteReceiveFunctionAwardRequest(global::pomelo.area.ReceiveFunctionAwardRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass throws here instead of silently losing
		// whatever fields it adds.
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveFunctionAwardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveFunctionAwardRequest), instance.GetType());
		}
		int guide_id = instance.guide_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(guide_id, dest);
		// Extension data is written after the known fields, so unknown fields read earlier
		// reappear at the end of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Only field 1 (guide_id) is recognised, so an if/else replaces the switch; every other number
	/// is kept as extension data. A null instance is replaced by a new registered object, and empty
	/// input yields that object with default values.
	/// </summary>
	private static global::pomelo.area.ReceiveFunctionAwardRequest ReadReceiveFunctionAwardRequest(global::pomelo.area.ReceiveFunctionAwardRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::pomelo.area.ReceiveFunctionAwardRequest receiveFunctionAwardRequest = new global::pomelo.area.ReceiveFunctionAwardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardRequest, source);
					instance = receiveFunctionAwardRequest;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::pomelo.area.ReceiveFunctionAwardRequest receiveFunctionAwardRequest2 = new global::pomelo.area.ReceiveFunctionAwardRequest();
					global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardRequest2, source);
					instance = receiveFunctionAwardRequest2;
				}
				instance.guide_id = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveFunctionAwardRequest receiveFunctionAwardRequest3 = new global::pomelo.area.ReceiveFunctionAwardRequest();
			global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardRequest3, source);
			instance = receiveFunctionAwardRequest3;
		}
		return instance;
	}

	/// <summary>
	/// s2c_code is always written, even 0. s2c_msg is written only when it is neither null nor "".
	/// With code 0 and an empty message, the whole body is 08 00.
	/// </summary>
	private static void WriteReceiveFunctionAwardResponse(global::pomelo.area.ReceiveFunctionAwardResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveFunctionAwardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveFunctionAwardResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null)
		{
			// Skipping "" means a reader of this output never sees field 2. After a round trip,
			// s2c_msg therefore holds whatever a new object starts with, not necessarily "".
			if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Same shape as the double-reward reader: field 1 fills s2c_code, field 2 fills s2c_msg (a
	/// null read keeps the prior value), and everything else becomes extension data. Duplicates
	/// overwrite, so the last value wins.
	/// </summary>
	private static global::pomelo.area.ReceiveFunctionAwardResponse ReadReceiveFunctionAwardResponse(global::pomelo.area.ReceiveFunctionAwardResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ReceiveFunctionAwardResponse receiveFunctionAwardResponse = new global::pomelo.area.ReceiveFunctionAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardResponse, source);
					instance = receiveFunctionAwardResponse;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ReceiveFunctionAwardResponse receiveFunctionAwardResponse2 = new global::pomelo.area.ReceiveFunctionAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardResponse2, source);
					instance = receiveFunctionAwardResponse2;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.ReceiveFunctionAwardResponse receiveFunctionAwardResponse3 = new global::pomelo.area.ReceiveFunctionAwardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardResponse3, source);
					instance = receiveFunctionAwardResponse3;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveFunctionAwardResponse receiveFunctionAwardResponse4 = new global::pomelo.area.ReceiveFunctionAwardResponse();
			global::ProtoBuf.ProtoReader.NoteObject(receiveFunctionAwardResponse4, source);
			instance = receiveFunctionAwardResponse4;
		}
		return instance;
	}

	/// <summary>
	/// c2s_id is written only when it is non-zero, so a request with id 0 serialises to nothing but
	/// its extension data, possibly an empty body.
	/// </summary>
	private static void WriteReceiveGiftRequest(global::pomelo.area.ReceiveGiftRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveGiftRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveGiftRequest), instance.GetType());
		}
		int c2s_id = instance.c2s_id;
		// For example, with c2s_id 5 the output is 08 05, and with 0 it is empty. The reader then
		// never assigns c2s_id and leaves it at the object's starting value.
		if (c2s_id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(c2s_id, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into c2s_id and keeps any other field as extension data. A missing field 1
	/// leaves c2s_id untouched, which pairs with the writer's skip-on-zero rule.
	/// </summary>
	private static global::pomelo.area.ReceiveGiftRequest ReadReceiveGiftRequest(global::pomelo.area.ReceiveGiftRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::pomelo.area.ReceiveGiftRequest receiveGiftRequest = new global::pomelo.area.ReceiveGiftRequest();
					global::ProtoBuf.ProtoReader.NoteObject(receiveGiftRequest, source);
					instance = receiveGiftRequest;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::pomelo.area.ReceiveGiftRequest receiveGiftRequest2 = new global::pomelo.area.ReceiveGiftRequest();
					global::ProtoBuf.ProtoReader.NoteObject(receiveGiftRequest2, source);
					instance = receiveGiftRequest2;
				}
				instance.c2s_id = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveGiftRequest receiveGiftRequest3 = new global::pomelo.area.ReceiveGiftRequest();
			global::ProtoBuf.ProtoReader.NoteObject(receiveGiftRequest3, source);
			instance = receiveGiftRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code (always), s2c_msg (only when non-empty) and s2c_gift as a nested message
	/// (only when non-null). The fields come out in the order 1, 2, 3, followed by extension data.
	/// </summary>
	private static void WriteReceiveGiftResponse(global::pomelo.area.ReceiveGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveGiftResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveGiftResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null)
		{
			if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
		}
		global::pomelo.area.OnlineGift s2c_gift = instance.s2c_gift;
		if (s2c_gift != null)
		{
			// A nested message uses the length-delimited wire type, so its tag byte is (3<<3)|2 =
			// 26 (0x1A).
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-prefixed region, WriteOnlineGift writes the body, and
			// EndSubItem closes the region using the returned token. The three calls must stay
			// paired in this order, or the prefix will not match the body.
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_gift, dest);
			ProtobufSerializer.WriteOnlineGift(s2c_gift, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads s2c_code, s2c_msg and a nested OnlineGift from fields 1 to 3, and keeps unknown fields
	/// as extension data. Empty input returns a new object with defaults.
	/// </summary>
	private static global::pomelo.area.ReceiveGiftResponse ReadReceiveGiftResponse(global::pomelo.area.ReceiveGiftResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ReceiveGiftResponse receiveGiftResponse = new global::pomelo.area.ReceiveGiftResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveGiftResponse, source);
					instance = receiveGiftResponse;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ReceiveGiftResponse receiveGiftResponse2 = new global::pomelo.area.ReceiveGiftResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveGiftResponse2, source);
					instance = receiveGiftResponse2;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				continue;
			case 3:
				if (instance == null)
				{
					global::pomelo.area.ReceiveGiftResponse receiveGiftResponse3 = new global::pomelo.area.ReceiveGiftResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveGiftResponse3, source);
					instance = receiveGiftResponse3;
				}
				{
					// The existing s2c_gift is handed to ReadOnlineGift, so a second field 3 in
					// the same message merges into the gift already read rather than replacing it,
					// as protobuf requires for embedded messages.
					global::pomelo.area.OnlineGift s2c_gift = instance.s2c_gift;
					// StartSubItem reads the length prefix and bounds the reader, so
					// ReadOnlineGift's own header loop returns 0 at the end of the nested bytes.
					// EndSubItem then restores the outer limit before the next outer field.
					global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::pomelo.area.OnlineGift onlineGift = ProtobufSerializer.ReadOnlineGift(s2c_gift, source);
					global::ProtoBuf.ProtoReader.EndSubItem(value, source);
					global::pomelo.area.OnlineGift onlineGift2 = onlineGift;
					// Only a non-null result is stored, so a failed or empty nested read cannot
					// clear a gift that is already present.
					if (onlineGift2 != null)
					{
						instance.s2c_gift = onlineGift2;
					}
				}
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.ReceiveGiftResponse receiveGiftResponse4 = new global::pomelo.area.ReceiveGiftResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveGiftResponse4, source);
					instance = receiveGiftResponse4;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveGiftResponse receiveGiftResponse5 = new global::pomelo.area.ReceiveGiftResponse();
			global::ProtoBuf.ProtoReader.NoteObject(receiveGiftResponse5, source);
			instance = receiveGiftResponse5;
		}
		return instance;
	}

	/// <summary>
	/// s2c_code is always written; id only when non-zero; sendPlayerName and show only when
	/// non-null and non-empty. For example, code 1, id 0, name "" and show "x" give 08 01 22 01 78,
	/// where 0x22 is (4&lt;&lt;3)|2.
	/// </summary>
	private static void WriteReceiveInteractPush(global::pomelo.area.ReceiveInteractPush instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveInteractPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveInteractPush), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		// A negative s2c_code such as -1 is still valid, but as a sign-extended int32 varint it
		// takes ten bytes after the tag.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
		int id = instance.id;
		if (id != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		string sendPlayerName = instance.sendPlayerName;
		if (sendPlayerName != null)
		{
			if (sendPlayerName != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(sendPlayerName, dest);
			}
		}
		string show = instance.show;
		if (show != null)
		{
			if (show != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(show, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Dispatches fields 1 to 4 to s2c_code, id, sendPlayerName and show; anything else is
	/// extension data. Because fields are matched by number, their order on the wire does not
	/// matter.
	/// </summary>
	private static global::pomelo.area.ReceiveInteractPush ReadReceiveInteractPush(global::pomelo.area.ReceiveInteractPush instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ReceiveInteractPush receiveInteractPush = new global::pomelo.area.ReceiveInteractPush();
					global::ProtoBuf.ProtoReader.NoteObject(receiveInteractPush, source);
					instance = receiveInteractPush;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ReceiveInteractPush receiveInteractPush2 = new global::pomelo.area.ReceiveInteractPush();
					global::ProtoBuf.ProtoReader.NoteObject(receiveInteractPush2, source);
					instance = receiveInteractPush2;
				}
				instance.id = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					global::pomelo.area.ReceiveInteractPush receiveInteractPush3 = new global::pomelo.area.ReceiveInteractPush();
					global::ProtoBuf.ProtoReader.NoteObject(receiveInteractPush3, source);
					instance = receiveInteractPush3;
				}
				{
					// A null string from the reader leaves sendPlayerName unchanged; the same rule
					// applies to show below.
					string text = source.ReadString();
					if (text != null)
					{
						instance.sendPlayerName = text;
					}
				}
				continue;
			case 4:
				if (instance == null)
				{
					global::pomelo.area.ReceiveInteractPush receiveInteractPush4 = new global::pomelo.area.ReceiveInteractPush();
					global::ProtoBuf.ProtoReader.NoteObject(receiveInteractPush4, source);
					instance = receiveInteractPush4;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.show = text2;
					}
				}
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.ReceiveInteractPush receiveInteractPush5 = new global::pomelo.area.ReceiveInteractPush();
					global::ProtoBuf.ProtoReader.NoteObject(receiveInteractPush5, source);
					instance = receiveInteractPush5;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveInteractPush receiveInteractPush6 = new global::pomelo.area.ReceiveInteractPush();
			global::ProtoBuf.ProtoReader.NoteObject(receiveInteractPush6, source);
			instance = receiveInteractPush6;
		}
		return instance;
	}

	/// <summary>
	/// Writes receiveState as field 1 only when it is non-zero, then extension data. A state of 0
	/// therefore produces an empty body, and reading it back leaves the field at the new object's
	/// starting value.
	/// </summary>
	private static void WriteReceiveResult(global::pomelo.area.ReceiveResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveResult), instance.GetType());
		}
		int receiveState = instance.receiveState;
		if (receiveState != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(receiveState, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Only field 1 is recognised; every other number is preserved in extension data. Duplicate
	/// field-1 entries overwrite, so the last value wins.
	/// </summary>
	private static global::pomelo.area.ReceiveResult ReadReceiveResult(global::pomelo.area.ReceiveResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::pomelo.area.ReceiveResult receiveResult = new global::pomelo.area.ReceiveResult();
					global::ProtoBuf.ProtoReader.NoteObject(receiveResult, source);
					instance = receiveResult;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::pomelo.area.ReceiveResult receiveResult2 = new global::pomelo.area.ReceiveResult();
					global::ProtoBuf.ProtoReader.NoteObject(receiveResult2, source);
					instance = receiveResult2;
				}
				instance.receiveState = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveResult receiveResult3 = new global::pomelo.area.ReceiveResult();
			global::ProtoBuf.ProtoReader.NoteObject(receiveResult3, source);
			instance = receiveResult3;
		}
		return instance;
	}

	/// <summary>
	/// The type has no known fields, so only the subclass check and extension data remain. An
	/// object with no stored extensions writes a zero-length body.
	/// </summary>
	private static void WriteReceiveTreasureBagRequest(global::pomelo.area.ReceiveTreasureBagRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveTreasureBagRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveTreasureBagRequest), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// With no known fields there is nothing to switch on, so every incoming field is kept as
	/// extension data. Empty input still returns a new registered object.
	/// </summary>
	private static global::pomelo.area.ReceiveTreasureBagRequest ReadReceiveTreasureBagRequest(global::pomelo.area.ReceiveTreasureBagRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.area.ReceiveTreasureBagRequest receiveTreasureBagRequest = new global::pomelo.area.ReceiveTreasureBagRequest();
				global::ProtoBuf.ProtoReader.NoteObject(receiveTreasureBagRequest, source);
				instance = receiveTreasureBagRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveTreasureBagRequest receiveTreasureBagRequest2 = new global::pomelo.area.ReceiveTreasureBagRequest();
			global::ProtoBuf.ProtoReader.NoteObject(receiveTreasureBagRequest2, source);
			instance = receiveTreasureBagRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Same layout as the other response writers: s2c_code is always field 1, and s2c_msg is field
	/// 2 only when non-empty, followed by extension data.
	/// </summary>
	private static void WriteReceiveTreasureBagResponse(global::pomelo.area.ReceiveTreasureBagResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.ReceiveTreasureBagResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReceiveTreasureBagResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null)
		{
			if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 sets s2c_code, field 2 sets s2c_msg when the read is non-null, and everything else
	/// is appended to extension data.
	/// </summary>
	private static global::pomelo.area.ReceiveTreasureBagResponse ReadReceiveTreasureBagResponse(global::pomelo.area.ReceiveTreasureBagResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.ReceiveTreasureBagResponse receiveTreasureBagResponse = new global::pomelo.area.ReceiveTreasureBagResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveTreasureBagResponse, source);
					instance = receiveTreasureBagResponse;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.ReceiveTreasureBagResponse receiveTreasureBagResponse2 = new global::pomelo.area.ReceiveTreasureBagResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveTreasureBagResponse2, source);
					instance = receiveTreasureBagResponse2;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.ReceiveTreasureBagResponse receiveTreasureBagResponse3 = new global::pomelo.area.ReceiveTreasureBagResponse();
					global::ProtoBuf.ProtoReader.NoteObject(receiveTreasureBagResponse3, source);
					instance = receiveTreasureBagResponse3;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.ReceiveTreasureBagResponse receiveTreasureBagResponse4 = new global::pomelo.area.ReceiveTreasureBagResponse();
			global::ProtoBuf.ProtoReader.NoteObject(receiveTreasureBagResponse4, source);
			instance = receiveTreasureBagResponse4;
		}
		return instance;
	}

	/// <summary>
	/// id and name are written whenever they are non-null, so "" is emitted as a zero-length field
	/// (name "" gives 12 00). This differs from the other writers in this class, which drop empty
	/// strings. level, pro and isFriend are always written.
	/// </summary>
	private static void WriterecentContactInfo(global::pomelo.area.recentContactInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.recentContactInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.recentContactInfo), instance.GetType());
		}
		string id = instance.id;
		if (id != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(id, dest);
		}
		string name = instance.name;
		if (name != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		// Because the three ints are unconditional, a contact whose ints are all zero still
		// carries 18 00 20 00 28 00 for fields 3, 4 and 5.
		int level = instance.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int pro = instance.pro;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(pro, dest);
		int isFriend = instance.isFriend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(isFriend, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Maps fields 1 to 5 onto id, name, level, pro and isFriend, and keeps anything else as
	/// extension data. RecentContactsResponse's reader calls this inside a sub-item, so the loop
	/// ends at the nested message boundary.
	/// </summary>
	private static global::pomelo.area.recentContactInfo ReadrecentContactInfo(global::pomelo.area.recentContactInfo instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.recentContactInfo recentContactInfo = new global::pomelo.area.recentContactInfo();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo, source);
					instance = recentContactInfo;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.id = text;
					}
				}
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.recentContactInfo recentContactInfo2 = new global::pomelo.area.recentContactInfo();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo2, source);
					instance = recentContactInfo2;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.name = text2;
					}
				}
				continue;
			case 3:
				if (instance == null)
				{
					global::pomelo.area.recentContactInfo recentContactInfo3 = new global::pomelo.area.recentContactInfo();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo3, source);
					instance = recentContactInfo3;
				}
				instance.level = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					global::pomelo.area.recentContactInfo recentContactInfo4 = new global::pomelo.area.recentContactInfo();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo4, source);
					instance = recentContactInfo4;
				}
				instance.pro = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					global::pomelo.area.recentContactInfo recentContactInfo5 = new global::pomelo.area.recentContactInfo();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo5, source);
					instance = recentContactInfo5;
				}
				instance.isFriend = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.recentContactInfo recentContactInfo6 = new global::pomelo.area.recentContactInfo();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo6, source);
					instance = recentContactInfo6;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.recentContactInfo recentContactInfo7 = new global::pomelo.area.recentContactInfo();
			global::ProtoBuf.ProtoReader.NoteObject(recentContactInfo7, source);
			instance = recentContactInfo7;
		}
		return instance;
	}

	/// <summary>
	/// Each string in c2s_ids is written as its own field-1 entry in list order, since
	/// length-delimited values cannot be packed. A null list writes no entries, and an empty list
	/// also writes none.
	/// </summary>
	private static void WriteRecentContactsRequest(global::pomelo.area.RecentContactsRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RecentContactsRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RecentContactsRequest), instance.GetType());
		}
		System.Collections.Generic.List<string> c2s_ids = instance.c2s_ids;
		if (c2s_ids != null)
		{
			using (System.Collections.Generic.List<string>.Enumerator enumerator = c2s_ids.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					string value = enumerator.Current;
					// For example, ids "a" and "b" produce 0A 01 61 0A 01 62: one header and
					// length prefix per element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(value, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 is repeated: each occurrence contributes strings read by the inner loop, and other
	/// numbers go to extension data.
	/// </summary>
	private static global::pomelo.area.RecentContactsRequest ReadRecentContactsRequest(global::pomelo.area.RecentContactsRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					global::pomelo.area.RecentContactsRequest recentContactsRequest = new global::pomelo.area.RecentContactsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactsRequest, source);
					instance = recentContactsRequest;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					global::pomelo.area.RecentContactsRequest recentContactsRequest2 = new global::pomelo.area.RecentContactsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactsRequest2, source);
					instance = recentContactsRequest2;
				}
				System.Collections.Generic.List<string> c2s_ids = instance.c2s_ids;
				if (c2s_ids == null)
				{
					c2s_ids = new System.Collections.Generic.List<string>();
				}
				// The current field number is saved because the header has already been consumed.
				// The do/while reads that first value, and TryReadFieldHeader then consumes the
				// next header only if it carries the same number, so a consecutive run is read in
				// one pass. Non-adjacent repeats return through the outer loop instead.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Strings are appended to c2s_ids in the order they appear on the wire.
					c2s_ids.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (instance == null)
		{
			global::pomelo.area.RecentContactsRequest recentContactsRequest3 = new global::pomelo.area.RecentContactsRequest();
			global::ProtoBuf.ProtoReader.NoteObject(recentContactsRequest3, source);
			instance = recentContactsRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code (always), each contact in s2c_data as a separate field-2 nested message in
	/// list order, and s2c_msg as field 3 only when non-empty. Note that the list is written before
	/// the message text.
	/// </summary>
	private static void WriteRecentContactsResponse(global::pomelo.area.RecentContactsResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.RecentContactsResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RecentContactsResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
		System.Collections.Generic.List<global::pomelo.area.recentContactInfo> s2c_data = instance.s2c_data;
		if (s2c_data != null)
		{
			using (System.Collections.Generic.List<global::pomelo.area.recentContactInfo>.Enumerator enumerator = s2c_data.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pomelo.area.recentContactInfo recentContactInfo = enumerator.Current;
					// Each element gets its own tag (0x12, which is (2<<3)|2) and its own length
					// prefix. StartSubItem/EndSubItem wrap WriterecentContactInfo, which writes
					// the body.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(recentContactInfo, dest);
					ProtobufSerializer.WriterecentContactInfo(recentContactInfo, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
				}
			}
		}
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null)
		{
			if (s2c_msg != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Handles s2c_code, a repeated nested contact list and s2c_msg. Unknown fields are kept, and
	/// empty input returns a new object.
	/// </summary>
	private static global::pomelo.area.RecentContactsResponse ReadRecentContactsResponse(global::pomelo.area.RecentContactsResponse instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.RecentContactsResponse recentContactsResponse = new global::pomelo.area.RecentContactsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactsResponse, source);
					instance = recentContactsResponse;
				}
				instance.s2c_code = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.RecentContactsResponse recentContactsResponse2 = new global::pomelo.area.RecentContactsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactsResponse2, source);
					instance = recentContactsResponse2;
				}
				{
					System.Collections.Generic.List<global::pomelo.area.recentContactInfo> list = instance.s2c_data;
					if (list == null)
					{
						list = new System.Collections.Generic.List<global::pomelo.area.recentContactInfo>();
					}
					// Reads a run of consecutive field-2 entries with the same TryReadFieldHeader
					// technique used for c2s_ids. Each element is read with a null instance, so
					// every entry becomes a separate new recentContactInfo rather than merging
					// into the previous one.
					int fieldNumber = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<global::pomelo.area.recentContactInfo> list2 = list;
						// Each element is bounded by its own StartSubItem/EndSubItem pair, so
						// ReadrecentContactInfo stops at that element's length and the next header
						// check sees the outer stream.
						global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::pomelo.area.recentContactInfo item = ProtobufSerializer.ReadrecentContactInfo(null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(value, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 3:
				if (instance == null)
				{
					global::pomelo.area.RecentContactsResponse recentContactsResponse3 = new global::pomelo.area.RecentContactsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactsResponse3, source);
					instance = recentContactsResponse3;
				}
				{
					// A null read keeps any earlier s2c_msg.
					string text = source.ReadString();
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				continue;
			default:
				if (instance == null)
				{
					global::pomelo.area.RecentContactsResponse recentContactsResponse4 = new global::pomelo.area.RecentContactsResponse();
					global::ProtoBuf.ProtoReader.NoteObject(recentContactsResponse4, source);
					instance = recentContactsResponse4;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Input with no fields still yields a new registered response object, so callers never
		// receive null.
		if (instance == null)
		{
			global::pomelo.area.RecentContactsResponse recentContactsResponse5 = new global::pomelo.area.RecentContactsResponse();
			global::ProtoBuf.ProtoReader.NoteObject(recentContactsResponse5, source);
			instance = recentContactsResponse5;
		}
		return instance;
	}
#pragma warning restore CS1591, CS0612, CS3021
}
