/*
 * Converts several game message types to and from the protobuf wire format through the
 * protobuf-net ProtoReader and ProtoWriter. Each type has a Write method, which emits its fields
 * in field-number order, and a Read method, which loops over incoming field headers and fills an
 * instance it creates lazily. Nested messages are framed by a StartSubItem and EndSubItem pair
 * around a call into the nested type's own Read or Write method, so WorldLevelInfoResponse reaches
 * WorldLevelInfo and then Avatar, and WorldBossListResponse reaches MapInfo. Field numbers that no
 * branch recognises are kept as extension data, and every Write method appends them after the
 * known fields.
 */
using pomelo;
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Fills a WorldBossListResponse from the current message or sub-item, merging into the passed
	/// instance when one is given. ReadFieldHeader returns 0 at the end of the current frame, which
	/// stops the loop. The result is never null: a fresh instance is created even when no fields
	/// arrive.
	/// </summary>
	private static WorldBossListResponse ReadWorldBossListResponse(WorldBossListResponse instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The object is created only when the first field arrives, and NoteObject
				// registers it with the reader before any of its fields are set. The same guard
				// repeats in every branch because any field may come first.
				if (instance == null)
				{
					WorldBossListResponse object2 = new WorldBossListResponse();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.s2c_code = num;
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					WorldBossListResponse object3 = new WorldBossListResponse();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
			}
			else if (field == 3)
			{
				if (instance == null)
				{
					WorldBossListResponse object4 = new WorldBossListResponse();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				List<MapInfo> list = instance.mapInfos;
				if (list == null)
				{
					list = new List<MapInfo>();
				}
				// The current field number is remembered so that the do-while loop can read a run
				// of consecutive field-3 elements. TryReadFieldHeader consumes the next header
				// only if it carries this same number. Elements that are not consecutive re-enter
				// through the outer loop.
				int field2 = reader.FieldNumber;
				do
				{
					// The token must be passed back to EndSubItem after ReadMapInfo returns, so
					// that the reader moves past exactly the bytes of this one element.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MapInfo item = ProtobufSerializer.ReadMapInfo(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field2));
			}
			else
			{
				if (instance == null)
				{
					WorldBossListResponse object5 = new WorldBossListResponse();
					ProtoReader.NoteObject(object5, reader);
					instance = object5;
				}
				// Any field number other than 1 to 3 goes to the instance's extension data, so it
				// is not lost when the message is written again.
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			WorldBossListResponse object6 = new WorldBossListResponse();
			ProtoReader.NoteObject(object6, reader);
			instance = object6;
		}
		return instance;
	}

	/// <summary>
	/// Writes a WorldLevelInfo. The instance must be non-null because GetType is called on it
	/// first.
	/// </summary>
	private static void WriteWorldLevelInfo(WorldLevelInfo instance, ProtoWriter writer)
	{
		// The check is for the exact type: an instance of a derived class is rejected by
		// ThrowUnexpectedSubtype instead of being written as its base.
		if (instance.GetType() != typeof(WorldLevelInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WorldLevelInfo), instance.GetType());
		}
		string worldLevelId = instance.worldLevelId;
		if (worldLevelId != null)
		{
			// The tag for field 1 with the length-delimited wire type is (1 << 3) | 2 = 10. A null
			// id writes nothing, but an empty string is still written as a zero-length value.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(worldLevelId, writer);
		}
		string worldLevelName = instance.worldLevelName;
		if (worldLevelName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(worldLevelName, writer);
		}
		// worldLevel and worldUpLevel are written even when they are 0, so they always appear on
		// the wire.
		int worldLevel = instance.worldLevel;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(worldLevel, writer);
		int worldUpLevel = instance.worldUpLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(worldUpLevel, writer);
		List<Avatar> list = instance.avatars;
		if (list != null)
		{
			List<Avatar> list2 = list;
			// Each Avatar gets its own header, with tag (5 << 3) | 2 = 42, followed by a
			// length-prefixed body framed by the sub-item token. An empty list writes nothing.
			foreach (Avatar item in list2)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtobufSerializer.WriteAvatar(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int addExp = instance.addExp;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(addExp, writer);
		int worShipTimes = instance.worShipTimes;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(worShipTimes, writer);
		int maxWorShipTimes = instance.maxWorShipTimes;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxWorShipTimes, writer);
		int worldLevelPro = instance.worldLevelPro;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(worldLevelPro, writer);
		string rank1stGuildName = instance.rank1stGuildName;
		// Unlike worldLevelId, this field is skipped when empty as well as when null, so a reader
		// leaves rank1stGuildName at whatever value the target object already had.
		if (rank1stGuildName != null && !(rank1stGuildName == ""))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(rank1stGuildName, writer);
		}
		int rank1stFight = instance.rank1stFight;
		// A zero rank1stFight produces no bytes at all, while fields 6 to 9 are written even when
		// they are 0.
		if (rank1stFight != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank1stFight, writer);
		}
		// Unknown fields captured by ReadWorldLevelInfo are re-emitted here, after all of the
		// known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills a WorldLevelInfo field by field using the same lazy-creation and merge pattern as the
	/// other readers. When a scalar field is repeated, the last value read wins.
	/// </summary>
	private static WorldLevelInfo ReadWorldLevelInfo(WorldLevelInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					WorldLevelInfo object2 = new WorldLevelInfo();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.worldLevelId = text;
				}
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					WorldLevelInfo object3 = new WorldLevelInfo();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					instance.worldLevelName = text2;
				}
			}
			else if (field == 3)
			{
				if (instance == null)
				{
					WorldLevelInfo object4 = new WorldLevelInfo();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				int num = reader.ReadInt32();
				instance.worldLevel = num;
			}
			else if (field == 4)
			{
				if (instance == null)
				{
					WorldLevelInfo object5 = new WorldLevelInfo();
					ProtoReader.NoteObject(object5, reader);
					instance = object5;
				}
				int num2 = reader.ReadInt32();
				instance.worldUpLevel = num2;
			}
			else if (field == 5)
			{
				if (instance == null)
				{
					WorldLevelInfo object6 = new WorldLevelInfo();
					ProtoReader.NoteObject(object6, reader);
					instance = object6;
				}
				List<Avatar> list = instance.avatars;
				if (list == null)
				{
					list = new List<Avatar>();
				}
				int field2 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes ReadAvatar create a new Avatar for each element instead
					// of merging elements into one another.
					Avatar item = ProtobufSerializer.ReadAvatar(null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(field2));
			}
			else if (field == 6)
			{
				if (instance == null)
				{
					WorldLevelInfo object7 = new WorldLevelInfo();
					ProtoReader.NoteObject(object7, reader);
					instance = object7;
				}
				int num3 = reader.ReadInt32();
				instance.addExp = num3;
			}
			else if (field == 7)
			{
				if (instance == null)
				{
					WorldLevelInfo object8 = new WorldLevelInfo();
					ProtoReader.NoteObject(object8, reader);
					instance = object8;
				}
				int num4 = reader.ReadInt32();
				instance.worShipTimes = num4;
			}
			else if (field == 8)
			{
				if (instance == null)
				{
					WorldLevelInfo object9 = new WorldLevelInfo();
					ProtoReader.NoteObject(object9, reader);
					instance = object9;
				}
				int num5 = reader.ReadInt32();
				instance.maxWorShipTimes = num5;
			}
			else if (field == 9)
			{
				if (instance == null)
				{
					WorldLevelInfo object10 = new WorldLevelInfo();
					ProtoReader.NoteObject(object10, reader);
					instance = object10;
				}
				int num6 = reader.ReadInt32();
				instance.worldLevelPro = num6;
			}
			else if (field == 10)
			{
				if (instance == null)
				{
					WorldLevelInfo object11 = new WorldLevelInfo();
					ProtoReader.NoteObject(object11, reader);
					instance = object11;
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					instance.rank1stGuildName = text3;
				}
			}
			else if (field == 11)
			{
				if (instance == null)
				{
					WorldLevelInfo object12 = new WorldLevelInfo();
					ProtoReader.NoteObject(object12, reader);
					instance = object12;
				}
				int num7 = reader.ReadInt32();
				instance.rank1stFight = num7;
			}
			else
			{
				if (instance == null)
				{
					WorldLevelInfo object13 = new WorldLevelInfo();
					ProtoReader.NoteObject(object13, reader);
					instance = object13;
				}
				// Field numbers above 11, or ones not matched above, are preserved as extension
				// data.
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			WorldLevelInfo object14 = new WorldLevelInfo();
			ProtoReader.NoteObject(object14, reader);
			instance = object14;
		}
		return instance;
	}

	/// <summary>
	/// WorldLevelInfoRequest has no known fields, so apart from the type check the only output is
	/// whatever extension data the instance holds.
	/// </summary>
	private static void WriteWorldLevelInfoRequest(WorldLevelInfoRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorldLevelInfoRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WorldLevelInfoRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every incoming field goes to extension data, because this type declares none of its own.
	/// With an empty body, the loop does not run and a new empty instance is returned.
	/// </summary>
	private static WorldLevelInfoRequest ReadWorldLevelInfoRequest(WorldLevelInfoRequest instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				WorldLevelInfoRequest object2 = new WorldLevelInfoRequest();
				ProtoReader.NoteObject(object2, reader);
				instance = object2;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			WorldLevelInfoRequest object3 = new WorldLevelInfoRequest();
			ProtoReader.NoteObject(object3, reader);
			instance = object3;
		}
		return instance;
	}

	/// <summary>
	/// Writes the response envelope: a code, an optional message and an optional nested
	/// WorldLevelInfo.
	/// </summary>
	private static void WriteWorldLevelInfoResponse(WorldLevelInfoResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorldLevelInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WorldLevelInfoResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		// s2c_code is always written, so a code of 0 still costs two bytes, 0x08 and 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		// The message is omitted when it is null or empty.
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		WorldLevelInfo s2c_data = instance.s2c_data;
		if (s2c_data != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem opens a length-prefixed frame for the nested message, and EndSubItem
			// closes it once WriteWorldLevelInfo has written all of its fields.
			SubItemToken token = ProtoWriter.StartSubItem(s2c_data, writer);
			ProtobufSerializer.WriteWorldLevelInfo(s2c_data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the response envelope, delegating field 3 to ReadWorldLevelInfo inside a sub-item
	/// frame.
	/// </summary>
	private static WorldLevelInfoResponse ReadWorldLevelInfoResponse(WorldLevelInfoResponse instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					WorldLevelInfoResponse object2 = new WorldLevelInfoResponse();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.s2c_code = num;
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					WorldLevelInfoResponse object3 = new WorldLevelInfoResponse();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
			}
			else if (field == 3)
			{
				if (instance == null)
				{
					WorldLevelInfoResponse object4 = new WorldLevelInfoResponse();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				// The existing s2c_data is passed in, so a second field-3 occurrence merges into
				// the object already read instead of replacing it.
				WorldLevelInfo _2 = instance.s2c_data;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				WorldLevelInfo worldLevelInfo = ProtobufSerializer.ReadWorldLevelInfo(_2, reader);
				ProtoReader.EndSubItem(token, reader);
				WorldLevelInfo worldLevelInfo2 = worldLevelInfo;
				if (worldLevelInfo2 != null)
				{
					instance.s2c_data = worldLevelInfo2;
				}
			}
			else
			{
				if (instance == null)
				{
					WorldLevelInfoResponse object5 = new WorldLevelInfoResponse();
					ProtoReader.NoteObject(object5, reader);
					instance = object5;
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			WorldLevelInfoResponse object6 = new WorldLevelInfoResponse();
			ProtoReader.NoteObject(object6, reader);
			instance = object6;
		}
		return instance;
	}

	/// <summary>
	/// Writes both WorldMap fields unconditionally. A map with id 3 and isOpen 0 encodes as 0x08
	/// 0x03 0x10 0x00.
	/// </summary>
	private static void WriteWorldMap(WorldMap instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorldMap))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WorldMap), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int isOpen = instance.isOpen;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(isOpen, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the id and isOpen integers, keeping any other field as extension data.
	/// </summary>
	private static WorldMap ReadWorldMap(WorldMap instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					WorldMap object2 = new WorldMap();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.id = num;
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					WorldMap object3 = new WorldMap();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				int num2 = reader.ReadInt32();
				instance.isOpen = num2;
			}
			else
			{
				if (instance == null)
				{
					WorldMap object4 = new WorldMap();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			WorldMap object5 = new WorldMap();
			ProtoReader.NoteObject(object5, reader);
			instance = object5;
		}
		return instance;
	}

	/// <summary>
	/// c2s_type is written even when it is 0, so the request always carries field 1.
	/// </summary>
	private static void WriteWorShipRequest(WorShipRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorShipRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WorShipRequest), instance.GetType());
		}
		int c2s_type = instance.c2s_type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(c2s_type, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the single c2s_type field. An empty body yields a new instance whose c2s_type keeps
	/// its default value.
	/// </summary>
	private static WorShipRequest ReadWorShipRequest(WorShipRequest instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					WorShipRequest object2 = new WorShipRequest();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.c2s_type = num;
			}
			else
			{
				if (instance == null)
				{
					WorShipRequest object3 = new WorShipRequest();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			WorShipRequest object4 = new WorShipRequest();
			ProtoReader.NoteObject(object4, reader);
			instance = object4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the code, an optional message and the award strings.
	/// </summary>
	private static void WriteWorShipResponse(WorShipResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(WorShipResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(WorShipResponse), instance.GetType());
		}
		int s2c_code = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = instance.s2c_msg;
		if (s2c_msg != null && !(s2c_msg == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(s2c_msg, writer);
		}
		List<string> s2c_awards = instance.s2c_awards;
		if (s2c_awards != null)
		{
			List<string> list = s2c_awards;
			// The strings are not packed: each one is written with its own field-3 header, in list
			// order.
			foreach (string item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the WorShipResponse fields, gathering consecutive field-3 strings in the inner loop.
	/// </summary>
	private static WorShipResponse ReadWorShipResponse(WorShipResponse instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					WorShipResponse object2 = new WorShipResponse();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.s2c_code = num;
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					WorShipResponse object3 = new WorShipResponse();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.s2c_msg = text;
				}
			}
			else if (field == 3)
			{
				if (instance == null)
				{
					WorShipResponse object4 = new WorShipResponse();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				List<string> list = instance.s2c_awards;
				if (list == null)
				{
					list = new List<string>();
				}
				// Only a header with the same field number 3 continues the inner loop. Any other
				// header is left for the outer loop to handle.
				int field2 = reader.FieldNumber;
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(field2));
			}
			else
			{
				if (instance == null)
				{
					WorShipResponse object5 = new WorShipResponse();
					ProtoReader.NoteObject(object5, reader);
					instance = object5;
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			WorShipResponse object6 = new WorShipResponse();
			ProtoReader.NoteObject(object6, reader);
			instance = object6;
		}
		return instance;
	}

	/// <summary>
	/// Writes an AttributeBase. Only id is always written, and fields 2 to 9 are skipped when 0.
	/// For example, id 7 with everything else 0 encodes as just 0x08 0x07, and a reader then leaves
	/// those fields at their defaults.
	/// </summary>
	private static void WriteAttributeBase(AttributeBase instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(AttributeBase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AttributeBase), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int value = instance.value;
		// Because zero values are skipped, a receiver cannot tell a value of 0 from an absent one.
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		int isFormat = instance.isFormat;
		if (isFormat != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isFormat, writer);
		}
		int nextValue = instance.nextValue;
		if (nextValue != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nextValue, writer);
		}
		int minValue = instance.minValue;
		if (minValue != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minValue, writer);
		}
		int maxValue = instance.maxValue;
		if (maxValue != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxValue, writer);
		}
		int param = instance.param1;
		if (param != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(param, writer);
		}
		int param2 = instance.param2;
		if (param2 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(param2, writer);
		}
		int param3 = instance.param3;
		if (param3 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(param3, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads up to nine integer fields of an AttributeBase. Fields missing from the wire keep the
	/// target object's existing values.
	/// </summary>
	private static AttributeBase ReadAttributeBase(AttributeBase instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					AttributeBase object2 = new AttributeBase();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.id = num;
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					AttributeBase object3 = new AttributeBase();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				int num2 = reader.ReadInt32();
				instance.value = num2;
			}
			else if (field == 3)
			{
				if (instance == null)
				{
					AttributeBase object4 = new AttributeBase();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				int num3 = reader.ReadInt32();
				instance.isFormat = num3;
			}
			else if (field == 4)
			{
				if (instance == null)
				{
					AttributeBase object5 = new AttributeBase();
					ProtoReader.NoteObject(object5, reader);
					instance = object5;
				}
				int num4 = reader.ReadInt32();
				instance.nextValue = num4;
			}
			else if (field == 5)
			{
				if (instance == null)
				{
					AttributeBase object6 = new AttributeBase();
					ProtoReader.NoteObject(object6, reader);
					instance = object6;
				}
				int num5 = reader.ReadInt32();
				instance.minValue = num5;
			}
			else if (field == 6)
			{
				if (instance == null)
				{
					AttributeBase object7 = new AttributeBase();
					ProtoReader.NoteObject(object7, reader);
					instance = object7;
				}
				int num6 = reader.ReadInt32();
				instance.maxValue = num6;
			}
			else if (field == 7)
			{
				if (instance == null)
				{
					AttributeBase object8 = new AttributeBase();
					ProtoReader.NoteObject(object8, reader);
					instance = object8;
				}
				int num7 = reader.ReadInt32();
				instance.param1 = num7;
			}
			else if (field == 8)
			{
				if (instance == null)
				{
					AttributeBase object9 = new AttributeBase();
					ProtoReader.NoteObject(object9, reader);
					instance = object9;
				}
				int num8 = reader.ReadInt32();
				instance.param2 = num8;
			}
			else if (field == 9)
			{
				if (instance == null)
				{
					AttributeBase object10 = new AttributeBase();
					ProtoReader.NoteObject(object10, reader);
					instance = object10;
				}
				int num9 = reader.ReadInt32();
				instance.param3 = num9;
			}
			else
			{
				if (instance == null)
				{
					AttributeBase object11 = new AttributeBase();
					ProtoReader.NoteObject(object11, reader);
					instance = object11;
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			AttributeBase object12 = new AttributeBase();
			ProtoReader.NoteObject(object12, reader);
			instance = object12;
		}
		return instance;
	}

	/// <summary>
	/// Writes an AttributeSimple: id always, and value only when it is nonzero. For example, id 2
	/// with value 0 encodes as 0x08 0x02.
	/// </summary>
	private static void WriteAttributeSimple(AttributeSimple instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(AttributeSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AttributeSimple), instance.GetType());
		}
		int id = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		int value = instance.value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the id and value fields, with the same merge, lazy creation and extension-data rules
	/// as the larger readers.
	/// </summary>
	private static AttributeSimple ReadAttributeSimple(AttributeSimple instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					AttributeSimple object2 = new AttributeSimple();
					ProtoReader.NoteObject(object2, reader);
					instance = object2;
				}
				int num = reader.ReadInt32();
				instance.id = num;
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					AttributeSimple object3 = new AttributeSimple();
					ProtoReader.NoteObject(object3, reader);
					instance = object3;
				}
				int num2 = reader.ReadInt32();
				instance.value = num2;
			}
			else
			{
				if (instance == null)
				{
					AttributeSimple object4 = new AttributeSimple();
					ProtoReader.NoteObject(object4, reader);
					instance = object4;
				}
				reader.AppendExtensionData(instance);
			}
		}
		// This guard also covers an empty sub-item, so an element with no bytes still becomes a
		// non-null AttributeSimple.
		if (instance == null)
		{
			AttributeSimple object5 = new AttributeSimple();
			ProtoReader.NoteObject(object5, reader);
			instance = object5;
		}
		return instance;
	}
}
