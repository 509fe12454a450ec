/*
 * Converts a run of area message types to and from the protobuf wire format with protobuf-net,
 * using static Write and Read methods for each type. Each writer checks the object's exact runtime
 * type and emits fields in ascending field-number order, with a header before each value. It
 * finishes by appending any unknown fields kept in the object's extension data. Each reader loops
 * over field headers until the message or sub-item ends, creating and registering the target
 * object the first time it is needed. Unrecognised field numbers go back into extension data so a
 * later write carries them again. Nested messages are handled by the sibling MiniItem, RankReward
 * and SoloDailyReward methods, bracketed by start and end sub-item calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Field 1 is written even when s2c_code is 0, so a default object's output starts with header
	/// byte 8 (field 1, varint) and value byte 0. The message text is left out when null or empty,
	/// and the item only when null.
	/// </summary>
	static void WriteRewardDeskResponse(pomelo.area.RewardDeskResponse obj, ProtoBuf.ProtoWriter dest) {
		// This is an exact type check: a derived instance is handed to ThrowUnexpectedSubtype
		// before anything reaches dest, because this method only knows this type's field layout.
		if (obj.GetType() != typeof(pomelo.area.RewardDeskResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.RewardDeskResponse), obj.GetType());
		var tmp3 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		var val6 = obj.s2c_msg;
		// Null and "" are both skipped, so the receiver cannot tell them apart, and its reader
		// leaves its own s2c_msg as it was.
		if (val6 != null && val6 != "") {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val6, dest);
		}

		var val7 = obj.s2c_itemInfo;
		if (val7 != null) {
			// A sub-message uses the length-delimited wire type. Its header (byte 26 for field 3)
			// comes first, StartSubItem then opens the length-prefixed body, and the returned
			// token must be passed to the matching EndSubItem once WriteMiniItem has written the
			// contents.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			var tok7 = ProtoBuf.ProtoWriter.StartSubItem(val7, dest);
			WriteMiniItem(val7, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok7, dest);
		}
		// This runs last, so kept unknown fields follow the known ones in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj is either an existing instance to merge into or null. Values read overwrite its fields,
	/// and fields absent from the input keep their earlier values.
	/// </summary>
	static pomelo.area.RewardDeskResponse ReadRewardDeskResponse(pomelo.area.RewardDeskResponse obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// The object is created lazily on the first field seen and registered with the
				// reader through NoteObject before any value is stored on it.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardDeskResponse(), source);
				int val11 = source.ReadInt32();
				obj.s2c_code = val11;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardDeskResponse(), source);
				string val10 = source.ReadString();
				// A null result leaves the existing message in place instead of clearing it.
				if (val10 != null) obj.s2c_msg = val10;
			} else if (num == 3) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardDeskResponse(), source);
				// The current item is passed to ReadMiniItem so incoming fields merge into it. The
				// property is replaced only when a non-null result comes back.
				var orig14 = obj.s2c_itemInfo;
				var tok14 = ProtoBuf.ProtoReader.StartSubItem(source);
				var val13 = ReadMiniItem(orig14, source);
				ProtoBuf.ProtoReader.EndSubItem(tok14, source);
				if (val13 != null) obj.s2c_itemInfo = val13;
			} else {
				// Unknown field numbers are stored as extension data rather than dropped; this is
				// what AppendExtensionData in the writer puts back on the wire.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardDeskResponse(), source);
				source.AppendExtensionData(obj);
			}
		}
		// Empty input yields no headers, so the object is created here to guarantee a non-null
		// return.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardDeskResponse(), source);
		return obj;
	}

	/// <summary>
	/// RewardInfoRequest has no numbered fields of its own, so only its kept extension data is
	/// written.
	/// </summary>
	static void WriteRewardInfoRequest(pomelo.area.RewardInfoRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RewardInfoRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.RewardInfoRequest), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	static pomelo.area.RewardInfoRequest ReadRewardInfoRequest(pomelo.area.RewardInfoRequest obj, ProtoBuf.ProtoReader source) {
		int num;
		// Every field read goes to extension data, because this type declares no field numbers to
		// match.
		while ((num = source.ReadFieldHeader()) > 0) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoRequest(), source);
				source.AppendExtensionData(obj);
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoRequest(), source);
		return obj;
	}

	/// <summary>
	/// s2c_code is written unconditionally, while s2c_msg, s2c_currRank and s2c_dailyBattleTimes
	/// are omitted at their defaults (null or empty, or 0). Each list element becomes its own field
	/// 3 or field 5 entry.
	/// </summary>
	static void WriteRewardInfoResponse(pomelo.area.RewardInfoResponse obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RewardInfoResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.RewardInfoResponse), obj.GetType());
		var tmp15 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
		var val18 = obj.s2c_msg;
		if (val18 != null && val18 != "") {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val18, dest);
		}

		var val19 = obj.s2c_rankRewards;
		if (val19 != null) {
			// Repeated sub-messages are not packed: every element gets its own header and length
			// prefix. A null list and an empty list both write nothing.
			foreach (var val20 in val19) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				var tok20 = ProtoBuf.ProtoWriter.StartSubItem(val20, dest);
				WriteRankReward(val20, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok20, dest);
			}
		}
		var tmp21 = obj.s2c_currRank;
		// Zero counts as the default and is not written. For example, s2c_currRank = 0 adds no
		// bytes, while 7 writes header byte 32 (field 4, varint) and then byte 7.
		if (tmp21 != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp21, dest);
		}

		var val22 = obj.s2c_dailyRewards;
		if (val22 != null) {
			foreach (var val23 in val22) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				var tok23 = ProtoBuf.ProtoWriter.StartSubItem(val23, dest);
				WriteSoloDailyReward(val23, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok23, dest);
			}
		}
		var tmp24 = obj.s2c_dailyBattleTimes;
		if (tmp24 != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp24, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	static pomelo.area.RewardInfoResponse ReadRewardInfoResponse(pomelo.area.RewardInfoResponse obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				int val31 = source.ReadInt32();
				obj.s2c_code = val31;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				string val30 = source.ReadString();
				if (val30 != null) obj.s2c_msg = val30;
			} else if (num == 3) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				// This starts from the list already on obj, so a run of field 3 entries is added
				// after existing elements; a new list is made when the property is null.
				var val29 = obj.s2c_rankRewards;
				if (val29 == null) val29 = new System.Collections.Generic.List<pomelo.area.RankReward>();
				// The field number is saved so the do-while keeps consuming adjacent entries of
				// the same field. TryReadFieldHeader advances only when the next header matches;
				// otherwise the outer loop handles the next field. For input fields 3,3,4, the
				// inner loop reads two RankReward items and the outer loop then sees 4.
				var fieldNumber = source.FieldNumber;
				do {
					var tok27 = ProtoBuf.ProtoReader.StartSubItem(source);
					// null is passed so each element is a new RankReward rather than a merge into
					// an earlier one.
					var val28 = ReadRankReward(null, source);
					ProtoBuf.ProtoReader.EndSubItem(tok27, source);
					val29.Add(val28);
				} while (source.TryReadFieldHeader(fieldNumber));
			} else if (num == 4) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				int val33 = source.ReadInt32();
				obj.s2c_currRank = val33;
			} else if (num == 5) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				var val32 = obj.s2c_dailyRewards;
				if (val32 == null) val32 = new System.Collections.Generic.List<pomelo.area.SoloDailyReward>();
				// This is the same grouped read as field 3, collecting consecutive SoloDailyReward
				// entries under field 5.
				var fieldNumber = source.FieldNumber;
				do {
					var tok27 = ProtoBuf.ProtoReader.StartSubItem(source);
					var val28 = ReadSoloDailyReward(null, source);
					ProtoBuf.ProtoReader.EndSubItem(tok27, source);
					val32.Add(val28);
				} while (source.TryReadFieldHeader(fieldNumber));
			} else if (num == 6) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				// An absent field 6 leaves s2c_dailyBattleTimes untouched, matching the writer,
				// which skips 0.
				int val34 = source.ReadInt32();
				obj.s2c_dailyBattleTimes = val34;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardInfoResponse(), source);
		return obj;
	}

	/// <summary>
	/// Field 1 is always written. Each MiniItem in s2c_item gets its own field 2 header (byte 18)
	/// and length-prefixed body, in list order.
	/// </summary>
	static void WriteRewardItemPush(pomelo.area.RewardItemPush obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RewardItemPush)) ThrowUnexpectedSubtype(typeof(pomelo.area.RewardItemPush), obj.GetType());
		var tmp35 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp35, dest);
		var val38 = obj.s2c_item;
		if (val38 != null) {
			foreach (var val39 in val38) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var tok39 = ProtoBuf.ProtoWriter.StartSubItem(val39, dest);
				WriteMiniItem(val39, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok39, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	static pomelo.area.RewardItemPush ReadRewardItemPush(pomelo.area.RewardItemPush obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardItemPush(), source);
				int val41 = source.ReadInt32();
				obj.s2c_code = val41;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardItemPush(), source);
				var val40 = obj.s2c_item;
				if (val40 == null) val40 = new System.Collections.Generic.List<pomelo.item.MiniItem>();
				// root42 holds the current field number (2), so TryReadFieldHeader keeps the inner
				// loop on consecutive field 2 entries only.
				var root42 = source.FieldNumber;
				do {
					var tok42 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes ReadMiniItem build a new item for each entry.
					var val43 = ReadMiniItem(null, source);
					ProtoBuf.ProtoReader.EndSubItem(tok42, source);
					val40.Add(val43);
				} while (source.TryReadFieldHeader(root42));
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardItemPush(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardItemPush(), source);
		return obj;
	}

	/// <summary>
	/// Unlike the s2c_msg fields, c2s_playerName is skipped only when null. An empty string is
	/// still sent as header byte 10 followed by a zero length byte.
	/// </summary>
	static void WriteRewardRequest(pomelo.area.RewardRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RewardRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.RewardRequest), obj.GetType());
		var val44 = obj.c2s_playerName;
		if (val44 != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val44, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 replaces c2s_playerName unless ReadString yields null; every other field goes to
	/// extension data.
	/// </summary>
	static pomelo.area.RewardRequest ReadRewardRequest(pomelo.area.RewardRequest obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardRequest(), source);
				string val45 = source.ReadString();
				if (val45 != null) obj.c2s_playerName = val45;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardRequest(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardRequest(), source);
		return obj;
	}

	/// <summary>
	/// This uses the same code and message layout as the other responses: s2c_code always, and
	/// s2c_msg only when non-empty.
	/// </summary>
	static void WriteRewardResponse(pomelo.area.RewardResponse obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RewardResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.RewardResponse), obj.GetType());
		var tmp46 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp46, dest);
		var val49 = obj.s2c_msg;
		if (val49 != null && val49 != "") {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val49, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	static pomelo.area.RewardResponse ReadRewardResponse(pomelo.area.RewardResponse obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardResponse(), source);
				int val52 = source.ReadInt32();
				obj.s2c_code = val52;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardResponse(), source);
				string val51 = source.ReadString();
				if (val51 != null) obj.s2c_msg = val51;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardResponse(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RewardResponse(), source);
		return obj;
	}

	/// <summary>
	/// c2s_isUp is written even when 0, so the encoded request always contains field 1.
	/// </summary>
	static void WriteRidingMountRequest(pomelo.area.RidingMountRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RidingMountRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.RidingMountRequest), obj.GetType());
		var tmp53 = obj.c2s_isUp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp53, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// If field 1 appears more than once, each occurrence overwrites c2s_isUp, so the last value
	/// wins.
	/// </summary>
	static pomelo.area.RidingMountRequest ReadRidingMountRequest(pomelo.area.RidingMountRequest obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountRequest(), source);
				int val54 = source.ReadInt32();
				obj.c2s_isUp = val54;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountRequest(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountRequest(), source);
		return obj;
	}

	static void WriteRidingMountResponse(pomelo.area.RidingMountResponse obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RidingMountResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.RidingMountResponse), obj.GetType());
		var tmp55 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp55, dest);
		var val58 = obj.s2c_msg;
		if (val58 != null && val58 != "") {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val58, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	static pomelo.area.RidingMountResponse ReadRidingMountResponse(pomelo.area.RidingMountResponse obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountResponse(), source);
				int val61 = source.ReadInt32();
				obj.s2c_code = val61;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountResponse(), source);
				string val60 = source.ReadString();
				if (val60 != null) obj.s2c_msg = val60;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountResponse(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RidingMountResponse(), source);
		return obj;
	}

	/// <summary>
	/// c2s_friendId is skipped only on null. An empty string is still written as a zero-length
	/// field 1.
	/// </summary>
	static void WriteRmChatMsgRequest(pomelo.area.RmChatMsgRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RmChatMsgRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.RmChatMsgRequest), obj.GetType());
		var val62 = obj.c2s_friendId;
		if (val62 != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val62, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// A null string from ReadString keeps any c2s_friendId already on a merged object.
	/// </summary>
	static pomelo.area.RmChatMsgRequest ReadRmChatMsgRequest(pomelo.area.RmChatMsgRequest obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgRequest(), source);
				string val63 = source.ReadString();
				if (val63 != null) obj.c2s_friendId = val63;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgRequest(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgRequest(), source);
		return obj;
	}

	static void WriteRmChatMsgResponse(pomelo.area.RmChatMsgResponse obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RmChatMsgResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.RmChatMsgResponse), obj.GetType());
		var tmp64 = obj.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp64, dest);
		var val67 = obj.s2c_msg;
		if (val67 != null && val67 != "") {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val67, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Repeated field 1 or field 2 entries overwrite each other, so the last occurrence in the
	/// input decides s2c_code and s2c_msg.
	/// </summary>
	static pomelo.area.RmChatMsgResponse ReadRmChatMsgResponse(pomelo.area.RmChatMsgResponse obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgResponse(), source);
				int val70 = source.ReadInt32();
				obj.s2c_code = val70;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgResponse(), source);
				string val69 = source.ReadString();
				if (val69 != null) obj.s2c_msg = val69;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgResponse(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RmChatMsgResponse(), source);
		return obj;
	}

	/// <summary>
	/// Both fields are omitted at their defaults, so a RoleInfo with pro 0 and an empty or null
	/// name writes only its extension data.
	/// </summary>
	static void WriteRoleInfo(pomelo.area.RoleInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RoleInfo)) ThrowUnexpectedSubtype(typeof(pomelo.area.RoleInfo), obj.GetType());
		var tmp71 = obj.pro;
		if (tmp71 != 0) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp71, dest);
		}

		var val74 = obj.name;
		if (val74 != null && val74 != "") {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(val74, dest);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// pro travels as a signed 32-bit varint. A negative value is sign-extended to ten bytes on the
	/// wire and comes back intact through ReadInt32.
	/// </summary>
	static pomelo.area.RoleInfo ReadRoleInfo(pomelo.area.RoleInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RoleInfo(), source);
				int val77 = source.ReadInt32();
				obj.pro = val77;
			} else if (num == 2) {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RoleInfo(), source);
				string val76 = source.ReadString();
				if (val76 != null) obj.name = val76;
			} else {
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RoleInfo(), source);
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.RoleInfo(), source);
		return obj;
	}

	/// <summary>
	/// All four counters are written unconditionally, even at 0, so this message always carries
	/// fields 1 to 4. With all zeros the bytes are 8,0,16,0,24,0,32,0, followed by any extension
	/// data.
	/// </summary>
	static void WriteRoundResult(pomelo.area.RoundResult obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.RoundResult)) ThrowUnexpectedSubtype(typeof(pomelo.area.RoundResult), obj.GetType());
		var tmp78 = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp78, dest);
		var tmp79 = obj.myWinTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp79, dest);
		var tmp80 = obj.vsWinTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp80, dest);
		// leftTime is written as a signed varint like the others. A negative value costs ten
		// bytes, while 0 to 127 fit in one.
		var tmp81 = obj.leftTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp81, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
