public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a Five2FiveOnNoRewardPush as protobuf fields. The caller must pass a non-null object,
	/// because obj.GetType() is called on it before anything else. The output holds field 1 and
	/// then any extension data the object carries.
	/// </summary>
	private static void WriteFive2FiveOnNoRewardPush(global::pomelo.five2five.Five2FiveOnNoRewardPush obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveOnNoRewardPush);
		// Only the exact type is accepted. An instance of a derived type makes
		// ThrowUnexpectedSubtype throw, since this writer would emit only the base fields and lose
		// the subtype's data.
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveOnNoRewardPush), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		// s2c_code is written even when it is 0, so the field is always on the wire. For s2c_code
		// = 5 the bytes are 0x08 (field 1 << 3 | varint wire type 0) followed by 0x05. A negative
		// code takes ten varint bytes under the protobuf Int32 encoding.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		// Re-emits any unknown fields that the reader stored on this object, so data from fields
		// this method does not map survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveOnNoRewardPush from the reader and returns it. If obj is non-null, the
	/// stream is merged into it and fields missing from the stream keep their current values. If
	/// obj is null, a new instance is created the first time it is needed, or at the end.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveOnNoRewardPush ReadFive2FiveOnNoRewardPush(global::pomelo.five2five.Five2FiveOnNoRewardPush obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number and a value of 0 or less once the message
		// ends, which stops the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The object is created lazily and passed to NoteObject before it is filled, so
				// the reader knows the instance it is building.
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveOnNoRewardPush five2FiveOnNoRewardPush = new global::pomelo.five2five.Five2FiveOnNoRewardPush();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveOnNoRewardPush, reader);
					obj = five2FiveOnNoRewardPush;
				}
				// Each occurrence of field 1 overwrites s2c_code, so if the stream repeats the
				// field, the last value wins.
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
			}
			else
			{
				// Any field number other than 1 is not mapped to a member. The object is still
				// created here so that the field has somewhere to be stored.
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveOnNoRewardPush five2FiveOnNoRewardPush2 = new global::pomelo.five2five.Five2FiveOnNoRewardPush();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveOnNoRewardPush2, reader);
					obj = five2FiveOnNoRewardPush2;
				}
				// Copies the unknown field, with its raw value, into the object's extension data
				// so that the writer can send it again later.
				reader.AppendExtensionData(obj);
			}
		}
		// Reached when the stream had no fields and no object was passed in. Without this step the
		// method would return null, not a default instance.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveOnNoRewardPush five2FiveOnNoRewardPush3 = new global::pomelo.five2five.Five2FiveOnNoRewardPush();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveOnNoRewardPush3, reader);
			obj = five2FiveOnNoRewardPush3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Five2FivePlayerResultInfo using field numbers 1 and 3 to 10. Field 2 is not
	/// written. Integer fields are written even when they are zero, and string fields are skipped
	/// only when null.
	/// </summary>
	private static void WriteFive2FivePlayerResultInfo(global::pomelo.five2five.Five2FivePlayerResultInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FivePlayerResultInfo);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FivePlayerResultInfo), obj.GetType());
		}
		string playerId = obj.playerId;
		// The loop runs at most once because its body ends in break, so it acts as a null check. A
		// null playerId writes nothing, while an empty string is still written as field 1 with
		// length 0.
		while (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
			break;
		}
		int killCount = obj.killCount;
		// killCount is always emitted, even at 0. In the fixed order used here, field 3 follows
		// field 1, and the next field after 1 is 3, not 2.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(killCount, writer);
		int hurt = obj.hurt;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(hurt, writer);
		int treatMent = obj.treatMent;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(treatMent, writer);
		int isMvp = obj.isMvp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(isMvp, writer);
		string playerName = obj.playerName;
		// Same at-most-once null check as for playerId. For playerName "ab" the bytes are 0x3A (7
		// << 3 | 2), the length 0x02, then the two UTF-8 bytes.
		while (playerName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
			break;
		}
		int playerLevel = obj.playerLevel;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
		int playerPro = obj.playerPro;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(playerPro, writer);
		int deadCount = obj.deadCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		// Field 10 has tag byte 0x50 (10 << 3 | 0), so deadCount = 3 is written as 0x50 0x03.
		global::ProtoBuf.ProtoWriter.WriteInt32(deadCount, writer);
		// Appends stored unknown fields after the known ones. These may include a field 2 that was
		// captured during a read.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FivePlayerResultInfo, merging into obj when it is given. Each case creates the
	/// object on first use, then assigns one member. Fields can arrive in any order, and a repeated
	/// field overwrites the earlier value.
	/// </summary>
	private static global::pomelo.five2five.Five2FivePlayerResultInfo ReadFive2FivePlayerResultInfo(global::pomelo.five2five.Five2FivePlayerResultInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field numbers with no case go to extension data. This includes field 2, which this
			// type does not map to any member.
			default:
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo, reader);
					obj = five2FivePlayerResultInfo;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo2 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo2, reader);
					obj = five2FivePlayerResultInfo2;
				}
				// A null result from ReadString leaves playerId unchanged, so a merge keeps the
				// earlier value. A non-null string, including an empty one, replaces it.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.playerId = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo3 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo3, reader);
					obj = five2FivePlayerResultInfo3;
				}
				// Read as a plain protobuf Int32 varint to match the writer. A zig-zag or fixed
				// encoding for field 3 would not decode correctly here.
				int killCount = reader.ReadInt32();
				obj.killCount = killCount;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo4 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo4, reader);
					obj = five2FivePlayerResultInfo4;
				}
				int hurt = reader.ReadInt32();
				obj.hurt = hurt;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo5 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo5, reader);
					obj = five2FivePlayerResultInfo5;
				}
				int treatMent = reader.ReadInt32();
				obj.treatMent = treatMent;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo6 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo6, reader);
					obj = five2FivePlayerResultInfo6;
				}
				int isMvp = reader.ReadInt32();
				obj.isMvp = isMvp;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo7 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo7, reader);
					obj = five2FivePlayerResultInfo7;
				}
				// Same null rule as field 1: playerName changes only when a non-null string is
				// read.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.playerName = text;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo8 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo8, reader);
					obj = five2FivePlayerResultInfo8;
				}
				int playerLevel = reader.ReadInt32();
				obj.playerLevel = playerLevel;
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo9 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo9, reader);
					obj = five2FivePlayerResultInfo9;
				}
				int playerPro = reader.ReadInt32();
				obj.playerPro = playerPro;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo10 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo10, reader);
					obj = five2FivePlayerResultInfo10;
				}
				int deadCount = reader.ReadInt32();
				obj.deadCount = deadCount;
				break;
			}
			}
		}
		// An empty stream with no incoming object still returns a new instance, with every member
		// left at its declared default.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FivePlayerResultInfo five2FivePlayerResultInfo11 = new global::pomelo.five2five.Five2FivePlayerResultInfo();
			global::ProtoBuf.ProtoReader.NoteObject(five2FivePlayerResultInfo11, reader);
			obj = five2FivePlayerResultInfo11;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Five2FiveRankInfo for fields 1 to 7, leaving out values equal to the protobuf
	/// default: null or empty strings and zero integers are not written. A rank entry with only
	/// score = 120 set produces just 0x38 0x78 plus any extension data.
	/// </summary>
	private static void WriteFive2FiveRankInfo(global::pomelo.five2five.Five2FiveRankInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveRankInfo);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveRankInfo), obj.GetType());
		}
		string playerId = obj.playerId;
		while (playerId != null)
		{
			// An empty playerId is skipped like a null one. On read, the member is then left as it
			// was, so the empty string does not overwrite an older value during a merge.
			if (!(playerId == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
			}
			break;
		}
		string playerName = obj.playerName;
		while (playerName != null)
		{
			if (!(playerName == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(playerName, writer);
			}
			break;
		}
		int playerLvl = obj.playerLvl;
		// Zero is omitted, so a reader that merges into an existing object keeps its old playerLvl
		// rather than resetting it to 0. Writing 0 explicitly would need this condition removed.
		if (playerLvl != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerLvl, writer);
		}
		int pro = obj.pro;
		if (pro != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(pro, writer);
		}
		int playerUpLvl = obj.playerUpLvl;
		if (playerUpLvl != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerUpLvl, writer);
		}
		int playerFightPower = obj.playerFightPower;
		if (playerFightPower != 0)
		{
			// playerFightPower is an int written as a varint. A value of 300 takes two bytes, 0xAC
			// 0x02, after the tag 0x30.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(playerFightPower, writer);
		}
		int score = obj.score;
		if (score != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		}
		// Extension data goes last, after the seven known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveRankInfo, merging into obj when it is given. Since the writer skips zero
	/// and empty values, members missing from the stream keep whatever value they already had, or
	/// the declared default on a new object.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveRankInfo ReadFive2FiveRankInfo(global::pomelo.five2five.Five2FiveRankInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo, reader);
					obj = five2FiveRankInfo;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo2 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo2, reader);
					obj = five2FiveRankInfo2;
				}
				// A null string is ignored, and any other value, including an empty one, replaces
				// playerId.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.playerId = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo3 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo3, reader);
					obj = five2FiveRankInfo3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.playerName = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo4 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo4, reader);
					obj = five2FiveRankInfo4;
				}
				int playerLvl = reader.ReadInt32();
				obj.playerLvl = playerLvl;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo5 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo5, reader);
					obj = five2FiveRankInfo5;
				}
				int pro = reader.ReadInt32();
				obj.pro = pro;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo6 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo6, reader);
					obj = five2FiveRankInfo6;
				}
				int playerUpLvl = reader.ReadInt32();
				obj.playerUpLvl = playerUpLvl;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo7 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo7, reader);
					obj = five2FiveRankInfo7;
				}
				int playerFightPower = reader.ReadInt32();
				obj.playerFightPower = playerFightPower;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo8 = new global::pomelo.five2five.Five2FiveRankInfo();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo8, reader);
					obj = five2FiveRankInfo8;
				}
				// Last value wins if field 7 appears more than once in the stream.
				int score = reader.ReadInt32();
				obj.score = score;
				break;
			}
			}
		}
		// Guarantees a non-null return even for a zero-length message.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveRankInfo five2FiveRankInfo9 = new global::pomelo.five2five.Five2FiveRankInfo();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveRankInfo9, reader);
			obj = five2FiveRankInfo9;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Five2FiveReadyRequest, which holds only tempTeamId as field 1 plus extension data.
	/// Unlike the rank info, an empty tempTeamId is still written as a zero-length string.
	/// </summary>
	private static void WriteFive2FiveReadyRequest(global::pomelo.five2five.Five2FiveReadyRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveReadyRequest);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveReadyRequest), obj.GetType());
		}
		string tempTeamId = obj.tempTeamId;
		while (tempTeamId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(tempTeamId, writer);
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveReadyRequest. Field 1 fills tempTeamId, and every other field number goes
	/// to extension data. The if/else here does the same job as the switch statements in the larger
	/// readers.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveReadyRequest ReadFive2FiveReadyRequest(global::pomelo.five2five.Five2FiveReadyRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReadyRequest five2FiveReadyRequest = new global::pomelo.five2five.Five2FiveReadyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyRequest, reader);
					obj = five2FiveReadyRequest;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReadyRequest five2FiveReadyRequest2 = new global::pomelo.five2five.Five2FiveReadyRequest();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyRequest2, reader);
					obj = five2FiveReadyRequest2;
				}
				// A null string leaves tempTeamId unchanged, and any other result, including an
				// empty string, replaces it.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.tempTeamId = text;
				}
			}
		}
		// Returns a new default instance when the stream was empty and no object was passed in.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveReadyRequest five2FiveReadyRequest3 = new global::pomelo.five2five.Five2FiveReadyRequest();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyRequest3, reader);
			obj = five2FiveReadyRequest3;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Five2FiveReadyResponse. s2c_code is always sent as field 1, while s2c_msg is sent
	/// as field 2 only when it is neither null nor empty.
	/// </summary>
	private static void WriteFive2FiveReadyResponse(global::pomelo.five2five.Five2FiveReadyResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveReadyResponse);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveReadyResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		while (s2c_msg != null)
		{
			// Skipping the empty string means a reader merging into an existing object keeps its
			// previous s2c_msg.
			if (!(s2c_msg == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveReadyResponse, with the same lazy creation, merge and null-string rules as
	/// the other readers. Unknown field numbers go to extension data.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveReadyResponse ReadFive2FiveReadyResponse(global::pomelo.five2five.Five2FiveReadyResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReadyResponse five2FiveReadyResponse = new global::pomelo.five2five.Five2FiveReadyResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyResponse, reader);
					obj = five2FiveReadyResponse;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReadyResponse five2FiveReadyResponse2 = new global::pomelo.five2five.Five2FiveReadyResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyResponse2, reader);
					obj = five2FiveReadyResponse2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReadyResponse five2FiveReadyResponse3 = new global::pomelo.five2five.Five2FiveReadyResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyResponse3, reader);
					obj = five2FiveReadyResponse3;
				}
				// ReadString results are null-checked so that a null never replaces an existing
				// s2c_msg.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveReadyResponse five2FiveReadyResponse4 = new global::pomelo.five2five.Five2FiveReadyResponse();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveReadyResponse4, reader);
			obj = five2FiveReadyResponse4;
		}
		return obj;
	}

	/// <summary>
	/// Five2FiveReciveRewardRequest has no mapped fields. The only output is extension data, so an
	/// object without any writes a zero-length message.
	/// </summary>
	private static void WriteFive2FiveReciveRewardRequest(global::pomelo.five2five.Five2FiveReciveRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveReciveRewardRequest);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveReciveRewardRequest), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveReciveRewardRequest. Every field in the stream is unknown to this type and
	/// is kept as extension data. The field number is not checked.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveReciveRewardRequest ReadFive2FiveReciveRewardRequest(global::pomelo.five2five.Five2FiveReciveRewardRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				global::pomelo.five2five.Five2FiveReciveRewardRequest five2FiveReciveRewardRequest = new global::pomelo.five2five.Five2FiveReciveRewardRequest();
				global::ProtoBuf.ProtoReader.NoteObject(five2FiveReciveRewardRequest, reader);
				obj = five2FiveReciveRewardRequest;
			}
			reader.AppendExtensionData(obj);
		}
		// A zero-length message, such as the one the writer produces for an object with no
		// extension data, yields a new default instance.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveReciveRewardRequest five2FiveReciveRewardRequest2 = new global::pomelo.five2five.Five2FiveReciveRewardRequest();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveReciveRewardRequest2, reader);
			obj = five2FiveReciveRewardRequest2;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the ready response: s2c_code is always written as field 1, and s2c_msg is
	/// written as field 2 only when non-empty.
	/// </summary>
	private static void WriteFive2FiveReciveRewardResponse(global::pomelo.five2five.Five2FiveReciveRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveReciveRewardResponse);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveReciveRewardResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// For s2c_code = 0 this still writes 0x08 0x00, so the reader always sees the code.
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		while (s2c_msg != null)
		{
			if (!(s2c_msg == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveReciveRewardResponse, with field 1 going to s2c_code, field 2 to s2c_msg
	/// and anything else to extension data. An incoming obj is merged into, not replaced.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveReciveRewardResponse ReadFive2FiveReciveRewardResponse(global::pomelo.five2five.Five2FiveReciveRewardResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReciveRewardResponse five2FiveReciveRewardResponse = new global::pomelo.five2five.Five2FiveReciveRewardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReciveRewardResponse, reader);
					obj = five2FiveReciveRewardResponse;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReciveRewardResponse five2FiveReciveRewardResponse2 = new global::pomelo.five2five.Five2FiveReciveRewardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReciveRewardResponse2, reader);
					obj = five2FiveReciveRewardResponse2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveReciveRewardResponse five2FiveReciveRewardResponse3 = new global::pomelo.five2five.Five2FiveReciveRewardResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveReciveRewardResponse3, reader);
					obj = five2FiveReciveRewardResponse3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
			}
			}
		}
		// Ensures the caller gets an instance even when no field was read.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveReciveRewardResponse five2FiveReciveRewardResponse4 = new global::pomelo.five2five.Five2FiveReciveRewardResponse();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveReciveRewardResponse4, reader);
			obj = five2FiveReciveRewardResponse4;
		}
		return obj;
	}

	/// <summary>
	/// Five2FiveRefuseMatchRequest carries no mapped fields, so only extension data is written,
	/// after the exact-type check.
	/// </summary>
	private static void WriteFive2FiveRefuseMatchRequest(global::pomelo.five2five.Five2FiveRefuseMatchRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveRefuseMatchRequest);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveRefuseMatchRequest), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field read is routed to extension data. With no fields, the method falls through to
	/// creating a default instance.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveRefuseMatchRequest ReadFive2FiveRefuseMatchRequest(global::pomelo.five2five.Five2FiveRefuseMatchRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				global::pomelo.five2five.Five2FiveRefuseMatchRequest five2FiveRefuseMatchRequest = new global::pomelo.five2five.Five2FiveRefuseMatchRequest();
				global::ProtoBuf.ProtoReader.NoteObject(five2FiveRefuseMatchRequest, reader);
				obj = five2FiveRefuseMatchRequest;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveRefuseMatchRequest five2FiveRefuseMatchRequest2 = new global::pomelo.five2five.Five2FiveRefuseMatchRequest();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveRefuseMatchRequest2, reader);
			obj = five2FiveRefuseMatchRequest2;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Five2FiveRefuseMatchResponse: s2c_code is always written as field 1, and s2c_msg is
	/// written as field 2 only when it is non-null and non-empty.
	/// </summary>
	private static void WriteFive2FiveRefuseMatchResponse(global::pomelo.five2five.Five2FiveRefuseMatchResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveRefuseMatchResponse);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveRefuseMatchResponse), obj.GetType());
		}
		int s2c_code = obj.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
		string s2c_msg = obj.s2c_msg;
		while (s2c_msg != null)
		{
			if (!(s2c_msg == ""))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
			}
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveRefuseMatchResponse. A repeated field overwrites the earlier value, a null
	/// string is ignored, and unmapped numbers are kept as extension data.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveRefuseMatchResponse ReadFive2FiveRefuseMatchResponse(global::pomelo.five2five.Five2FiveRefuseMatchResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRefuseMatchResponse five2FiveRefuseMatchResponse = new global::pomelo.five2five.Five2FiveRefuseMatchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRefuseMatchResponse, reader);
					obj = five2FiveRefuseMatchResponse;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRefuseMatchResponse five2FiveRefuseMatchResponse2 = new global::pomelo.five2five.Five2FiveRefuseMatchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRefuseMatchResponse2, reader);
					obj = five2FiveRefuseMatchResponse2;
				}
				int s2c_code = reader.ReadInt32();
				obj.s2c_code = s2c_code;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::pomelo.five2five.Five2FiveRefuseMatchResponse five2FiveRefuseMatchResponse3 = new global::pomelo.five2five.Five2FiveRefuseMatchResponse();
					global::ProtoBuf.ProtoReader.NoteObject(five2FiveRefuseMatchResponse3, reader);
					obj = five2FiveRefuseMatchResponse3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.s2c_msg = text;
				}
				break;
			}
			}
		}
		// A default instance is returned for an empty stream when no object was supplied.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveRefuseMatchResponse five2FiveRefuseMatchResponse4 = new global::pomelo.five2five.Five2FiveRefuseMatchResponse();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveRefuseMatchResponse4, reader);
			obj = five2FiveRefuseMatchResponse4;
		}
		return obj;
	}

	/// <summary>
	/// Five2FiveRequest has no mapped fields, so the message consists only of extension data. It is
	/// still limited to the exact type by the subtype check.
	/// </summary>
	private static void WriteFive2FiveRequest(global::pomelo.five2five.Five2FiveRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = typeof(global::pomelo.five2five.Five2FiveRequest);
		if (obj.GetType() != type)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveRequest), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Five2FiveRequest. Each field is stored as extension data, so it can be written out
	/// again unchanged by the matching writer.
	/// </summary>
	private static global::pomelo.five2five.Five2FiveRequest ReadFive2FiveRequest(global::pomelo.five2five.Five2FiveRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				global::pomelo.five2five.Five2FiveRequest five2FiveRequest = new global::pomelo.five2five.Five2FiveRequest();
				global::ProtoBuf.ProtoReader.NoteObject(five2FiveRequest, reader);
				obj = five2FiveRequest;
			}
			reader.AppendExtensionData(obj);
		}
		// Without this step an empty message with a null obj would return null, unlike every other
		// reader here.
		if (obj == null)
		{
			global::pomelo.five2five.Five2FiveRequest five2FiveRequest2 = new global::pomelo.five2five.Five2FiveRequest();
			global::ProtoBuf.ProtoReader.NoteObject(five2FiveRequest2, reader);
			obj = five2FiveRequest2;
		}
		return obj;
	}
}
