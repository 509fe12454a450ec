/*
 * Converts request and response messages from the pomelo and pomelo.area namespaces to and from
 * protobuf wire format, inside a TypeModel subclass. Each Write method checks the exact runtime
 * type and emits the known fields. It nests list elements as length-prefixed sub-messages through
 * the matching Write helper, then re-emits any stored unknown fields. Each Read method loops over
 * field headers until the reader returns zero, creating the target object on the first field and
 * registering it with the reader. Unrecognised field numbers go into extension data, and nested
 * element types are decoded by companion Read helpers called from here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
		/// <summary>
		/// Rebuilds a request whose only known field is c2s_type at field 1. When instance is null,
		/// an object is created only once a field arrives, or after the loop if the stream held
		/// none, so an empty message still yields a default object rather than null.
		/// </summary>
		private static GetPlayersByTypeRequest ReadGetPlayersByTypeRequest(GetPlayersByTypeRequest instance, ProtoReader source)
		{
			// ReadFieldHeader returns the next field number, or zero at the end of the current
			// message or sub-item, which ends the loop.
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				// Any field number other than 1 is kept as extension data on the instance, so it
				// can be written back later through AppendExtensionData instead of being
				// discarded.
				default:
					if (instance == null)
					{
						instance = new GetPlayersByTypeRequest();
						// The new object is registered with the reader right after creation and
						// before any field value is stored in it.
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetPlayersByTypeRequest();
						ProtoReader.NoteObject(instance, source);
					}
					// A varint is decoded as a signed 32-bit value; if field 1 appears twice, the
					// second value overwrites the first.
					instance.c2s_type = source.ReadInt32();
					break;
				}
			}
			// Reached when the stream held no fields at all, for example a zero-length message, so
			// the caller still gets a constructed instance.
			if (instance == null)
			{
				instance = new GetPlayersByTypeRequest();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Serialises field 1 s2c_code, then one field 2 entry per Player, then field 3 s2c_msg,
		/// then any retained unknown fields, in that order.
		/// </summary>
		private static void WriteGetPlayersByTypeResponse(GetPlayersByTypeResponse instance, ProtoWriter dest)
		{
			// Only the exact declared type is accepted; an instance of a derived type is rejected
			// through ThrowUnexpectedSubtype before anything is written.
			if (instance.GetType() != typeof(GetPlayersByTypeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetPlayersByTypeResponse), instance.GetType());
			}
			int s2c_code = instance.s2c_code;
			// s2c_code is written even when it is zero, so the output always starts with header
			// byte 0x08 (field 1, varint); a code of 5 encodes as 08 05, and a code of 0 as 08 00.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(s2c_code, dest);
			List<Player> s2c_players = instance.s2c_players;
			// A null list writes nothing, and so does an empty one, so a reader cannot tell the
			// two apart.
			if (s2c_players != null)
			{
				List<Player>.Enumerator enumerator = s2c_players.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Player current = enumerator.Current;
					// Each element is a separate field 2 entry with length-delimited wire type
					// (header byte 0x12); StartSubItem and EndSubItem bracket WritePlayer so the
					// element's bytes are length-prefixed.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					WritePlayer(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			string s2c_msg = instance.s2c_msg;
			// Null and empty strings are both skipped, so a reader sees no field 3 and keeps the
			// default value of s2c_msg.
			if (s2c_msg != null && !(s2c_msg == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(s2c_msg, dest);
			}
			// Unknown fields captured during an earlier read are written last, after all known
			// fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// The switch matches on field number, so a stream that carries field 3 before field 1
		/// decodes to the same object as one in ascending order.
		/// </summary>
		private static GetPlayersByTypeResponse ReadGetPlayersByTypeResponse(GetPlayersByTypeResponse instance, ProtoReader source)
		{
			for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetPlayersByTypeResponse();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetPlayersByTypeResponse();
						ProtoReader.NoteObject(instance, source);
					}
					instance.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new GetPlayersByTypeResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<Player> list = instance.s2c_players;
					if (list == null)
					{
						list = new List<Player>();
					}
					// The field number is saved so the do-while can keep consuming consecutive
					// field 2 entries without returning to the outer switch.
					int fieldNumber = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only if it carries the same
					// field number; any other number is left in place for the outer loop, so three
					// back-to-back players are decoded in a single pass through this case.
					do
					{
						// StartSubItem limits reading to one element's length prefix, so
						// ReadPlayer's own header loop stops at that boundary; EndSubItem then
						// returns to the enclosing message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes ReadPlayer construct a fresh Player for each element
						// rather than filling an existing one.
						Player item = ReadPlayer((global::pomelo.area.Player)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				case 3:
					if (instance == null)
					{
						instance = new GetPlayersByTypeResponse();
						ProtoReader.NoteObject(instance, source);
					}
					string s2c_msg = source.ReadString();
					// A null result from ReadString leaves any existing s2c_msg untouched.
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
					break;
				}
			}
			// With no fields at all the result is a freshly constructed object, never null.
			if (instance == null)
			{
				instance = new GetPlayersByTypeResponse();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The request has no known fields, so only extension data from a previous read is written;
		/// a newly constructed instance produces zero bytes.
		/// </summary>
		private static void WriteGetRankInfoRequest(GetRankInfoRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRankInfoRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRankInfoRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// There is no switch here, so every field, whatever its number, is stored as extension
		/// data.
		/// </summary>
		private static GetRankInfoRequest ReadGetRankInfoRequest(GetRankInfoRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new GetRankInfoRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new GetRankInfoRequest();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes code at field 1 always, s2c_msg at field 2 when non-empty, each AwardRank as a
		/// field 3 sub-message, and the two integers at fields 4 and 5 only when non-zero.
		/// </summary>
		private static void WriteGetRankInfoResponse(GetRankInfoResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRankInfoResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRankInfoResponse), instance.GetType());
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
			List<AwardRank> s2c_awardRanks = instance.s2c_awardRanks;
			// Each AwardRank goes out as its own field 3 entry (header byte 0x1A), with
			// WriteAwardRank filling the length-prefixed body.
			if (s2c_awardRanks != null)
			{
				List<AwardRank>.Enumerator enumerator = s2c_awardRanks.GetEnumerator();
				while (enumerator.MoveNext())
				{
					AwardRank current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					WriteAwardRank(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			int s2c_selectedRankId = instance.s2c_selectedRankId;
			// Zero is treated as the default and omitted, so an s2c_selectedRankId of 0 writes no
			// bytes and the reader keeps the instance default; a value of 7 writes 20 07.
			if (s2c_selectedRankId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(s2c_selectedRankId, dest);
			}
			int s2c_fightPower = instance.s2c_fightPower;
			// Same rule as field 4: an s2c_fightPower of 0 is omitted, and any other value,
			// including a negative one, is written under header 0x28; a negative Int32 varint
			// takes ten bytes.
			if (s2c_fightPower != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(s2c_fightPower, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors the writer: fields 1, 4 and 5 are varints, 2 is a string, 3 is a repeated
		/// AwardRank sub-message, and anything else goes to extension data.
		/// </summary>
		private static GetRankInfoResponse ReadGetRankInfoResponse(GetRankInfoResponse instance, ProtoReader source)
		{
			for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetRankInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetRankInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					instance.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new GetRankInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new GetRankInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<AwardRank> list = instance.s2c_awardRanks;
					if (list == null)
					{
						list = new List<AwardRank>();
					}
					int fieldNumber = source.FieldNumber;
					// As in the Player case, consecutive field 3 entries are drained here, each
					// bounded by its own sub-item token, and ReadAwardRank receives null so it
					// creates a new element each time.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						AwardRank item = ReadAwardRank(null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				case 4:
					if (instance == null)
					{
						instance = new GetRankInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					// If field 4 appears more than once, the last occurrence wins.
					instance.s2c_selectedRankId = source.ReadInt32();
					break;
				case 5:
					if (instance == null)
					{
						instance = new GetRankInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					instance.s2c_fightPower = source.ReadInt32();
					break;
				}
			}
			if (instance == null)
			{
				instance = new GetRankInfoResponse();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// With no known fields, the only output is any extension data kept from an earlier read.
		/// </summary>
		private static void WriteGetRecentChatListRequest(GetRecentChatListRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRecentChatListRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRecentChatListRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every incoming field is kept as extension data; an empty stream yields a default
		/// instance.
		/// </summary>
		private static GetRecentChatListRequest ReadGetRecentChatListRequest(GetRecentChatListRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new GetRecentChatListRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new GetRecentChatListRequest();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes field 1 code always, field 2 message only when non-empty, then each PlayerInfo as
		/// a length-delimited field 3 entry via WritePlayerInfo.
		/// </summary>
		private static void WriteGetRecentChatListResponse(GetRecentChatListResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRecentChatListResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRecentChatListResponse), instance.GetType());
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
			List<PlayerInfo> s2c_ls = instance.s2c_ls;
			if (s2c_ls != null)
			{
				List<PlayerInfo>.Enumerator enumerator = s2c_ls.GetEnumerator();
				while (enumerator.MoveNext())
				{
					PlayerInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					WritePlayerInfo(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes code, message and the repeated PlayerInfo field; other field numbers are kept as
		/// extension data.
		/// </summary>
		private static GetRecentChatListResponse ReadGetRecentChatListResponse(GetRecentChatListResponse instance, ProtoReader source)
		{
			for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetRecentChatListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetRecentChatListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					instance.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new GetRecentChatListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new GetRecentChatListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<PlayerInfo> list = instance.s2c_ls;
					if (list == null)
					{
						list = new List<PlayerInfo>();
					}
					int fieldNumber = source.FieldNumber;
					// Consecutive field 3 entries are read here, one PlayerInfo per sub-item,
					// until the next header has a different number or the message ends.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						PlayerInfo item = ReadPlayerInfo((global::pomelo.area.PlayerInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			}
			if (instance == null)
			{
				instance = new GetRecentChatListResponse();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// The request carries no known fields, so only extension data is written.
		/// </summary>
		private static void WriteGetRecommendPlayListRequest(GetRecommendPlayListRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRecommendPlayListRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRecommendPlayListRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Stores every field as extension data and never returns null.
		/// </summary>
		private static GetRecommendPlayListRequest ReadGetRecommendPlayListRequest(GetRecommendPlayListRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					instance = new GetRecommendPlayListRequest();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				instance = new GetRecommendPlayListRequest();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes code, optional message, and each RecommendPlayInfo as its own field 3 sub-message
		/// through WriteRecommendPlayInfo.
		/// </summary>
		private static void WriteGetRecommendPlayListResponse(GetRecommendPlayListResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRecommendPlayListResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRecommendPlayListResponse), instance.GetType());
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
			List<RecommendPlayInfo> s2c_recommendPlayList = instance.s2c_recommendPlayList;
			if (s2c_recommendPlayList != null)
			{
				List<RecommendPlayInfo>.Enumerator enumerator = s2c_recommendPlayList.GetEnumerator();
				while (enumerator.MoveNext())
				{
					RecommendPlayInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					WriteRecommendPlayInfo(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same shape as the other list responses: varint code, string message, repeated
		/// sub-messages at field 3, extension data for the rest.
		/// </summary>
		private static GetRecommendPlayListResponse ReadGetRecommendPlayListResponse(GetRecommendPlayListResponse instance, ProtoReader source)
		{
			for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetRecommendPlayListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetRecommendPlayListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					instance.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new GetRecommendPlayListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new GetRecommendPlayListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<RecommendPlayInfo> list = instance.s2c_recommendPlayList;
					if (list == null)
					{
						list = new List<RecommendPlayInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						RecommendPlayInfo item = ReadRecommendPlayInfo(null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			}
			if (instance == null)
			{
				instance = new GetRecommendPlayListResponse();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// equipId is skipped only when null; unlike s2c_msg in the responses, an empty string is
		/// still written, as header 0x0A followed by a zero length byte.
		/// </summary>
		private static void WriteGetRefineExtPropRequest(GetRefineExtPropRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRefineExtPropRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRefineExtPropRequest), instance.GetType());
			}
			string equipId = instance.equipId;
			if (equipId != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(equipId, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads equipId from field 1; a null string from the reader leaves the property unchanged.
		/// </summary>
		private static GetRefineExtPropRequest ReadGetRefineExtPropRequest(GetRefineExtPropRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetRefineExtPropRequest();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetRefineExtPropRequest();
						ProtoReader.NoteObject(instance, source);
					}
					string equipId = source.ReadString();
					if (equipId != null)
					{
						instance.equipId = equipId;
					}
					break;
				}
			}
			if (instance == null)
			{
				instance = new GetRefineExtPropRequest();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes code, optional message, and each AttributeBase in extAtts as its own
		/// length-delimited field 3 entry, delegating the element body to WriteAttributeBase.
		/// </summary>
		private static void WriteGetRefineExtPropResponse(GetRefineExtPropResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRefineExtPropResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRefineExtPropResponse), instance.GetType());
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
			List<AttributeBase> extAtts = instance.extAtts;
			if (extAtts != null)
			{
				List<AttributeBase>.Enumerator enumerator = extAtts.GetEnumerator();
				while (enumerator.MoveNext())
				{
					AttributeBase current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					WriteAttributeBase(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes field 1 code, field 2 message and the repeated AttributeBase entries at field 3;
		/// other field numbers become extension data.
		/// </summary>
		private static GetRefineExtPropResponse ReadGetRefineExtPropResponse(GetRefineExtPropResponse instance, ProtoReader source)
		{
			for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetRefineExtPropResponse();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetRefineExtPropResponse();
						ProtoReader.NoteObject(instance, source);
					}
					instance.s2c_code = source.ReadInt32();
					break;
				case 2:
					if (instance == null)
					{
						instance = new GetRefineExtPropResponse();
						ProtoReader.NoteObject(instance, source);
					}
					string s2c_msg = source.ReadString();
					if (s2c_msg != null)
					{
						instance.s2c_msg = s2c_msg;
					}
					break;
				case 3:
					if (instance == null)
					{
						instance = new GetRefineExtPropResponse();
						ProtoReader.NoteObject(instance, source);
					}
					List<AttributeBase> list = instance.extAtts;
					if (list == null)
					{
						list = new List<AttributeBase>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						AttributeBase item = ReadAttributeBase(null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			}
			if (instance == null)
			{
				instance = new GetRefineExtPropResponse();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// gradeId is always written, even at zero, so the smallest output is the two bytes 08 00
		/// followed by any extension data.
		/// </summary>
		private static void WriteGetRewardRequest(GetRewardRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRewardRequest), instance.GetType());
			}
			int gradeId = instance.gradeId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gradeId, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads gradeId from field 1 as a signed 32-bit varint; other field numbers go to
		/// extension data.
		/// </summary>
		private static GetRewardRequest ReadGetRewardRequest(GetRewardRequest instance, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
				default:
					if (instance == null)
					{
						instance = new GetRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						instance = new GetRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					instance.gradeId = source.ReadInt32();
					break;
				}
			}
			if (instance == null)
			{
				instance = new GetRewardRequest();
				ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a response with only a code and an optional message: field 1 is always present,
		/// and field 2 appears only for a non-empty s2c_msg.
		/// </summary>
		private static void WriteGetRewardResponse(GetRewardResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(GetRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetRewardResponse), instance.GetType());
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
			ProtoWriter.AppendExtensionData(instance, dest);
		}
}
