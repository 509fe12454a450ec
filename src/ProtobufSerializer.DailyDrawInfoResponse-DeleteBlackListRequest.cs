public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes each known field as a protobuf tag followed by its value, in ascending field-number
	/// order, then any unknown fields. Int fields 1, 3, 4, 9 and 10 are written even when zero, so
	/// every serialized message carries them. String field 2 is skipped when null or empty, and
	/// strings 6 to 8 only when null. The awards list is written one element at a time under field
	/// 5.
	/// </summary>
	private static void WriteDailyDrawInfoResponse(pomelo.area.DailyDrawInfoResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		// Only the exact runtime type is accepted. A subclass instance is rejected here before any
		// bytes reach dest, because this method writes just the base type's fields and would drop
		// the subclass's own data.
		if (instance.GetType() != typeof(pomelo.area.DailyDrawInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyDrawInfoResponse), instance.GetType());
		{
			// s2c_code has no zero check, so a value of 0 still costs two bytes. The tag byte is
			// (1 << 3) | 0 = 0x08, followed by the varint 0x00.
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			// A null message and an empty one both produce no bytes. The reader therefore cannot
			// tell the two apart, and it leaves s2c_msg at whatever the target instance already
			// held.
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

			// freeCountLeft and exploredTicketCountLeft are always emitted, unlike the same-named
			// fields of DailyDrawResponse, which are dropped when zero.
			int tmp2 = instance.freeCountLeft;
			{
				// WriteInt32 under the Variant wire type sign-extends negative values. A count of
				// -1 therefore takes ten bytes after the tag, while 5 takes one.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}

			int tmp3 = instance.exploredTicketCountLeft;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}

			System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> tmp4 = instance.awards;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			if (tmp4 != null)
			{
				#region Write repeated (no fixed sizes)
				System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> tmp5 = tmp4;
				// The list is written unpacked: each element gets its own header. The tag is (5 <<
				// 3) | 2 = 42 (0x2A), so three awards give three separate 0x2A-prefixed records.
				foreach (var item in tmp5) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					// StartSubItem opens a length-delimited region for the nested message and
					// returns a token. EndSubItem further down closes it with the same token. The
					// two calls must pair in nesting order, or the length prefix of this element
					// and any later ones is wrong.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					{
						// The nested fields come from WriteDailyDrawAwardInfo, which performs the
						// same exact-type check for its own type.
						WriteDailyDrawAwardInfo(item, dest);
					}

					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}

				#endregion
			}

			string tmp6 = instance.beginTime;
			// Only null is tested here, not "", so an empty beginTime is still written as tag 0x32
			// and a zero length byte. The same holds for endTime and describe.
			if (tmp6 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
			}

			string tmp7 = instance.endTime;
			if (tmp7 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
			}

			string tmp8 = instance.describe;
			if (tmp8 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
			}

			// The 64-bit value uses the same varint encoding with tag (9 << 3) | 0 = 72. Values up
			// to 127 fit in one byte, and larger ones grow by one byte per seven bits.
			long tmp9 = instance.freeCountUpdateTimeStamp;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(tmp9, dest);
			}

			int tmp10 = instance.proportion;
			{
				// Field 10 still fits a one-byte tag: (10 << 3) | 0 = 80, which is below 128.
				// Field numbers from 16 upward would need two tag bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
			}

		}
		// Fields that the reader did not recognize were stored on the instance through
		// IExtensible. They are re-emitted here after the known fields, so unknown data survives a
		// read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// The method fills the passed instance, or a new one when instance is null, and returns it.
	/// Because a non-null instance is updated in place, a caller can merge a second payload into an
	/// object that was read earlier.
	/// </summary>
	private static pomelo.area.DailyDrawInfoResponse ReadDailyDrawInfoResponse(pomelo.area.DailyDrawInfoResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each case reads exactly one value so that the next header lines up.
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					// The instance is created on the first field seen rather than up front.
					// NoteObject registers the new object with the reader before any field is
					// stored on it.
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					// If field 1 appears twice in a payload, each read assigns again, so the last
					// value wins.
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					// A null result leaves the previous s2c_msg untouched rather than clearing it.
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
				case 3:
					#region freeCountLeft
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.freeCountLeft = num2;
					continue;
					#endregion
				case 4:
					#region exploredTicketCountLeft
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.exploredTicketCountLeft = num2;
					continue;
					#endregion
				case 5:
					#region awards
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// An existing awards list is reused, so new elements are appended after the
					// ones already there.
					System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> tmp5_reader = instance.awards;
					if (tmp5_reader == null) {
						tmp5_reader = new System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo>();
					}
					// The current field number is saved so that the loop below keeps reading
					// elements only while consecutive headers carry the same number.
					num2 = source.FieldNumber;
					// do-while is used because the header of the first element has already been
					// consumed by ReadFieldHeader. TryReadFieldHeader advances past a header only
					// when it matches num2, so a different field is left for the outer loop.
					do {
						System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> list = tmp5_reader;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes ReadDailyDrawAwardInfo create a fresh object for each
						// element, so no two list entries share one object.
						pomelo.area.DailyDrawAwardInfo item = ReadDailyDrawAwardInfo(null, source);
						// EndSubItem must follow the element read. It checks that the reader has
						// reached the end of the length-delimited region and restores the outer
						// limit.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					continue;
					#endregion
				case 6:
					#region beginTime
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					text = source.ReadString();
					if (text != null) {
						instance.beginTime = text;
					}
					continue;
					#endregion
				case 7:
					#region endTime
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					text = source.ReadString();
					if (text != null) {
						instance.endTime = text;
					}
					continue;
					#endregion
				case 8:
					#region describe
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					text = source.ReadString();
					if (text != null) {
						instance.describe = text;
					}
					continue;
					#endregion
				case 9:
					#region freeCountUpdateTimeStamp
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A long local receives freeCountUpdateTimeStamp, so the full 64-bit varint is
					// stored without narrowing.
					long num3 = source.ReadInt64();
					instance.freeCountUpdateTimeStamp = num3;
					continue;
					#endregion
				case 10:
					#region proportion
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.proportion = num2;
					continue;
					#endregion
			}
			// Every case ends in continue, so control reaches this point only for a field number
			// outside 1 to 10.
			if ((object)instance == null) {
				instance = new pomelo.area.DailyDrawInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// The unknown field is copied into the instance's extension storage, which the write
			// method emits again later.
			source.AppendExtensionData(instance);
		}
		// A payload with no fields at all still returns a fresh instance, so callers never receive
		// null from this method.
		if ((object)instance == null) {
			instance = new pomelo.area.DailyDrawInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// All three int fields are written unconditionally. An all-zero request still serializes to
	/// six bytes: 08 00 10 00 18 00.
	/// </summary>
	private static void WriteDailyDrawRequest(pomelo.area.DailyDrawRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyDrawRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyDrawRequest), instance.GetType());
		{
			int tmp = instance.timeType;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			int tmp1 = instance.costType;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}

			int tmp2 = instance.id;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// The same lazy-create-and-assign loop as the other readers, over three varint fields. Field
	/// numbers other than 1 to 3 are kept as extension data.
	/// </summary>
	private static pomelo.area.DailyDrawRequest ReadDailyDrawRequest(pomelo.area.DailyDrawRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region timeType
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The value is assigned as read, with no range check. A repeated field 1
					// overwrites the earlier value.
					num2 = source.ReadInt32();
					instance.timeType = num2;
					continue;
					#endregion
				case 2:
					#region costType
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.costType = num2;
					continue;
					#endregion
				case 3:
					#region id
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyDrawRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyDrawRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The layout resembles DailyDrawInfoResponse but with different numbering. Awards sit at field
	/// 3 and the two counters at fields 4 and 5, and here the counters are written only when
	/// nonzero.
	/// </summary>
	private static void WriteDailyDrawResponse(pomelo.area.DailyDrawResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyDrawResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyDrawResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

			// The element tag is (3 << 3) | 2 = 26 (0x1A). A list of two awards gives two 0x1A
			// records, each length-prefixed by the sub-item calls.
			System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> tmp2 = instance.awards;
			if (tmp2 != null)
			{
				#region Write repeated (no fixed sizes)
				System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> tmp3 = tmp2;
				foreach (var item in tmp3) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					{
						WriteDailyDrawAwardInfo(item, dest);
					}

					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}

				#endregion
			}

			int tmp4 = instance.freeCountLeft;
			// A zero counter is omitted. On read, nothing is then assigned, and the field keeps
			// whatever value the target instance already had.
			if (tmp4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
			}

			int tmp5 = instance.exploredTicketCountLeft;
			if (tmp5 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Reading follows the writer's field numbers: 1 and 2 for code and message, 3 for repeated
	/// awards, and 4 and 5 for the counters.
	/// </summary>
	private static pomelo.area.DailyDrawResponse ReadDailyDrawResponse(pomelo.area.DailyDrawResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
				case 3:
					#region awards
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// As in the info response, elements are appended to any awards list the
					// instance already holds.
					System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> tmp3_reader = instance.awards;
					if (tmp3_reader == null) {
						tmp3_reader = new System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo>();
					}
					num2 = source.FieldNumber;
					do {
						System.Collections.Generic.List<pomelo.area.DailyDrawAwardInfo> list = tmp3_reader;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.DailyDrawAwardInfo item = ReadDailyDrawAwardInfo(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					continue;
					#endregion
				case 4:
					#region freeCountLeft
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.freeCountLeft = num2;
					continue;
					#endregion
				case 5:
					#region exploredTicketCountLeft
					if ((object)instance == null) {
						instance = new pomelo.area.DailyDrawResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.exploredTicketCountLeft = num2;
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyDrawResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyDrawResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a single nested MiniItem under field 2 instead of a list. vipDoubleLevel and state
	/// are dropped when zero, while id is always written.
	/// </summary>
	private static void WriteDailyInfo(pomelo.area.DailyInfo instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyInfo), instance.GetType());
		{
			int tmp = instance.id;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			pomelo.item.MiniItem tmp1 = instance.itemList;
			// A null itemList writes nothing, and the reader then leaves the target's itemList as
			// it was.
			if (tmp1 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// The nested MiniItem is framed like a list element, with tag (2 << 3) | 2 = 18
				// and a length prefix that EndSubItem fills in.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				{
					WriteMiniItem(tmp1, dest);
				}

				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}

			int tmp2 = instance.vipDoubleLevel;
			// A zero value is not sent. A receiver reading into a reused instance keeps its old
			// vipDoubleLevel and state in that case.
			if (tmp2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}

			int tmp3 = instance.state;
			if (tmp3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Field 2 is merged into any existing MiniItem, while fields 1, 3 and 4 overwrite their
	/// values.
	/// </summary>
	private static pomelo.area.DailyInfo ReadDailyInfo(pomelo.area.DailyInfo instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region id
					if ((object)instance == null) {
						instance = new pomelo.area.DailyInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.id = num2;
					continue;
					#endregion
				case 2:
					#region itemList
					if ((object)instance == null) {
						instance = new pomelo.area.DailyInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The existing itemList is passed to ReadMiniItem, so a second field-2 record
					// updates that object instead of replacing it.
					pomelo.item.MiniItem tmp2_reader = instance.itemList;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// ReadMiniItem runs between StartSubItem and EndSubItem, which confine it to
					// this record's bytes.
					pomelo.item.MiniItem miniItem = ReadMiniItem(tmp2_reader, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					pomelo.item.MiniItem value = miniItem;
					// The assignment is guarded, so a null result cannot wipe out an itemList that
					// was already set.
					if (value != null) {
						instance.itemList = value;
					}
					continue;
					#endregion
				case 3:
					#region vipDoubleLevel
					if ((object)instance == null) {
						instance = new pomelo.area.DailyInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.vipDoubleLevel = num2;
					continue;
					#endregion
				case 4:
					#region state
					if ((object)instance == null) {
						instance = new pomelo.area.DailyInfo();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.state = num2;
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyInfo();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyInfo();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Both fields are always written. giftId 7 with isGet 0 becomes 08 07 10 00.
	/// </summary>
	private static void WriteDailyPayGiftData(pomelo.area.DailyPayGiftData instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyPayGiftData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyPayGiftData), instance.GetType());
		{
			int tmp = instance.giftId;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			int tmp1 = instance.isGet;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Used both at top level and for each element of DailyPayGiftInfoResponse.s2c_data. In the
	/// second case it runs inside a sub-item, so ReadFieldHeader returns 0 at the end of that
	/// element.
	/// </summary>
	private static pomelo.area.DailyPayGiftData ReadDailyPayGiftData(pomelo.area.DailyPayGiftData instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region giftId
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftData();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.giftId = num2;
					continue;
					#endregion
				case 2:
					#region isGet
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftData();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.isGet = num2;
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyPayGiftData();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyPayGiftData();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The message has no known fields, so its only possible output is the extension data carried
	/// on the instance.
	/// </summary>
	private static void WriteDailyPayGiftInfoRequest(pomelo.area.DailyPayGiftInfoRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyPayGiftInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyPayGiftInfoRequest), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Without known fields there is no switch, and every header read is stored as extension data.
	/// </summary>
	private static pomelo.area.DailyPayGiftInfoRequest ReadDailyPayGiftInfoRequest(pomelo.area.DailyPayGiftInfoRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DailyPayGiftInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyPayGiftInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Only s2c_code is always written. The three counters are written when nonzero, and the gift
	/// list is written element by element under field 6.
	/// </summary>
	private static void WriteDailyPayGiftInfoResponse(pomelo.area.DailyPayGiftInfoResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyPayGiftInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyPayGiftInfoResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

			int tmp2 = instance.s2c_dayIndex;
			// A day index of 0 is not written. The reader cannot tell 0 from absent and keeps the
			// target's prior value.
			if (tmp2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}

			int tmp3 = instance.s2c_dailyDiamondCount;
			if (tmp3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}

			int tmp4 = instance.s2c_dailyMoneyCount;
			if (tmp4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
			}

			// Field 6 elements carry tag (6 << 3) | 2 = 50. A null or empty s2c_data list writes
			// nothing.
			System.Collections.Generic.List<pomelo.area.DailyPayGiftData> tmp5 = instance.s2c_data;
			if (tmp5 != null)
			{
				#region Write repeated (no fixed sizes)
				System.Collections.Generic.List<pomelo.area.DailyPayGiftData> tmp6 = tmp5;
				foreach (var item in tmp6) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					{
						// Each gift is written through WriteDailyPayGiftData inside its own
						// length-delimited region.
						WriteDailyPayGiftData(item, dest);
					}

					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}

				#endregion
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Fields 3 to 5 are single varints. Field 6 collects every consecutive gift record into
	/// s2c_data before the outer loop resumes.
	/// </summary>
	private static pomelo.area.DailyPayGiftInfoResponse ReadDailyPayGiftInfoResponse(pomelo.area.DailyPayGiftInfoResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
				case 3:
					#region s2c_dayIndex
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_dayIndex = num2;
					continue;
					#endregion
				case 4:
					#region s2c_dailyDiamondCount
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_dailyDiamondCount = num2;
					continue;
					#endregion
				case 5:
					#region s2c_dailyMoneyCount
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_dailyMoneyCount = num2;
					continue;
					#endregion
				case 6:
					#region s2c_data
					if ((object)instance == null) {
						instance = new pomelo.area.DailyPayGiftInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// An existing s2c_data list is reused, so gifts from this payload are appended
					// after those already present.
					System.Collections.Generic.List<pomelo.area.DailyPayGiftData> tmp5_reader = instance.s2c_data;
					if (tmp5_reader == null) {
						tmp5_reader = new System.Collections.Generic.List<pomelo.area.DailyPayGiftData>();
					}
					num2 = source.FieldNumber;
					do {
						System.Collections.Generic.List<pomelo.area.DailyPayGiftData> list = tmp5_reader;
						// Each gift is read inside its own sub-item, so ReadDailyPayGiftData stops
						// at that record's end and does not run into the next one.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.DailyPayGiftData item = ReadDailyPayGiftData(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num2));
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyPayGiftInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyPayGiftInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The single awardId is always sent, so a request for award 0 is still distinguishable on the
	/// wire, as 08 00.
	/// </summary>
	private static void WriteDailyRechargeGetAwardRequest(pomelo.area.DailyRechargeGetAwardRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyRechargeGetAwardRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyRechargeGetAwardRequest), instance.GetType());
		{
			int tmp = instance.awardId;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// awardId is set from field 1. Any other field number is kept as extension data.
	/// </summary>
	private static pomelo.area.DailyRechargeGetAwardRequest ReadDailyRechargeGetAwardRequest(pomelo.area.DailyRechargeGetAwardRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region awardId
					if ((object)instance == null) {
						instance = new pomelo.area.DailyRechargeGetAwardRequest();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.awardId = num2;
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyRechargeGetAwardRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyRechargeGetAwardRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The common code-and-message layout: code always at field 1, message at field 2 only when
	/// non-empty.
	/// </summary>
	private static void WriteDailyRechargeGetAwardResponse(pomelo.area.DailyRechargeGetAwardResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyRechargeGetAwardResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyRechargeGetAwardResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Reads the code-and-message pair. A missing field 2 leaves s2c_msg at the target's existing
	/// value.
	/// </summary>
	private static pomelo.area.DailyRechargeGetAwardResponse ReadDailyRechargeGetAwardResponse(pomelo.area.DailyRechargeGetAwardResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DailyRechargeGetAwardResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DailyRechargeGetAwardResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyRechargeGetAwardResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyRechargeGetAwardResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A field-less request, whose output consists only of preserved extension data.
	/// </summary>
	private static void WriteDailyRechargeGetInfoRequest(pomelo.area.DailyRechargeGetInfoRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyRechargeGetInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyRechargeGetInfoRequest), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Every field in the payload is unknown to this type and is stored as extension data.
	/// </summary>
	private static pomelo.area.DailyRechargeGetInfoRequest ReadDailyRechargeGetInfoRequest(pomelo.area.DailyRechargeGetInfoRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DailyRechargeGetInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyRechargeGetInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The same code-and-message layout as the other responses in this section.
	/// </summary>
	private static void WriteDailyRechargeGetInfoResponse(pomelo.area.DailyRechargeGetInfoResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyRechargeGetInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyRechargeGetInfoResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Mirrors its writer: field 1 as an Int32 varint, and field 2 as a string that is applied only
	/// when not null.
	/// </summary>
	private static pomelo.area.DailyRechargeGetInfoResponse ReadDailyRechargeGetInfoResponse(pomelo.area.DailyRechargeGetInfoResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DailyRechargeGetInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DailyRechargeGetInfoResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DailyRechargeGetInfoResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyRechargeGetInfoResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// DailyReward has no serialized fields, so only extension data can be written for it.
	/// </summary>
	private static void WriteDailyReward(pomelo.area.DailyReward instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyReward), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Any fields present are retained as extension data. An empty payload yields a new, empty
	/// instance.
	/// </summary>
	private static pomelo.area.DailyReward ReadDailyReward(pomelo.area.DailyReward instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DailyReward();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyReward();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Also has no known fields, so this writes nothing beyond the instance's extension data.
	/// </summary>
	private static void WriteDailyRewardItem(pomelo.area.DailyRewardItem instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DailyRewardItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DailyRewardItem), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Reads nothing into named members. Each header is handed to AppendExtensionData.
	/// </summary>
	private static pomelo.area.DailyRewardItem ReadDailyRewardItem(pomelo.area.DailyRewardItem instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DailyRewardItem();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DailyRewardItem();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A request with no fields. Serializing a fresh instance emits no bytes.
	/// </summary>
	private static void WriteDealApplyRequest(pomelo.area.DealApplyRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DealApplyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DealApplyRequest), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Collects any incoming fields as extension data, since this type declares none.
	/// </summary>
	private static pomelo.area.DealApplyRequest ReadDealApplyRequest(pomelo.area.DealApplyRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DealApplyRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DealApplyRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Code at field 1 is always written. The message at field 2 is skipped when null or "".
	/// </summary>
	private static void WriteDealApplyResponse(pomelo.area.DealApplyResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DealApplyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DealApplyResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// A repeated field 1 or 2 overwrites the earlier value. Unknown fields are kept.
	/// </summary>
	private static pomelo.area.DealApplyResponse ReadDealApplyResponse(pomelo.area.DealApplyResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DealApplyResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DealApplyResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DealApplyResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DealApplyResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// A field-less request. Only extension data copied from an earlier read can appear in its
	/// output.
	/// </summary>
	private static void WriteDeleteAllBlackListRequest(pomelo.area.DeleteAllBlackListRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DeleteAllBlackListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteAllBlackListRequest), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Every field in the payload goes to extension storage. An empty payload returns a new
	/// instance.
	/// </summary>
	private static pomelo.area.DeleteAllBlackListRequest ReadDeleteAllBlackListRequest(pomelo.area.DeleteAllBlackListRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DeleteAllBlackListRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DeleteAllBlackListRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The standard response layout of an always-written code and an optional non-empty message.
	/// </summary>
	private static void WriteDeleteAllBlackListResponse(pomelo.area.DeleteAllBlackListResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DeleteAllBlackListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteAllBlackListResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Decodes fields 1 and 2 into s2c_code and s2c_msg. Other field numbers fall through to
	/// extension data.
	/// </summary>
	private static pomelo.area.DeleteAllBlackListResponse ReadDeleteAllBlackListResponse(pomelo.area.DeleteAllBlackListResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DeleteAllBlackListResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DeleteAllBlackListResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DeleteAllBlackListResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DeleteAllBlackListResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// No known fields, so only preserved extension data is written.
	/// </summary>
	private static void WriteDeleteAllFriendMessageRequest(pomelo.area.DeleteAllFriendMessageRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DeleteAllFriendMessageRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteAllFriendMessageRequest), instance.GetType());
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Stores each incoming field as extension data. Passing a non-null instance adds to its
	/// existing extension data.
	/// </summary>
	private static pomelo.area.DeleteAllFriendMessageRequest ReadDeleteAllFriendMessageRequest(pomelo.area.DeleteAllFriendMessageRequest instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if ((object)instance == null) {
				instance = new pomelo.area.DeleteAllFriendMessageRequest();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DeleteAllFriendMessageRequest();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// The same code-and-message layout as the other responses here.
	/// </summary>
	private static void WriteDeleteAllFriendMessageResponse(pomelo.area.DeleteAllFriendMessageResponse instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DeleteAllFriendMessageResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteAllFriendMessageResponse), instance.GetType());
		{
			int tmp = instance.s2c_code;
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}

			string tmp1 = instance.s2c_msg;
			if (tmp1 != null && tmp1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
			}

		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
	/// <summary>
	/// Reads the two response fields. A null string result leaves s2c_msg as it was on the target.
	/// </summary>
	private static pomelo.area.DeleteAllFriendMessageResponse ReadDeleteAllFriendMessageResponse(pomelo.area.DeleteAllFriendMessageResponse instance, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					#region s2c_code
					if ((object)instance == null) {
						instance = new pomelo.area.DeleteAllFriendMessageResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					num2 = source.ReadInt32();
					instance.s2c_code = num2;
					continue;
					#endregion
				case 2:
					#region s2c_msg
					if ((object)instance == null) {
						instance = new pomelo.area.DeleteAllFriendMessageResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					string text = source.ReadString();
					if (text != null) {
						instance.s2c_msg = text;
					}
					continue;
					#endregion
			}
			if ((object)instance == null) {
				instance = new pomelo.area.DeleteAllFriendMessageResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		if ((object)instance == null) {
			instance = new pomelo.area.DeleteAllFriendMessageResponse();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the one string field under tag (1 &lt;&lt; 3) | 2 = 10, followed by any extension
	/// data.
	/// </summary>
	private static void WriteDeleteBlackListRequest(pomelo.area.DeleteBlackListRequest instance, ProtoBuf.ProtoWriter dest) {
		#region instance
		if (instance.GetType() != typeof(pomelo.area.DeleteBlackListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteBlackListRequest), instance.GetType());
		{
			string tmp = instance.c2s_blackListId;
			// Both null and "" skip the field, so a request with an empty id serializes to no
			// known fields at all.
			if (tmp != null && tmp != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(tmp, dest);
			}

		}
		// Unknown fields stored on the instance are appended after field 1, as in every writer in
		// this class.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		#endregion
	}
}
