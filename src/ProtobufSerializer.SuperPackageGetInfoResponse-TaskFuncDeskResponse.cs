/*
 * Converts a group of pomelo.area message types to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside the ProtobufSerializer type model. Each Write
 * method first checks the exact runtime type. It then emits the known fields in ascending
 * field-number order and appends any stored unknown fields. Each Read method loops over field
 * headers and dispatches on the field number until the reader reports the end of the message.
 * Nested and repeated message fields are bracketed by StartSubItem/EndSubItem and handed to the
 * matching method of the nested type: SuperPackageGetInfoResponse reads into SuperPackageInfo,
 * which reads and writes SuperPackageAwardInfo entries, and SuperScriptPush does the same with
 * SuperScriptType. Unknown field numbers are kept as extension data on read and written back on
 * write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
	#pragma warning disable 1591 // Disable missing doc comments warnings
	/// <summary>
	/// Fills the given instance from the reader, or builds a new SuperPackageGetInfoResponse when
	/// instance is null, and returns a non-null object in every path. Fields 1 and 2 overwrite the
	/// code and message, while field 3 merges into the superPackageInfo already held by the
	/// instance.
	/// </summary>
	private static pomelo.area.SuperPackageGetInfoResponse ReadSuperPackageGetInfoResponse(pomelo.area.SuperPackageGetInfoResponse instance, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, which ends the loop. If a scalar field appears twice in the stream, each
		// occurrence assigns it again, so the later value wins.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// The object is created lazily on the first field, so a caller that passes an
					// existing instance has it updated in place. NoteObject registers the new
					// object with the reader before any of its fields are assigned.
					if (instance == null) {
						pomelo.area.SuperPackageGetInfoResponse newLetinstance = new pomelo.area.SuperPackageGetInfoResponse();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					// Field 1 arrives as a varint, so the bytes 08 07 mean field 1 with value 7,
					// and s2c_code becomes 7.
					int newLets2c_code = reader.ReadInt32();
					instance.s2c_code = newLets2c_code;
					break;
				case 2:
					if (instance == null) {
						pomelo.area.SuperPackageGetInfoResponse newLetinstance0 = new pomelo.area.SuperPackageGetInfoResponse();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					string newLets2c_msg = reader.ReadString();
					// A null result leaves the current s2c_msg as it was rather than clearing it.
					if (newLets2c_msg != null) {
						instance.s2c_msg = newLets2c_msg;
					}
					break;
				case 3:
					if (instance == null) {
						pomelo.area.SuperPackageGetInfoResponse newLetinstance1 = new pomelo.area.SuperPackageGetInfoResponse();
						ProtoReader.NoteObject(newLetinstance1, reader);
						instance = newLetinstance1;
					}
					// Passing the current superPackageInfo to ReadSuperPackageInfo means that a
					// second occurrence of field 3 merges its fields into the first instead of
					// discarding it.
					pomelo.area.SuperPackageInfo oldsuperPackageInfo = instance.superPackageInfo;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested ReadFieldHeader loop stops at the end of the
					// sub-message. EndSubItem must follow with the same token to restore the outer
					// limit before the outer loop continues.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					pomelo.area.SuperPackageInfo newsuperPackageInfo = ReadSuperPackageInfo(oldsuperPackageInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					pomelo.area.SuperPackageInfo newLetsuperPackageInfo = newsuperPackageInfo;
					// ReadSuperPackageInfo returns a non-null object on every path, so this check
					// only guards the assignment.
					if (newLetsuperPackageInfo != null) {
						instance.superPackageInfo = newLetsuperPackageInfo;
					}
					break;
				default:
					if (instance == null) {
						pomelo.area.SuperPackageGetInfoResponse newLetinstance2 = new pomelo.area.SuperPackageGetInfoResponse();
						ProtoReader.NoteObject(newLetinstance2, reader);
						instance = newLetinstance2;
					}
					// Unknown field numbers are copied into the instance's extension data instead
					// of being dropped, so a writer that calls ProtoWriter.AppendExtensionData can
					// emit them again.
					reader.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message, with no field headers at all, still produces a fresh object here, so
		// callers never receive null.
		if (instance == null) {
			pomelo.area.SuperPackageGetInfoResponse newLetinstance3 = new pomelo.area.SuperPackageGetInfoResponse();
			ProtoReader.NoteObject(newLetinstance3, reader);
			instance = newLetinstance3;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes beginTime, endTime and describe as fields 1 to 3, skipping any that are null, then
	/// writes one length-delimited entry per award under field 4. Empty strings are still written
	/// here, unlike s2c_msg in the response writers below.
	/// </summary>
	private static void WriteSuperPackageInfo(pomelo.area.SuperPackageInfo instance, ProtoWriter writer) {
		// Only the exact SuperPackageInfo type passes this check; for any subclass, the expected
		// type and the actual type are handed to ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(pomelo.area.SuperPackageInfo)) ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageInfo), instance.GetType());
		string oldbeginTime = instance.beginTime;
		if (oldbeginTime == null) {
		} else {
			// Field 1 with wire type String gives the header byte (1 << 3) | 2 = 0x0A, followed by
			// the string's length and its UTF-8 bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(oldbeginTime, writer);
		}
		string oldendTime = instance.endTime;
		if (oldendTime == null) {
		} else {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(oldendTime, writer);
		}
		string olddescribe = instance.describe;
		if (olddescribe == null) {
		} else {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(olddescribe, writer);
		}
		System.Collections.Generic.List<pomelo.area.SuperPackageAwardInfo> oldsuperPackageAwardInfo = instance.superPackageAwardInfo;
		if (oldsuperPackageAwardInfo == null) {
		} else {
			// Each award is written as its own field-4 entry rather than packed. For a list of
			// three awards, the stream holds three 0x22 headers ((4 << 3) | 2), each followed by a
			// length and the nested message.
			List<pomelo.area.SuperPackageAwardInfo>.Enumerator en = oldsuperPackageAwardInfo.GetEnumerator();
			while (en.MoveNext()) {
				pomelo.area.SuperPackageAwardInfo item = en.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem marks where the nested message begins so that EndSubItem can record
				// its length once WriteSuperPackageAwardInfo returns; the two calls must stay
				// paired around the nested write.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteSuperPackageAwardInfo(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields stored on the instance during a read are appended after the known ones,
		// which keeps them across a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fills a SuperPackageInfo from a length-limited sub-item, creating it when instance is null.
	/// It is called with the existing object from ReadSuperPackageGetInfoResponse, so known fields
	/// overwrite and awards append.
	/// </summary>
	private static pomelo.area.SuperPackageInfo ReadSuperPackageInfo(pomelo.area.SuperPackageInfo instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			// newLetstring0 is declared outside the switch and shared by cases 2 and 3, and each
			// case assigns it before use.
			string newLetstring0;
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.SuperPackageInfo newLetinstance = new pomelo.area.SuperPackageInfo();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					string newLetstring = reader.ReadString();
					if (newLetstring != null) {
						instance.beginTime = newLetstring;
					}
					break;
				case 2:
					if (instance == null) {
						pomelo.area.SuperPackageInfo newLetinstance0 = new pomelo.area.SuperPackageInfo();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					newLetstring0 = reader.ReadString();
					if (newLetstring0 != null) {
						instance.endTime = newLetstring0;
					}
					break;
				case 3:
					if (instance == null) {
						pomelo.area.SuperPackageInfo newLetinstance1 = new pomelo.area.SuperPackageInfo();
						ProtoReader.NoteObject(newLetinstance1, reader);
						instance = newLetinstance1;
					}
					newLetstring0 = reader.ReadString();
					if (newLetstring0 != null) {
						instance.describe = newLetstring0;
					}
					break;
				case 4:
					if (instance == null) {
						pomelo.area.SuperPackageInfo newLetinstance2 = new pomelo.area.SuperPackageInfo();
						ProtoReader.NoteObject(newLetinstance2, reader);
						instance = newLetinstance2;
					}
					// The list is taken from the instance so that new awards are added after any
					// already present; when the instance has no list yet, a new one is created
					// here.
					System.Collections.Generic.List<pomelo.area.SuperPackageAwardInfo> oldsuperPackageAwardInfo = instance.superPackageAwardInfo;
					if (oldsuperPackageAwardInfo == null) {
						oldsuperPackageAwardInfo = new List<pomelo.area.SuperPackageAwardInfo>();
					}
					// FieldNumber holds the number of the header just read (4), and the do loop
					// consumes every directly following entry with that number. For the header
					// sequence 4, 4, 4, 1 it reads three awards, and TryReadFieldHeader leaves the
					// field-1 header unread for the outer while loop.
					int fieldId = reader.FieldNumber;
					do {
						System.Collections.Generic.List<pomelo.area.SuperPackageAwardInfo> newsuperPackageAwardInfo = oldsuperPackageAwardInfo;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read with a null instance, so every award is a new
						// object and entries never merge into one another.
						pomelo.area.SuperPackageAwardInfo newnewsuperPackageAwardInfo = ReadSuperPackageAwardInfo(null, reader);
						ProtoReader.EndSubItem(token, reader);
						newsuperPackageAwardInfo.Add(newnewsuperPackageAwardInfo);
					} while (reader.TryReadFieldHeader(fieldId));
					break;
				default:
					if (instance == null) {
						pomelo.area.SuperPackageInfo newLetinstance3 = new pomelo.area.SuperPackageInfo();
						ProtoReader.NoteObject(newLetinstance3, reader);
						instance = newLetinstance3;
					}
					// Any field number outside 1 to 4 is preserved as extension data on this
					// SuperPackageInfo, not on the enclosing response.
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.SuperPackageInfo newLetinstance4 = new pomelo.area.SuperPackageInfo();
			ProtoReader.NoteObject(newLetinstance4, reader);
			instance = newLetinstance4;
		}
		return instance;
	}
	
	/// <summary>
	/// Writes only the s2c_data list, under field 2; there is no field 1 in this message, and on
	/// read a field 1 falls to the default branch as extension data.
	/// </summary>
	private static void WriteSuperScriptPush(pomelo.area.SuperScriptPush instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.SuperScriptPush)) ThrowUnexpectedSubtype(typeof(pomelo.area.SuperScriptPush), instance.GetType());
		System.Collections.Generic.List<pomelo.area.SuperScriptType> olds2c_data = instance.s2c_data;
		if (olds2c_data == null) {
		} else {
			List<pomelo.area.SuperScriptType>.Enumerator en = olds2c_data.GetEnumerator();
			while (en.MoveNext()) {
				pomelo.area.SuperScriptType item = en.Current;
				// Each SuperScriptType gets header (2 << 3) | 2 = 0x12 followed by a length
				// prefix, so an empty or null list writes no bytes for this field.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteSuperScriptType(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Case 2 is the only known field here. Every other number, including 1, goes to the default
	/// branch and is kept as extension data.
	/// </summary>
	private static pomelo.area.SuperScriptPush ReadSuperScriptPush(pomelo.area.SuperScriptPush instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 2:
					if (instance == null) {
						pomelo.area.SuperScriptPush newLetinstance = new pomelo.area.SuperScriptPush();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					System.Collections.Generic.List<pomelo.area.SuperScriptType> olds2c_data = instance.s2c_data;
					if (olds2c_data == null) {
						olds2c_data = new List<pomelo.area.SuperScriptType>();
					}
					int fieldId = reader.FieldNumber;
					do {
						System.Collections.Generic.List<pomelo.area.SuperScriptType> news2c_data = olds2c_data;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// ReadSuperScriptType is given null, so it creates each element, and an
						// element with no fields on the wire still yields an object rather than
						// null.
						pomelo.area.SuperScriptType newnews2c_data = ReadSuperScriptType(null, reader);
						ProtoReader.EndSubItem(token, reader);
						news2c_data.Add(newnews2c_data);
					} while (reader.TryReadFieldHeader(fieldId));
					break;
				default:
					if (instance == null) {
						pomelo.area.SuperScriptPush newLetinstance0 = new pomelo.area.SuperScriptPush();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.SuperScriptPush newLetinstance1 = new pomelo.area.SuperScriptPush();
			ProtoReader.NoteObject(newLetinstance1, reader);
			instance = newLetinstance1;
		}
		return instance;
	}
	
	/// <summary>
	/// type and number are written unconditionally, so a value of 0 still costs two bytes per
	/// field; for example, type = 0 produces 08 00.
	/// </summary>
	private static void WriteSuperScriptType(pomelo.area.SuperScriptType instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.SuperScriptType)) ThrowUnexpectedSubtype(typeof(pomelo.area.SuperScriptType), instance.GetType());
		int oldtype = instance.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// As a protobuf int32 varint, a negative value is sign-extended to 64 bits, so -1
			// takes ten bytes after the header.
			ProtoWriter.WriteInt32(oldtype, writer);
		int oldnumber = instance.number;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldnumber, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// newLetint is shared by both cases. A field absent from the stream leaves whatever value the
	/// instance already had, since nothing resets it.
	/// </summary>
	private static pomelo.area.SuperScriptType ReadSuperScriptType(pomelo.area.SuperScriptType instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			int newLetint;
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.SuperScriptType newLetinstance = new pomelo.area.SuperScriptType();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					newLetint = reader.ReadInt32();
					instance.type = newLetint;
					break;
				case 2:
					if (instance == null) {
						pomelo.area.SuperScriptType newLetinstance0 = new pomelo.area.SuperScriptType();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					newLetint = reader.ReadInt32();
					instance.number = newLetint;
					break;
				default:
					if (instance == null) {
						pomelo.area.SuperScriptType newLetinstance1 = new pomelo.area.SuperScriptType();
						ProtoReader.NoteObject(newLetinstance1, reader);
						instance = newLetinstance1;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.SuperScriptType newLetinstance2 = new pomelo.area.SuperScriptType();
			ProtoReader.NoteObject(newLetinstance2, reader);
			instance = newLetinstance2;
		}
		return instance;
	}
	
	/// <summary>
	/// s2c_code is always written as field 1. s2c_msg is written as field 2 only when it is neither
	/// null nor empty.
	/// </summary>
	private static void WriteSweepDemonTowerEndPush(pomelo.area.SweepDemonTowerEndPush instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.SweepDemonTowerEndPush)) ThrowUnexpectedSubtype(typeof(pomelo.area.SweepDemonTowerEndPush), instance.GetType());
		int olds2c_code = instance.s2c_code;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(olds2c_code, writer);
		string olds2c_msg = instance.s2c_msg;
		// Both null and "" are left out of the stream, so a reader sees no field 2 and keeps its
		// existing s2c_msg. This differs from the SuperPackageInfo strings, where "" is written as
		// a zero-length field.
		if (olds2c_msg == null) {
		} else { if (olds2c_msg == "") {
			} else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(olds2c_msg, writer);
		}}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Mirrors the writer, with field 1 as the code and field 2 as the message. Decoding output
	/// written with an empty s2c_msg therefore leaves s2c_msg as the instance held it.
	/// </summary>
	private static pomelo.area.SweepDemonTowerEndPush ReadSweepDemonTowerEndPush(pomelo.area.SweepDemonTowerEndPush instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.SweepDemonTowerEndPush newLetinstance = new pomelo.area.SweepDemonTowerEndPush();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					// s2c_code is assigned whatever int the varint decodes to, with no range
					// check.
					int newLets2c_code = reader.ReadInt32();
					instance.s2c_code = newLets2c_code;
					break;
				case 2:
					if (instance == null) {
						pomelo.area.SweepDemonTowerEndPush newLetinstance0 = new pomelo.area.SweepDemonTowerEndPush();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					string newLets2c_msg = reader.ReadString();
					if (newLets2c_msg != null) {
						instance.s2c_msg = newLets2c_msg;
					}
					break;
				default:
					if (instance == null) {
						pomelo.area.SweepDemonTowerEndPush newLetinstance1 = new pomelo.area.SweepDemonTowerEndPush();
						ProtoReader.NoteObject(newLetinstance1, reader);
						instance = newLetinstance1;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.SweepDemonTowerEndPush newLetinstance2 = new pomelo.area.SweepDemonTowerEndPush();
			ProtoReader.NoteObject(newLetinstance2, reader);
			instance = newLetinstance2;
		}
		return instance;
	}
	
	/// <summary>
	/// c2s_fromIndex is written even when 0, so an index of 0 produces the bytes 08 00 and is still
	/// present on the wire.
	/// </summary>
	private static void WriteTakeOutItemRequest(pomelo.area.TakeOutItemRequest instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.TakeOutItemRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.TakeOutItemRequest), instance.GetType());
		int olds2c_fromIndex = instance.c2s_fromIndex;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(olds2c_fromIndex, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 is the only known field, and its value is copied into c2s_fromIndex as decoded, with
	/// no range check; any other number goes to extension data.
	/// </summary>
	private static pomelo.area.TakeOutItemRequest ReadTakeOutItemRequest(pomelo.area.TakeOutItemRequest instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.TakeOutItemRequest newLetinstance = new pomelo.area.TakeOutItemRequest();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					int newLets2c_fromIndex = reader.ReadInt32();
					instance.c2s_fromIndex = newLets2c_fromIndex;
					break;
				default:
					if (instance == null) {
						pomelo.area.TakeOutItemRequest newLetinstance0 = new pomelo.area.TakeOutItemRequest();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.TakeOutItemRequest newLetinstance1 = new pomelo.area.TakeOutItemRequest();
			ProtoReader.NoteObject(newLetinstance1, reader);
			instance = newLetinstance1;
		}
		return instance;
	}
	
	/// <summary>
	/// Same layout as the sweep push. For example, s2c_code = 3 with s2c_msg = "" produces just 08
	/// 03, followed by any extension data.
	/// </summary>
	private static void WriteTakeOutItemResponse(pomelo.area.TakeOutItemResponse instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.TakeOutItemResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.TakeOutItemResponse), instance.GetType());
		int olds2c_code = instance.s2c_code;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(olds2c_code, writer);
		string olds2c_msg = instance.s2c_msg;
		if (olds2c_msg == null) {
		} else { if (olds2c_msg == "") {
			} else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(olds2c_msg, writer);
		}}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// A stream holding only 08 03 sets s2c_code to 3 and leaves s2c_msg untouched, since field 2
	/// never arrives.
	/// </summary>
	private static pomelo.area.TakeOutItemResponse ReadTakeOutItemResponse(pomelo.area.TakeOutItemResponse instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.TakeOutItemResponse newLetinstance = new pomelo.area.TakeOutItemResponse();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					int newLets2c_code = reader.ReadInt32();
					instance.s2c_code = newLets2c_code;
					break;
				case 2:
					if (instance == null) {
						pomelo.area.TakeOutItemResponse newLetinstance0 = new pomelo.area.TakeOutItemResponse();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					string newLets2c_msg = reader.ReadString();
					if (newLets2c_msg != null) {
						instance.s2c_msg = newLets2c_msg;
					}
					break;
				default:
					if (instance == null) {
						pomelo.area.TakeOutItemResponse newLetinstance1 = new pomelo.area.TakeOutItemResponse();
						ProtoReader.NoteObject(newLetinstance1, reader);
						instance = newLetinstance1;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.TakeOutItemResponse newLetinstance2 = new pomelo.area.TakeOutItemResponse();
			ProtoReader.NoteObject(newLetinstance2, reader);
			instance = newLetinstance2;
		}
		return instance;
	}
	
	/// <summary>
	/// Fields 1, 2, 5 and 6 are always written, even when 0. extlv (3) and canUpgrade (9) are
	/// skipped when 0, name (4) when null, and the two lists write one entry per element.
	/// </summary>
	private static void WriteTalentDetail(pomelo.area.TalentDetail instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.TalentDetail)) ThrowUnexpectedSubtype(typeof(pomelo.area.TalentDetail), instance.GetType());
		int oldskillId = instance.skillId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldskillId, writer);
		int oldlevel = instance.level;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldlevel, writer);
		int oldextlv = instance.extlv;
		// A zero extlv is left out, and on read an absent field 3 leaves extlv as the instance had
		// it. A 0 therefore comes back as 0 only if the receiving instance already holds 0.
		if (oldextlv == 0) {
		} else {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldextlv, writer);
		}
		string oldname = instance.name;
		if (oldname == null) {
		} else {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(oldname, writer);
		}
		int oldmaxLevel = instance.maxLevel;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldmaxLevel, writer);
		int oldflag = instance.flag;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldflag, writer);
		System.Collections.Generic.List<string> oldcurDesData = instance.curDesData;
		if (oldcurDesData == null) {
		} else {
			// Each string in curDesData gets its own field-7 header, (7 << 3) | 2 = 0x3A. An empty
			// list writes nothing, so on read it cannot be told apart from a null list.
			List<string>.Enumerator en = oldcurDesData.GetEnumerator();
			while (en.MoveNext()) {
				string item = en.Current;
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}
		}
		System.Collections.Generic.List<pomelo.area.ReqItem> oldreqItems = instance.reqItems;
		if (oldreqItems == null) {
		} else {
			// Requirement items go under field 8 with header (8 << 3) | 2 = 0x42, each wrapped by
			// StartSubItem/EndSubItem around WriteReqItem.
			List<pomelo.area.ReqItem>.Enumerator en0 = oldreqItems.GetEnumerator();
			while (en0.MoveNext()) {
				pomelo.area.ReqItem item = en0.Current;
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				WriteReqItem(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int oldcanUpgrade = instance.canUpgrade;
		if (oldcanUpgrade == 0) {
		} else {
			// The field-9 varint header is (9 << 3) | 0 = 0x48, so canUpgrade = 1 writes 48 01.
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldcanUpgrade, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads all nine TalentDetail fields. Scalars overwrite, name is kept when the read yields
	/// null, and the two repeated fields append element by element.
	/// </summary>
	private static pomelo.area.TalentDetail ReadTalentDetail(pomelo.area.TalentDetail instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			int newLetint;
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					newLetint = reader.ReadInt32();
					instance.skillId = newLetint;
					break;
				case 2:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance0 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					newLetint = reader.ReadInt32();
					instance.level = newLetint;
					break;
				case 3:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance1 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance1, reader);
						instance = newLetinstance1;
					}
					newLetint = reader.ReadInt32();
					instance.extlv = newLetint;
					break;
				case 4:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance2 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance2, reader);
						instance = newLetinstance2;
					}
					string newLetstring = reader.ReadString();
					if (newLetstring != null) {
						instance.name = newLetstring;
					}
					break;
				case 5:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance3 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance3, reader);
						instance = newLetinstance3;
					}
					newLetint = reader.ReadInt32();
					instance.maxLevel = newLetint;
					break;
				case 6:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance4 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance4, reader);
						instance = newLetinstance4;
					}
					newLetint = reader.ReadInt32();
					instance.flag = newLetint;
					break;
				case 7:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance5 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance5, reader);
						instance = newLetinstance5;
					}
					// Field-7 strings are read directly without StartSubItem, because each is a
					// single length-delimited value rather than a nested message.
					System.Collections.Generic.List<string> oldcurDesData = instance.curDesData;
					if (oldcurDesData == null) {
						oldcurDesData = new List<string>();
					}
					// fieldId and fieldId0 keep the two repeated runs apart, and each do loop
					// stops as soon as the next header carries a different number.
					int fieldId = reader.FieldNumber;
					do {
						System.Collections.Generic.List<string> newcurDesData = oldcurDesData;
						string newnewcurDesData = reader.ReadString();
						newcurDesData.Add(newnewcurDesData);
					} while (reader.TryReadFieldHeader(fieldId));
					break;
				case 8:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance6 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance6, reader);
						instance = newLetinstance6;
					}
					System.Collections.Generic.List<pomelo.area.ReqItem> oldreqItems = instance.reqItems;
					if (oldreqItems == null) {
						oldreqItems = new List<pomelo.area.ReqItem>();
					}
					int fieldId0 = reader.FieldNumber;
					do {
						System.Collections.Generic.List<pomelo.area.ReqItem> newreqItems = oldreqItems;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// ReadReqItem is given null, so each requirement is a separate new object
						// added in stream order.
						pomelo.area.ReqItem newnewreqItems = ReadReqItem(null, reader);
						ProtoReader.EndSubItem(token, reader);
						newreqItems.Add(newnewreqItems);
					} while (reader.TryReadFieldHeader(fieldId0));
					break;
				case 9:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance7 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance7, reader);
						instance = newLetinstance7;
					}
					newLetint = reader.ReadInt32();
					instance.canUpgrade = newLetint;
					break;
				default:
					if (instance == null) {
						pomelo.area.TalentDetail newLetinstance8 = new pomelo.area.TalentDetail();
						ProtoReader.NoteObject(newLetinstance8, reader);
						instance = newLetinstance8;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.TalentDetail newLetinstance9 = new pomelo.area.TalentDetail();
			ProtoReader.NoteObject(newLetinstance9, reader);
			instance = newLetinstance9;
		}
		return instance;
	}
	
	/// <summary>
	/// auto is written as field 1 even when 0, so the message is never empty apart from its header.
	/// </summary>
	private static void WriteTaskAutoPush(pomelo.area.TaskAutoPush instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.TaskAutoPush)) ThrowUnexpectedSubtype(typeof(pomelo.area.TaskAutoPush), instance.GetType());
		int oldauto = instance.auto;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(oldauto, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static pomelo.area.TaskAutoPush ReadTaskAutoPush(pomelo.area.TaskAutoPush instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.TaskAutoPush newLetinstance = new pomelo.area.TaskAutoPush();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					// auto takes the decoded int as is; a stream without field 1 leaves the
					// instance's existing value.
					int newLetauto = reader.ReadInt32();
					instance.auto = newLetauto;
					break;
				default:
					if (instance == null) {
						pomelo.area.TaskAutoPush newLetinstance0 = new pomelo.area.TaskAutoPush();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.TaskAutoPush newLetinstance1 = new pomelo.area.TaskAutoPush();
			ProtoReader.NoteObject(newLetinstance1, reader);
			instance = newLetinstance1;
		}
		return instance;
	}
	
	/// <summary>
	/// c2s_ncpId is skipped only when null, so an empty id is still sent as 0A 00.
	/// </summary>
	private static void WriteTaskFuncDeskRequest(pomelo.area.TaskFuncDeskRequest instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.TaskFuncDeskRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.TaskFuncDeskRequest), instance.GetType());
		string oldc2s_ncpId = instance.c2s_ncpId;
		if (oldc2s_ncpId == null) {
		} else {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(oldc2s_ncpId, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// A null read leaves c2s_ncpId unchanged, and any field other than 1 is stored as extension
	/// data.
	/// </summary>
	private static pomelo.area.TaskFuncDeskRequest ReadTaskFuncDeskRequest(pomelo.area.TaskFuncDeskRequest instance, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						pomelo.area.TaskFuncDeskRequest newLetinstance = new pomelo.area.TaskFuncDeskRequest();
						ProtoReader.NoteObject(newLetinstance, reader);
						instance = newLetinstance;
					}
					string newLetc2s_ncpId = reader.ReadString();
					if (newLetc2s_ncpId != null) {
						instance.c2s_ncpId = newLetc2s_ncpId;
					}
					break;
				default:
					if (instance == null) {
						pomelo.area.TaskFuncDeskRequest newLetinstance0 = new pomelo.area.TaskFuncDeskRequest();
						ProtoReader.NoteObject(newLetinstance0, reader);
						instance = newLetinstance0;
					}
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			pomelo.area.TaskFuncDeskRequest newLetinstance1 = new pomelo.area.TaskFuncDeskRequest();
			ProtoReader.NoteObject(newLetinstance1, reader);
			instance = newLetinstance1;
		}
		return instance;
	}
	
	/// <summary>
	/// s2c_code comes first, so the output always starts with header 0x08 even when the code is 0
	/// and the message is null or empty.
	/// </summary>
	private static void WriteTaskFuncDeskResponse(pomelo.area.TaskFuncDeskResponse instance, ProtoWriter writer) {
		if (instance.GetType() != typeof(pomelo.area.TaskFuncDeskResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.TaskFuncDeskResponse), instance.GetType());
		int olds2c_code = instance.s2c_code;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(olds2c_code, writer);
		// As in the other responses, s2c_msg is omitted for both null and "", so only a non-empty
		// message reaches the wire as field 2.
		string olds2c_msg = instance.s2c_msg;
		if (olds2c_msg == null) {
		} else { if (olds2c_msg == "") {
			} else {
	ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	ProtoWriter.WriteString(olds2c_msg, writer);
		}}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
