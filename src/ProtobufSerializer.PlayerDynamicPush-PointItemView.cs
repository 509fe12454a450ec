/*
 * Serializes several pomelo.area message types with protobuf-net, as static members of a TypeModel
 * subclass. Each Write method rejects subclasses and emits the known fields in ascending
 * field-number order, mostly skipping default values. It writes nested messages through other
 * Write methods inside length-prefixed sub-items and appends stored unknown fields last. Each Read
 * method loops over field headers until the current message ends, creates its object lazily and
 * registers it with NoteObject, and sends unrecognized fields to extension data. Writers and
 * readers must agree on field numbers and wire types, so changing one side needs the same change
 * on the other.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;
public sealed partial class ProtobufSerializer: TypeModel
{
	/// <summary>
	/// Rebuilds a PlayerDynamicPush from the reader; obj is an existing instance to fill in, or
	/// null, and the instance actually used is returned. Only field 2 is recognized here, and every
	/// other field number goes to extension data.
	/// </summary>
	private static pomelo.area.PlayerDynamicPush ReadPlayerDynamicPush(pomelo.area.PlayerDynamicPush obj, ProtoReader reader)
	{
		int key;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive value is the field number of the next entry.
		while ((key = reader.ReadFieldHeader()) > 0)
			switch (key)
			{
				case 2:
					// The object is created only when the first field arrives, and it is
					// registered with NoteObject at once so the reader knows it before any nested
					// read runs.
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerDynamicPush(), reader);
					// Repeated field: entries are added to the list taken from s2c_data, or to a
					// new local list when that is null.
					List<pomelo.PropertyStruct> s2cData = obj.s2c_data;
					if (s2cData == null)
						s2cData = new List<pomelo.PropertyStruct>();
					// The field number is saved so the loop keeps reading only while the next
					// header repeats it. For example, three consecutive field-2 entries are read
					// in one pass, and a following field-5 header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<pomelo.PropertyStruct> propertyStructList = s2cData;
						// Each entry is a length-delimited sub-message. StartSubItem limits the
						// reader to its bytes, and EndSubItem must follow to move past them;
						// without it the outer loop would resume inside the entry.
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						// Passing null gives every entry a fresh PropertyStruct instead of merging
						// it into an earlier one.
						pomelo.PropertyStruct propertyStruct = ProtobufSerializer.ReadPropertyStruct((pomelo.PropertyStruct) null, reader);
						ProtoReader.EndSubItem(subItem, reader);
						propertyStructList.Add(propertyStruct);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				default:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerDynamicPush(), reader);
					// Unknown fields are kept in the object's extension data rather than dropped,
					// so writing the object again emits them too.
					reader.AppendExtensionData((IExtensible) obj);
					continue;
			}
		// A message with no fields at all still yields a new, registered instance, so the caller
		// never gets null back.
		if (obj == null)
			ProtoReader.NoteObject(obj = new pomelo.area.PlayerDynamicPush(), reader);
		return obj;
	}


	/// <summary>
	/// Writes PlayerInfo fields 1 to 23 in ascending order. Strings that are null or empty and ints
	/// equal to 0 are skipped, so a reader sees them as absent and keeps its own default.
	/// </summary>
	private static void WritePlayerInfo(pomelo.area.PlayerInfo obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass throws before anything is written.
		if ((object) obj.GetType() != typeof (pomelo.area.PlayerInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.PlayerInfo), obj.GetType());
		string id = obj.id;
		// Example: an id of "" writes nothing, while a non-empty id writes a field-1 header with
		// wire type String followed by the length-prefixed string.
		if (id != null && id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int pro = obj.pro;
		// Example: pro 0 is omitted, while pro 3 writes a varint header for field 2 and then the
		// value 3.
		if (pro != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pro, writer);
		}
		string guildId = obj.guildId;
		if (guildId != null && guildId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(guildId, writer);
		}
		string guildName = obj.guildName;
		if (guildName != null && guildName != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(guildName, writer);
		}
		string name = obj.name;
		if (name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int stageLevel = obj.stageLevel;
		if (stageLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageLevel, writer);
		}
		int vip = obj.vip;
		if (vip != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vip, writer);
		}
		int friendLv = obj.friendLv;
		if (friendLv != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(friendLv, writer);
		}
		int isConcerned = obj.isConcerned;
		if (isConcerned != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isConcerned, writer);
		}
		int isOnline = obj.isOnline;
		if (isOnline != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(isOnline, writer);
		}
		pomelo.area.Position currentPos = obj.currentPos;
		if (currentPos != null)
		{
			// A nested message uses the length-delimited wire type. The Position is written
			// between StartSubItem and EndSubItem so that its length prefix can be completed, and
			// the token must be ended before the next field is written.
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem((object) currentPos, writer);
			ProtobufSerializer.WritePosition(currentPos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int fightPower = obj.fightPower;
		if (fightPower != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightPower, writer);
		}
		int hasAlly = obj.hasAlly;
		if (hasAlly != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hasAlly, writer);
		}
		int icon = obj.icon;
		if (icon != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
		}
		int chouHenPoint = obj.chouHenPoint;
		if (chouHenPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(chouHenPoint, writer);
		}
		string createTimeStamp = obj.createTimeStamp;
		if (createTimeStamp != null && createTimeStamp != "")
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(createTimeStamp, writer);
		}
		string createTime = obj.createTime;
		if (createTime != null && createTime != "")
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteString(createTime, writer);
		}
		// The member addFriendShipPoint is written as field 19.
		int friendShipPoint = obj.addFriendShipPoint;
		if (friendShipPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(friendShipPoint, writer);
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		string time = obj.time;
		if (time != null && time != "")
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(time, writer);
		}
		int haveDaoYou = obj.isHaveDaoYou;
		if (haveDaoYou != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(haveDaoYou, writer);
		}
		List<pomelo.Avatar> avatars = obj.avatars;
		// A null list writes nothing. Each avatar gets its own field-23 header and sub-item, which
		// is the unpacked form of a repeated message.
		if (avatars != null)
			foreach (pomelo.Avatar avatar in (IEnumerable) avatars)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem((object) avatar, writer);
				ProtobufSerializer.WriteAvatar(avatar, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		// Extension data captured by an earlier read is appended after all known fields.
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}


	/// <summary>
	/// Reads PlayerInfo fields 1 to 23, matching the numbers and wire types used by
	/// WritePlayerInfo. A field that is absent leaves obj's current value in place.
	/// </summary>
	private static pomelo.area.PlayerInfo ReadPlayerInfo(pomelo.area.PlayerInfo obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
				case 1:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str1 = reader.ReadString();
					// A null string leaves id unchanged, while an empty string is still assigned.
					if (str1 != null)
					{
						obj.id = str1;
						continue;
					}
					continue;
				case 2:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					// Ints are read as varint int32 values and overwrite any earlier value, so if
					// a field appears twice the last one wins.
					obj.pro = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str2 = reader.ReadString();
					if (str2 != null)
					{
						obj.guildId = str2;
						continue;
					}
					continue;
				case 4:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str3 = reader.ReadString();
					if (str3 != null)
					{
						obj.guildName = str3;
						continue;
					}
					continue;
				case 5:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str4 = reader.ReadString();
					if (str4 != null)
					{
						obj.name = str4;
						continue;
					}
					continue;
				case 6:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.level = reader.ReadInt32();
					continue;
				case 7:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.stageLevel = reader.ReadInt32();
					continue;
				case 8:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.vip = reader.ReadInt32();
					continue;
				case 9:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.friendLv = reader.ReadInt32();
					continue;
				case 10:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.isConcerned = reader.ReadInt32();
					continue;
				case 11:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.isOnline = reader.ReadInt32();
					continue;
				case 12:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					// The existing currentPos is passed in so ReadPosition can fill it in. A
					// non-null result replaces the member and a null one keeps the old value.
					pomelo.area.Position position = obj.currentPos;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.area.Position position1 = ProtobufSerializer.ReadPosition(position, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.area.Position position2 = position1;
					if (position2 != null)
					{
						obj.currentPos = position2;
						continue;
					}
					continue;
				case 13:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.fightPower = reader.ReadInt32();
					continue;
				case 14:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.hasAlly = reader.ReadInt32();
					continue;
				case 15:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.icon = reader.ReadInt32();
					continue;
				case 16:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.chouHenPoint = reader.ReadInt32();
					continue;
				case 17:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str5 = reader.ReadString();
					if (str5 != null)
					{
						obj.createTimeStamp = str5;
						continue;
					}
					continue;
				case 18:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str6 = reader.ReadString();
					if (str6 != null)
					{
						obj.createTime = str6;
						continue;
					}
					continue;
				case 19:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.addFriendShipPoint = reader.ReadInt32();
					continue;
				case 20:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.type = reader.ReadInt32();
					continue;
				case 21:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					string str7 = reader.ReadString();
					if (str7 != null)
					{
						obj.time = str7;
						continue;
					}
					continue;
				case 22:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					obj.isHaveDaoYou = reader.ReadInt32();
					continue;
				case 23:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					// Same repeated sub-message pattern as s2c_data: avatars are added to the list
					// taken from avatars, or to a new local list when that is null.
					List<pomelo.Avatar> avatars = obj.avatars;
					if (avatars == null)
						avatars = new List<pomelo.Avatar>();
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<pomelo.Avatar> avatarList = avatars;
						SubItemToken subItem = ProtoReader.StartSubItem(reader);
						// Each Avatar is read into a fresh instance, so entries never share state.
						pomelo.Avatar avatar = ProtobufSerializer.ReadAvatar((pomelo.Avatar) null, reader);
						ProtoReader.EndSubItem(subItem, reader);
						avatarList.Add(avatar);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				default:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
					reader.AppendExtensionData((IExtensible) obj);
					continue;
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new pomelo.area.PlayerInfo(), reader);
		return obj;
	}


	/// <summary>
	/// Writes PlayerRelivePush. Fields 1 to 5 are always written, even when 0, while fields 6 to 13
	/// are skipped at 0 and costStr is skipped when null or empty. A reader therefore always
	/// receives the first five explicitly.
	/// </summary>
	private static void WritePlayerRelivePush(pomelo.area.PlayerRelivePush obj, ProtoWriter writer)
	{
		if ((object) obj.GetType() != typeof (pomelo.area.PlayerRelivePush))
			TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.PlayerRelivePush), obj.GetType());
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int btn = obj.btn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(btn, writer);
		int countDown = obj.countDown;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(countDown, writer);
		// The member op is written as field 4.
		int num1 = obj.op;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num1, writer);
		int cbType = obj.cbType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cbType, writer);
		int currCount = obj.currCount;
		if (currCount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(currCount, writer);
		}
		int totalCount = obj.totalCount;
		if (totalCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalCount, writer);
		}
		int cooltime = obj.cooltime;
		if (cooltime != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cooltime, writer);
		}
		string costStr = obj.costStr;
		if (costStr != null && costStr != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(costStr, writer);
		}
		// The member payConfirm is written as field 10.
		int num2 = obj.payConfirm;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int btnSafe = obj.btnSafe;
		if (btnSafe != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(btnSafe, writer);
		}
		int btnCity = obj.btnCity;
		if (btnCity != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(btnCity, writer);
		}
		int btnCurr = obj.btnCurr;
		if (btnCurr != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(btnCurr, writer);
		}
		// Stored unknown fields follow the known ones.
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}


	/// <summary>
	/// Reads PlayerRelivePush fields 1 to 13. Fields not present keep obj's current values, so with
	/// a null obj they stay at the new instance's defaults.
	/// </summary>
	private static pomelo.area.PlayerRelivePush ReadPlayerRelivePush(pomelo.area.PlayerRelivePush obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
				case 1:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.type = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.btn = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.countDown = reader.ReadInt32();
					continue;
				case 4:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.op = reader.ReadInt32();
					continue;
				case 5:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.cbType = reader.ReadInt32();
					continue;
				case 6:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.currCount = reader.ReadInt32();
					continue;
				case 7:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.totalCount = reader.ReadInt32();
					continue;
				case 8:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.cooltime = reader.ReadInt32();
					continue;
				case 9:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					string str1 = reader.ReadString();
					// A null string leaves costStr unchanged.
					if (str1 != null)
					{
						obj.costStr = str1;
						continue;
					}
					continue;
				case 10:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.payConfirm = reader.ReadInt32();
					continue;
				case 11:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.btnSafe = reader.ReadInt32();
					continue;
				case 12:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.btnCity = reader.ReadInt32();
					continue;
				case 13:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					obj.btnCurr = reader.ReadInt32();
					continue;
				default:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
					// Field numbers outside 1 to 13 are preserved as extension data.
					reader.AppendExtensionData((IExtensible) obj);
					continue;
			}
		}
		if (obj == null)
			ProtoReader.NoteObject(obj = new pomelo.area.PlayerRelivePush(), reader);
		return obj;
	}


	/// <summary>
	/// Writes PlayerSaverRebirthPush with one known field, number 2. saverName is written whenever
	/// it is non-null, so an empty string is sent as a zero-length value, unlike the strings in
	/// PlayerInfo.
	/// </summary>
	private static void WritePlayerSaverRebirthPush(pomelo.area.PlayerSaverRebirthPush obj, ProtoWriter writer)
	{
		if ((object) obj.GetType() != typeof (pomelo.area.PlayerSaverRebirthPush))
			TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.PlayerSaverRebirthPush), obj.GetType());
		string saverName = obj.saverName;
		if (saverName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(saverName, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}


	/// <summary>
	/// Reads PlayerSaverRebirthPush; only field 2 is mapped, and every other field goes to
	/// extension data.
	/// </summary>
	private static pomelo.area.PlayerSaverRebirthPush ReadPlayerSaverRebirthPush(pomelo.area.PlayerSaverRebirthPush obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
			switch (key)
			{
				case 2:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerSaverRebirthPush(), reader);
					string str = reader.ReadString();
					if (str != null)
					{
						obj.saverName = str;
						continue;
					}
					continue;
				default:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PlayerSaverRebirthPush(), reader);
					reader.AppendExtensionData((IExtensible) obj);
					continue;
			}
		// An empty message still returns a new, registered instance.
		if (obj == null)
			ProtoReader.NoteObject(obj = new pomelo.area.PlayerSaverRebirthPush(), reader);
		return obj;
	}


	/// <summary>
	/// Writes PointItemView. id and itemCode are written whenever they are non-null, empty values
	/// included.
	/// </summary>
	private static void WritePointItemView(pomelo.area.PointItemView obj, ProtoWriter writer)
	{
		if ((object) obj.GetType() != typeof (pomelo.area.PointItemView))
			TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.PointItemView), obj.GetType());
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string itemCode = obj.itemCode;
		if (itemCode != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(itemCode, writer);
		}
		// num is written unconditionally: num 0 still emits a field-3 header followed by the value
		// 0.
		int num = obj.num;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}


	/// <summary>
	/// Reads PointItemView fields 1 to 3; a field that is absent leaves obj's current value
	/// unchanged.
	/// </summary>
	private static pomelo.area.PointItemView ReadPointItemView(pomelo.area.PointItemView obj, ProtoReader reader)
	{
		int key;
		while ((key = reader.ReadFieldHeader()) > 0)
		{
			switch (key)
			{
				case 1:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PointItemView(), reader);
					string str1 = reader.ReadString();
					// A null string keeps the previous id.
					if (str1 != null)
					{
						obj.id = str1;
						continue;
					}
					continue;
				case 2:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PointItemView(), reader);
					string str2 = reader.ReadString();
					if (str2 != null)
					{
						obj.itemCode = str2;
						continue;
					}
					continue;
				case 3:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PointItemView(), reader);
					int num = reader.ReadInt32();
					obj.num = num;
					continue;
				default:
					if (obj == null)
						ProtoReader.NoteObject(obj = new pomelo.area.PointItemView(), reader);
					// Any field beyond 3 is kept as extension data, so it survives a later
					// WritePointItemView.
					reader.AppendExtensionData((IExtensible) obj);
					continue;
			}
		}
		// A null obj with no fields read still produces a new, registered instance.
		if (obj == null)
			ProtoReader.NoteObject(obj = new pomelo.area.PointItemView(), reader);
		return obj;
	}
}
