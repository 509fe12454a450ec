/*
 * Converts several skill and skin message types to and from the protobuf wire format using direct
 * protobuf-net reader and writer calls, one Write/Read pair per type. Each writer rejects
 * subclasses and writes fields as numbered headers followed by their values. It writes nested
 * messages inside length-delimited blocks and ends with any unknown fields kept from an earlier
 * read. Each reader loops over field headers until the current message or sub-item ends, creates
 * its target on demand, dispatches on the field number, and keeps unrecognized fields as extension
 * data. Readers and writers call each other for nested types; for example, SkillUpdatePush uses
 * the SkillBasic pair.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills value, or a new SkillBasic when value is null, from the fields of one message. When
	/// called for a nested item, the reader has already been bounded by StartSubItem, so the loop
	/// stops at that item's end.
	/// </summary>
	static pomelo.area.SkillBasic ReadSkillBasic(pomelo.area.SkillBasic value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		// ReadFieldHeader yields the next field number, and yields 0 once the message or the
		// enclosing sub-item is exhausted, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The object is created lazily inside each case and again after the loop, so
					// the result is non-null on every path. NoteObject registers the new instance
					// with the reader before any field is set.
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.level = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.pos = i;
					}
					break;
				case 3:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.extlv = i;
					}
					break;
				case 4:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					// The name is assigned only when the reader returns a non-null string, so an
					// existing name is otherwise left as it was.
					string s0 = source.ReadString();
					if (s0 != null)
					{
						value.name = s0;
					}
					break;
				case 5:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					string s1 = source.ReadString();
					if (s1 != null)
					{
						value.pic = s1;
					}
					break;
				case 6:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.type = i;
					}
					break;
				case 7:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.flag = i;
					}
					break;
				case 8:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.skillId = i;
					}
					break;
				case 9:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.maxLevel = i;
					}
					break;
				case 10:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.upgradeNeedLevel = i;
					}
					break;
				case 11:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Booleans travel as varints and are decoded by ReadBoolean.
					bool b0 = source.ReadBoolean();
					value.detailNeedRefresh = b0;
					break;
				case 12:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Values are appended to whatever list value.canUpgrade already holds, so
					// reading into an existing object adds to that list rather than replacing it.
					List<int> list0 = value.canUpgrade;
					if (list0 == null) { list0 = new List<int>(); }
				// Both protobuf encodings of a repeated scalar are accepted. Unpacked, each
				// element has its own header: [3, 5] is 96, 3, 96, 5, because the header is (12 <<
				// 3) | 0 = 96. Packed, a single header 98, which is (12 << 3) | 2, is followed by
				// a length and the varints: 98, 2, 3, 5.
				if (source.WireType != ProtoBuf.WireType.String)
					{
					    int j = source.FieldNumber;
					    // The first element's header has already been consumed.
					    // TryReadFieldHeader(j) consumes the next header only if it is field 12
					    // again; otherwise it leaves that header for the outer loop.
					    do { list0.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(j));
					}
					else
					{
						// For the packed form, the token bounds reading to the declared length,
						// and HasSubValue reports whether bytes remain in it. EndSubItem then
						// returns the reader to the enclosing message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
 while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
							list0.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				case 13:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.cost = i;
					}
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Unknown field numbers are kept on value as extension data, which the
					// matching writer emits again through AppendExtensionData.
					source.AppendExtensionData(value); break;
			}
		}
		// A message with no fields, such as a zero-length nested item, still yields a fresh
		// instance.
		if (value == null) { var tmp = new pomelo.area.SkillBasic(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes id, level, pos and inborn as varint fields 1 to 4, each one even when zero, and then
	/// the stored extension data.
	/// </summary>
	static void WriteSkillDataInfo(pomelo.area.SkillDataInfo value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would have its extra members silently
		// dropped here, so ThrowUnexpectedSubtype raises an error instead.
		if(value.GetType() != typeof(pomelo.area.SkillDataInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillDataInfo), value.GetType());
		int i = value.id;
		// Each scalar is a header followed by a varint; for field 1 the header is (1 << 3) | 0 =
		// 8. A negative int32 takes ten bytes because WriteInt32 sign-extends it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i0 = value.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i1 = value.pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i1;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i2 = value.inborn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i2;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Follows the same loop shape as ReadSkillBasic for fields 1 to 4. If a field number repeats,
	/// each occurrence overwrites the earlier one, so the last one wins.
	/// </summary>
	static pomelo.area.SkillDataInfo ReadSkillDataInfo(pomelo.area.SkillDataInfo value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.id = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.level = i;
					}
					break;
				case 3:
					if (value == null) { var tmp = new pomelo.area.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.pos = i;
					}
					break;
				case 4:
					if (value == null) { var tmp = new pomelo.area.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.inborn = i;
					}
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value); break;
			}
		}
		if (value == null) { var tmp = new pomelo.area.SkillDataInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes two scalars, then three repeated fields without packing, then canUpgrade only when it
	/// is non-zero, all in field-number order.
	/// </summary>
	static void WriteSkillDetail(pomelo.area.SkillDetail value, ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(pomelo.area.SkillDetail))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillDetail), value.GetType());
		int i0 = value.colddown;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i1 = value.curManaCost;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i1;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		// A null or empty list writes nothing. Otherwise each string gets its own field-3 header,
		// the byte (3 << 3) | 2 = 26, followed by the length and the text.
		List<string> list0 = value.curDesData;
		if (list0 != null)
		{
			foreach (string i2 in list0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(i2, dest);
			}
		}
		List<pomelo.area.ReqItem> list1 = value.reqItems;
		if (list1 != null)
		{
			foreach (pomelo.area.ReqItem i2 in list1)
			{
				// Nested messages are length-delimited: StartSubItem opens the block, WriteReqItem
				// fills it, and EndSubItem completes it with its length. The three calls must stay
				// paired in this order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i2, dest);
				WriteReqItem(i2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<pomelo.area.TalentDetail> list2 = value.TalentList;
		if (list2 != null)
		{
			foreach (pomelo.area.TalentDetail i2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i2, dest);
				WriteTalentDetail(i2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		int i4 = value.canUpgrade;
		// Zero is the protobuf default, so it is omitted. A fresh object read back without field 6
		// keeps 0, which gives the same value.
		if(i4 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i4;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		} }
		{
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
	}
	/// <summary>
	/// Decodes the field numbers that WriteSkillDetail produces. Field 6 here is a single int,
	/// unlike the repeated canUpgrade in SkillBasic.
	/// </summary>
	static pomelo.area.SkillDetail ReadSkillDetail(pomelo.area.SkillDetail value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.colddown = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.curManaCost = i;
					}
					break;
				case 3:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					List<string> list0 = value.curDesData;
					if (list0 == null) { list0 = new List<string>(); }
				    // Strings are never packed, so each element follows its own header. The
				    // do-while keeps reading while the next header is still field 3.
				    do { list0.Add(source.ReadString()); } while (source.TryReadFieldHeader(source.FieldNumber));
					break;
				case 4:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					List<pomelo.area.ReqItem> list1 = value.reqItems;
					if (list1 == null) { list1 = new List<pomelo.area.ReqItem>(); }
				    // j holds the field number, so consecutive field-4 items are read in one pass.
				    // Items separated by other fields re-enter this case through the outer switch.
				    int j = source.FieldNumber;
				    do
				    {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested reader create a fresh ReqItem for each
						// element, and StartSubItem limits that reader to the element's bytes.
						pomelo.area.ReqItem item = ReadReqItem(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list1.Add(item);
				    } while (source.TryReadFieldHeader(j));
					break;
				case 5:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					List<pomelo.area.TalentDetail> list2 = value.TalentList;
					if (list2 == null) { list2 = new List<pomelo.area.TalentDetail>(); }
				    int k = source.FieldNumber;
				    do
				    {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.area.TalentDetail item = ReadTalentDetail(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(item);
				    } while (source.TryReadFieldHeader(k));
					break;
				case 6:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.canUpgrade = i;
					}
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value); break;
			}
		}
		if (value == null) { var tmp = new pomelo.area.SkillDetail(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Uses the same layout as WriteSkillDataInfo: id, level, pos and inborn as varint fields 1 to
	/// 4, each written even when zero.
	/// </summary>
	static void WriteSkillInfo(pomelo.area.SkillInfo value, ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(pomelo.area.SkillInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillInfo), value.GetType());
		int i = value.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i0 = value.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i1 = value.pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i1;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i2 = value.inborn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i2;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirror of WriteSkillInfo. Field numbers it does not know go to extension data.
	/// </summary>
	static pomelo.area.SkillInfo ReadSkillInfo(pomelo.area.SkillInfo value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.SkillInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.id = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.level = i;
					}
					break;
				case 3:
					if (value == null) { var tmp = new pomelo.area.SkillInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.pos = i;
					}
					break;
				case 4:
					if (value == null) { var tmp = new pomelo.area.SkillInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.inborn = i;
					}
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value); break;
			}
		}
		if (value == null) { var tmp = new pomelo.area.SkillInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes keyPos as field 1 and skillId as field 2, both always, followed by extension data.
	/// ReadSkillKey decodes the same numbers.
	/// </summary>
	static void WriteSkillKey(pomelo.area.SkillKey value, ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(pomelo.area.SkillKey))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillKey), value.GetType());
		int i = value.keyPos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i0 = value.skillId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	static pomelo.area.SkillKey ReadSkillKey(pomelo.area.SkillKey value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.SkillKey(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.keyPos = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillKey(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.skillId = i;
					}
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillKey(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value); break;
			}
		}
		if (value == null) { var tmp = new pomelo.area.SkillKey(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes s2c_code as field 1 and each SkillKeyStruct of s2c_data as its own length-delimited
	/// field 2; a null list is skipped.
	/// </summary>
	static void WriteSkillKeyUpdatePush(pomelo.area.SkillKeyUpdatePush value, ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(pomelo.area.SkillKeyUpdatePush))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillKeyUpdatePush), value.GetType());
		int i0 = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		List<pomelo.SkillKeyStruct> list0 = value.s2c_data;
		if (list0 != null)
		{
			foreach (pomelo.SkillKeyStruct i2 in list0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i2, dest);
				WriteSkillKeyStruct(i2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads s2c_code from field 1 and repeated SkillKeyStruct items from field 2.
	/// </summary>
	static pomelo.area.SkillKeyUpdatePush ReadSkillKeyUpdatePush(pomelo.area.SkillKeyUpdatePush value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.SkillKeyUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.s2c_code = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillKeyUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					List<pomelo.SkillKeyStruct> list0 = value.s2c_data;
					if (list0 == null) { list0 = new List<pomelo.SkillKeyStruct>(); }
				    // Consecutive field-2 items are read in one pass, and each is decoded by
				    // ReadSkillKeyStruct within its own sub-item bounds.
				    int j = source.FieldNumber;
				    do
				    {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						pomelo.SkillKeyStruct item = ReadSkillKeyStruct(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list0.Add(item);
				    } while (source.TryReadFieldHeader(j));
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillKeyUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value); break;
			}
		}
		if (value == null) { var tmp = new pomelo.area.SkillKeyUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes s2c_code, then each SkillBasic of s2c_data as a nested field 2 through
	/// WriteSkillBasic, then hubLock as a field-3 varint, which is written even when false.
	/// </summary>
	static void WriteSkillUpdatePush(pomelo.area.SkillUpdatePush value, ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(pomelo.area.SkillUpdatePush))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkillUpdatePush), value.GetType());
		int i0 = value.s2c_code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		List<pomelo.area.SkillBasic> list0 = value.s2c_data;
		if (list0 != null)
		{
			foreach (pomelo.area.SkillBasic i2 in list0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i2, dest);
				WriteSkillBasic(i2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool b0 = value.hubLock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		{
			bool tmp = b0;
			ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes the three fields that WriteSkillUpdatePush produces, reading hubLock with
	/// ReadBoolean.
	/// </summary>
	static pomelo.area.SkillUpdatePush ReadSkillUpdatePush(pomelo.area.SkillUpdatePush value, ProtoBuf.ProtoReader source)
	{
		int num, i;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (value == null) { var tmp = new pomelo.area.SkillUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					{
						i = source.ReadInt32();
						value.s2c_code = i;
					}
					break;
				case 2:
					if (value == null) { var tmp = new pomelo.area.SkillUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					List<pomelo.area.SkillBasic> list0 = value.s2c_data;
					if (list0 == null) { list0 = new List<pomelo.area.SkillBasic>(); }
				    int j = source.FieldNumber;
				    do
				    {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Reuses ReadSkillBasic above. Its loop ends at the sub-item boundary, so
						// fields after this element are left to this method.
						pomelo.area.SkillBasic item = ReadSkillBasic(null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list0.Add(item);
				    } while (source.TryReadFieldHeader(j));
					break;
				case 3:
					if (value == null) { var tmp = new pomelo.area.SkillUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					bool b0 = source.ReadBoolean();
					value.hubLock = b0;
					break;
				default:
					if (value == null) { var tmp = new pomelo.area.SkillUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
					source.AppendExtensionData(value); break;
			}
		}
		if (value == null) { var tmp = new pomelo.area.SkillUpdatePush(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}

	/// <summary>
	/// Writes the int fields always and the string fields only when non-null. A null name, icon,
	/// modelFile or desc produces no bytes, and a reader then leaves that member untouched.
	/// </summary>
	static void WriteSkinInfoData(pomelo.area.SkinInfoData value, ProtoBuf.ProtoWriter dest)
	{
		if(value.GetType() != typeof(pomelo.area.SkinInfoData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SkinInfoData), value.GetType());
		int i0 = value.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i0;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		string s1 = value.name;
		if (s1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(s1, dest); }
		int i2 = value.needRideLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i2;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		string s3 = value.icon;
		if (s3 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(s3, dest); }
		string s4 = value.modelFile;
		if (s4 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(s4, dest); }
		string s5 = value.desc;
		if (s5 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(s5, dest); }
		int i6 = value.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i6;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		int i7 = value.fightPowerValue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		{
			int tmp = i7;
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		// Each AttributeBase becomes a separate length-delimited field 9, encoded by
		// WriteAttributeBase, and a null list writes nothing.
		List<pomelo.AttributeBase> list8 = value.skinAttrs;
		if (list8 != null)
		{
			foreach (pomelo.AttributeBase i9 in list8)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i9, dest);
				WriteAttributeBase(i9, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data goes last, after all the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
