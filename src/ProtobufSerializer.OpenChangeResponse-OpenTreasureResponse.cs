/*
 * Serializes and deserializes several request and response messages in protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as members of a partial TypeModel. Each
 * message has a Write method that emits its fields in field-number order and then any retained
 * unknown fields. Each also has a Read method that loops over field headers until the message
 * ends, creates the instance lazily and copies each recognized field into it. Nested messages and
 * list elements are handed to the Write or Read helper for their own type, bracketed by
 * StartSubItem and EndSubItem so each nested value is length-prefixed. Unrecognized fields are
 * kept as extension data on read and appended again on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel {
	private static void WriteOpenChangeResponse(OpenChangeResponse instance, global::ProtoBuf.ProtoWriter writer) {
		// The type check is exact, so a subclass of OpenChangeResponse is rejected with an
		// exception instead of being written with only the base fields.
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenChangeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenChangeResponse), instance.GetType());
		int num = instance.s2c_code;
		// s2c_code is written unconditionally, so a zero code still appears on the wire, unlike
		// the string fields below.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		// A null string and an empty string are both skipped, so the reader never sees field 2 for
		// either one and leaves s2c_msg as it was; the two cases cannot be told apart after a
		// round trip.
		if(str != null && str != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		string str1 = instance.s2c_beginTime;
		if(str1 != null && str1 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
		}
		string str2 = instance.s2c_endTime;
		if(str2 != null && str2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
		}
		string str3 = instance.s2c_content;
		if(str3 != null && str3 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
		}
		// Each element gets its own field-6 header with the length-delimited wire type. A null
		// list and an empty list both produce no bytes at all.
		List<global::pomelo.area.changeInfo> list = instance.s2c_changeInfo;
		if(list != null)
		{
			List<global::pomelo.area.changeInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::pomelo.area.changeInfo current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				// The token returned here must be passed to EndSubItem only after WritechangeInfo
				// has finished, so the writer can close the element and fill in its length prefix.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				WritechangeInfo(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits any unknown fields that the Read method stored on this instance, after all
		// known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Accepts an existing instance to merge into, or null. The loop ends when ReadFieldHeader
	/// returns 0 at the end of the message or sub-item. A scalar field that appears twice is simply
	/// overwritten, so the last value wins.
	/// </summary>
	private static OpenChangeResponse ReadOpenChangeResponse(OpenChangeResponse instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			switch(fieldNumber)
			{
				case 1:
				{
					// The instance is created on the first field seen, and NoteObject registers it
					// with the reader before any field values are stored. The same guard is
					// repeated in every case, because any field may arrive first.
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.s2c_code = num2;
                    break;
				}
				case 2:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str = reader.ReadString();
					// The assignment is guarded, so a null result from ReadString leaves the
					// existing value in place.
					if (str != null) {
						instance.s2c_msg = str;
					}
                    break;
				}
				case 3:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null) {
						instance.s2c_beginTime = str1;
					}
                    break;
				}
				case 4:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str2 = reader.ReadString();
					if (str2 != null) {
						instance.s2c_endTime = str2;
					}
                    break;
				}
				case 5:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str3 = reader.ReadString();
					if (str3 != null) {
						instance.s2c_content = str3;
					}
                    break;
				}
				case 6:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The current list is looked up before the elements are read.
					List<global::pomelo.area.changeInfo> list = instance.s2c_changeInfo;
					if(list == null) list = new List<global::pomelo.area.changeInfo>();
					// The field number is captured so that the loop below keeps consuming elements
					// only while the next header carries the same number. For example, fields 6,
					// 6, 6, 2 read three elements here, and field 2 then goes back to the outer
					// loop.
					int num3 = reader.FieldNumber;
					do {
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes ReadchangeInfo build a fresh element for each entry
						// instead of merging into an existing one.
						list.Add(ReadchangeInfo(null, reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					while(reader.TryReadFieldHeader(num3));
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenChangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Unknown field numbers are not dropped. They are stored on the instance so
					// that the Write method can append them again.
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		// Input with no fields at all still yields a new, registered instance, so callers never
		// receive null from this method.
		if(instance == null) {
			instance = new global::pomelo.area.OpenChangeResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a single always-present field, code, with the variant wire type, so a value of 0 is
	/// sent explicitly.
	/// </summary>
	private static void WriteOpenEquipHandlerRequest(OpenEquipHandlerRequest instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenEquipHandlerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenEquipHandlerRequest), instance.GetType());
		int num = instance.code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Follows the same lazy-create, field-dispatch and extension-data pattern as the other Read
	/// methods, with only field 1 recognized.
	/// </summary>
	private static OpenEquipHandlerRequest ReadOpenEquipHandlerRequest(OpenEquipHandlerRequest instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenEquipHandlerRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.code = num2;
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenEquipHandlerRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		if(instance == null) {
			instance = new global::pomelo.area.OpenEquipHandlerRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the always-present code and an optional message, which is omitted when null or empty.
	/// </summary>
	private static void WriteOpenEquipHandlerResponse(OpenEquipHandlerResponse instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenEquipHandlerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenEquipHandlerResponse), instance.GetType());
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		if(str != null && str != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 fills s2c_code and field 2 fills s2c_msg; anything else is kept as extension data.
	/// </summary>
	private static OpenEquipHandlerResponse ReadOpenEquipHandlerResponse(OpenEquipHandlerResponse instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenEquipHandlerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.s2c_code = num2;
                    break;
				}
				case 2:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenEquipHandlerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str = reader.ReadString();
					if (str != null) {
						instance.s2c_msg = str;
					}
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenEquipHandlerResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		if(instance == null) {
			instance = new global::pomelo.area.OpenEquipHandlerResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void WriteopenFundsAward(openFundsAward instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.openFundsAward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.openFundsAward), instance.GetType());
		// A null award omits field 1 entirely.
		global::pomelo.area.awardState sc = instance.award;
		if(sc != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sc, writer);
			WriteawardState(sc, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int num = instance.type;
		// The three int fields are written only when non-zero. An object with type 0, value 7 and
		// diamond 0 therefore emits just field 3, and the reader leaves type and diamond as it
		// found them.
		if(num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num1 = instance.value;
		if(num1 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		int num2 = instance.diamond;
		if(num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static openFundsAward ReadopenFundsAward(openFundsAward instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.openFundsAward();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The current award is handed to ReadawardState, so a repeated field 1 is read
					// into the existing object instead of replacing it. The result is stored only
					// when non-null.
					global::pomelo.area.awardState sc = instance.award;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::pomelo.area.awardState sc2 = ReadawardState(sc, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					object obj = sc2;
					if(obj != null) instance.award = (global::pomelo.area.awardState)obj;
                    break;
				}
				case 2:
				{
					if(instance == null) {
						instance = new global::pomelo.area.openFundsAward();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.type = num2;
                    break;
				}
				case 3:
				{
					if(instance == null) {
						instance = new global::pomelo.area.openFundsAward();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num3 = reader.ReadInt32();
					instance.value = num3;
                    break;
				}
				case 4:
				{
					if(instance == null) {
						instance = new global::pomelo.area.openFundsAward();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num4 = reader.ReadInt32();
					instance.diamond = num4;
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.openFundsAward();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		if(instance == null) {
			instance = new global::pomelo.area.openFundsAward();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// c2s_day is always written, even when it is 0.
	/// </summary>
	private static void WriteOpenSevenDayRequest(OpenSevenDayRequest instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenSevenDayRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenSevenDayRequest), instance.GetType());
		int num = instance.c2s_day;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Only field 1 is recognized, and any other field number becomes extension data.
	/// </summary>
	private static OpenSevenDayRequest ReadOpenSevenDayRequest(OpenSevenDayRequest instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.c2s_day = num2;
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		if(instance == null) {
			instance = new global::pomelo.area.OpenSevenDayRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void WriteOpenSevenDayResponse(OpenSevenDayResponse instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenSevenDayResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenSevenDayResponse), instance.GetType());
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		if(str != null && str != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		// s2c_curDay is skipped when zero, unlike s2c_code, which is always written.
		int num1 = instance.s2c_curDay;
		if(num1 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		}
		string str1 = instance.s2c_beginTime;
		if(str1 != null && str1 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
		}
		string str2 = instance.s2c_endTime;
		if(str2 != null && str2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
		}
		string str3 = instance.s2c_content;
		if(str3 != null && str3 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
		}
		// Award entries are written one length-delimited sub-message per element under field 7.
		List<global::pomelo.area.awardSevenDay> list = instance.s2c_awardInfo;
		if(list != null)
		{
			List<global::pomelo.area.awardSevenDay>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::pomelo.area.awardSevenDay current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				WriteawardSevenDay(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The day numbers are written unpacked, with one field-8 variant header per value. For
		// example, [3, 5] becomes header 8, value 3, header 8, value 5.
		List<int> list1 = instance.s2c_hudDays;
		if(list1 != null)
		{
			List<int>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				int current1 = enumerator1.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(current1, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static OpenSevenDayResponse ReadOpenSevenDayResponse(OpenSevenDayResponse instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.s2c_code = num2;
                    break;
				}
				case 2:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str = reader.ReadString();
					if (str != null) {
						instance.s2c_msg = str;
					}
                    break;
				}
				case 3:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num3 = reader.ReadInt32();
					instance.s2c_curDay = num3;
                    break;
				}
				case 4:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str1 = reader.ReadString();
					if (str1 != null) {
						instance.s2c_beginTime = str1;
					}
                    break;
				}
				case 5:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str2 = reader.ReadString();
					if (str2 != null) {
						instance.s2c_endTime = str2;
					}
                    break;
				}
				case 6:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str3 = reader.ReadString();
					if (str3 != null) {
						instance.s2c_content = str3;
					}
                    break;
				}
				case 7:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					List<global::pomelo.area.awardSevenDay> list = instance.s2c_awardInfo;
					if(list == null) list = new List<global::pomelo.area.awardSevenDay>();
					// As with the other lists, this loop reads consecutive field-7 elements until
					// a header with a different number appears.
					int num4 = reader.FieldNumber;
					do {
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						list.Add(ReadawardSevenDay(null, reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					while(reader.TryReadFieldHeader(num4));
                    break;
				}
				case 8:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					List<int> list1 = instance.s2c_hudDays;
					if(list1 == null) list1 = new List<int>();
					// The reader accepts both encodings for field 8. An unpacked run arrives with
					// the variant wire type and is read header by header. A packed block arrives
					// as one length-delimited field, and its varints are read until HasSubValue
					// reports that the block is exhausted; [3, 5] packed would be a single field 8
					// holding two bytes.
					if(reader.WireType != global::ProtoBuf.WireType.String)
					{
						int num5 = reader.FieldNumber;
						do {
							list1.Add(reader.ReadInt32());
						}
						while(reader.TryReadFieldHeader(num5));
					}
					else {
						// The sub-item token bounds the packed block, so HasSubValue stops at its
						// end and EndSubItem moves the reader past it.
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							list1.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenSevenDayResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		if(instance == null) {
			instance = new global::pomelo.area.OpenSevenDayResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	private static void WriteOpenTreasureRequest(OpenTreasureRequest instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenTreasureRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenTreasureRequest), instance.GetType());
		// The enum is mapped explicitly to wire values: SINGLE_DIAMOND is sent as 1 and
		// ELEVEN_DIAMOND as 2.
		global::pomelo.area.OpenType obj = instance.c2s_openType;
		// The field header is written before the value is checked, so an unmapped enum value
		// throws after the header has already been emitted.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch(obj)
		{
			case global::pomelo.area.OpenType.SINGLE_DIAMOND:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case global::pomelo.area.OpenType.ELEVEN_DIAMOND:
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			}
			default:
			{
				// Any OpenType value other than the two mapped members raises an enum exception
				// here instead of being written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}

		// c2s_useDiamond is always written, including when it is 0.
		int num1 = instance.c2s_useDiamond;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static OpenTreasureRequest ReadOpenTreasureRequest(OpenTreasureRequest instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			global::pomelo.area.OpenType obj;
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num3 = reader.ReadInt32();
					// This is the reverse of the write mapping: wire 1 becomes SINGLE_DIAMOND,
					// wire 2 becomes ELEVEN_DIAMOND, and any other number makes the reader throw.
					switch(num3)
					{
						case 1:
						{
							obj = global::pomelo.area.OpenType.SINGLE_DIAMOND;
							break;
						}
						case 2:
						{
							obj = global::pomelo.area.OpenType.ELEVEN_DIAMOND;
							break;
						}
						default:
						{
							reader.ThrowEnumException(typeof(global::pomelo.area.OpenType), num3);
							// This assignment follows a throw and exists only so that obj is
							// definitely assigned for the compiler.
							obj = default(global::pomelo.area.OpenType);
							break;
						}
					}
					global::pomelo.area.OpenType dg = obj;
					instance.c2s_openType = dg;
                    break;
				}
				case 2:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num4 = reader.ReadInt32();
					instance.c2s_useDiamond = num4;
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		if(instance == null) {
			instance = new global::pomelo.area.OpenTreasureRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the code, an optional message, and each treasure item as a separate length-delimited
	/// field 3.
	/// </summary>
	private static void WriteOpenTreasureResponse(OpenTreasureResponse instance, global::ProtoBuf.ProtoWriter writer) {
		if((object) instance.GetType() != (object) typeof(global::pomelo.area.OpenTreasureResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.OpenTreasureResponse), instance.GetType());
		int num = instance.s2c_code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		if(str != null && str != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		List<global::pomelo.area.TreasureItem> list = instance.s2c_treasureItem;
		if(list != null)
		{
			List<global::pomelo.area.TreasureItem>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::pomelo.area.TreasureItem current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem wrap WriteTreasureItem so that each item is framed
				// with its own length.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				WriteTreasureItem(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static OpenTreasureResponse ReadOpenTreasureResponse(OpenTreasureResponse instance, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			switch(fieldNumber)
			{
				case 1:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int num2 = reader.ReadInt32();
					instance.s2c_code = num2;
                    break;
				}
				case 2:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					string str = reader.ReadString();
					if (str != null) {
						instance.s2c_msg = str;
					}
                    break;
				}
				case 3:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The existing list is read from the instance before the items are parsed.
					List<global::pomelo.area.TreasureItem> list = instance.s2c_treasureItem;
					if(list == null) list = new List<global::pomelo.area.TreasureItem>();
					// Adjacent field-3 headers are consumed in one pass. A field-3 entry that
					// appears after some other field comes back through this case on a later pass
					// of the outer loop.
					int num3 = reader.FieldNumber;
					do {
						token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each item is read into a new TreasureItem, because null is passed in
						// place of an existing object.
						list.Add(ReadTreasureItem(null, reader));
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					while(reader.TryReadFieldHeader(num3));
                    break;
				}
				default:
				{
					if(instance == null) {
						instance = new global::pomelo.area.OpenTreasureResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
                    break;
				}
			}
		}

		// An empty response body still produces an instance, with the code and message left as the
		// constructor set them.
		if(instance == null) {
			instance = new global::pomelo.area.OpenTreasureResponse();
			global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

}
