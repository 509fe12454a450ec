/*
 * Converts a group of area query requests, responses and one notification to and from the protocol
 * buffer wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write method first
 * rejects subclasses, then emits the known fields in ascending field-number order, and finally
 * re-emits any unknown fields kept on the instance. Each Read method loops over field headers
 * until the reader reports the end of the current message. It creates the target object on the
 * first field and registers it with the reader, and it routes unrecognised field numbers into the
 * object's extension data. Nested and repeated entries go to the matching Npc, OfflineAward,
 * PlayerInfo or ResourceDungeonInfo methods, bracketed by sub-item tokens that manage their length
 * prefixes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Fills instance from the current message, or fills a new object when instance is null.
	/// Passing an existing object merges into it, so any field absent from the stream keeps the
	/// value it already had.
	/// </summary>
	private static global::pomelo.area.QueryAreaDataResponse ReadQueryAreaDataResponse(global::pomelo.area.QueryAreaDataResponse instance, ProtoReader source)
	{
		int key;
		// ReadFieldHeader returns the next field number, or zero at the end of the message or
		// sub-item. A zero ends the loop, so the method never reads past its own message.
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				// The object is built only when a field actually arrives. Every branch repeats the
				// same null check, so whichever field comes first creates it.
				if (instance == null)
				{
					global::pomelo.area.QueryAreaDataResponse queryAreaDataResponse2 = new global::pomelo.area.QueryAreaDataResponse();
					// NoteObject registers the new object with the reader before it is filled, for
					// the reader's reference tracking.
					ProtoReader.NoteObject(queryAreaDataResponse2, source);
					instance = queryAreaDataResponse2;
				}
				// Field 1 is read as a varint and overwrites any earlier value, so if field 1
				// appears twice the last one wins.
				num = source.ReadInt32();
				instance.s2c_code = num;
				break;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.QueryAreaDataResponse queryAreaDataResponse3 = new global::pomelo.area.QueryAreaDataResponse();
					ProtoReader.NoteObject(queryAreaDataResponse3, source);
					instance = queryAreaDataResponse3;
				}
				{
					string text = source.ReadString();
					// A null result leaves the previous s2c_msg in place instead of clearing it.
					if (text != null)
					{
						instance.s2c_msg = text;
					}
				}
				break;
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryAreaDataResponse queryAreaDataResponse4 = new global::pomelo.area.QueryAreaDataResponse();
					ProtoReader.NoteObject(queryAreaDataResponse4, source);
					instance = queryAreaDataResponse4;
				}
				// Decoded entries are added after any entries that s2c_npcs already holds, rather
				// than replacing them.
				List<global::pomelo.area.Npc> list = instance.s2c_npcs;
				if (list == null)
				{
					list = new List<global::pomelo.area.Npc>();
				}
				// Keeps the current field number so the loop below can take in consecutive field-3
				// entries in one pass. For example, three back-to-back Npc entries are all read
				// before control returns to the outer switch.
				num = source.FieldNumber;
				do
				{
					// StartSubItem reads the entry's length prefix and limits the reader to that
					// many bytes. ReadNpc therefore sees ReadFieldHeader return zero at the
					// entry's end, and EndSubItem restores the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes ReadNpc build a fresh Npc for each entry rather than
					// merging into an earlier one.
					global::pomelo.area.Npc npc = ProtobufSerializer.ReadNpc(null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(npc);
				}
				while (source.TryReadFieldHeader(num));
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryAreaDataResponse queryAreaDataResponse = new global::pomelo.area.QueryAreaDataResponse();
					ProtoReader.NoteObject(queryAreaDataResponse, source);
					instance = queryAreaDataResponse;
				}
				// Unknown field numbers are kept as extension data on the instance. A later write
				// can then append them again instead of dropping them.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message yields no headers at all. This check still returns a fresh object in
		// that case, so callers never receive null from an empty stream.
		if (instance == null)
		{
			global::pomelo.area.QueryAreaDataResponse queryAreaDataResponse5 = new global::pomelo.area.QueryAreaDataResponse();
			ProtoReader.NoteObject(queryAreaDataResponse5, source);
			instance = queryAreaDataResponse5;
		}
		return instance;
	}

	/// <summary>
	/// Writes index as field 1 and then any stored extension data. GetType is called on instance,
	/// so instance must not be null.
	/// </summary>
	private static void WriteQueryItemStatusUpdateNotify(global::pomelo.area.QueryItemStatusUpdateNotify instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. Any derived type makes ThrowUnexpectedSubtype throw
		// before anything is written to dest.
		if (instance.GetType() != typeof(global::pomelo.area.QueryItemStatusUpdateNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryItemStatusUpdateNotify), instance.GetType());
		}
		int index = instance.index;
		// index is always written, even when it is zero. Field 1 with the varint wire type gives
		// the key byte 8: field 1 shifted left by 3, plus wire type 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(index, dest);
		// Re-emits unknown fields captured by an earlier read, after the known field, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Uses the same lazy-creation loop as the other readers, with index as its only known field.
	/// Any other field number goes to extension data.
	/// </summary>
	private static global::pomelo.area.QueryItemStatusUpdateNotify ReadQueryItemStatusUpdateNotify(global::pomelo.area.QueryItemStatusUpdateNotify instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
			case 1:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryItemStatusUpdateNotify queryItemStatusUpdateNotify2 = new global::pomelo.area.QueryItemStatusUpdateNotify();
					ProtoReader.NoteObject(queryItemStatusUpdateNotify2, source);
					instance = queryItemStatusUpdateNotify2;
				}
				int num = source.ReadInt32();
				instance.index = num;
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryItemStatusUpdateNotify queryItemStatusUpdateNotify = new global::pomelo.area.QueryItemStatusUpdateNotify();
					ProtoReader.NoteObject(queryItemStatusUpdateNotify, source);
					instance = queryItemStatusUpdateNotify;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryItemStatusUpdateNotify queryItemStatusUpdateNotify3 = new global::pomelo.area.QueryItemStatusUpdateNotify();
			ProtoReader.NoteObject(queryItemStatusUpdateNotify3, source);
			instance = queryItemStatusUpdateNotify3;
		}
		return instance;
	}

	/// <summary>
	/// c2s_areaId is always sent. c2s_pointId is skipped only when it is null, so an empty string
	/// still produces a field 2 of length zero; the response writers below also skip empty strings.
	/// </summary>
	private static void WriteQueryLoadWayRequest(global::pomelo.area.QueryLoadWayRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryLoadWayRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryLoadWayRequest), instance.GetType());
		}
		int c2s_areaId = instance.c2s_areaId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(c2s_areaId, dest);
		string c2s_pointId = instance.c2s_pointId;
		if (c2s_pointId != null)
		{
			// WireType.String is protobuf's length-delimited type. Field 2 therefore gets the key
			// 18: 2 shifted left by 3, plus 2.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(c2s_pointId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads c2s_areaId from field 1 and c2s_pointId from field 2 into instance, or into a new
	/// object created on the first field. Unrecognised fields go to extension data.
	/// </summary>
	private static global::pomelo.area.QueryLoadWayRequest ReadQueryLoadWayRequest(global::pomelo.area.QueryLoadWayRequest instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayRequest queryLoadWayRequest2 = new global::pomelo.area.QueryLoadWayRequest();
					ProtoReader.NoteObject(queryLoadWayRequest2, source);
					instance = queryLoadWayRequest2;
				}
				num = source.ReadInt32();
				instance.c2s_areaId = num;
				break;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayRequest queryLoadWayRequest3 = new global::pomelo.area.QueryLoadWayRequest();
					ProtoReader.NoteObject(queryLoadWayRequest3, source);
					instance = queryLoadWayRequest3;
				}
				{
					string text = source.ReadString();
					// Only a non-null string replaces the current c2s_pointId.
					if (text != null)
					{
						instance.c2s_pointId = text;
					}
				}
				break;
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayRequest queryLoadWayRequest = new global::pomelo.area.QueryLoadWayRequest();
					ProtoReader.NoteObject(queryLoadWayRequest, source);
					instance = queryLoadWayRequest;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryLoadWayRequest queryLoadWayRequest4 = new global::pomelo.area.QueryLoadWayRequest();
			ProtoReader.NoteObject(queryLoadWayRequest4, source);
			instance = queryLoadWayRequest4;
		}
		return instance;
	}

	/// <summary>
	/// s2c_code is always written. s2c_msg and s2c_pointId are left out when they are null or
	/// empty, so the reader sees no field for them and the target keeps whatever value it already
	/// holds.
	/// </summary>
	private static void WriteQueryLoadWayResponse(global::pomelo.area.QueryLoadWayResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryLoadWayResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryLoadWayResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		// Both null and "" count as absent here, so an empty message text never reaches the wire.
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		string s2c_pointId = instance.s2c_pointId;
		if (s2c_pointId != null && !(s2c_pointId == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(s2c_pointId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes field 1 into s2c_code and fields 2 and 3 into the two strings, merging into instance
	/// when one is given.
	/// </summary>
	private static global::pomelo.area.QueryLoadWayResponse ReadQueryLoadWayResponse(global::pomelo.area.QueryLoadWayResponse instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayResponse queryLoadWayResponse2 = new global::pomelo.area.QueryLoadWayResponse();
					ProtoReader.NoteObject(queryLoadWayResponse2, source);
					instance = queryLoadWayResponse2;
				}
				num = source.ReadInt32();
				instance.s2c_code = num;
				break;
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayResponse queryLoadWayResponse3 = new global::pomelo.area.QueryLoadWayResponse();
					ProtoReader.NoteObject(queryLoadWayResponse3, source);
					instance = queryLoadWayResponse3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayResponse queryLoadWayResponse4 = new global::pomelo.area.QueryLoadWayResponse();
					ProtoReader.NoteObject(queryLoadWayResponse4, source);
					instance = queryLoadWayResponse4;
				}
				// Field 3 fills s2c_pointId. A null result leaves the existing value in place.
				string text = source.ReadString();
				if (text != null)
				{
					instance.s2c_pointId = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryLoadWayResponse queryLoadWayResponse = new global::pomelo.area.QueryLoadWayResponse();
					ProtoReader.NoteObject(queryLoadWayResponse, source);
					instance = queryLoadWayResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryLoadWayResponse queryLoadWayResponse5 = new global::pomelo.area.QueryLoadWayResponse();
			ProtoReader.NoteObject(queryLoadWayResponse5, source);
			instance = queryLoadWayResponse5;
		}
		return instance;
	}

	/// <summary>
	/// This message has no known fields, so only the subtype check runs and any stored extension
	/// data is written. An instance without extension data encodes as zero bytes.
	/// </summary>
	private static void WriteQueryOfflineAwardRequest(global::pomelo.area.QueryOfflineAwardRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryOfflineAwardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryOfflineAwardRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// With no known field numbers, every header is stored as extension data and no switch is
	/// needed. An empty stream still produces a new object through the check that follows the loop.
	/// </summary>
	private static global::pomelo.area.QueryOfflineAwardRequest ReadQueryOfflineAwardRequest(global::pomelo.area.QueryOfflineAwardRequest instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.area.QueryOfflineAwardRequest queryOfflineAwardRequest = new global::pomelo.area.QueryOfflineAwardRequest();
				ProtoReader.NoteObject(queryOfflineAwardRequest, source);
				instance = queryOfflineAwardRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.QueryOfflineAwardRequest queryOfflineAwardRequest2 = new global::pomelo.area.QueryOfflineAwardRequest();
			ProtoReader.NoteObject(queryOfflineAwardRequest2, source);
			instance = queryOfflineAwardRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code, then s2c_msg when it is non-empty, then the nested OfflineAward as field 3
	/// when it is present.
	/// </summary>
	private static void WriteQueryOfflineAwardResponse(global::pomelo.area.QueryOfflineAwardResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryOfflineAwardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryOfflineAwardResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		global::pomelo.area.OfflineAward offlineAward = instance.offlineAward;
		// A null offlineAward writes nothing for field 3, and a reader then leaves its own value
		// as it is.
		if (offlineAward != null)
		{
			// A nested message is length-delimited. StartSubItem reserves space for the length,
			// WriteOfflineAward writes the body, and EndSubItem fills in the length, so these
			// calls must stay in this order and stay paired.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(offlineAward, dest);
			ProtobufSerializer.WriteOfflineAward(offlineAward, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the three response fields into instance, or into a new object. The nested award is
	/// merged into any award the instance already holds.
	/// </summary>
	private static global::pomelo.area.QueryOfflineAwardResponse ReadQueryOfflineAwardResponse(global::pomelo.area.QueryOfflineAwardResponse instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.QueryOfflineAwardResponse queryOfflineAwardResponse2 = new global::pomelo.area.QueryOfflineAwardResponse();
					ProtoReader.NoteObject(queryOfflineAwardResponse2, source);
					instance = queryOfflineAwardResponse2;
				}
				num = source.ReadInt32();
				instance.s2c_code = num;
				break;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.QueryOfflineAwardResponse queryOfflineAwardResponse3 = new global::pomelo.area.QueryOfflineAwardResponse();
					ProtoReader.NoteObject(queryOfflineAwardResponse3, source);
					instance = queryOfflineAwardResponse3;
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
			{
				if (instance == null)
				{
					global::pomelo.area.QueryOfflineAwardResponse queryOfflineAwardResponse4 = new global::pomelo.area.QueryOfflineAwardResponse();
					ProtoReader.NoteObject(queryOfflineAwardResponse4, source);
					instance = queryOfflineAwardResponse4;
				}
				// The existing offlineAward is passed to ReadOfflineAward, so a second occurrence
				// of field 3 merges into it rather than replacing it.
				global::pomelo.area.OfflineAward offlineAward = instance.offlineAward;
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::pomelo.area.OfflineAward offlineAward2 = ProtobufSerializer.ReadOfflineAward(offlineAward, source);
				ProtoReader.EndSubItem(token, source);
				global::pomelo.area.OfflineAward offlineAward3 = offlineAward2;
				// Only a non-null result is stored, so the current award survives if the read
				// yields null.
				if (offlineAward3 != null)
				{
					instance.offlineAward = offlineAward3;
				}
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryOfflineAwardResponse queryOfflineAwardResponse = new global::pomelo.area.QueryOfflineAwardResponse();
					ProtoReader.NoteObject(queryOfflineAwardResponse, source);
					instance = queryOfflineAwardResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryOfflineAwardResponse queryOfflineAwardResponse5 = new global::pomelo.area.QueryOfflineAwardResponse();
			ProtoReader.NoteObject(queryOfflineAwardResponse5, source);
			instance = queryOfflineAwardResponse5;
		}
		return instance;
	}

	/// <summary>
	/// Sends c2s_strName as field 1 whenever it is not null, including when it is an empty string.
	/// Otherwise only extension data follows.
	/// </summary>
	private static void WriteQueryPlayerNameRequest(global::pomelo.area.QueryPlayerNameRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryPlayerNameRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryPlayerNameRequest), instance.GetType());
		}
		string c2s_strName = instance.c2s_strName;
		if (c2s_strName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(c2s_strName, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into c2s_strName on instance, or on a new object, and keeps any other fields
	/// as extension data.
	/// </summary>
	private static global::pomelo.area.QueryPlayerNameRequest ReadQueryPlayerNameRequest(global::pomelo.area.QueryPlayerNameRequest instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
			case 1:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryPlayerNameRequest queryPlayerNameRequest2 = new global::pomelo.area.QueryPlayerNameRequest();
					ProtoReader.NoteObject(queryPlayerNameRequest2, source);
					instance = queryPlayerNameRequest2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.c2s_strName = text;
				}
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryPlayerNameRequest queryPlayerNameRequest = new global::pomelo.area.QueryPlayerNameRequest();
					ProtoReader.NoteObject(queryPlayerNameRequest, source);
					instance = queryPlayerNameRequest;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryPlayerNameRequest queryPlayerNameRequest3 = new global::pomelo.area.QueryPlayerNameRequest();
			ProtoReader.NoteObject(queryPlayerNameRequest3, source);
			instance = queryPlayerNameRequest3;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code, then s2c_msg when it is non-empty, then one field-3 entry per element of
	/// data.
	/// </summary>
	private static void WriteQueryPlayerNameResponse(global::pomelo.area.QueryPlayerNameResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryPlayerNameResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryPlayerNameResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		// Each PlayerInfo becomes its own field-3 entry with its own length prefix. A null list
		// and an empty list both write nothing, so a reader cannot tell them apart.
		List<global::pomelo.area.PlayerInfo> data = instance.data;
		if (data != null)
		{
			using (List<global::pomelo.area.PlayerInfo>.Enumerator enumerator = data.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pomelo.area.PlayerInfo playerInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// Pairs StartSubItem and EndSubItem around each element so that each length
					// prefix covers exactly one PlayerInfo body.
					SubItemToken token = ProtoWriter.StartSubItem(playerInfo, dest);
					ProtobufSerializer.WritePlayerInfo(playerInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the response and appends the repeated field-3 entries to the data list, using the
	/// same run-reading loop as the Npc list above.
	/// </summary>
	private static global::pomelo.area.QueryPlayerNameResponse ReadQueryPlayerNameResponse(global::pomelo.area.QueryPlayerNameResponse instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.QueryPlayerNameResponse queryPlayerNameResponse2 = new global::pomelo.area.QueryPlayerNameResponse();
					ProtoReader.NoteObject(queryPlayerNameResponse2, source);
					instance = queryPlayerNameResponse2;
				}
				num = source.ReadInt32();
				instance.s2c_code = num;
				break;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.QueryPlayerNameResponse queryPlayerNameResponse3 = new global::pomelo.area.QueryPlayerNameResponse();
					ProtoReader.NoteObject(queryPlayerNameResponse3, source);
					instance = queryPlayerNameResponse3;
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
			{
				if (instance == null)
				{
					global::pomelo.area.QueryPlayerNameResponse queryPlayerNameResponse4 = new global::pomelo.area.QueryPlayerNameResponse();
					ProtoReader.NoteObject(queryPlayerNameResponse4, source);
					instance = queryPlayerNameResponse4;
				}
				List<global::pomelo.area.PlayerInfo> list = instance.data;
				if (list == null)
				{
					list = new List<global::pomelo.area.PlayerInfo>();
				}
				// Keeps the field number so the do-while consumes the whole run of consecutive
				// PlayerInfo entries before returning to the outer switch.
				num = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null gives each entry a fresh PlayerInfo, so separate entries never
					// merge into one another.
					global::pomelo.area.PlayerInfo playerInfo = ProtobufSerializer.ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(playerInfo);
				}
				while (source.TryReadFieldHeader(num));
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryPlayerNameResponse queryPlayerNameResponse = new global::pomelo.area.QueryPlayerNameResponse();
					ProtoReader.NoteObject(queryPlayerNameResponse, source);
					instance = queryPlayerNameResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryPlayerNameResponse queryPlayerNameResponse5 = new global::pomelo.area.QueryPlayerNameResponse();
			ProtoReader.NoteObject(queryPlayerNameResponse5, source);
			instance = queryPlayerNameResponse5;
		}
		return instance;
	}

	/// <summary>
	/// A request with no known fields: after the subtype check, only extension data is written.
	/// </summary>
	private static void WriteQueryResourceDugeonInfoRequest(global::pomelo.area.QueryResourceDugeonInfoRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryResourceDugeonInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryResourceDugeonInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every header read here is unknown, so all of them go to extension data on the lazily created
	/// object.
	/// </summary>
	private static global::pomelo.area.QueryResourceDugeonInfoRequest ReadQueryResourceDugeonInfoRequest(global::pomelo.area.QueryResourceDugeonInfoRequest instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.area.QueryResourceDugeonInfoRequest queryResourceDugeonInfoRequest = new global::pomelo.area.QueryResourceDugeonInfoRequest();
				ProtoReader.NoteObject(queryResourceDugeonInfoRequest, source);
				instance = queryResourceDugeonInfoRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.QueryResourceDugeonInfoRequest queryResourceDugeonInfoRequest2 = new global::pomelo.area.QueryResourceDugeonInfoRequest();
			ProtoReader.NoteObject(queryResourceDugeonInfoRequest2, source);
			instance = queryResourceDugeonInfoRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code, then s2c_msg when it is non-empty, then each ResourceDungeonInfo in
	/// dungeons as its own length-delimited field-3 entry.
	/// </summary>
	private static void WriteQueryResourceDugeonInfoResponse(global::pomelo.area.QueryResourceDugeonInfoResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryResourceDugeonInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryResourceDugeonInfoResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		List<global::pomelo.area.ResourceDungeonInfo> dungeons = instance.dungeons;
		if (dungeons != null)
		{
			using (List<global::pomelo.area.ResourceDungeonInfo>.Enumerator enumerator = dungeons.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::pomelo.area.ResourceDungeonInfo resourceDungeonInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(resourceDungeonInfo, dest);
					ProtobufSerializer.WriteResourceDungeonInfo(resourceDungeonInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the code, the message and the repeated dungeon entries. Consecutive field-3 entries
	/// are read in one pass through the inner loop.
	/// </summary>
	private static global::pomelo.area.QueryResourceDugeonInfoResponse ReadQueryResourceDugeonInfoResponse(global::pomelo.area.QueryResourceDugeonInfoResponse instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.QueryResourceDugeonInfoResponse queryResourceDugeonInfoResponse2 = new global::pomelo.area.QueryResourceDugeonInfoResponse();
					ProtoReader.NoteObject(queryResourceDugeonInfoResponse2, source);
					instance = queryResourceDugeonInfoResponse2;
				}
				num = source.ReadInt32();
				instance.s2c_code = num;
				break;
			case 2:
				if (instance == null)
				{
					global::pomelo.area.QueryResourceDugeonInfoResponse queryResourceDugeonInfoResponse3 = new global::pomelo.area.QueryResourceDugeonInfoResponse();
					ProtoReader.NoteObject(queryResourceDugeonInfoResponse3, source);
					instance = queryResourceDugeonInfoResponse3;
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
			{
				if (instance == null)
				{
					global::pomelo.area.QueryResourceDugeonInfoResponse queryResourceDugeonInfoResponse4 = new global::pomelo.area.QueryResourceDugeonInfoResponse();
					ProtoReader.NoteObject(queryResourceDugeonInfoResponse4, source);
					instance = queryResourceDugeonInfoResponse4;
				}
				List<global::pomelo.area.ResourceDungeonInfo> list = instance.dungeons;
				if (list == null)
				{
					list = new List<global::pomelo.area.ResourceDungeonInfo>();
				}
				num = source.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A fresh ResourceDungeonInfo is built for each entry; StartSubItem and
					// EndSubItem keep the nested read inside that entry's length.
					global::pomelo.area.ResourceDungeonInfo resourceDungeonInfo = ProtobufSerializer.ReadResourceDungeonInfo(null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(resourceDungeonInfo);
				}
				while (source.TryReadFieldHeader(num));
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryResourceDugeonInfoResponse queryResourceDugeonInfoResponse = new global::pomelo.area.QueryResourceDugeonInfoResponse();
					ProtoReader.NoteObject(queryResourceDugeonInfoResponse, source);
					instance = queryResourceDugeonInfoResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryResourceDugeonInfoResponse queryResourceDugeonInfoResponse5 = new global::pomelo.area.QueryResourceDugeonInfoResponse();
			ProtoReader.NoteObject(queryResourceDugeonInfoResponse5, source);
			instance = queryResourceDugeonInfoResponse5;
		}
		return instance;
	}

	/// <summary>
	/// Has no known fields, so only the subtype check runs and any stored extension data is
	/// emitted.
	/// </summary>
	private static void WriteQueryRewardRequest(global::pomelo.area.QueryRewardRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryRewardRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryRewardRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Stores every incoming field as extension data. An empty stream still returns a new object
	/// rather than null.
	/// </summary>
	private static global::pomelo.area.QueryRewardRequest ReadQueryRewardRequest(global::pomelo.area.QueryRewardRequest instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::pomelo.area.QueryRewardRequest queryRewardRequest = new global::pomelo.area.QueryRewardRequest();
				ProtoReader.NoteObject(queryRewardRequest, source);
				instance = queryRewardRequest;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::pomelo.area.QueryRewardRequest queryRewardRequest2 = new global::pomelo.area.QueryRewardRequest();
			ProtoReader.NoteObject(queryRewardRequest2, source);
			instance = queryRewardRequest2;
		}
		return instance;
	}

	/// <summary>
	/// Writes s2c_code unconditionally, s2c_msg when it is non-empty, and s2c_hasReward when it is
	/// non-zero.
	/// </summary>
	private static void WriteQueryRewardResponse(global::pomelo.area.QueryRewardResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::pomelo.area.QueryRewardResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.QueryRewardResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(s2c_code, dest);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(s2c_msg, dest);
		}
		int s2c_hasReward = instance.s2c_hasReward;
		// Zero is treated as the default and omitted. For example, s2c_hasReward 1 writes key 24
		// (3 shifted left by 3, plus 0) followed by 1, while 0 writes nothing and the reader
		// leaves the field at the value the target object already holds.
		if (s2c_hasReward != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(s2c_hasReward, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into s2c_code, field 2 into s2c_msg and field 3 into s2c_hasReward, merging
	/// into instance when one is given.
	/// </summary>
	private static global::pomelo.area.QueryRewardResponse ReadQueryRewardResponse(global::pomelo.area.QueryRewardResponse instance, ProtoReader source)
	{
		int key;
		while ((key = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (key)
			{
			case 1:
				if (instance == null)
				{
					global::pomelo.area.QueryRewardResponse queryRewardResponse2 = new global::pomelo.area.QueryRewardResponse();
					ProtoReader.NoteObject(queryRewardResponse2, source);
					instance = queryRewardResponse2;
				}
				num = source.ReadInt32();
				instance.s2c_code = num;
				break;
			case 2:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryRewardResponse queryRewardResponse3 = new global::pomelo.area.QueryRewardResponse();
					ProtoReader.NoteObject(queryRewardResponse3, source);
					instance = queryRewardResponse3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::pomelo.area.QueryRewardResponse queryRewardResponse4 = new global::pomelo.area.QueryRewardResponse();
					ProtoReader.NoteObject(queryRewardResponse4, source);
					instance = queryRewardResponse4;
				}
				// Field 3 is a plain varint. A repeated occurrence overwrites the earlier value,
				// so the last one read wins.
				num = source.ReadInt32();
				instance.s2c_hasReward = num;
				break;
			}
			default:
				if (instance == null)
				{
					global::pomelo.area.QueryRewardResponse queryRewardResponse = new global::pomelo.area.QueryRewardResponse();
					ProtoReader.NoteObject(queryRewardResponse, source);
					instance = queryRewardResponse;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			global::pomelo.area.QueryRewardResponse queryRewardResponse5 = new global::pomelo.area.QueryRewardResponse();
			ProtoReader.NoteObject(queryRewardResponse5, source);
			instance = queryRewardResponse5;
		}
		return instance;
	}
}
