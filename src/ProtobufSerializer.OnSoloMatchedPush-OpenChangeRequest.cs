/*
 * Converts a set of game push, request and response messages to and from the protobuf wire format
 * using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write method that
 * emits its fields in field-number order and a Read method that rebuilds an instance from the
 * reader. Embedded messages are written and read between StartSubItem and EndSubItem by calling
 * the matching Write or Read method for the inner type. Read methods loop over field headers until
 * the reader returns 0 and create the target instance on the first field they see. Fields a Read
 * method does not recognise go to the instance's extension data, and the Write methods emit that
 * data again last through AppendExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes fields 1 through 7 in ascending order. The four int fields 1, 3, 4 and 6 are always
	/// written, even when they are zero. Field 2 is skipped when null, and field 7 is skipped when
	/// zero.
	/// </summary>
	private static void WriteOnSoloMatchedPush(pomelo.area.OnSoloMatchedPush instance, ProtoBuf.ProtoWriter writer)
	{
		// Checks for the exact runtime type, so a subclass instance goes to ThrowUnexpectedSubtype
		// instead of being written as if it were the base type.
		if (instance.GetType() != typeof(pomelo.area.OnSoloMatchedPush))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OnSoloMatchedPush), instance.GetType());
		
		// With the Variant wire type, a negative int32 such as -1 takes ten bytes, because it is
		// sign-extended to 64 bits. Small positive values take one byte; for example, field 1 with
		// value 5 becomes the bytes 0x08 0x05.
		int num1 = instance.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		// A null name writes no field 2 at all. An empty string is still written, as a zero-length
		// entry.
		if (instance.s2c_vsPlayerName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(instance.s2c_vsPlayerName, writer);
		}
		int num2 = instance.s2c_vsPlayerPro;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = instance.s2c_vsPlayerLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		if (instance.s2c_vsPlayerAvatars != null)
		{
			// Each avatar is written as its own field-5 entry rather than as one packed block, so
			// a list of three avatars produces three header-plus-length entries on the wire.
			foreach(pomelo.Avatar vals in instance.s2c_vsPlayerAvatars)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				// StartSubItem sets up the length prefix needed by the String (length-delimited)
				// wire type. EndSubItem must be called with the same token after WriteAvatar so
				// the prefix matches the bytes written in between.
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(vals, writer);
				WriteAvatar(vals, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val, writer);
			}
		}
		int num4 = instance.s2c_waitResponseTimeSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		int num5 = instance.s2c_isRobot;
		// Zero is treated as absent and is not written. A reader therefore sees no field 7 when
		// the value is 0.
		if (num5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		// Goes last, so any unrecognised fields stored on the instance follow the known fields in
		// the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// If instance is non-null, the method fills that object in place; otherwise it creates a new
	/// one. It returns the filled object in both cases.
	/// </summary>
	private static pomelo.area.OnSoloMatchedPush ReadOnSoloMatchedPush(pomelo.area.OnSoloMatchedPush instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
		// stops the loop. Inside an embedded message, that end is set by the enclosing length
		// prefix.
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					// Every case repeats the lazy creation, so the instance exists no matter which
					// field arrives first. NoteObject registers the new object with the reader
					// right after it is constructed.
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num1 = reader.ReadInt32();
					instance.s2c_code = num1;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string val = reader.ReadString();
					// The value is assigned only when ReadString gives a non-null result.
					// Otherwise the name already on the instance is kept.
					if (val != null)
						instance.s2c_vsPlayerName = val;
					continue;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.s2c_vsPlayerPro = num2;
					continue;
				case 4:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num3 = reader.ReadInt32();
					instance.s2c_vsPlayerLevel = num3;
					continue;
				case 5:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Avatars read here are added to the list taken from s2c_vsPlayerAvatars, or
					// to a new list when that property is null.
					System.Collections.Generic.List<pomelo.Avatar> val1 = instance.s2c_vsPlayerAvatars;
					if (val1 == null)
						val1 = new System.Collections.Generic.List<pomelo.Avatar>();
					// The current field number (5) is saved so the loop below can keep consuming
					// entries only while the next header has that same number.
					int num4 = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<pomelo.Avatar> val2 = val1;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read from a null starting instance, so every avatar is a
						// new object and never merges into an earlier one.
						pomelo.Avatar val3 = ReadAvatar(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						val2.Add(val3);
					}
					while (reader.TryReadFieldHeader(num4));
					continue;
				case 6:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num5 = reader.ReadInt32();
					instance.s2c_waitResponseTimeSec = num5;
					continue;
				case 7:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num6 = reader.ReadInt32();
					instance.s2c_isRobot = num6;
					continue;
				// Any field number other than 1 through 7 lands here and is stored as extension
				// data instead of being discarded.
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OnSoloMatchedPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		// Covers an empty message. If no field header appears at all, the loop body never runs,
		// and this step still returns a new instance instead of null.
		if (instance == null)
		{
			instance = new pomelo.area.OnSoloMatchedPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// This message has no field 1, so its fields start at number 2. Both string fields are written
	/// only when non-null.
	/// </summary>
	private static void WriteOnSummonTeamPush(pomelo.area.OnSummonTeamPush instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OnSummonTeamPush))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OnSummonTeamPush), instance.GetType());
		
		if (instance.s2c_id != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(instance.s2c_id, writer);
		}
		if (instance.s2c_content != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(instance.s2c_content, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// A field-1 entry on the wire has no case here, so it falls to default and is kept as
	/// extension data.
	/// </summary>
	private static pomelo.area.OnSummonTeamPush ReadOnSummonTeamPush(pomelo.area.OnSummonTeamPush instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OnSummonTeamPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string val = reader.ReadString();
					if (val != null)
						instance.s2c_id = val;
					continue;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.OnSummonTeamPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string val1 = reader.ReadString();
					if (val1 != null)
						instance.s2c_content = val1;
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OnSummonTeamPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OnSummonTeamPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the single embedded team member as field 2. Nothing is written for it when s2c_data
	/// is null.
	/// </summary>
	private static void WriteOnTeamMemberUpdatePush(pomelo.area.OnTeamMemberUpdatePush instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OnTeamMemberUpdatePush))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamMemberUpdatePush), instance.GetType());
		
		pomelo.area.TeamMember val1 = instance.s2c_data;
		if (val1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// The length-delimited entry is built by wrapping WriteTeamMember in a sub-item, which
			// lets the reader know where the member's bytes end.
			ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
			WriteTeamMember(val1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(val, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static pomelo.area.OnTeamMemberUpdatePush ReadOnTeamMemberUpdatePush(pomelo.area.OnTeamMemberUpdatePush instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamMemberUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The current s2c_data is passed to ReadTeamMember as its starting instance.
					// When field 2 appears twice, the second entry is read into the object the
					// first one produced, following the in-place pattern of the Read methods here.
					pomelo.area.TeamMember val1 = instance.s2c_data;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					pomelo.area.TeamMember val3 = ReadTeamMember(val1, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					pomelo.area.TeamMember val2 = val3;
					// The property is overwritten only when the sub-read returns a non-null
					// object.
					if (val2 != null)
						instance.s2c_data = val2;
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamMemberUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OnTeamMemberUpdatePush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Each entry in players is written as a separate field-1 sub-message, in list order. A null
	/// list writes nothing.
	/// </summary>
	private static void WriteOnTeamMumberHurtPush(pomelo.area.OnTeamMumberHurtPush instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OnTeamMumberHurtPush))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamMumberHurtPush), instance.GetType());
		
		if (instance.players != null)
		{
			foreach(pomelo.area.MumberHurtInfo vals in instance.players)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(vals, writer);
				WriteMumberHurtInfo(vals, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads consecutive field-1 entries as MumberHurtInfo objects, and reads any other field into
	/// extension data.
	/// </summary>
	private static pomelo.area.OnTeamMumberHurtPush ReadOnTeamMumberHurtPush(pomelo.area.OnTeamMumberHurtPush instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamMumberHurtPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					System.Collections.Generic.List<pomelo.area.MumberHurtInfo> val1 = instance.players;
					if (val1 == null)
						val1 = new System.Collections.Generic.List<pomelo.area.MumberHurtInfo>();
					// Saves field number 1 for the TryReadFieldHeader check, so a run of adjacent
					// players entries is consumed in one pass of the outer loop.
					int num1 = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<pomelo.area.MumberHurtInfo> val2 = val1;
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A new MumberHurtInfo is created for each entry because the starting
						// instance is null.
						pomelo.area.MumberHurtInfo val3 = ReadMumberHurtInfo(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(val, reader);
						val2.Add(val3);
					}
					while (reader.TryReadFieldHeader(num1));
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamMumberHurtPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OnTeamMumberHurtPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Both int fields are skipped when zero, and the embedded TeamTarget is skipped when null. A
	/// default instance with no extension data therefore writes zero bytes.
	/// </summary>
	private static void WriteOnTeamTargetPush(pomelo.area.OnTeamTargetPush instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OnTeamTargetPush))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamTargetPush), instance.GetType());
		
		int num1 = instance.s2c_isAcceptAutoTeam;
		if (num1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		// The TeamTarget goes out as a length-delimited field 2, with WriteTeamTarget running
		// between StartSubItem and EndSubItem.
		pomelo.area.TeamTarget val1 = instance.s2c_teamTarget;
		if (val1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
			WriteTeamTarget(val1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(val, writer);
		}
		// Like field 1, haveApply is written only when it is non-zero.
		int num2 = instance.haveApply;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 2 reads into the existing s2c_teamTarget when there is one, the same way
	/// ReadOnTeamMemberUpdatePush handles its sub-message.
	/// </summary>
	private static pomelo.area.OnTeamTargetPush ReadOnTeamTargetPush(pomelo.area.OnTeamTargetPush instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamTargetPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num1 = reader.ReadInt32();
					instance.s2c_isAcceptAutoTeam = num1;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamTargetPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					pomelo.area.TeamTarget val1 = instance.s2c_teamTarget;
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// ReadTeamTarget gets the current value as its starting instance, and the
					// result replaces the property only when it is non-null.
					pomelo.area.TeamTarget val3 = ReadTeamTarget(val1, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					pomelo.area.TeamTarget val2 = val3;
					if (val2 != null)
						instance.s2c_teamTarget = val2;
					continue;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamTargetPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.haveApply = num2;
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamTargetPush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OnTeamTargetPush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 4 in order. Fields 1 and 4 are skipped when zero, field 2 when null, and
	/// field 3 is written once per team member.
	/// </summary>
	private static void WriteOnTeamUpdatePush(pomelo.area.OnTeamUpdatePush instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OnTeamUpdatePush))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OnTeamUpdatePush), instance.GetType());
		
		int num1 = instance.s2c_isAcceptAutoTeam;
		if (num1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		if (instance.s2c_teamId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(instance.s2c_teamId, writer);
		}
		// Each TeamMember becomes its own field-3 sub-message. A list of four members produces
		// four field-3 entries.
		if (instance.s2c_data != null)
		{
			foreach(pomelo.area.TeamMember vals in instance.s2c_data)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(vals, writer);
				WriteTeamMember(vals, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val, writer);
			}
		}
		// Zero means no field 4 is written.
		int num2 = instance.follow;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Rebuilds a team update from fields 1 to 4. Repeated field 3 is read by the same do-while
	/// pattern used for avatars and players.
	/// </summary>
	private static pomelo.area.OnTeamUpdatePush ReadOnTeamUpdatePush(pomelo.area.OnTeamUpdatePush instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num1 = reader.ReadInt32();
					instance.s2c_isAcceptAutoTeam = num1;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string val = reader.ReadString();
					if (val != null)
						instance.s2c_teamId = val;
					continue;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					System.Collections.Generic.List<pomelo.area.TeamMember> val1 = instance.s2c_data;
					if (val1 == null)
						val1 = new System.Collections.Generic.List<pomelo.area.TeamMember>();
					// Field number 3 is kept so that TryReadFieldHeader stops at the first header
					// that is not another team member.
					int num2 = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<pomelo.area.TeamMember> val2 = val1;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each member is read into a new object and added to the list taken from
						// s2c_data, or to a new list when s2c_data is null.
						pomelo.area.TeamMember val3 = ReadTeamMember(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						val2.Add(val3);
					}
					while (reader.TryReadFieldHeader(num2));
					continue;
				case 4:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num3 = reader.ReadInt32();
					instance.follow = num3;
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OnTeamUpdatePush();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OnTeamUpdatePush();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Both int fields are always written, including zero values, so the output always has field 1
	/// and field 2.
	/// </summary>
	private static void WriteOpenBagGridRequest(pomelo.area.OpenBagGridRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OpenBagGridRequest))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OpenBagGridRequest), instance.GetType());
		
		// For example, c2s_type 1 and c2s_number 10 are written as the bytes 0x08 0x01 0x10 0x0A,
		// with no extension data.
		int num1 = instance.c2s_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		int num2 = instance.c2s_number;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads c2s_type from field 1 and c2s_number from field 2. Any other field goes to extension
	/// data.
	/// </summary>
	private static pomelo.area.OpenBagGridRequest ReadOpenBagGridRequest(pomelo.area.OpenBagGridRequest instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num1 = reader.ReadInt32();
					instance.c2s_type = num1;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.c2s_number = num2;
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OpenBagGridRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// s2c_code is always written. The other three fields are written only when they hold a value.
	/// </summary>
	private static void WriteOpenBagGridResponse(pomelo.area.OpenBagGridResponse instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OpenBagGridResponse))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OpenBagGridResponse), instance.GetType());
		
		int num1 = instance.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		// Both null and "" count as absent here, so an empty message text produces no field 2. A
		// reader then leaves s2c_msg at whatever value it already had.
		if (instance.s2c_msg != null && instance.s2c_msg != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, writer);
		}
		// s2c_type and s2c_bagGridCount are each written only when non-zero.
		int num2 = instance.s2c_type;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = instance.s2c_bagGridCount;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills an OpenBagGridResponse from fields 1 to 4. Unrecognised field numbers are kept as
	/// extension data.
	/// </summary>
	private static pomelo.area.OpenBagGridResponse ReadOpenBagGridResponse(pomelo.area.OpenBagGridResponse instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num1 = reader.ReadInt32();
					instance.s2c_code = num1;
					continue;
				case 2:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The message text replaces s2c_msg only when ReadString gives a non-null
					// value.
					string val = reader.ReadString();
					if (val != null)
						instance.s2c_msg = val;
					continue;
				case 3:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.s2c_type = num2;
					continue;
				case 4:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num3 = reader.ReadInt32();
					instance.s2c_bagGridCount = num3;
					continue;
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OpenBagGridResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OpenBagGridResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// This type has no known fields. The only output is its extension data, so an instance with
	/// none writes zero bytes.
	/// </summary>
	private static void WriteOpenChangeRequest(pomelo.area.OpenChangeRequest instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(pomelo.area.OpenChangeRequest))
			ThrowUnexpectedSubtype(typeof(pomelo.area.OpenChangeRequest), instance.GetType());
		
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field header goes to the default case, so all incoming data is stored as extension
	/// data. Empty input still yields a new instance from the step after the loop.
	/// </summary>
	private static pomelo.area.OpenChangeRequest ReadOpenChangeRequest(pomelo.area.OpenChangeRequest instance, ProtoBuf.ProtoReader reader)
	{
		int tag;
		while((tag = reader.ReadFieldHeader()) > 0)
			switch (tag)
			{
				// The switch has only a default case. It creates the instance on the first field
				// and then appends that field to the extension data.
				default:
					if (instance == null)
					{
						instance = new pomelo.area.OpenChangeRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
					continue;
			}
		if (instance == null)
		{
			instance = new pomelo.area.OpenChangeRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
