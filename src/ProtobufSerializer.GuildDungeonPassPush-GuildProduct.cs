using System;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a dungeon pass push. The target is created on first use, so a caller passing null
	/// gets a new object and one passing an instance has it updated in place.
	/// </summary>
	private static pomelo.area.GuildDungeonPassPush ReadGuildDungeonPassPush(pomelo.area.GuildDungeonPassPush a, global::ProtoBuf.ProtoReader b) {
		int num;
		// Field 0 or end of input stops the loop; fields may come in any order, and if one
		// repeats, the last value wins.
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush;
					// NoteObject registers the new instance with the reader before any field is
					// set, so references back to it in the same stream resolve to this object.
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush = new pomelo.area.GuildDungeonPassPush(), b);
					a = guildDungeonPassPush;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
			else if (num == 2) {
				if (a == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush2;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush2 = new pomelo.area.GuildDungeonPassPush(), b);
					a = guildDungeonPassPush2;
				}
				string text = b.ReadString();
				// A null string leaves the current value in place instead of clearing it.
				if (text != null)
					a.s2c_msg = text;
			}
			else if (num == 3) {
				if (a == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush3;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush3 = new pomelo.area.GuildDungeonPassPush(), b);
					a = guildDungeonPassPush3;
				}
				int num3 = b.ReadInt32();
				a.dungeonCount = num3;
			}
			else {
				// Unknown field numbers are stored as extension data rather than skipped, so they
				// can be written back unchanged.
				if (a == null) {
					pomelo.area.GuildDungeonPassPush guildDungeonPassPush4;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush4 = new pomelo.area.GuildDungeonPassPush(), b);
					a = guildDungeonPassPush4;
				}
				b.AppendExtensionData(a);
			}
		// An empty message still yields a fresh instance, so callers never get null back.
		if (a == null) {
			pomelo.area.GuildDungeonPassPush guildDungeonPassPush5;
			global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPassPush5 = new pomelo.area.GuildDungeonPassPush(), b);
			a = guildDungeonPassPush5;
		}
		return a;
	}
	
	private static void WriteGuildDungeonPlayerNumPush(pomelo.area.GuildDungeonPlayerNumPush a, global::ProtoBuf.ProtoWriter b) {
		// Only the exact type may be written; a subclass throws, because its extra members have no
		// field numbers and would be silently lost.
		if (a.GetType() != typeof(pomelo.area.GuildDungeonPlayerNumPush))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildDungeonPlayerNumPush), a.GetType());
		// s2c_code and playerNum (field 3) are written even when zero, unlike the zero-skipping
		// int fields in GuildInfo or GuildProduct, so a reader always sees them explicitly.
		int s2c_code = a.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		// An empty message is left out, so it reads back as the type's default rather than as an
		// empty string.
		if (s2c_msg != null && s2c_msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		int playerNum = a.playerNum;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(playerNum, b);
		// Unknown fields kept from an earlier read are written back last, so data from a newer
		// peer survives a read and write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	
	/// <summary>
	/// Same pattern as ReadGuildDungeonPassPush, with field 3 holding playerNum.
	/// </summary>
	private static pomelo.area.GuildDungeonPlayerNumPush ReadGuildDungeonPlayerNumPush(pomelo.area.GuildDungeonPlayerNumPush a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush = new pomelo.area.GuildDungeonPlayerNumPush(), b);
					a = guildDungeonPlayerNumPush;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
			else if (num == 2) {
				if (a == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush2;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush2 = new pomelo.area.GuildDungeonPlayerNumPush(), b);
					a = guildDungeonPlayerNumPush2;
				}
				string text = b.ReadString();
				if (text != null)
					a.s2c_msg = text;
			}
			else if (num == 3) {
				if (a == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush3;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush3 = new pomelo.area.GuildDungeonPlayerNumPush(), b);
					a = guildDungeonPlayerNumPush3;
				}
				int num3 = b.ReadInt32();
				a.playerNum = num3;
			}
			else {
				if (a == null) {
					pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush4;
					global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush4 = new pomelo.area.GuildDungeonPlayerNumPush(), b);
					a = guildDungeonPlayerNumPush4;
				}
				b.AppendExtensionData(a);
			}
		if (a == null) {
			pomelo.area.GuildDungeonPlayerNumPush guildDungeonPlayerNumPush5;
			global::ProtoBuf.ProtoReader.NoteObject(guildDungeonPlayerNumPush5 = new pomelo.area.GuildDungeonPlayerNumPush(), b);
			a = guildDungeonPlayerNumPush5;
		}
		return a;
	}
	
	/// <summary>
	/// Writes guild details. baseInfo is written only when present and applyState only when
	/// nonzero, so both read back as defaults when absent.
	/// </summary>
	private static void WriteGuildInfo(pomelo.area.GuildInfo a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(pomelo.area.GuildInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInfo), a.GetType());
		var baseInfo = a.baseInfo;
		if (baseInfo != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			// StartSubItem and EndSubItem frame the nested base info with its length; EndSubItem
			// must take the token from the matching StartSubItem, or the framing breaks.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(baseInfo, b);
			WriteGuildBaseInfo(baseInfo, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		int applyState = a.applyState;
		if (applyState != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(applyState, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	
	private static pomelo.area.GuildInfo ReadGuildInfo(pomelo.area.GuildInfo a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildInfo guildInfo;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfo = new pomelo.area.GuildInfo(), b);
					a = guildInfo;
				}
				// The existing baseInfo is passed in so a repeated field 1 merges into it rather
				// than replacing it.
				pomelo.area.GuildBaseInfo baseInfo = a.baseInfo;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
				var item = ReadGuildBaseInfo(baseInfo, b);
				global::ProtoBuf.ProtoReader.EndSubItem(token, b);
				var value = item;
				// A null result keeps the current baseInfo instead of clearing it.
				if (value != null)
					a.baseInfo = value;
			}
			else if (num == 2) {
				if (a == null) {
					pomelo.area.GuildInfo guildInfo2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfo2 = new pomelo.area.GuildInfo(), b);
					a = guildInfo2;
				}
				int num2 = b.ReadInt32();
				a.applyState = num2;
			}
			else {
				if (a == null) {
					pomelo.area.GuildInfo guildInfo3;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfo3 = new pomelo.area.GuildInfo(), b);
					a = guildInfo3;
				}
				b.AppendExtensionData(a);
			}
		if (a == null) {
			pomelo.area.GuildInfo guildInfo4;
			global::ProtoBuf.ProtoReader.NoteObject(guildInfo4 = new pomelo.area.GuildInfo(), b);
			a = guildInfo4;
		}
		return a;
	}
	
	/// <summary>
	/// Unlike the other strings in this file, an empty guild id is still written as field 1; only
	/// null is skipped.
	/// </summary>
	private static void WriteGuildInfoRequest(pomelo.area.GuildInfoRequest a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(pomelo.area.GuildInfoRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInfoRequest), a.GetType());
		string c2s_guildId = a.c2s_guildId;
		if (c2s_guildId != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(c2s_guildId, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	
	private static pomelo.area.GuildInfoRequest ReadGuildInfoRequest(pomelo.area.GuildInfoRequest a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildInfoRequest guildInfoRequest;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoRequest = new pomelo.area.GuildInfoRequest(), b);
					a = guildInfoRequest;
				}
				string text = b.ReadString();
				if (text != null)
					a.c2s_guildId = text;
			}
			else {
				if (a == null) {
					pomelo.area.GuildInfoRequest guildInfoRequest2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoRequest2 = new pomelo.area.GuildInfoRequest(), b);
					a = guildInfoRequest2;
				}
				b.AppendExtensionData(a);
			}
		if (a == null) {
			pomelo.area.GuildInfoRequest guildInfoRequest3;
			global::ProtoBuf.ProtoReader.NoteObject(guildInfoRequest3 = new pomelo.area.GuildInfoRequest(), b);
			a = guildInfoRequest3;
		}
		return a;
	}
	
	/// <summary>
	/// s2c_data is nested as a length-framed RankGuildInfo in field 3 and left out when null.
	/// </summary>
	private static void WriteGuildInfoResponse(pomelo.area.GuildInfoResponse a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(pomelo.area.GuildInfoResponse))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInfoResponse), a.GetType());
		int s2c_code = a.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg != null && s2c_msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		var s2c_data = a.s2c_data;
		if (s2c_data != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_data, b);
			WriteRankGuildInfo(s2c_data, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	
	private static pomelo.area.GuildInfoResponse ReadGuildInfoResponse(pomelo.area.GuildInfoResponse a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse = new pomelo.area.GuildInfoResponse(), b);
					a = guildInfoResponse;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
			else if (num == 2) {
				if (a == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse2 = new pomelo.area.GuildInfoResponse(), b);
					a = guildInfoResponse2;
				}
				string text = b.ReadString();
				if (text != null)
					a.s2c_msg = text;
			}
			else if (num == 3) {
				if (a == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse3;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse3 = new pomelo.area.GuildInfoResponse(), b);
					a = guildInfoResponse3;
				}
				// Passing the current s2c_data merges a repeated field 3 into the same object.
				pomelo.area.RankGuildInfo s2c_data = a.s2c_data;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
				var item = ReadRankGuildInfo(s2c_data, b);
				global::ProtoBuf.ProtoReader.EndSubItem(token, b);
				var value = item;
				if (value != null)
					a.s2c_data = value;
			}
			else {
				if (a == null) {
					pomelo.area.GuildInfoResponse guildInfoResponse4;
					global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse4 = new pomelo.area.GuildInfoResponse(), b);
					a = guildInfoResponse4;
				}
				b.AppendExtensionData(a);
			}
		if (a == null) {
			pomelo.area.GuildInfoResponse guildInfoResponse5;
			global::ProtoBuf.ProtoReader.NoteObject(guildInfoResponse5 = new pomelo.area.GuildInfoResponse(), b);
			a = guildInfoResponse5;
		}
		return a;
	}
	
	/// <summary>
	/// Strings are written only when non-empty and ints only when nonzero, so empty and zero values
	/// are not sent and read back as defaults.
	/// </summary>
	private static void WriteGuildInvitePush(pomelo.area.GuildInvitePush a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(pomelo.area.GuildInvitePush))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildInvitePush), a.GetType());
		int s2c_code = a.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
		string s2c_msg = a.s2c_msg;
		if (s2c_msg != null && s2c_msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
		}
		string playerId = a.playerId;
		if (playerId != null && playerId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, b);
		}
		string playerName = a.playerName;
		if (playerName != null && playerName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(playerName, b);
		}
		string guildId = a.guildId;
		if (guildId != null && guildId != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(guildId, b);
		}
		string guildName = a.guildName;
		if (guildName != null && guildName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(guildName, b);
		}
		int playerPro = a.playerPro;
		if (playerPro != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerPro, b);
		}
		int guildLevel = a.guildLevel;
		if (guildLevel != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildLevel, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	
	/// <summary>
	/// Decodes an invite push; fields 1 to 8 mirror WriteGuildInvitePush, and anything else is kept
	/// as extension data.
	/// </summary>
	private static pomelo.area.GuildInvitePush ReadGuildInvitePush(pomelo.area.GuildInvitePush a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush;
				}
				int num2 = b.ReadInt32();
				a.s2c_code = num2;
			}
			else if (num == 2) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush2;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush2 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush2;
				}
				string text = b.ReadString();
				if (text != null)
					a.s2c_msg = text;
			}
			else if (num == 3) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush3;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush3 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush3;
				}
				string text = b.ReadString();
				if (text != null)
					a.playerId = text;
			}
			else if (num == 4) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush4;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush4 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush4;
				}
				string text = b.ReadString();
				if (text != null)
					a.playerName = text;
			}
			else if (num == 5) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush5;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush5 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush5;
				}
				string text = b.ReadString();
				if (text != null)
					a.guildId = text;
			}
			else if (num == 6) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush6;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush6 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush6;
				}
				string text = b.ReadString();
				if (text != null)
					a.guildName = text;
			}
			else if (num == 7) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush7;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush7 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush7;
				}
				int num2 = b.ReadInt32();
				a.playerPro = num2;
			}
			else if (num == 8) {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush8;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush8 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush8;
				}
				int num2 = b.ReadInt32();
				a.guildLevel = num2;
			}
			else {
				if (a == null) {
					pomelo.area.GuildInvitePush guildInvitePush9;
					global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush9 = new pomelo.area.GuildInvitePush(), b);
					a = guildInvitePush9;
				}
				b.AppendExtensionData(a);
			}
		if (a == null) {
			pomelo.area.GuildInvitePush guildInvitePush10;
			global::ProtoBuf.ProtoReader.NoteObject(guildInvitePush10 = new pomelo.area.GuildInvitePush(), b);
			a = guildInvitePush10;
		}
		return a;
	}
	
	private static void WriteGuildJob(pomelo.area.GuildJob a, global::ProtoBuf.ProtoWriter b) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Each rank is written as an explicit wire number, not its enum value, so reordering or
		// renumbering the enum does not change the bytes; a value not listed here throws instead
		// of being sent.
		if (a == pomelo.area.GuildJob.GUILD_JOB_NORMAL)
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
		else if (a == pomelo.area.GuildJob.GUILD_JOB_ELITE)
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
		else if (a == pomelo.area.GuildJob.GUILD_JOB_OFFICER)
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
		else if (a == pomelo.area.GuildJob.GUILD_JOB_VICE_LEADER)
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
		else if (a == pomelo.area.GuildJob.GUILD_JOB_LEADER)
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
		else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
	}
	
	private static pomelo.area.GuildJob ReadGuildJob(pomelo.area.GuildJob a, global::ProtoBuf.ProtoReader b) {
		// default(GuildJob) is returned only if ThrowEnumException returns, which the branches
		// above rely on it not doing.
		pomelo.area.GuildJob result = default(pomelo.area.GuildJob);
		int num = b.ReadInt32();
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
		else b.ThrowEnumException(typeof(pomelo.area.GuildJob), num);
		return result;
	}
	
	private static void WriteGuildMode(pomelo.area.GuildMode a, global::ProtoBuf.ProtoWriter b) {
		// Only NORMAL (1) and AUDIT (2) can be written; any other enum value throws, so a new mode
		// needs a branch here and in ReadGuildMode.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		if (a == pomelo.area.GuildMode.GUILD_MODE_NORMAL)
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
		else if (a == pomelo.area.GuildMode.GUILD_MODE_AUDIT)
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
		else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
	}
	
	private static pomelo.area.GuildMode ReadGuildMode(pomelo.area.GuildMode a, global::ProtoBuf.ProtoReader b) {
		// The default is used only if the throw below does not happen.
		pomelo.area.GuildMode result = default(pomelo.area.GuildMode);
		int num = b.ReadInt32();
		// Unlike message fields, an unknown number throws instead of being kept as extension data,
		// so the mode table must match on both sides.
		if (num == 1)
			result = pomelo.area.GuildMode.GUILD_MODE_NORMAL;
		else if (num == 2)
			result = pomelo.area.GuildMode.GUILD_MODE_AUDIT;
		else b.ThrowEnumException(typeof(pomelo.area.GuildMode), num);
		return result;
	}
	
	/// <summary>
	/// Writes a guild shop entry. Zero ints, a null item and an empty display name are all left
	/// out.
	/// </summary>
	private static void WriteGuildProduct(pomelo.area.GuildProduct a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(pomelo.area.GuildProduct))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildProduct), a.GetType());
		int id = a.id;
		if (id != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(id, b);
		}
		var item = a.item;
		if (item != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			// The item is framed as a length-prefixed MiniItem in field 2; the token pairs this
			// StartSubItem with its EndSubItem.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
			WriteMiniItem(item, b);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		string itemShowName = a.itemShowName;
		if (itemShowName != null && itemShowName != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(itemShowName, b);
		}
		int level = a.level;
		if (level != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, b);
		}
		int upLevel = a.upLevel;
		if (upLevel != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(upLevel, b);
		}
		int needJob = a.needJob;
		if (needJob != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(needJob, b);
		}
		int needContribution = a.needContribution;
		if (needContribution != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(needContribution, b);
		}
		int state = a.state;
		if (state != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
			global::ProtoBuf.ProtoWriter.WriteInt32(state, b);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	
	private static pomelo.area.GuildProduct ReadGuildProduct(pomelo.area.GuildProduct a, global::ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
			if (num == 1) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct = new pomelo.area.GuildProduct(), b);
					a = guildProduct;
				}
				int num2 = b.ReadInt32();
				a.id = num2;
			}
			else if (num == 2) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct2;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct2 = new pomelo.area.GuildProduct(), b);
					a = guildProduct2;
				}
				// Passing the current item lets a repeated field 2 merge into it; a null result
				// leaves the old item as it was.
				var item = a.item;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
				pomelo.item.MiniItem miniItem = ReadMiniItem(item, b);
				global::ProtoBuf.ProtoReader.EndSubItem(token, b);
				var value = miniItem;
				if (value != null)
					a.item = value;
			}
			else if (num == 3) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct3;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct3 = new pomelo.area.GuildProduct(), b);
					a = guildProduct3;
				}
				string text = b.ReadString();
				if (text != null)
					a.itemShowName = text;
			}
			else if (num == 4) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct4;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct4 = new pomelo.area.GuildProduct(), b);
					a = guildProduct4;
				}
				int num3 = b.ReadInt32();
				a.level = num3;
			}
			else if (num == 5) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct5;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct5 = new pomelo.area.GuildProduct(), b);
					a = guildProduct5;
				}
				int num4 = b.ReadInt32();
				a.upLevel = num4;
			}
			else if (num == 6) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct6;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct6 = new pomelo.area.GuildProduct(), b);
					a = guildProduct6;
				}
				int num5 = b.ReadInt32();
				a.needJob = num5;
			}
			else if (num == 7) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct7;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct7 = new pomelo.area.GuildProduct(), b);
					a = guildProduct7;
				}
				int num6 = b.ReadInt32();
				a.needContribution = num6;
			}
			else if (num == 8) {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct8;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct8 = new pomelo.area.GuildProduct(), b);
					a = guildProduct8;
				}
				int num7 = b.ReadInt32();
				a.state = num7;
			}
			else {
				if (a == null) {
					pomelo.area.GuildProduct guildProduct9;
					global::ProtoBuf.ProtoReader.NoteObject(guildProduct9 = new pomelo.area.GuildProduct(), b);
					a = guildProduct9;
				}
				b.AppendExtensionData(a);
			}
		if (a == null) {
			pomelo.area.GuildProduct guildProduct10;
			global::ProtoBuf.ProtoReader.NoteObject(guildProduct10 = new pomelo.area.GuildProduct(), b);
			a = guildProduct10;
		}
		return a;
	}
}
