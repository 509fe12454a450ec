/*
 * Converts a set of message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method emits a type's known fields in ascending
 * field-number order and then appends any stored extension data. Each Read method loops over field
 * headers until none remain, creating the target instance on demand, and keeps unrecognised fields
 * as extension data so they can be re-emitted. Nested messages are wrapped in
 * StartSubItem/EndSubItem and handled by the sibling Read/Write method for their type. The
 * GuildJob and GuildMode enums map each member to a fixed wire number and throw on any other
 * value.
 */
using System;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges the fields of one message into instance, which may be null. A new object is made only
	/// when a first field header (or the end of input) shows one is needed, and the result is never
	/// null.
	/// </summary>
	private static pomelo.area.GuildDungeonPassPush ReadGuildDungeonPassPush(pomelo.area.GuildDungeonPassPush instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop; inside a sub-item the reader's limit stops it at the nested length.
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush;
					// NoteObject registers the new object with the reader before any of its fields
					// are set, so the reader's object tracking sees the same reference the caller
					// gets back.
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush = new pomelo.area.GuildDungeonPassPush(), reader);
					instance = guildDungeonPassPush;
				}
				// Field 1 is read as a varint int32; if the header appears twice, the later value
				// overwrites the earlier one.
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
			else if (num == 2) {
				if (instance == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush2;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush2 = new pomelo.area.GuildDungeonPassPush(), reader);
					instance = guildDungeonPassPush2;
				}
				string text = reader.ReadString();
				// A null string leaves s2c_msg as it was, so a merge into an existing instance
				// keeps its old message.
				if (text != null)
					instance.s2c_msg = text;
			}
			else if (num == 3) {
				if (instance == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush3;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush3 = new pomelo.area.GuildDungeonPassPush(), reader);
					instance = guildDungeonPassPush3;
				}
				int num3 = reader.ReadInt32();
				instance.dungeonCount = num3;
			}
			else {
				// Any field number other than 1 to 3 is kept as extension data on the instance,
				// which the writer side re-emits through AppendExtensionData.
				if (instance == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush4;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush4 = new pomelo.area.GuildDungeonPassPush(), reader);
					instance = guildDungeonPassPush4;
				}
				reader.AppendExtensionData(instance);
			}
		// An empty message with no headers still yields a fresh registered instance, so callers
		// always receive an object.
		if (instance == null) {
			pomelo.area.GuildDungeonPassPush guildDungeonPassPush5;
			global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush5 = new pomelo.area.GuildDungeonPassPush(), reader);
			instance = guildDungeonPassPush5;
		}
		return instance;
	}
	
	/// <summary>
	/// Accepts only the exact type; a subclass instance raises ThrowUnexpectedSubtype rather than
	/// being written with only the base fields.
	/// </summary>
	private static void WriteGuildDungeonPlayerNumPush(pomelo.area.GuildDungeonPlayerNumPush instance, global::ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.GuildDungeonPlayerNumPush))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildDungeonPlayerNumPush), instance.GetType());
		// s2c_code is written even when it is 0, so the output always starts with header 0x08
		// followed by the varint; a negative code is sign-extended and takes ten bytes.
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		// s2c_msg is skipped when null or empty, so a reader leaves the field untouched in either
		// case.
		if (s2c_msg != null && s2c_msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		// playerNum is also written unconditionally; header for field 3 as a varint is (3 << 3) |
		// 0 = 0x18, so playerNum 5 becomes 0x18 0x05.
		int playerNum = instance.playerNum;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(playerNum, writer);
		// Extension data goes after all known fields, so unknown fields read earlier come back at
		// the end of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Follows the same lazy-create and merge pattern as ReadGuildDungeonPassPush, with field 3
	/// stored in playerNum.
	/// </summary>
	private static pomelo.area.GuildDungeonPlayerNumPush ReadGuildDungeonPlayerNumPush(pomelo.area.GuildDungeonPlayerNumPush instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush = new pomelo.area.GuildDungeonPlayerNumPush(), reader);
					instance = guildDungeonPlayerNumPush;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
			else if (num == 2) {
				if (instance == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush2;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush2 = new pomelo.area.GuildDungeonPlayerNumPush(), reader);
					instance = guildDungeonPlayerNumPush2;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.s2c_msg = text;
			}
			else if (num == 3) {
				if (instance == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush3;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush3 = new pomelo.area.GuildDungeonPlayerNumPush(), reader);
					instance = guildDungeonPlayerNumPush3;
				}
				int num3 = reader.ReadInt32();
				instance.playerNum = num3;
			}
			else {
				if (instance == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush4;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush4 = new pomelo.area.GuildDungeonPlayerNumPush(), reader);
					instance = guildDungeonPlayerNumPush4;
				}
				reader.AppendExtensionData(instance);
			}
		if (instance == null) {
			pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush5;
			global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush5 = new pomelo.area.GuildDungeonPlayerNumPush(), reader);
			instance = guildDungeonPlayerNumPush5;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes baseInfo as a length-delimited nested message in field 1 when it is non-null, and
	/// applyState in field 2 only when it is non-zero.
	/// </summary>
	private static void WriteGuildInfo(pomelo.area.GuildInfo instance, global::ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.GuildInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInfo), instance.GetType());
		var baseInfo = instance.baseInfo;
		if (baseInfo != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be passed back to EndSubItem so the nested
			// message's length prefix is completed; WriteGuildBaseInfo has to run between the two
			// calls.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(baseInfo, writer);
			WriteGuildBaseInfo(baseInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int applyState = instance.applyState;
		// A zero applyState produces no bytes, so a reader keeps whatever applyState the target
		// instance already holds.
		if (applyState != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(applyState, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Reads field 1 as a nested GuildBaseInfo and field 2 as an int32; other fields go to
	/// extension data.
	/// </summary>
	private static pomelo.area.GuildInfo ReadGuildInfo(pomelo.area.GuildInfo instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildInfo guildInfo;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfo = new pomelo.area.GuildInfo(), reader);
					instance = guildInfo;
				}
				// The current baseInfo, possibly null, is handed to ReadGuildBaseInfo, and only a
				// non-null result replaces it.
				pomelo.area.GuildBaseInfo baseInfo = instance.baseInfo;
				// StartSubItem confines the reader to the nested message's length so
				// ReadGuildBaseInfo's header loop stops at its end; EndSubItem returns to the
				// outer message and must receive the same token.
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var item = ReadGuildBaseInfo(baseInfo, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				var value = item;
				if (value != null)
					instance.baseInfo = value;
			}
			else if (num == 2) {
				if (instance == null) {
					pomelo.area.GuildInfo guildInfo2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfo2 = new pomelo.area.GuildInfo(), reader);
					instance = guildInfo2;
				}
				int num2 = reader.ReadInt32();
				instance.applyState = num2;
			}
			else {
				if (instance == null) {
					pomelo.area.GuildInfo guildInfo3;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfo3 = new pomelo.area.GuildInfo(), reader);
					instance = guildInfo3;
				}
				reader.AppendExtensionData(instance);
			}
		if (instance == null) {
			pomelo.area.GuildInfo guildInfo4;
			global::ProtoBuf.ProtoReader.NoteObject(guildInfo4 = new pomelo.area.GuildInfo(), reader);
			instance = guildInfo4;
		}
		return instance;
	}
	
	/// <summary>
	/// c2s_guildId is checked only for null, so an empty string is still written as header 0x0A and
	/// length 0x00, unlike the null-or-empty checks on string fields elsewhere.
	/// </summary>
	private static void WriteGuildInfoRequest(pomelo.area.GuildInfoRequest instance, global::ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.GuildInfoRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInfoRequest), instance.GetType());
		string c2s_guildId = instance.c2s_guildId;
		if (c2s_guildId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(c2s_guildId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Reads field 1 into c2s_guildId and keeps all other fields as extension data; the result is
	/// non-null even for empty input.
	/// </summary>
	private static pomelo.area.GuildInfoRequest ReadGuildInfoRequest(pomelo.area.GuildInfoRequest instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildInfoRequest guildInfoRequest;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoRequest = new pomelo.area.GuildInfoRequest(), reader);
					instance = guildInfoRequest;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.c2s_guildId = text;
			}
			else {
				if (instance == null) {
					pomelo.area.GuildInfoRequest guildInfoRequest2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoRequest2 = new pomelo.area.GuildInfoRequest(), reader);
					instance = guildInfoRequest2;
				}
				reader.AppendExtensionData(instance);
			}
		if (instance == null) {
			pomelo.area.GuildInfoRequest guildInfoRequest3;
			global::ProtoBuf.ProtoReader.NoteObject(guildInfoRequest3 = new pomelo.area.GuildInfoRequest(), reader);
			instance = guildInfoRequest3;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes code and message as in the push messages, then s2c_data as a nested RankGuildInfo in
	/// field 3 when non-null.
	/// </summary>
	private static void WriteGuildInfoResponse(pomelo.area.GuildInfoResponse instance, global::ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.GuildInfoResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInfoResponse), instance.GetType());
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && s2c_msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		var s2c_data = instance.s2c_data;
		if (s2c_data != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// WriteRankGuildInfo must run between StartSubItem and EndSubItem so its bytes are
			// counted in the length prefix of field 3.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_data, writer);
			WriteRankGuildInfo(s2c_data, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Reads fields 1 to 3; field 3 is delegated to ReadRankGuildInfo inside a sub-item scope.
	/// </summary>
	private static pomelo.area.GuildInfoResponse ReadGuildInfoResponse(pomelo.area.GuildInfoResponse instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse = new pomelo.area.GuildInfoResponse(), reader);
					instance = guildInfoResponse;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
			else if (num == 2) {
				if (instance == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse2 = new pomelo.area.GuildInfoResponse(), reader);
					instance = guildInfoResponse2;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.s2c_msg = text;
			}
			else if (num == 3) {
				if (instance == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse3;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse3 = new pomelo.area.GuildInfoResponse(), reader);
					instance = guildInfoResponse3;
				}
				// The existing s2c_data is handed to ReadRankGuildInfo, and a null result leaves
				// the field unchanged.
				pomelo.area.RankGuildInfo s2c_data = instance.s2c_data;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var item = ReadRankGuildInfo(s2c_data, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				var value = item;
				if (value != null)
					instance.s2c_data = value;
			}
			else {
				if (instance == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse4;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse4 = new pomelo.area.GuildInfoResponse(), reader);
					instance = guildInfoResponse4;
				}
				reader.AppendExtensionData(instance);
			}
		if (instance == null) {
			pomelo.area.GuildInfoResponse guildInfoResponse5;
			global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse5 = new pomelo.area.GuildInfoResponse(), reader);
			instance = guildInfoResponse5;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes eight fields: s2c_code always, the four identity strings and s2c_msg only when
	/// non-empty, and playerPro and guildLevel only when non-zero.
	/// </summary>
	private static void WriteGuildInvitePush(pomelo.area.GuildInvitePush instance, global::ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.GuildInvitePush))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInvitePush), instance.GetType());
		int s2c_code = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && s2c_msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
		}
		string playerId = instance.playerId;
		// For example playerId "ab" becomes header 0x1A, length 0x02, then the two UTF-8 bytes; an
		// empty playerId writes nothing.
		if (playerId != null && playerId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
		}
		string playerName = instance.playerName;
		if (playerName != null && playerName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
		}
		string guildId = instance.guildId;
		if (guildId != null && guildId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(guildId, writer);
		}
		string guildName = instance.guildName;
		if (guildName != null && guildName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
		}
		// playerPro of 0 is omitted, so a reader leaves the target's existing playerPro in place.
		int playerPro = instance.playerPro;
		if (playerPro != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerPro, writer);
		}
		int guildLevel = instance.guildLevel;
		if (guildLevel != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildLevel, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Reads fields 1 to 8 into the matching members, creating the instance on the first header;
	/// any other number becomes extension data.
	/// </summary>
	private static pomelo.area.GuildInvitePush ReadGuildInvitePush(pomelo.area.GuildInvitePush instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush;
				}
				int num2 = reader.ReadInt32();
				instance.s2c_code = num2;
			}
			else if (num == 2) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush2 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush2;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.s2c_msg = text;
			}
			else if (num == 3) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush3;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush3 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush3;
				}
				// Each branch declares its own text or num2 in a separate block, so the repeated
				// names do not clash.
				string text = reader.ReadString();
				if (text != null)
					instance.playerId = text;
			}
			else if (num == 4) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush4;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush4 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush4;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.playerName = text;
			}
			else if (num == 5) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush5;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush5 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush5;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.guildId = text;
			}
			else if (num == 6) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush6;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush6 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush6;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.guildName = text;
			}
			else if (num == 7) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush7;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush7 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush7;
				}
				int num2 = reader.ReadInt32();
				instance.playerPro = num2;
			}
			else if (num == 8) {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush8;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush8 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush8;
				}
				// Field 8 is stored in guildLevel; a repeated header overwrites it with the last
				// value read.
				int num2 = reader.ReadInt32();
				instance.guildLevel = num2;
			}
			else {
				if (instance == null) {
					pomelo.area.GuildInvitePush guildInvitePush9;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush9 = new pomelo.area.GuildInvitePush(), reader);
					instance = guildInvitePush9;
				}
				reader.AppendExtensionData(instance);
			}
		// Input with no fields still produces a registered, non-null GuildInvitePush.
		if (instance == null) {
			pomelo.area.GuildInvitePush guildInvitePush10;
			global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush10 = new pomelo.area.GuildInvitePush(), reader);
			instance = guildInvitePush10;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes the enum as field 1 with explicit wire numbers 1 to 5 chosen by comparison, so for
	/// example GUILD_JOB_OFFICER always becomes 3 whatever its numeric value in the enum.
	/// </summary>
	private static void WriteGuildJob(pomelo.area.GuildJob instance, global::ProtoBuf.ProtoWriter writer) {
		// The header is written before the value is checked, so an unmapped value reaches
		// ThrowEnumException after the header bytes are already in the output.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (instance == pomelo.area.GuildJob.GUILD_JOB_NORMAL)
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if (instance == pomelo.area.GuildJob.GUILD_JOB_ELITE)
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else if (instance == pomelo.area.GuildJob.GUILD_JOB_OFFICER)
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		else if (instance == pomelo.area.GuildJob.GUILD_JOB_VICE_LEADER)
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		else if (instance == pomelo.area.GuildJob.GUILD_JOB_LEADER)
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
	}
	
	/// <summary>
	/// Reads one bare int32 with no header loop and maps it back: 4 gives GUILD_JOB_VICE_LEADER,
	/// while 0, 6 or any other number goes to ThrowEnumException.
	/// </summary>
	private static pomelo.area.GuildJob ReadGuildJob(pomelo.area.GuildJob instance, global::ProtoBuf.ProtoReader reader) {
		pomelo.area.GuildJob result = default(pomelo.area.GuildJob);
		int num = reader.ReadInt32();
		if (num == 1)
			result = pomelo.area.GuildJob.GUILD_JOB_NORMAL;
		else if (num == 2)
			result = pomelo.area.GuildJob.GUILD_JOB_ELITE;
		else if (num == 3)
			result = pomelo.area.GuildJob.GUILD_JOB_OFFICER;
		else if (num == 4)
			result = pomelo.area.GuildJob.GUILD_JOB_VICE_LEADER;
		else if (num == 5)
			result = pomelo.area.GuildJob.GUILD_JOB_LEADER;
		else reader.ThrowEnumException(typeof(pomelo.area.GuildJob), num);
		return result;
	}
	
	/// <summary>
	/// Maps GUILD_MODE_NORMAL to 1 and GUILD_MODE_AUDIT to 2 as field 1; any other value throws
	/// through ThrowEnumException.
	/// </summary>
	private static void WriteGuildMode(pomelo.area.GuildMode instance, global::ProtoBuf.ProtoWriter writer) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (instance == pomelo.area.GuildMode.GUILD_MODE_NORMAL)
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if (instance == pomelo.area.GuildMode.GUILD_MODE_AUDIT)
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
	}
	
	/// <summary>
	/// Inverse of WriteGuildMode: 1 gives GUILD_MODE_NORMAL, 2 gives GUILD_MODE_AUDIT, and every
	/// other number throws.
	/// </summary>
	private static pomelo.area.GuildMode ReadGuildMode(pomelo.area.GuildMode instance, global::ProtoBuf.ProtoReader reader) {
		pomelo.area.GuildMode result = default(pomelo.area.GuildMode);
		int num = reader.ReadInt32();
		if (num == 1)
			result = pomelo.area.GuildMode.GUILD_MODE_NORMAL;
		else if (num == 2)
			result = pomelo.area.GuildMode.GUILD_MODE_AUDIT;
		else reader.ThrowEnumException(typeof(pomelo.area.GuildMode), num);
		return result;
	}
	
	/// <summary>
	/// Writes up to eight fields, skipping each int that is zero, each string that is null or
	/// empty, and the nested item when null.
	/// </summary>
	private static void WriteGuildProduct(pomelo.area.GuildProduct instance, global::ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.GuildProduct))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildProduct), instance.GetType());
		int id = instance.id;
		if (id != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		// item is a pomelo.item.MiniItem, written by WriteMiniItem as a length-delimited
		// sub-message in field 2.
		var item = instance.item;
		if (item != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			WriteMiniItem(item, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		string itemShowName = instance.itemShowName;
		if (itemShowName != null && itemShowName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(itemShowName, writer);
		}
		// For example level 300 becomes header 0x20 then varint 0xAC 0x02, since 300 is 0x2C in
		// its low seven bits with the continuation bit set, followed by 300 >> 7 = 2.
		int level = instance.level;
		if (level != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		}
		int upLevel = instance.upLevel;
		if (upLevel != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(upLevel, writer);
		}
		// needJob is written as a raw int32, not through WriteGuildJob, so 0 is simply omitted and
		// no enum check applies.
		int needJob = instance.needJob;
		if (needJob != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(needJob, writer);
		}
		int needContribution = instance.needContribution;
		if (needContribution != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(needContribution, writer);
		}
		int state = instance.state;
		if (state != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	
	/// <summary>
	/// Reads fields 1 to 8 into the matching members, delegating field 2 to ReadMiniItem, and keeps
	/// any other field number as extension data.
	/// </summary>
	private static pomelo.area.GuildProduct ReadGuildProduct(pomelo.area.GuildProduct instance, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct;
				}
				int num2 = reader.ReadInt32();
				instance.id = num2;
			}
			else if (num == 2) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct2;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct2 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct2;
				}
				// The existing item, possibly null, is handed to ReadMiniItem inside a sub-item
				// scope, and only a non-null result replaces it.
				var item = instance.item;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				pomelo.item.MiniItem miniItem = ReadMiniItem(item, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				var value = miniItem;
				if (value != null)
					instance.item = value;
			}
			else if (num == 3) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct3;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct3 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct3;
				}
				string text = reader.ReadString();
				if (text != null)
					instance.itemShowName = text;
			}
			else if (num == 4) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct4;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct4 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct4;
				}
				int num3 = reader.ReadInt32();
				instance.level = num3;
			}
			else if (num == 5) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct5;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct5 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct5;
				}
				int num4 = reader.ReadInt32();
				instance.upLevel = num4;
			}
			else if (num == 6) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct6;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct6 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct6;
				}
				int num5 = reader.ReadInt32();
				instance.needJob = num5;
			}
			else if (num == 7) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct7;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct7 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct7;
				}
				int num6 = reader.ReadInt32();
				instance.needContribution = num6;
			}
			else if (num == 8) {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct8;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct8 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct8;
				}
				int num7 = reader.ReadInt32();
				instance.state = num7;
			}
			else {
				if (instance == null) {
					pomelo.area.GuildProduct guildProduct9;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct9 = new pomelo.area.GuildProduct(), reader);
					instance = guildProduct9;
				}
				reader.AppendExtensionData(instance);
			}
		// With no fields in the input, a fresh registered GuildProduct is returned, so callers
		// never receive null.
		if (instance == null) {
			pomelo.area.GuildProduct guildProduct10;
			global::ProtoBuf.ProtoReader.NoteObject(guildProduct10 = new pomelo.area.GuildProduct(), reader);
			instance = guildProduct10;
		}
		return instance;
	}
}
