public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns 0, which marks the end of the current
	/// message or sub-item, and merges each field into obj. A null obj is only created once the
	/// first field is seen, so a caller can pass an existing instance to merge into, or null to get
	/// a new one.
	/// </summary>
	private static pomelo.area.MyContributeInfo ReadMyContributeInfo(pomelo.area.MyContributeInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		// The header read leaves both the field number and its wire type on the reader. Each
		// branch must consume exactly that field's payload before looping again, or the next
		// header read would start in the middle of a value.
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field == 1) {
				// NoteObject registers the new instance with the reader right after it is built,
				// before any of its fields are read. The same create-and-note step sits in every
				// branch, so whichever field arrives first triggers it.
				if ((object)obj == null) { pomelo.area.MyContributeInfo created = new pomelo.area.MyContributeInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// ReadInt32 decodes by the wire type of the header just read. If field 1 appears
				// twice, the later value overwrites the earlier one, so the last value on the wire
				// wins.
				value = reader.ReadInt32();
				obj.currentContribute = value; continue;
			}
			if (field == 2) {
				if ((object)obj == null) { pomelo.area.MyContributeInfo created = new pomelo.area.MyContributeInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.totalContribute = value; continue;
			}
			if (field == 3) {
				if ((object)obj == null) { pomelo.area.MyContributeInfo created = new pomelo.area.MyContributeInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// This is a repeated field, so entries are added to the list already held by
				// timesList rather than replacing its contents.
				System.Collections.Generic.List<pomelo.area.ContributeTimesInfo> list = obj.timesList;
				if (list == null) { list = new System.Collections.Generic.List<pomelo.area.ContributeTimesInfo>(); }
				// Keeps this field number (3) so the loop below can keep consuming back-to-back
				// entries that carry the same tag.
				value = reader.FieldNumber;
				do {
					// Each entry is its own length-delimited sub-message. StartSubItem limits
					// reading to that entry, and the matching EndSubItem lets the reader carry on
					// after it.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passes null so that every entry becomes a new ContributeTimesInfo instead of
					// being merged into the previous item.
					pomelo.area.ContributeTimesInfo item = ReadContributeTimesInfo(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(value));
				continue;
			}
			// Any field number other than 1, 2 or 3 reaches this point. Its raw bytes are kept as
			// extension data on obj rather than being dropped.
			if ((object)obj == null) { pomelo.area.MyContributeInfo created = new pomelo.area.MyContributeInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// Ensures the result is never null. For example, a zero-length sub-item has no fields and
		// yields a new default MyContributeInfo.
		if ((object)obj == null) { pomelo.area.MyContributeInfo created = new pomelo.area.MyContributeInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes only non-default members, in field order 1 through 8, followed by any stored
	/// extension data. obj is dereferenced at once, so it must not be null.
	/// </summary>
	private static void WriteMyGuildInfo(pomelo.area.MyGuildInfo obj, ProtoBuf.ProtoWriter writer) {
		// The runtime type must match exactly. A subclass instance goes to ThrowUnexpectedSubtype
		// instead of being written with only the base members.
		if (obj.GetType() != typeof(pomelo.area.MyGuildInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MyGuildInfo), obj.GetType());
		pomelo.area.GuildBaseInfo baseInfo = obj.baseInfo;
		if (baseInfo != null) {
			// For field 1 with the String (length-delimited) wire type, the tag byte is (1 << 3) |
			// 2 = 10. Every nested message in this class uses this wire type.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be passed back to EndSubItem after the nested
			// write, which closes the nested message's length-delimited frame. Writing anything
			// else between the two calls would land inside baseInfo's frame.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseInfo, writer);
			WriteGuildBaseInfo(baseInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		string notice = obj.notice;
		// Null and empty are both treated as absent and omitted. In either case the reader sees no
		// field 2 and keeps its own value.
		if (notice != null && notice != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(notice, writer);
		}
		int fund = obj.fund;
		// Zero is skipped as the default, but negative values are still written. As a varint, a
		// negative Int32 such as -1 takes ten bytes on the wire.
		if (fund != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fund, writer);
		}
		string qqGroup = obj.qqGroup;
		if (qqGroup != null && qqGroup != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(qqGroup, writer);
		}
		pomelo.area.MyContributeInfo myInfo = obj.myInfo;
		if (myInfo != null) {
			// myInfo is written as field 5 in the same framed layout that ReadMyContributeInfo
			// above parses back.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(myInfo, writer);
			WriteMyContributeInfo(myInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int changeNamePassedDay = obj.changeNamePassedDay;
		if (changeNamePassedDay != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(changeNamePassedDay, writer);
		}
		// A null list writes nothing, and so does an empty one, so the reader cannot tell the two
		// apart.
		System.Collections.Generic.List<pomelo.area.OfficeName> officeNames = obj.officeNames;
		if (officeNames != null) {
			foreach (pomelo.area.OfficeName officeName in officeNames) {
				// Each element gets its own field-7 header and its own length-delimited frame, in
				// list order. The reader's do/while loop relies on these entries carrying one tag
				// each.
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(officeName, writer);
				WriteOfficeName(officeName, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int exp = obj.exp;
		if (exp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		}
		// Unknown fields kept by an earlier read are written again after the known fields, so a
		// read-then-write round trip keeps fields this model does not define.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reverses WriteMyGuildInfo. Fields 1 to 8 map back to the same members, and the two nested
	/// messages are merged into any existing value rather than replaced.
	/// </summary>
	private static pomelo.area.MyGuildInfo ReadMyGuildInfo(pomelo.area.MyGuildInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			ProtoBuf.SubItemToken token;
			string text;
			int value;
			if (field == 1) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// Passes the current baseInfo to ReadGuildBaseInfo, so a second field-1 occurrence
				// merges into it instead of starting over.
				pomelo.area.GuildBaseInfo existing = obj.baseInfo;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				pomelo.area.GuildBaseInfo baseInfo = ReadGuildBaseInfo(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The null check means a null result never clears a baseInfo that is already set.
				if (baseInfo != null) obj.baseInfo = baseInfo; continue;
			}
			if (field == 2) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				text = reader.ReadString();
				// A null read leaves notice unchanged, while an empty string is assigned.
				if (text != null) obj.notice = text; continue;
			}
			if (field == 3) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.fund = value; continue;
			}
			if (field == 4) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				text = reader.ReadString();
				if (text != null) obj.qqGroup = text; continue;
			}
			if (field == 5) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// The existing myInfo goes to ReadMyContributeInfo, which creates an instance only
				// when this is null.
				pomelo.area.MyContributeInfo existing = obj.myInfo;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				pomelo.area.MyContributeInfo myInfo = ReadMyContributeInfo(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (myInfo != null) obj.myInfo = myInfo; continue;
			}
			if (field == 6) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.changeNamePassedDay = value; continue;
			}
			if (field == 7) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<pomelo.area.OfficeName> list = obj.officeNames;
				if (list == null) { list = new System.Collections.Generic.List<pomelo.area.OfficeName>(); }
				// The field number (7) is stored so the inner loop keeps taking consecutive
				// officeNames entries and stops at the first other tag.
				value = reader.FieldNumber;
				do {
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each OfficeName entry is read into a new instance (null is passed), never
					// merged with an earlier entry.
					pomelo.area.OfficeName item = ReadOfficeName(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(value));
				continue;
			}
			if (field == 8) {
				if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.exp = value; continue;
			}
			// Fields numbered above 8, or any other number, are stored as extension data so that
			// WriteMyGuildInfo can emit them again.
			if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// An empty message still produces a registered, default MyGuildInfo, so callers never
		// receive null.
		if ((object)obj == null) { pomelo.area.MyGuildInfo created = new pomelo.area.MyGuildInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Most Int32 fields here are written even when zero: fields 1–7 and 9–11 always appear. Field
	/// 8 is skipped only for null, and fields 12–13 only for zero.
	/// </summary>
	private static void WriteMyInfo(pomelo.area.MyInfo obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.MyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MyInfo), obj.GetType());
		int rank = obj.rank;
		// An unconditional zero still costs two bytes, the tag 8 and the value 0, and the reader
		// sees the field as present.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
		int score = obj.score;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		int maxContWinTimes = obj.maxContWinTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(maxContWinTimes, writer);
		int maxContLoseTimes = obj.maxContLoseTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(maxContLoseTimes, writer);
		int battleTimes = obj.battleTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(battleTimes, writer);
		int winTotalTimes = obj.winTotalTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(winTotalTimes, writer);
		int loseTotalTimes = obj.loseTotalTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(loseTotalTimes, writer);
		string seasonEndTime = obj.seasonEndTime;
		// Only null is skipped here. An empty seasonEndTime is written as a zero-length string,
		// unlike the null-or-empty checks on strings elsewhere in this class.
		if (seasonEndTime != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(seasonEndTime, writer);
		}
		int myToken = obj.myToken;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(myToken, writer);
		int todayToken = obj.todayToken;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(todayToken, writer);
		int maxToken = obj.maxToken;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(maxToken, writer);
		int avgMatchTime = obj.avgMatchTime;
		// avgMatchTime and startJoinTime follow the omit-when-zero rule, so a zero reaches the
		// reader as an absent field and keeps the reader's existing value.
		if (avgMatchTime != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(avgMatchTime, writer);
		}
		int startJoinTime = obj.startJoinTime;
		if (startJoinTime != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(startJoinTime, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Thirteen known fields, each read as a plain overwrite of one member. The loop, lazy creation
	/// and extension handling match the other readers.
	/// </summary>
	private static pomelo.area.MyInfo ReadMyInfo(pomelo.area.MyInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field == 1) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.rank = value; continue;
			}
			if (field == 2) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.score = value; continue;
			}
			if (field == 3) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.maxContWinTimes = value; continue;
			}
			if (field == 4) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.maxContLoseTimes = value; continue;
			}
			if (field == 5) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.battleTimes = value; continue;
			}
			if (field == 6) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.winTotalTimes = value; continue;
			}
			if (field == 7) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.loseTotalTimes = value; continue;
			}
			if (field == 8) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				string text = reader.ReadString();
				// A null string leaves seasonEndTime as it was, while an empty string is stored.
				if (text != null) obj.seasonEndTime = text; continue;
			}
			if (field == 9) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.myToken = value; continue;
			}
			if (field == 10) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.todayToken = value; continue;
			}
			if (field == 11) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.maxToken = value; continue;
			}
			if (field == 12) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.avgMatchTime = value; continue;
			}
			if (field == 13) {
				if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.startJoinTime = value; continue;
			}
			// Field numbers beyond 13 are stored as extension data rather than skipped.
			if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// A message with no fields still returns a new MyInfo registered through NoteObject.
		if ((object)obj == null) { pomelo.area.MyInfo created = new pomelo.area.MyInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes teamId, leader, each member and apply as fields 1 to 4, skipping a null or empty
	/// teamId, a null leader or member list, and a zero apply.
	/// </summary>
	private static void WriteNearTeam(pomelo.area.NearTeam obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.NearTeam)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.NearTeam), obj.GetType());
		string teamId = obj.teamId;
		if (teamId != null && teamId != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(teamId, writer);
		}
		pomelo.area.NearTeamLeader leader = obj.leader;
		if (leader != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// Opens leader's length-delimited frame; EndSubItem closes it after
			// WriteNearTeamLeader has written its fields.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(leader, writer);
			WriteNearTeamLeader(leader, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		System.Collections.Generic.List<pomelo.area.NearTeamMember> members = obj.members;
		if (members != null) {
			// Every member gets its own field-3 header and frame, in list order. An empty list
			// produces no bytes, the same as null.
			foreach (pomelo.area.NearTeamMember member in members) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
				WriteNearTeamMember(member, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Zero is the default and is omitted, so the reader keeps its own value when apply is
		// zero.
		int apply = obj.apply;
		if (apply != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(apply, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The locals declared between branches only share storage across branches. Each branch still
	/// ends in continue, so exactly one field is consumed per pass.
	/// </summary>
	private static pomelo.area.NearTeam ReadNearTeam(pomelo.area.NearTeam obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			string text;
			if (field == 1) {
				if ((object)obj == null) { pomelo.area.NearTeam created = new pomelo.area.NearTeam(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				text = reader.ReadString();
				// The null check keeps an existing teamId when ReadString returns null.
				if (text != null) obj.teamId = text; continue;
			}
			ProtoBuf.SubItemToken token;
			if (field == 2) {
				if ((object)obj == null) { pomelo.area.NearTeam created = new pomelo.area.NearTeam(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				// A repeated field-2 occurrence merges into the leader already held instead of
				// replacing it.
				pomelo.area.NearTeamLeader existing = obj.leader;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				pomelo.area.NearTeamLeader leader = ReadNearTeamLeader(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (leader != null) obj.leader = leader; continue;
			}
			int value;
			if (field == 3) {
				if ((object)obj == null) { pomelo.area.NearTeam created = new pomelo.area.NearTeam(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				System.Collections.Generic.List<pomelo.area.NearTeamMember> list = obj.members;
				if (list == null) { list = new System.Collections.Generic.List<pomelo.area.NearTeamMember>(); }
				// Saves field number 3 so the do/while keeps reading members until a different tag
				// follows.
				value = reader.FieldNumber;
				do {
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each member is read into a new NearTeamMember instance.
					pomelo.area.NearTeamMember item = ReadNearTeamMember(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(value));
				continue;
			}
			if (field == 4) {
				if ((object)obj == null) { pomelo.area.NearTeam created = new pomelo.area.NearTeam(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.apply = value; continue;
			}
			// Unknown field numbers are stored on the instance as extension data.
			if ((object)obj == null) { pomelo.area.NearTeam created = new pomelo.area.NearTeam(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// Even an empty NearTeam message returns a non-null object.
		if ((object)obj == null) { pomelo.area.NearTeam created = new pomelo.area.NearTeam(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	private static void WriteNearTeamLeader(pomelo.area.NearTeamLeader obj, ProtoBuf.ProtoWriter writer) {
		// Rejects subclasses before writing anything. The four fields follow, each left out when
		// null, empty or zero.
		if (obj.GetType() != typeof(pomelo.area.NearTeamLeader)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.NearTeamLeader), obj.GetType());
		string name = obj.name;
		if (name != null && name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int lv = obj.lv;
		if (lv != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
		}
		int pro = obj.pro;
		if (pro != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pro, writer);
		}
		string guildName = obj.guildName;
		// guildName follows the same null-or-empty omission as name.
		if (guildName != null && guildName != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(guildName, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reverses WriteNearTeamLeader: field 1 goes to name, 2 to lv, 3 to pro and 4 to guildName,
	/// and other fields go to extension data.
	/// </summary>
	private static pomelo.area.NearTeamLeader ReadNearTeamLeader(pomelo.area.NearTeamLeader obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			string text;
			if (field == 1) {
				if ((object)obj == null) { pomelo.area.NearTeamLeader created = new pomelo.area.NearTeamLeader(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				text = reader.ReadString();
				if (text != null) obj.name = text; continue;
			}
			int value;
			if (field == 2) {
				if ((object)obj == null) { pomelo.area.NearTeamLeader created = new pomelo.area.NearTeamLeader(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.lv = value; continue;
			}
			if (field == 3) {
				if ((object)obj == null) { pomelo.area.NearTeamLeader created = new pomelo.area.NearTeamLeader(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.pro = value; continue;
			}
			if (field == 4) {
				if ((object)obj == null) { pomelo.area.NearTeamLeader created = new pomelo.area.NearTeamLeader(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				text = reader.ReadString();
				// A null read leaves guildName unchanged.
				if (text != null) obj.guildName = text; continue;
			}
			if ((object)obj == null) { pomelo.area.NearTeamLeader created = new pomelo.area.NearTeamLeader(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// Returns a new default leader when no fields were read.
		if ((object)obj == null) { pomelo.area.NearTeamLeader created = new pomelo.area.NearTeamLeader(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes pro then lv as fields 1 and 2, each only when non-zero. A member with both at zero is
	/// written as an empty message plus any extension data.
	/// </summary>
	private static void WriteNearTeamMember(pomelo.area.NearTeamMember obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.NearTeamMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.NearTeamMember), obj.GetType());
		int pro = obj.pro;
		if (pro != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(pro, writer);
		}
		int lv = obj.lv;
		if (lv != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The reverse of WriteNearTeamMember. A missing field keeps whatever value obj already has.
	/// </summary>
	private static pomelo.area.NearTeamMember ReadNearTeamMember(pomelo.area.NearTeamMember obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field == 1) {
				if ((object)obj == null) { pomelo.area.NearTeamMember created = new pomelo.area.NearTeamMember(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.pro = value; continue;
			}
			if (field == 2) {
				if ((object)obj == null) { pomelo.area.NearTeamMember created = new pomelo.area.NearTeamMember(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
				value = reader.ReadInt32();
				obj.lv = value; continue;
			}
			if ((object)obj == null) { pomelo.area.NearTeamMember created = new pomelo.area.NearTeamMember(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
			reader.AppendExtensionData(obj);
		}
		// A zero-length member entry still becomes a real NearTeamMember, so every entry added to
		// the NearTeam list is non-null.
		if ((object)obj == null) { pomelo.area.NearTeamMember created = new pomelo.area.NearTeamMember(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes date as field 1 when it is non-null, even if empty, then each entry of message as
	/// repeated field 2.
	/// </summary>
	private static void WriteNewsInfo(pomelo.area.NewsInfo obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(pomelo.area.NewsInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.NewsInfo), obj.GetType());
		string date = obj.date;
		if (date != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(date, writer);
		}
		// A null message list writes no field 2 at all, the same result as an empty list.
		System.Collections.Generic.List<string> messages = obj.message;
		if (messages != null) {
			foreach (string message in messages) {
				// Each string gets its own header in list order. An entry of "" is still written
				// as a zero-length string.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(message, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
