/*
 * Converts the five2five match, member-choice, game-end and reward messages to and from the
 * protobuf wire format, with one Write/Read pair per message type. Each Write method rejects
 * subclasses, writes fields in ascending field-number order and ends by writing back any unknown
 * fields stored on the instance. Nested messages and list items go between StartSubItem and
 * EndSubItem so the writer can length-prefix them, and the matching Write method fills in their
 * contents. Each Read method loops over field headers until the reader reports none left, creates
 * the target lazily, registers it with NoteObject, dispatches on field number and stores
 * unrecognized fields as extension data. A Read method can merge into an instance it is given, and
 * it returns a new empty object when the input has no fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {

	/// <summary>
	/// s2c_code and waitResponseTimeSec are written even when zero. tempTeamId is skipped only when
	/// null. Each team list becomes repeated entries with one header per member.
	/// </summary>
	private static void WriteFive2FiveMatchMemberInfoPush(global::pomelo.five2five.Five2FiveMatchMemberInfoPush instance, ProtoBuf.ProtoWriter writer) {
		// A derived instance throws here, because the fields written below are only those of the
		// exact type.
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveMatchMemberInfoPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveMatchMemberInfoPush), instance.GetType());
		{
			int val = instance.s2c_code;
			// Field 1 with Variant wire type gives the header byte (1<<3)|0 = 8. A negative code
			// is still written as a varint, which for int32 sign-extends to ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			string val = instance.tempTeamId;
			// A null team id writes nothing, so a reader leaves the field as the object already
			// holds it. An empty string is still written, as a zero-length entry.
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
		}
		{
			global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo> list = instance.matchTeamInfoA;
			// A null list and an empty list both write nothing, so the reader cannot tell them
			// apart.
			if (list != null)
			{
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo>.Enumerator en = list.GetEnumerator();
				// Each member gets its own field-3 header with wire type String, (3<<3)|2 = 26,
				// rather than one packed block. The reader's TryReadFieldHeader loop relies on
				// these repeated headers.
				while (en.MoveNext())
				{
					global::pomelo.five2five.Five2FiveMatchMemberInfo item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem must pair around the nested write so the
						// writer can record the member's byte length. The token ties each end back
						// to its start.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						WriteFive2FiveMatchMemberInfo(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}
		{
			// Team B uses field 4 and otherwise has the same repeated, length-delimited layout as
			// team A.
			global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo> list = instance.matchTeamInfoB;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo>.Enumerator en = list.GetEnumerator();
				while (en.MoveNext())
				{
					global::pomelo.five2five.Five2FiveMatchMemberInfo item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						WriteFive2FiveMatchMemberInfo(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}
		{
			// The wait time is written even when zero, unlike the fields in
			// WriteFive2FiveMatchTime.
			int val = instance.waitResponseTimeSec;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// Unknown fields captured when this object was read are written back last, so they
		// round-trip even though this code does not know them.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Fills instance from the reader, or builds a new one when instance is null. It consumes field
	/// headers until ReadFieldHeader returns 0 at the end of the current message or sub-item.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveMatchMemberInfoPush ReadFive2FiveMatchMemberInfoPush(global::pomelo.five2five.Five2FiveMatchMemberInfoPush instance, ProtoBuf.ProtoReader reader) {
		int num;
		// Fields may arrive in any order and may repeat. A repeated scalar simply overwrites, so
		// the last value read wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created at the first field rather than up front. NoteObject
				// registers it with the reader right after construction, before any field is read
				// into it.
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// A ten-byte varint written for a negative int32 decodes back to the same negative
				// value.
				int val = reader.ReadInt32();
				instance.s2c_code = val;
				continue;
			}
			case 2:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				string val = reader.ReadString();
				// A null string leaves any existing tempTeamId in place rather than clearing it.
				if (val != null)
				{
					instance.tempTeamId = val;
				}
				continue;
			}
			case 3:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// typedValue starts as the object's current team A list or, when that is null, a
				// new local list.
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo> typedValue = instance.matchTeamInfoA;
				if(typedValue == null) {
					typedValue = new global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo>();
				}
				// The field number is kept so that consecutive team A entries are read in one
				// pass. TryReadFieldHeader consumes the next header only when it is also field 3,
				// and otherwise leaves it for the outer loop.
				int field = reader.FieldNumber;
				do
				{
					global::pomelo.five2five.Five2FiveMatchMemberInfo obj;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes ReadFive2FiveMatchMemberInfo build a fresh member
						// object for every entry. StartSubItem and EndSubItem confine it to that
						// entry's length-delimited bytes.
						obj = ReadFive2FiveMatchMemberInfo(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					typedValue.Add(obj);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
			case 4:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo> typedValue = instance.matchTeamInfoB;
				if(typedValue == null) {
					typedValue = new global::System.Collections.Generic.List<global::pomelo.five2five.Five2FiveMatchMemberInfo>();
				}
				// This is the same batching as field 3, keyed on field 4 for team B.
				int field = reader.FieldNumber;
				do
				{
					global::pomelo.five2five.Five2FiveMatchMemberInfo obj;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						obj = ReadFive2FiveMatchMemberInfo(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					typedValue.Add(obj);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
			case 5:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.waitResponseTimeSec = val;
				continue;
			}
			// Any other field number is kept as extension data on the object, which
			// WriteFive2FiveMatchMemberInfoPush later writes back through AppendExtensionData.
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// The current unknown field goes into the object's extension store and is
				// consumed. The break leaves only the switch, so the loop moves on to the next
				// header.
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Input with no fields still yields an object, so this method never returns null.
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveMatchMemberInfoPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the pool-change push: s2c_code as field 1 and pre_number as field 2, both always
	/// present even when zero.
	/// </summary>
	private static void WriteFive2FiveMatchPoolChangePush(global::pomelo.five2five.Five2FiveMatchPoolChangePush instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveMatchPoolChangePush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveMatchPoolChangePush), instance.GetType());
		{
			int val = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			int val = instance.pre_number;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads the two integer fields of the pool-change push, with the last value winning when a
	/// field repeats. Lazy creation and extension-data handling match the other readers.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveMatchPoolChangePush ReadFive2FiveMatchPoolChangePush(global::pomelo.five2five.Five2FiveMatchPoolChangePush instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchPoolChangePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.s2c_code = val;
				continue;
			}
			case 2:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchPoolChangePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.pre_number = val;
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchPoolChangePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message still produces an object whose numbers keep their constructor values.
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveMatchPoolChangePush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the single matchOrReMatch value as field 1. It is always written, so a zero still
	/// appears on the wire as the two bytes 8, 0.
	/// </summary>
	private static void WriteFive2FiveMatchRequest(global::pomelo.five2five.Five2FiveMatchRequest instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveMatchRequest), instance.GetType());
		{
			int val = instance.matchOrReMatch;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads matchOrReMatch from field 1. Every other field goes to extension data.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveMatchRequest ReadFive2FiveMatchRequest(global::pomelo.five2five.Five2FiveMatchRequest instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.matchOrReMatch = val;
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchRequest();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveMatchRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the match response: s2c_code always, s2c_msg only when non-empty, and
	/// five2FiveMatchTime as a nested message when present.
	/// </summary>
	private static void WriteFive2FiveMatchResponse(global::pomelo.five2five.Five2FiveMatchResponse instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveMatchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveMatchResponse), instance.GetType());
		{
			int val = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			string val = instance.s2c_msg;
			// Unlike the other strings in this file, an empty message is skipped as well as a null
			// one, so the two look the same on the wire.
			if(val != null && !(val == "")) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
		}
		{
			global::pomelo.five2five.Five2FiveMatchTime val = instance.five2FiveMatchTime;
			if (val != null)
			{
				// The nested timing message is length-delimited. Its header is (3<<3)|2 = 26, and
				// the sub-item token lets the writer record the length after
				// WriteFive2FiveMatchTime finishes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				WriteFive2FiveMatchTime(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads the match response, merging a nested timing message into any five2FiveMatchTime the
	/// object already holds.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveMatchResponse ReadFive2FiveMatchResponse(global::pomelo.five2five.Five2FiveMatchResponse instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.s2c_code = val;
				continue;
			}
			case 2:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				string val = reader.ReadString();
				if (val != null)
				{
					instance.s2c_msg = val;
				}
				continue;
			}
			case 3:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// The existing five2FiveMatchTime, if any, is passed to ReadFive2FiveMatchTime. A
				// second field-3 entry then merges into the same object instead of replacing it,
				// and only a null existing value leads to a new object.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::pomelo.five2five.Five2FiveMatchTime typedValue = instance.five2FiveMatchTime;
				global::pomelo.five2five.Five2FiveMatchTime val = ReadFive2FiveMatchTime(typedValue, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// ReadFive2FiveMatchTime returns non-null on every path, so this assignment always
				// runs. When typedValue was non-null, it stores the same object back.
				if (val != null)
				{
					instance.five2FiveMatchTime = val;
				}
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveMatchResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the timing sub-message, treating zero as absent: avgWaitTime or matchTime equal to 0
	/// is omitted. Both zero therefore encode as no bytes apart from any extension data.
	/// </summary>
	private static void WriteFive2FiveMatchTime(global::pomelo.five2five.Five2FiveMatchTime instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveMatchTime)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveMatchTime), instance.GetType());
		{
			int val = instance.avgWaitTime;
#pragma warning disable CS0162
			// A zero written here reaches the reader as an absent field. A fresh object keeps
			// whatever its constructor set, and an object being merged into keeps its earlier
			// value.
			if (val != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
#pragma warning restore CS0162
		}
		{
			int val = instance.matchTime;
#pragma warning disable CS0162
			if (val != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
#pragma warning restore CS0162
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads the timing fields. When given an existing object, fields present overwrite and absent
	/// ones keep their earlier values.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveMatchTime ReadFive2FiveMatchTime(global::pomelo.five2five.Five2FiveMatchTime instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchTime();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.avgWaitTime = val;
				continue;
			}
			case 2:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchTime();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.matchTime = val;
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMatchTime();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveMatchTime();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the member-choice push. The three integers are always written, and playerId is
	/// skipped only when null.
	/// </summary>
	private static void WriteFive2FiveMemberChoicePush(global::pomelo.five2five.Five2FiveMemberChoicePush instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveMemberChoicePush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveMemberChoicePush), instance.GetType());
		{
			int val = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			int val = instance.agreeOrReady;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			string val = instance.playerId;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
		}
		{
			int val = instance.choice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads the member-choice push, with the last value winning for repeated fields and unknown
	/// fields kept as extension data.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveMemberChoicePush ReadFive2FiveMemberChoicePush(global::pomelo.five2five.Five2FiveMemberChoicePush instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMemberChoicePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.s2c_code = val;
				continue;
			}
			case 2:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMemberChoicePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.agreeOrReady = val;
				continue;
			}
			case 3:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMemberChoicePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// A null string leaves any earlier playerId intact.
				string val = reader.ReadString();
				if (val != null)
				{
					instance.playerId = val;
				}
				continue;
			}
			case 4:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMemberChoicePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.choice = val;
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveMemberChoicePush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveMemberChoicePush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the game-end push in field order: the code, the optional nested game result and the
	/// game-over time, then the team A and team B result lists as repeated length-delimited entries
	/// under fields 4 and 5.
	/// </summary>
	private static void WriteFive2FiveOnGameEndPush(global::pomelo.five2five.Five2FiveOnGameEndPush instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveOnGameEndPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveOnGameEndPush), instance.GetType());
		{
			int val = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			global::pomelo.five2five.Five2FiveGameResult val = instance.s2c_gameResult;
			// A null result writes no field 2 at all, so a reader leaves s2c_gameResult as it was.
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				WriteFive2FiveGameResult(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			// The game-over time is always written, zero included.
			int val = instance.s2c_gameOverTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		{
			global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo> list = instance.resultInfoA;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo>.Enumerator en = list.GetEnumerator();
				// Each result item carries its own field-4 header. For three players the stream
				// holds three separate field-4 entries, each starting with byte (4<<3)|2 = 34,
				// then a length and the item bytes.
				while (en.MoveNext())
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						WriteFive2FivePlayerResultInfo(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}
		{
			global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo> list = instance.resultInfoB;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo>.Enumerator en = list.GetEnumerator();
				while (en.MoveNext())
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo item = en.Current;
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						WriteFive2FivePlayerResultInfo(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads the game-end push. The nested result merges into any existing s2c_gameResult, and each
	/// team's results are batched per run of identical field numbers.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveOnGameEndPush ReadFive2FiveOnGameEndPush(global::pomelo.five2five.Five2FiveOnGameEndPush instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.s2c_code = val;
				continue;
			}
			case 2:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// As with the response's timing field, an existing s2c_gameResult is passed in to
				// be merged. StartSubItem runs before the nested read and EndSubItem after it,
				// bracketing exactly this entry's bytes.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::pomelo.five2five.Five2FiveGameResult typedValue = instance.s2c_gameResult;
				global::pomelo.five2five.Five2FiveGameResult val = ReadFive2FiveGameResult(typedValue, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (val != null)
				{
					instance.s2c_gameResult = val;
				}
				continue;
			}
			case 3:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.s2c_gameOverTime = val;
				continue;
			}
			case 4:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo> typedValue = instance.resultInfoA;
				if(typedValue == null) {
					typedValue = new global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo>();
				}
				// Team A results that arrive consecutively under field 4 are consumed in this
				// inner loop. If other fields come between them, this case runs again for each
				// later run.
				int field = reader.FieldNumber;
				do
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo obj;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is read into a new object because null is passed.
						obj = ReadFive2FivePlayerResultInfo(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					typedValue.Add(obj);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
			case 5:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo> typedValue = instance.resultInfoB;
				if(typedValue == null) {
					typedValue = new global::System.Collections.Generic.List<global::pomelo.five2five.Five2FivePlayerResultInfo>();
				}
				// This is the same batching as field 4, keyed on field 5 for team B.
				int field = reader.FieldNumber;
				do
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo obj;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						obj = ReadFive2FivePlayerResultInfo(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					typedValue.Add(obj);
				} while (reader.TryReadFieldHeader(field));
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveOnGameEndPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes only s2c_code as field 1, plus any unknown fields stored on the instance.
	/// </summary>
	private static void WriteFive2FiveOnNewRewardPush(global::pomelo.five2five.Five2FiveOnNewRewardPush instance, ProtoBuf.ProtoWriter writer) {
		if(instance.GetType() != typeof(global::pomelo.five2five.Five2FiveOnNewRewardPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveOnNewRewardPush), instance.GetType());
		{
			int val = instance.s2c_code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Reads s2c_code; anything else is kept as extension data.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveOnNewRewardPush ReadFive2FiveOnNewRewardPush(global::pomelo.five2five.Five2FiveOnNewRewardPush instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnNewRewardPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				int val = reader.ReadInt32();
				instance.s2c_code = val;
				continue;
			}
			default:
			{
				if(instance == null) {
					instance = new global::pomelo.five2five.Five2FiveOnNewRewardPush();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// A payload with no fields returns a new object whose s2c_code keeps its constructor
		// value.
		if(instance == null)
		{
			instance = new global::pomelo.five2five.Five2FiveOnNewRewardPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
