/*
 * Encodes and decodes a group of message types to and from the protobuf wire format by hand, as
 * static members of a partial TypeModel subclass. Each Write method checks the instance's exact
 * runtime type, emits fields in ascending field-number order, then appends any stored extension
 * data so unrecognised fields survive a round trip. Each Read method loops over field headers,
 * dispatches on the field number, creates the target object lazily and routes unrecognised numbers
 * into extension data. Repeated nested messages are bracketed by StartSubItem and EndSubItem, with
 * the element type's own Write or Read method called in between, so each pair must stay matched
 * and in that order.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612

public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Fields 3 to 5 are always written, even when zero, while fields 6 to 8 are skipped when zero.
	/// A reader filling a fresh object ends with zero either way, but a reader merging into an
	/// existing object keeps its old values for fields 6 to 8 when they are left out. Each header
	/// is a varint of the field number shifted left by three with wire type 0 in the low bits, so
	/// field 3 gives the single byte 24.
	/// </summary>
	private static void WriteIllusionPush(global::pomelo.area.IllusionPush instance, ProtoWriter writer){
		// Only the exact type passes this check; a subclass instance is handed to
		// ThrowUnexpectedSubtype together with both types before any field is written.
		if((object)(instance.GetType()) != typeof(global::pomelo.area.IllusionPush))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.IllusionPush), instance.GetType());
		int num = instance.s2c_today_exp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.s2c_today_classexp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.s2c_today_gold;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.s2c_max_exp;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.s2c_max_classexp;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.s2c_max_gold;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Extension data holds fields that were not recognised when the object was read; appending
		// it here places those bytes after all known fields.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Fields 1 and 2 have no case here, so if they arrive they fall to the default branch and are
	/// kept as extension data instead of being dropped.
	/// </summary>
	private static global::pomelo.area.IllusionPush ReadIllusionPush(global::pomelo.area.IllusionPush instance, ProtoReader reader){
		// When instance is passed in, the fields found are merged into it and absent fields keep their
		// old values. When instance is null, the object is created at the first field read.
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		// Each case repeats the null check because the first field to arrive, whatever its number,
		// is the one that must create the object; NoteObject registers the new instance with the
		// reader before its fields are filled.
		case 3:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			instance.s2c_today_exp = (int)reader.ReadInt32();
			break;
		case 4:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			instance.s2c_today_classexp = (int)reader.ReadInt32();
			break;
		case 5:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			instance.s2c_today_gold = (int)reader.ReadInt32();
			break;
		case 6:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			instance.s2c_max_exp = (int)reader.ReadInt32();
			break;
		case 7:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			instance.s2c_max_classexp = (int)reader.ReadInt32();
			break;
		case 8:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			instance.s2c_max_gold = (int)reader.ReadInt32();
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		// Reached with a null instance only when the loop saw no field at all, for example on a
		// zero-length message, so the caller still gets a default object rather than null.
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionPush(), reader);
		return instance;
	}
	/// <summary>
	/// Writes six integer fields unconditionally, then the attribute list as repeated field 7, one
	/// length-delimited entry per element in list order. A null list and an empty list both write
	/// nothing for field 7, so a reader cannot tell them apart.
	/// </summary>
	private static void WriteIllusionReview(global::pomelo.area.IllusionReview instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.IllusionReview))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.IllusionReview), instance.GetType());
		int num = instance.fightPower;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.transformLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.LuckyLimit;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.NeedUp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.SuccessPer;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = instance.itemNum;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		if(instance.attrs != null) {
			var attrss = instance.attrs;
			foreach(var b2 in attrss) {
				// Each element gets its own header, giving the unpacked repeated layout; the
				// header byte for field 7 with wire type 2 is (7 << 3) | 2 = 58.
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				// StartSubItem returns a token that EndSubItem needs to close this element's
				// length prefix; the element's fields must be written between the two calls.
				var next = ProtoWriter.StartSubItem(b2, writer);
				WriteAttributeBase(b2, writer);
				ProtoWriter.EndSubItem(next, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Integer fields overwrite whatever the instance held, while field 7 adds decoded attributes
	/// to a list rather than replacing entries already added.
	/// </summary>
	private static global::pomelo.area.IllusionReview ReadIllusionReview(global::pomelo.area.IllusionReview instance, ProtoReader reader){
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		case 1:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			instance.fightPower = (int)reader.ReadInt32();
			break;
		case 2:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			instance.transformLevel = (int)reader.ReadInt32();
			break;
		case 3:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			instance.LuckyLimit = (int)reader.ReadInt32();
			break;
		case 4:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			instance.NeedUp = (int)reader.ReadInt32();
			break;
		case 5:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			instance.SuccessPer = (int)reader.ReadInt32();
			break;
		case 6:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			instance.itemNum = (int)reader.ReadInt32();
			break;
		case 7:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			var attrs = instance.attrs;
			if(attrs == null) attrs = new List<global::pomelo.AttributeBase>();
			
			// The current field number is kept so TryReadFieldHeader below consumes the next
			// header only when it repeats the same number; for a sequence 7, 7, 1 the loop reads
			// two elements and leaves field 1 for the outer switch.
			var num = reader.FieldNumber;
			do {
				var token = ProtoReader.StartSubItem(reader);
				// Passing null makes ReadAttributeBase build a fresh object for every element
				// instead of merging consecutive entries into one.
				var item = ReadAttributeBase(null, reader);
				ProtoReader.EndSubItem(token, reader);
				attrs.Add(item);
			}while(reader.TryReadFieldHeader(num));
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.IllusionReview(), reader);
		return instance;
	}
	/// <summary>
	/// This message declares no fields of its own, so writing it emits only stored extension data,
	/// and an instance with none produces an empty body.
	/// </summary>
	private static void WriteImpeachGuildPresidentRequest(global::pomelo.area.ImpeachGuildPresidentRequest instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.ImpeachGuildPresidentRequest))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ImpeachGuildPresidentRequest), instance.GetType());
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// With no known field numbers, every field read lands in extension data through the default
	/// branch, and an empty input still yields a new instance.
	/// </summary>
	private static global::pomelo.area.ImpeachGuildPresidentRequest ReadImpeachGuildPresidentRequest(global::pomelo.area.ImpeachGuildPresidentRequest instance, ProtoReader reader){
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentRequest(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentRequest(), reader);
		return instance;
	}
	/// <summary>
	/// The status code is always written, while the message text is left out when null or empty and
	/// isNew is left out when zero.
	/// </summary>
	private static void WriteImpeachGuildPresidentResponse(global::pomelo.area.ImpeachGuildPresidentResponse instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.ImpeachGuildPresidentResponse))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ImpeachGuildPresidentResponse), instance.GetType());
		int num = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		num = instance.isNew;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.area.ImpeachGuildPresidentResponse ReadImpeachGuildPresidentResponse(global::pomelo.area.ImpeachGuildPresidentResponse instance, ProtoReader reader){
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		case 1:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentResponse(), reader);
			instance.s2c_code = (int)reader.ReadInt32();
			break;
		case 2:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentResponse(), reader);
			var msg = reader.ReadString();
			// A null result from ReadString leaves the previous text in place instead of clearing
			// it.
			if(msg != null) instance.s2c_msg = msg;
			break;
		case 3:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentResponse(), reader);
			instance.isNew = (int)reader.ReadInt32();
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentResponse(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.ImpeachGuildPresidentResponse(), reader);
		return instance;
	}
	/// <summary>
	/// Only id is always written; every other field is skipped at its default, a null or empty
	/// string or a zero integer, so a sparse entry encodes as little more than its id.
	/// </summary>
	private static void WriteInteractConfig(global::pomelo.area.InteractConfig instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.InteractConfig))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractConfig), instance.GetType());
		int num = instance.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = instance.name;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		num = instance.type;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.charm;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.gold;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = instance.diamond;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		str = instance.show;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// The shared str variable serves fields 2 and 7; each string is assigned only when ReadString
	/// returned non-null, so an existing name or show value is otherwise kept.
	/// </summary>
	private static global::pomelo.area.InteractConfig ReadInteractConfig(global::pomelo.area.InteractConfig instance, ProtoReader reader){
		string str;
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		case 1:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			instance.id = (int)reader.ReadInt32();
			break;
		case 2:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			str = reader.ReadString();
			if(str != null) instance.name = str;
			break;
		case 3:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			instance.type = (int)reader.ReadInt32();
			break;
		case 4:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			instance.charm = (int)reader.ReadInt32();
			break;
		case 5:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			instance.gold = (int)reader.ReadInt32();
			break;
		case 6:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			instance.diamond = (int)reader.ReadInt32();
			break;
		case 7:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			str = reader.ReadString();
			if(str != null) instance.show = str;
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfig(), reader);
		return instance;
	}
	/// <summary>
	/// Carries no known fields; the output consists only of the instance's extension data.
	/// </summary>
	private static void WriteInteractConfigRequest(global::pomelo.area.InteractConfigRequest instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.InteractConfigRequest))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractConfigRequest), instance.GetType());
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.area.InteractConfigRequest ReadInteractConfigRequest(global::pomelo.area.InteractConfigRequest instance, ProtoReader reader){
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigRequest(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigRequest(), reader);
		return instance;
	}
	/// <summary>
	/// Each element of s2c_data is written as its own field 3 entry through WriteInteractConfig,
	/// nested in a length-delimited sub-item whose header byte is (3 &lt;&lt; 3) | 2 = 26. A null
	/// list writes no field 3 entries.
	/// </summary>
	private static void WriteInteractConfigResponse(global::pomelo.area.InteractConfigResponse instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.InteractConfigResponse))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractConfigResponse), instance.GetType());
		int num = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		if(instance.s2c_data != null) {
			var s2c_datas = instance.s2c_data;
			foreach(var b2 in s2c_datas) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				var next = ProtoWriter.StartSubItem(b2, writer);
				WriteInteractConfig(b2, writer);
				ProtoWriter.EndSubItem(next, writer);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	private static global::pomelo.area.InteractConfigResponse ReadInteractConfigResponse(global::pomelo.area.InteractConfigResponse instance, ProtoReader reader){
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		case 1:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigResponse(), reader);
			instance.s2c_code = (int)reader.ReadInt32();
			break;
		case 2:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigResponse(), reader);
			var msg = reader.ReadString();
			if(msg != null) instance.s2c_msg = msg;
			break;
		case 3:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigResponse(), reader);
			var s2c_data = instance.s2c_data;
			if(s2c_data == null) s2c_data = new List<global::pomelo.area.InteractConfig>();
			
			// Consecutive field 3 entries are decoded in this one loop; a field 3 entry that
			// arrives after some other field re-enters this case through the outer switch.
			var num = reader.FieldNumber;
			do {
				var token = ProtoReader.StartSubItem(reader);
				// Each configuration entry is decoded into a new object, which ReadInteractConfig
				// creates because null is passed.
				var item = ReadInteractConfig(null, reader);
				ProtoReader.EndSubItem(token, reader);
				s2c_data.Add(item);
			}while(reader.TryReadFieldHeader(num));
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigResponse(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractConfigResponse(), reader);
		return instance;
	}
	/// <summary>
	/// c2s_id is always written. The two player strings are written whenever they are non-null, so,
	/// unlike the other string fields here, an empty string still produces a field header followed
	/// by a zero length byte; only null omits them.
	/// </summary>
	private static void WriteInteractRequest(global::pomelo.area.InteractRequest instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.InteractRequest))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractRequest), instance.GetType());
		int num = instance.c2s_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = instance.c2s_playerId;
		if(str != null){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		str = instance.c2s_playerName;
		if(str != null){
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Strings are assigned only when ReadString returned non-null, so merging into an existing
	/// request otherwise keeps earlier values.
	/// </summary>
	private static global::pomelo.area.InteractRequest ReadInteractRequest(global::pomelo.area.InteractRequest instance, ProtoReader reader){
		string str;
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		case 1:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractRequest(), reader);
			instance.c2s_id = (int)reader.ReadInt32();
			break;
		case 2:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractRequest(), reader);
			str = reader.ReadString();
			if(str != null) instance.c2s_playerId = str;
			break;
		case 3:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractRequest(), reader);
			str = reader.ReadString();
			if(str != null) instance.c2s_playerName = str;
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractRequest(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractRequest(), reader);
		return instance;
	}
	/// <summary>
	/// Writes the status code unconditionally and the message text only when it is neither null nor
	/// empty. A negative code is still written as a varint and, being sign-extended to 64 bits on
	/// the wire as protobuf int32 requires, takes ten bytes.
	/// </summary>
	private static void WriteInteractResponse(global::pomelo.area.InteractResponse instance, ProtoWriter writer){
		if((object)(instance.GetType()) != typeof(global::pomelo.area.InteractResponse))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractResponse), instance.GetType());
		int num = instance.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string str = instance.s2c_msg;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
	}
	/// <summary>
	/// Mirrors the writer: field 1 sets the code, field 2 sets the text when non-null, and anything
	/// else is kept as extension data for a later write.
	/// </summary>
	private static global::pomelo.area.InteractResponse ReadInteractResponse(global::pomelo.area.InteractResponse instance, ProtoReader reader){
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber){
		case 1:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractResponse(), reader);
			instance.s2c_code = (int)reader.ReadInt32();
			break;
		case 2:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractResponse(), reader);
			var msg = reader.ReadString();
			if(msg != null) instance.s2c_msg = msg;
			break;
		default:
			if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractResponse(), reader);
			reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
		if((object)instance == null) ProtoReader.NoteObject(instance = new global::pomelo.area.InteractResponse(), reader);
		return instance;
	}
}
