/*
 * Hand-written protobuf-net read and write routines for several message types, each pair mapping
 * the same field numbers to the same members. Every Write method first rejects subclasses, then
 * emits known fields in field-number order, writes nested lists as length-delimited sub-messages
 * through the matching Write helper, and finally re-emits any stored extension data. Every Read
 * method loops over field headers until the reader reports zero, creates the instance on first
 * use, and sends unknown field numbers to the instance's extension data. Repeated fields are read
 * by calling the element's Read method between StartSubItem and EndSubItem tokens, so Read and
 * Write methods of nested types must agree on field numbers.
 */
using pomelo.area;
using pomelo.item;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {	
		//schema 'area'
		private static pomelo.area.CumulativeInfo ReadCumulativeInfo(pomelo.area.CumulativeInfo instance, ProtoBuf.ProtoReader source) {
			// Returns the passed instance filled in, or a new one when null was passed; fields
			// present in the stream overwrite existing values, so a non-null argument acts as a
			// merge target.
			int num;
			// ReadFieldHeader yields 0 at the end of the current message or sub-item limit, which
			// ends the loop; any positive value is a field number.
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					// Field numbers other than 1 to 5 are kept as extension data, so a later write
					// can put them back unchanged.
					default: {
						// The instance is created lazily in every branch so that a caller-supplied
						// instance is never replaced.
						if (instance == null) {
							pomelo.area.CumulativeInfo cumulativeInfo = new pomelo.area.CumulativeInfo ();
							// The new object is registered with the reader before any field is
							// stored into it.
							ProtoBuf.ProtoReader.NoteObject (cumulativeInfo, source);
							instance = cumulativeInfo;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.CumulativeInfo cumulativeInfo2 = new pomelo.area.CumulativeInfo ();
							ProtoBuf.ProtoReader.NoteObject (cumulativeInfo2, source);
							instance = cumulativeInfo2;
						}
						int id = source.ReadInt32 ();
						instance.id = id;
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.CumulativeInfo cumulativeInfo3 = new pomelo.area.CumulativeInfo ();
							ProtoBuf.ProtoReader.NoteObject (cumulativeInfo3, source);
							instance = cumulativeInfo3;
						}
						List<pomelo.item.MiniItem> list = instance.itemList;
						if (list == null) {
							list = new List<pomelo.item.MiniItem> ();
						}
						// The current field number is kept so the loop below only continues while
						// the next header repeats this same field.
						int fieldNumber = source.FieldNumber;
						// Each element of the repeated field arrives as its own length-delimited
						// record with its own header; the first header was already consumed by the
						// outer loop.
						do {
							List<pomelo.item.MiniItem> targetList = list;
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes, so ReadMiniItem sees the end of the element as a zero
							// header.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
							// Passing null makes ReadMiniItem build a fresh element, so elements
							// never share an object.
							pomelo.item.MiniItem value = ReadMiniItem (null, source);
							// EndSubItem restores the outer limit and must pair with the token
							// from StartSubItem; skipping it would leave the reader confined to
							// the element's bytes.
							ProtoBuf.ProtoReader.EndSubItem (token, source);
							targetList.Add (value);
						} while (source.TryReadFieldHeader (fieldNumber));
						break;
					}
					case 3: {
						if (instance == null) {
							pomelo.area.CumulativeInfo cumulativeInfo4 = new pomelo.area.CumulativeInfo ();
							ProtoBuf.ProtoReader.NoteObject (cumulativeInfo4, source);
							instance = cumulativeInfo4;
						}
						int needCountDay = source.ReadInt32 ();
						instance.needCountDay = needCountDay;
						break;
					}
					case 4: {
						if (instance == null) {
							pomelo.area.CumulativeInfo cumulativeInfo5 = new pomelo.area.CumulativeInfo ();
							ProtoBuf.ProtoReader.NoteObject (cumulativeInfo5, source);
							instance = cumulativeInfo5;
						}
						int state = source.ReadInt32 ();
						instance.state = state;
						break;
					}
					case 5: {
						if (instance == null) {
							pomelo.area.CumulativeInfo cumulativeInfo6 = new pomelo.area.CumulativeInfo ();
							ProtoBuf.ProtoReader.NoteObject (cumulativeInfo6, source);
							instance = cumulativeInfo6;
						}
						// Only a non-null result overwrites boxIcon, so a null read leaves the
						// current value in place.
						string boxIcon = source.ReadString ();
						if (boxIcon != null) {
							instance.boxIcon = boxIcon;
						}
						break;
					}
				}
			}
			// A message with no fields at all still yields an object, so the method does not
			// return null for an empty body.
			if (instance == null) {
				pomelo.area.CumulativeInfo cumulativeInfo7 = new pomelo.area.CumulativeInfo ();
				ProtoBuf.ProtoReader.NoteObject (cumulativeInfo7, source);
				instance = cumulativeInfo7;
			}
			return instance;
		}
		private static void WriteCustomConfigRequest(pomelo.area.CustomConfigRequest instance, ProtoBuf.ProtoWriter dest) {
			// The exact runtime type is compared because this writer only knows the members of
			// this class; a derived instance makes ThrowUnexpectedSubtype throw instead of
			// silently dropping the subclass's data.
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.CustomConfigRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.CustomConfigRequest), type);
			}
			// A null key is left out of the output entirely, and on reading, a missing field 1
			// leaves c2s_key as the constructor set it.
			string c2s_key = instance.c2s_key;
			if (c2s_key != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (c2s_key, dest);
			}
			string c2s_value = instance.c2s_value;
			if (c2s_value != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (c2s_value, dest);
			}
			// Extension data is appended after the known fields, so unknown fields collected by
			// ReadCustomConfigRequest come out again at the end.
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Fields 1 and 2 are strings; any other field number is stored as extension data, and the
		/// last occurrence of a repeated number wins.
		/// </summary>
		private static pomelo.area.CustomConfigRequest ReadCustomConfigRequest(pomelo.area.CustomConfigRequest instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.CustomConfigRequest customConfigRequest = new pomelo.area.CustomConfigRequest ();
							ProtoBuf.ProtoReader.NoteObject (customConfigRequest, source);
							instance = customConfigRequest;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.CustomConfigRequest customConfigRequest2 = new pomelo.area.CustomConfigRequest ();
							ProtoBuf.ProtoReader.NoteObject (customConfigRequest2, source);
							instance = customConfigRequest2;
						}
						string c2s_key = source.ReadString ();
						if (c2s_key != null) {
							instance.c2s_key = c2s_key;
						}
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.CustomConfigRequest customConfigRequest3 = new pomelo.area.CustomConfigRequest ();
							ProtoBuf.ProtoReader.NoteObject (customConfigRequest3, source);
							instance = customConfigRequest3;
						}
						string c2s_value = source.ReadString ();
						if (c2s_value != null) {
							instance.c2s_value = c2s_value;
						}
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.CustomConfigRequest customConfigRequest4 = new pomelo.area.CustomConfigRequest ();
				ProtoBuf.ProtoReader.NoteObject (customConfigRequest4, source);
				instance = customConfigRequest4;
			}
			return instance;
		}
		/// <summary>
		/// Field 1 is always written, and field 2 is written only when it has text, so the output
		/// is never empty.
		/// </summary>
		private static void WriteCustomConfigResponse(pomelo.area.CustomConfigResponse instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.CustomConfigResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.CustomConfigResponse), type);
			}
			// s2c_code is written even when it is 0: header byte 0x08 (field 1 shifted left three
			// bits, wire type 0) followed by value byte 0x00, two bytes in all.
			int s2c_code = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (s2c_code, dest);
			string s2c_msg = instance.s2c_msg;
			// Both null and the empty string skip field 2, so a reader of this output cannot tell
			// the two apart.
			if (s2c_msg != null && !(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (s2c_msg, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		private static pomelo.area.CustomConfigResponse ReadCustomConfigResponse(pomelo.area.CustomConfigResponse instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.CustomConfigResponse customConfigResponse = new pomelo.area.CustomConfigResponse ();
							ProtoBuf.ProtoReader.NoteObject (customConfigResponse, source);
							instance = customConfigResponse;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.CustomConfigResponse customConfigResponse2 = new pomelo.area.CustomConfigResponse ();
							ProtoBuf.ProtoReader.NoteObject (customConfigResponse2, source);
							instance = customConfigResponse2;
						}
						// ReadInt32 reads the varint written by WriteInt32, so a negative code
						// written as ten bytes reads back as the same negative int.
						int s2c_code = source.ReadInt32 ();
						instance.s2c_code = s2c_code;
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.CustomConfigResponse customConfigResponse3 = new pomelo.area.CustomConfigResponse ();
							ProtoBuf.ProtoReader.NoteObject (customConfigResponse3, source);
							instance = customConfigResponse3;
						}
						string s2c_msg = source.ReadString ();
						if (s2c_msg != null) {
							instance.s2c_msg = s2c_msg;
						}
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.CustomConfigResponse customConfigResponse4 = new pomelo.area.CustomConfigResponse ();
				ProtoBuf.ProtoReader.NoteObject (customConfigResponse4, source);
				instance = customConfigResponse4;
			}
			return instance;
		}
		/// <summary>
		/// Field 1 is written first; then every element of the two lists follows as its own field 2
		/// or field 3 record.
		/// </summary>
		private static void WriteDailyActivities(pomelo.area.DailyActivities instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.DailyActivities)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.DailyActivities), type);
			}
			// totalScore is written unconditionally, so a value of 0 still produces field 1 in the
			// output.
			int totalScore = instance.totalScore;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (totalScore, dest);
			List<pomelo.area.DailyActivity> dayActivities = instance.dayActivities;
			// A null list and an empty list both write nothing, and on reading neither produces a
			// field 2 record.
			if (dayActivities != null) {
				List<pomelo.area.DailyActivity>.Enumerator enumerator = dayActivities.GetEnumerator ();
				while (enumerator.MoveNext()) {
					pomelo.area.DailyActivity current = enumerator.Current;
					// WireType.String marks a length-delimited record; for field 2 the header byte
					// is 0x12 (2 shifted left three bits, plus wire type 2).
					ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
					// StartSubItem reserves room for the element's length, and EndSubItem fills it
					// in after WriteDailyActivity has written the body; the two calls must stay
					// paired around each element.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem ((object)current, dest);
					WriteDailyActivity (current, dest);
					ProtoBuf.ProtoWriter.EndSubItem (token, dest);
				}
			}
			List<pomelo.area.DailyReward> dayReward = instance.dayReward;
			if (dayReward != null) {
				List<pomelo.area.DailyReward>.Enumerator enumerator2 = dayReward.GetEnumerator ();
				while (enumerator2.MoveNext ()) {
					pomelo.area.DailyReward current2 = enumerator2.Current;
					// dayReward elements use field 3, header byte 0x1A, and are written only after
					// all dayActivities elements.
					ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem ((object)current2, dest);
					WriteDailyReward (current2, dest);
					ProtoBuf.ProtoWriter.EndSubItem (token2, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Mirrors WriteDailyActivities: field 1 is an int; fields 2 and 3 are repeated
		/// sub-messages read through ReadDailyActivity and ReadDailyReward.
		/// </summary>
		private static pomelo.area.DailyActivities ReadDailyActivities(pomelo.area.DailyActivities instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.DailyActivities dailyActivities = new pomelo.area.DailyActivities ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivities, source);
							instance = dailyActivities;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.DailyActivities dailyActivities2 = new pomelo.area.DailyActivities ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivities2, source);
							instance = dailyActivities2;
						}
						int totalScore = source.ReadInt32 ();
						instance.totalScore = totalScore;
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.DailyActivities dailyActivities3 = new pomelo.area.DailyActivities ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivities3, source);
							instance = dailyActivities3;
						}
						// The list is fetched from the instance, or a new one is made when it is
						// null, before the elements are read.
						List<pomelo.area.DailyActivity> list = instance.dayActivities;
						if (list == null) {
							list = new List<pomelo.area.DailyActivity> ();
						}
						int fieldNumber = source.FieldNumber;
						do {
							List<pomelo.area.DailyActivity> targetList = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
							pomelo.area.DailyActivity value = ReadDailyActivity (null, source);
							ProtoBuf.ProtoReader.EndSubItem (token, source);
							targetList.Add (value);
						} while (source.TryReadFieldHeader (fieldNumber));
						break;
					}
					case 3: {
						if (instance == null) {
							pomelo.area.DailyActivities dailyActivities4 = new pomelo.area.DailyActivities ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivities4, source);
							instance = dailyActivities4;
						}
						List<pomelo.area.DailyReward> list2 = instance.dayReward;
						if (list2 == null) {
							list2 = new List<pomelo.area.DailyReward> ();
						}
						// Field 3 gets its own number capture so its continuation check does not
						// mix with field 2's.
						int fieldNumber2 = source.FieldNumber;
						do {
							List<pomelo.area.DailyReward> targetList2 = list2;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem (source);
							// Each reward element is read from a fresh null start inside its own
							// sub-item limit.
							pomelo.area.DailyReward item = ReadDailyReward (null, source);
							ProtoBuf.ProtoReader.EndSubItem (token2, source);
							targetList2.Add (item);
						} while (source.TryReadFieldHeader (fieldNumber2));
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.DailyActivities dailyActivities5 = new pomelo.area.DailyActivities ();
				ProtoBuf.ProtoReader.NoteObject (dailyActivities5, source);
				instance = dailyActivities5;
			}
			return instance;
		}
		/// <summary>
		/// All eight fields are written in order 1 to 8; the int fields always appear, while name
		/// and rule are skipped only when null.
		/// </summary>
		private static void WriteDailyActivity(pomelo.area.DailyActivity instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.DailyActivity)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.DailyActivity), type);
			}
			int id = instance.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (id, dest);
			string name = instance.name;
			if (name != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (name, dest);
			}
			int score = instance.score;
			ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (score, dest);
			int scoreLimit = instance.scoreLimit;
			ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (scoreLimit, dest);
			string rule = instance.rule;
			if (rule != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (rule, dest);
			}
			// target, level and sort are each written even when 0, so every int field of this
			// message is present in the output.
			int target = instance.target;
			ProtoBuf.ProtoWriter.WriteFieldHeader (6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (target, dest);
			int level = instance.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader (7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (level, dest);
			int sort = instance.sort;
			ProtoBuf.ProtoWriter.WriteFieldHeader (8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (sort, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Cases 1 to 8 mirror WriteDailyActivity; any other field number goes to extension data.
		/// </summary>
		private static pomelo.area.DailyActivity ReadDailyActivity(pomelo.area.DailyActivity instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity, source);
							instance = dailyActivity;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity2 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity2, source);
							instance = dailyActivity2;
						}
						int id = source.ReadInt32 ();
						instance.id = id;
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity3 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity3, source);
							instance = dailyActivity3;
						}
						string name = source.ReadString ();
						if (name != null) {
							instance.name = name;
						}
						break;
					}
					case 3: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity4 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity4, source);
							instance = dailyActivity4;
						}
						int score = source.ReadInt32 ();
						instance.score = score;
						break;
					}
					case 4: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity5 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity5, source);
							instance = dailyActivity5;
						}
						int scoreLimit = source.ReadInt32 ();
						instance.scoreLimit = scoreLimit;
						break;
					}
					case 5: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity6 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity6, source);
							instance = dailyActivity6;
						}
						string rule = source.ReadString ();
						if (rule != null) {
							instance.rule = rule;
						}
						break;
					}
					case 6: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity7 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity7, source);
							instance = dailyActivity7;
						}
						int target = source.ReadInt32 ();
						instance.target = target;
						break;
					}
					case 7: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity8 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity8, source);
							instance = dailyActivity8;
						}
						int level = source.ReadInt32 ();
						instance.level = level;
						break;
					}
					case 8: {
						if (instance == null) {
							pomelo.area.DailyActivity dailyActivity9 = new pomelo.area.DailyActivity ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivity9, source);
							instance = dailyActivity9;
						}
						int sort = source.ReadInt32 ();
						instance.sort = sort;
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.DailyActivity dailyActivity10 = new pomelo.area.DailyActivity ();
				ProtoBuf.ProtoReader.NoteObject (dailyActivity10, source);
				instance = dailyActivity10;
			}
			return instance;
		}
		/// <summary>
		/// The message has no known fields, so only extension data is written, and an instance
		/// without any produces an empty body.
		/// </summary>
		private static void WriteDailyActivityRequest(pomelo.area.DailyActivityRequest instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.DailyActivityRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.DailyActivityRequest), type);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		private static pomelo.area.DailyActivityRequest ReadDailyActivityRequest(pomelo.area.DailyActivityRequest instance, ProtoBuf.ProtoReader source) {
			int num;
			// With no known fields there is no switch; every field read is stored as extension
			// data, so unknown fields survive a read-write round trip.
			while ((num = source.ReadFieldHeader ()) > 0) {
				if (instance == null) {
					pomelo.area.DailyActivityRequest dailyActivityRequest = new pomelo.area.DailyActivityRequest ();
					ProtoBuf.ProtoReader.NoteObject (dailyActivityRequest, source);
					instance = dailyActivityRequest;
				}
				source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
			}
			// An empty body, the normal case for this request, still returns a new instance here.
			if (instance == null) {
				pomelo.area.DailyActivityRequest dailyActivityRequest2 = new pomelo.area.DailyActivityRequest ();
				ProtoBuf.ProtoReader.NoteObject (dailyActivityRequest2, source);
				instance = dailyActivityRequest2;
			}
			return instance;
		}
		/// <summary>
		/// Unlike s2c_code, fields 4 and 6 are written only when non-zero, and field 2 only when it
		/// has text.
		/// </summary>
		private static void WriteDailyActivityResponse(pomelo.area.DailyActivityResponse instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.DailyActivityResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.DailyActivityResponse), type);
			}
			int s2c_code = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (s2c_code, dest);
			string s2c_msg = instance.s2c_msg;
			if (s2c_msg != null && !(s2c_msg == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (s2c_msg, dest);
			}
			// Each DailyInfo is written as a field 3 sub-message by WriteDailyInfo; a null list
			// writes nothing.
			List<pomelo.dailyActivity.DailyInfo> s2c_dailyLs = instance.s2c_dailyLs;
			if (s2c_dailyLs != null) {
				List<pomelo.dailyActivity.DailyInfo>.Enumerator enumerator = s2c_dailyLs.GetEnumerator ();
				while (enumerator.MoveNext()) {
					pomelo.dailyActivity.DailyInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem ((object)current, dest);
					WriteDailyInfo (current, dest);
					ProtoBuf.ProtoWriter.EndSubItem (token, dest);
				}
			}
			int s2c_totalDegree = instance.s2c_totalDegree;
			// A zero value is left out. For example, s2c_totalDegree = 0 adds no bytes, while 5
			// adds header 0x20 and value 0x05, so the reader only assigns this member when it was
			// non-zero.
			if (s2c_totalDegree != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32 (s2c_totalDegree, dest);
			}
			// DegreeInfo elements use field 5 and are written after field 4, but readers accept
			// them in any order.
			List<pomelo.dailyActivity.DegreeInfo> s2c_degreeLs = instance.s2c_degreeLs;
			if (s2c_degreeLs != null) {
				List<pomelo.dailyActivity.DegreeInfo>.Enumerator enumerator2 = s2c_degreeLs.GetEnumerator ();
				while (enumerator2.MoveNext()) {
					pomelo.dailyActivity.DegreeInfo current2 = enumerator2.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader (5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem ((object)current2, dest);
					WriteDegreeInfo (current2, dest);
					ProtoBuf.ProtoWriter.EndSubItem (token2, dest);
				}
			}
			int s2c_weekIndex = instance.s2c_weekIndex;
			// s2c_weekIndex follows the same rule as field 4: 0 is not written, so the reader
			// leaves the member as constructed.
			if (s2c_weekIndex != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32 (s2c_weekIndex, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Cases 1 to 6 mirror WriteDailyActivityResponse; fields 3 and 5 are repeated sub-messages
		/// from the pomelo.dailyActivity namespace.
		/// </summary>
		private static pomelo.area.DailyActivityResponse ReadDailyActivityResponse(pomelo.area.DailyActivityResponse instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse, source);
							instance = dailyActivityResponse;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse2 = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse2, source);
							instance = dailyActivityResponse2;
						}
						int s2c_code = source.ReadInt32 ();
						instance.s2c_code = s2c_code;
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse3 = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse3, source);
							instance = dailyActivityResponse3;
						}
						string s2c_msg = source.ReadString ();
						if (s2c_msg != null) {
							instance.s2c_msg = s2c_msg;
						}
						break;
					}
					case 3: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse4 = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse4, source);
							instance = dailyActivityResponse4;
						}
						List<pomelo.dailyActivity.DailyInfo> list = instance.s2c_dailyLs;
						if (list == null) {
							list = new List<pomelo.dailyActivity.DailyInfo> ();
						}
						int fieldNumber = source.FieldNumber;
						do {
							List<pomelo.dailyActivity.DailyInfo> targetList = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (source);
							// The null argument is cast to the element type, which sets the
							// parameter type of this ReadDailyInfo call.
							pomelo.dailyActivity.DailyInfo item = ReadDailyInfo ((global::pomelo.dailyActivity.DailyInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem (token, source);
							targetList.Add (item);
						} while (source.TryReadFieldHeader (fieldNumber));
						break;
					}
					case 4: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse5 = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse5, source);
							instance = dailyActivityResponse5;
						}
						// Field 4 is only present when the writer saw a non-zero value, so this
						// branch never runs for a written 0.
						int s2c_totalDegree = source.ReadInt32 ();
						instance.s2c_totalDegree = s2c_totalDegree;
						break;
					}
					case 5: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse6 = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse6, source);
							instance = dailyActivityResponse6;
						}
						List<pomelo.dailyActivity.DegreeInfo> list2 = instance.s2c_degreeLs;
						if (list2 == null) {
							list2 = new List<pomelo.dailyActivity.DegreeInfo> ();
						}
						int fieldNumber2 = source.FieldNumber;
						do {
							List<pomelo.dailyActivity.DegreeInfo> targetList2 = list2;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem (source);
							// Each DegreeInfo is read in its own sub-item limit and appended in
							// stream order.
							pomelo.dailyActivity.DegreeInfo item2 = ReadDegreeInfo (null, source);
							ProtoBuf.ProtoReader.EndSubItem (token2, source);
							targetList2.Add (item2);
						} while (source.TryReadFieldHeader (fieldNumber2));
						break;
					}
					case 6: {
						if (instance == null) {
							pomelo.area.DailyActivityResponse dailyActivityResponse7 = new pomelo.area.DailyActivityResponse ();
							ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse7, source);
							instance = dailyActivityResponse7;
						}
						int s2c_weekIndex = source.ReadInt32 ();
						instance.s2c_weekIndex = s2c_weekIndex;
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.DailyActivityResponse dailyActivityResponse8 = new pomelo.area.DailyActivityResponse ();
				ProtoBuf.ProtoReader.NoteObject (dailyActivityResponse8, source);
				instance = dailyActivityResponse8;
			}
			return instance;
		}
		/// <summary>
		/// id and num are always written; code is skipped only when null, so an empty string is
		/// still written as field 2.
		/// </summary>
		private static void WriteDailyDrawAwardInfo(pomelo.area.DailyDrawAwardInfo instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.DailyDrawAwardInfo)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.DailyDrawAwardInfo), type);
			}
			int id = instance.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (id, dest);
			string code = instance.code;
			if (code != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString (code, dest);
			}
			// This local only holds the member value; the Read method below uses num2 because num
			// there holds the current field header.
			int num = instance.num;
			ProtoBuf.ProtoWriter.WriteFieldHeader (3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Fields 1 to 3 mirror WriteDailyDrawAwardInfo; any other number is stored as extension
		/// data.
		/// </summary>
		private static pomelo.area.DailyDrawAwardInfo ReadDailyDrawAwardInfo(pomelo.area.DailyDrawAwardInfo instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.DailyDrawAwardInfo dailyDrawAwardInfo = new pomelo.area.DailyDrawAwardInfo ();
							ProtoBuf.ProtoReader.NoteObject (dailyDrawAwardInfo, source);
							instance = dailyDrawAwardInfo;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.DailyDrawAwardInfo dailyDrawAwardInfo2 = new pomelo.area.DailyDrawAwardInfo ();
							ProtoBuf.ProtoReader.NoteObject (dailyDrawAwardInfo2, source);
							instance = dailyDrawAwardInfo2;
						}
						int id = source.ReadInt32 ();
						instance.id = id;
						break;
					}
					case 2: {
						if (instance == null) {
							pomelo.area.DailyDrawAwardInfo dailyDrawAwardInfo3 = new pomelo.area.DailyDrawAwardInfo ();
							ProtoBuf.ProtoReader.NoteObject (dailyDrawAwardInfo3, source);
							instance = dailyDrawAwardInfo3;
						}
						string code = source.ReadString ();
						if (code != null) {
							instance.code = code;
						}
						break;
					}
					case 3: {
						if (instance == null) {
							pomelo.area.DailyDrawAwardInfo dailyDrawAwardInfo4 = new pomelo.area.DailyDrawAwardInfo ();
							ProtoBuf.ProtoReader.NoteObject (dailyDrawAwardInfo4, source);
							instance = dailyDrawAwardInfo4;
						}
						// num2 takes the value so that num, the loop's header variable, is not
						// overwritten inside the switch.
						int num2 = source.ReadInt32 ();
						instance.num = num2;
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.DailyDrawAwardInfo dailyDrawAwardInfo5 = new pomelo.area.DailyDrawAwardInfo ();
				ProtoBuf.ProtoReader.NoteObject (dailyDrawAwardInfo5, source);
				instance = dailyDrawAwardInfo5;
			}
			return instance;
		}
		/// <summary>
		/// The only known field, id, is always written, so even id = 0 produces two bytes, 0x08
		/// 0x00, before any extension data.
		/// </summary>
		private static void WriteDailyDrawInfoRequest(pomelo.area.DailyDrawInfoRequest instance, ProtoBuf.ProtoWriter dest) {
			Type type = instance.GetType ();
			if (type != typeof(pomelo.area.DailyDrawInfoRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(pomelo.area.DailyDrawInfoRequest), type);
			}
			int id = instance.id;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32 (id, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData ((ProtoBuf.IExtensible)instance, dest);
		}
		/// <summary>
		/// Reads field 1 into id and keeps any other field as extension data; an empty body yields
		/// a new instance whose id is left as constructed.
		/// </summary>
		private static pomelo.area.DailyDrawInfoRequest ReadDailyDrawInfoRequest(pomelo.area.DailyDrawInfoRequest instance, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader ()) > 0) {
				switch (num) {
					default: {
						if (instance == null) {
							pomelo.area.DailyDrawInfoRequest dailyDrawInfoRequest = new pomelo.area.DailyDrawInfoRequest ();
							ProtoBuf.ProtoReader.NoteObject (dailyDrawInfoRequest, source);
							instance = dailyDrawInfoRequest;
						}
						source.AppendExtensionData ((ProtoBuf.IExtensible)instance);
						break;
					}
					case 1: {
						if (instance == null) {
							pomelo.area.DailyDrawInfoRequest dailyDrawInfoRequest2 = new pomelo.area.DailyDrawInfoRequest ();
							ProtoBuf.ProtoReader.NoteObject (dailyDrawInfoRequest2, source);
							instance = dailyDrawInfoRequest2;
						}
						// If field 1 appears more than once, each read overwrites id, so the last
						// value in the stream wins.
						int id = source.ReadInt32 ();
						instance.id = id;
						break;
					}
				}
			}
			if (instance == null) {
				pomelo.area.DailyDrawInfoRequest dailyDrawInfoRequest3 = new pomelo.area.DailyDrawInfoRequest ();
				ProtoBuf.ProtoReader.NoteObject (dailyDrawInfoRequest3, source);
				instance = dailyDrawInfoRequest3;
			}
			return instance;
		}
}
