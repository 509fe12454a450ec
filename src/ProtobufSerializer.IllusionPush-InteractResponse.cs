using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612

public sealed partial class ProtobufSerializer : TypeModel {
	private static void WriteIllusionPush(global::pomelo.area.IllusionPush a, ProtoWriter b){
		// This writer knows only the fields declared on this exact type, so a derived instance is
		// rejected instead of being written partially.
		if((object)(a.GetType()) != typeof(global::pomelo.area.IllusionPush))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.IllusionPush), a.GetType());
		// Fields 3 to 5 are always written, even when zero. Fields 6 to 8 are skipped at zero. A
		// reader treats a skipped field as absent and keeps whatever value the object already had.
		int num = a.s2c_today_exp;
		// The header for field 3 as a varint is (3 << 3) | 0 = 24, which is one byte. A negative
		// value is sign-extended to 64 bits and takes ten bytes.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.s2c_today_classexp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.s2c_today_gold;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.s2c_max_exp;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		num = a.s2c_max_classexp;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		num = a.s2c_max_gold;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		// Writes back the fields the reader stored as unrecognised, so a message that is read and
		// then written keeps them.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.IllusionPush ReadIllusionPush(global::pomelo.area.IllusionPush a, ProtoReader b){
		// When a is passed in, the fields found are merged into it and absent fields keep their
		// old values. When a is null, the object is created at the first field read.
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 3:
			// NoteObject registers the new instance with the reader before its fields are filled.
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			a.s2c_today_exp = (int)b.ReadInt32();
			break;
		case 4:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			a.s2c_today_classexp = (int)b.ReadInt32();
			break;
		case 5:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			a.s2c_today_gold = (int)b.ReadInt32();
			break;
		case 6:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			a.s2c_max_exp = (int)b.ReadInt32();
			break;
		case 7:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			a.s2c_max_classexp = (int)b.ReadInt32();
			break;
		case 8:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			a.s2c_max_gold = (int)b.ReadInt32();
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
			// Unknown field numbers are stored, not skipped, so the writer can append them back.
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		// A message with no fields still returns a new object, so the result is never null.
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionPush(), b);
		return a;
	}
	private static void WriteIllusionReview(global::pomelo.area.IllusionReview a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.IllusionReview))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.IllusionReview), a.GetType());
		int num = a.fightPower;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.transformLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.LuckyLimit;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.NeedUp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.SuccessPer;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		num = a.itemNum;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		if(a.attrs != null) {
			var attrss = a.attrs;
			foreach(var b2 in attrss) {
				// Each attribute is written as its own field-7 entry, not as one packed block. Its
				// header byte is (7 << 3) | 2 = 58. A null list and an empty list both write
				// nothing, so a reader cannot tell them apart.
				ProtoWriter.WriteFieldHeader(7, WireType.String, b);
				var next = ProtoWriter.StartSubItem(b2, b);
				WriteAttributeBase(b2, b);
				ProtoWriter.EndSubItem(next, b);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.IllusionReview ReadIllusionReview(global::pomelo.area.IllusionReview a, ProtoReader b){
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 1:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			a.fightPower = (int)b.ReadInt32();
			break;
		case 2:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			a.transformLevel = (int)b.ReadInt32();
			break;
		case 3:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			a.LuckyLimit = (int)b.ReadInt32();
			break;
		case 4:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			a.NeedUp = (int)b.ReadInt32();
			break;
		case 5:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			a.SuccessPer = (int)b.ReadInt32();
			break;
		case 6:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			a.itemNum = (int)b.ReadInt32();
			break;
		case 7:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			var attrs = a.attrs;
			if(attrs == null) attrs = new List<global::pomelo.AttributeBase>();
			
			// Consecutive field-7 entries are read in this one pass. TryReadFieldHeader consumes
			// the next header only when it has the same field number, so any other field falls
			// back to the outer while loop. Entries that come later, after other fields, enter
			// this case again.
			var num = b.FieldNumber;
			do {
				// Each entry is a length-prefixed nested message. StartSubItem limits the reader
				// to that length, and EndSubItem must get the same token to return to the outer
				// message.
				var token = ProtoReader.StartSubItem(b);
				// Null is passed so each attribute is built as a new object rather than merged
				// into an existing one.
				var item = ReadAttributeBase(null, b);
				ProtoReader.EndSubItem(token, b);
				attrs.Add(item);
			}while(b.TryReadFieldHeader(num));
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.IllusionReview(), b);
		return a;
	}
	private static void WriteImpeachGuildPresidentRequest(global::pomelo.area.ImpeachGuildPresidentRequest a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.ImpeachGuildPresidentRequest))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ImpeachGuildPresidentRequest), a.GetType());
		// This message has no fields of its own, so only stored extension data is written.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.ImpeachGuildPresidentRequest ReadImpeachGuildPresidentRequest(global::pomelo.area.ImpeachGuildPresidentRequest a, ProtoReader b){
		// This type declares no fields, so every field read lands in extension data.
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentRequest(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentRequest(), b);
		return a;
	}
	private static void WriteImpeachGuildPresidentResponse(global::pomelo.area.ImpeachGuildPresidentResponse a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.ImpeachGuildPresidentResponse))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ImpeachGuildPresidentResponse), a.GetType());
		// s2c_code is always sent, even when zero.
		int num = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		string str = a.s2c_msg;
		// The message is left out when null or empty, and the reader then keeps s2c_msg as it was.
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		num = a.isNew;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.ImpeachGuildPresidentResponse ReadImpeachGuildPresidentResponse(global::pomelo.area.ImpeachGuildPresidentResponse a, ProtoReader b){
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 1:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentResponse(), b);
			a.s2c_code = (int)b.ReadInt32();
			break;
		case 2:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentResponse(), b);
			var msg = b.ReadString();
			if(msg != null) a.s2c_msg = msg;
			break;
		case 3:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentResponse(), b);
			a.isNew = (int)b.ReadInt32();
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentResponse(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.ImpeachGuildPresidentResponse(), b);
		return a;
	}
	private static void WriteInteractConfig(global::pomelo.area.InteractConfig a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.InteractConfig))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractConfig), a.GetType());
		int num = a.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		string str = a.name;
		// name and show are skipped when null or empty. Every numeric field except id is skipped
		// at zero.
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		num = a.type;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		num = a.charm;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		num = a.gold;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		num = a.diamond;
		if(num != 0){
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		str = a.show;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.InteractConfig ReadInteractConfig(global::pomelo.area.InteractConfig a, ProtoReader b){
		string str;
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 1:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			a.id = (int)b.ReadInt32();
			break;
		case 2:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			str = b.ReadString();
			if(str != null) a.name = str;
			break;
		case 3:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			a.type = (int)b.ReadInt32();
			break;
		case 4:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			a.charm = (int)b.ReadInt32();
			break;
		case 5:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			a.gold = (int)b.ReadInt32();
			break;
		case 6:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			a.diamond = (int)b.ReadInt32();
			break;
		case 7:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			str = b.ReadString();
			if(str != null) a.show = str;
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfig(), b);
		return a;
	}
	private static void WriteInteractConfigRequest(global::pomelo.area.InteractConfigRequest a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.InteractConfigRequest))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractConfigRequest), a.GetType());
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.InteractConfigRequest ReadInteractConfigRequest(global::pomelo.area.InteractConfigRequest a, ProtoReader b){
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigRequest(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigRequest(), b);
		return a;
	}
	private static void WriteInteractConfigResponse(global::pomelo.area.InteractConfigResponse a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.InteractConfigResponse))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractConfigResponse), a.GetType());
		int num = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		string str = a.s2c_msg;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		// Each config is a separate field-3 entry with header byte (3 << 3) | 2 = 26. It is
		// written through WriteInteractConfig, which applies the same exact-type check.
		if(a.s2c_data != null) {
			var s2c_datas = a.s2c_data;
			foreach(var b2 in s2c_datas) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				var next = ProtoWriter.StartSubItem(b2, b);
				WriteInteractConfig(b2, b);
				ProtoWriter.EndSubItem(next, b);
			}
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.InteractConfigResponse ReadInteractConfigResponse(global::pomelo.area.InteractConfigResponse a, ProtoReader b){
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 1:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigResponse(), b);
			a.s2c_code = (int)b.ReadInt32();
			break;
		case 2:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigResponse(), b);
			var msg = b.ReadString();
			if(msg != null) a.s2c_msg = msg;
			break;
		case 3:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigResponse(), b);
			var s2c_data = a.s2c_data;
			if(s2c_data == null) s2c_data = new List<global::pomelo.area.InteractConfig>();
			
			// Same loop as the attribute list: only back-to-back field-3 entries are taken in one
			// pass.
			var num = b.FieldNumber;
			do {
				var token = ProtoReader.StartSubItem(b);
				// Null is passed so each config is built as a new object.
				var item = ReadInteractConfig(null, b);
				ProtoReader.EndSubItem(token, b);
				s2c_data.Add(item);
			}while(b.TryReadFieldHeader(num));
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigResponse(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractConfigResponse(), b);
		return a;
	}
	private static void WriteInteractRequest(global::pomelo.area.InteractRequest a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.InteractRequest))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractRequest), a.GetType());
		int num = a.c2s_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		string str = a.c2s_playerId;
		// Unlike the other string fields here, player id and name are skipped only when null, so
		// an empty string is still sent as a zero-length field.
		if(str != null){
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		str = a.c2s_playerName;
		if(str != null){
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.InteractRequest ReadInteractRequest(global::pomelo.area.InteractRequest a, ProtoReader b){
		string str;
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 1:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractRequest(), b);
			a.c2s_id = (int)b.ReadInt32();
			break;
		case 2:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractRequest(), b);
			str = b.ReadString();
			if(str != null) a.c2s_playerId = str;
			break;
		case 3:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractRequest(), b);
			str = b.ReadString();
			if(str != null) a.c2s_playerName = str;
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractRequest(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractRequest(), b);
		return a;
	}
	private static void WriteInteractResponse(global::pomelo.area.InteractResponse a, ProtoWriter b){
		if((object)(a.GetType()) != typeof(global::pomelo.area.InteractResponse))
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.InteractResponse), a.GetType());
		int num = a.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32(num, b);
		string str = a.s2c_msg;
		if(str != null && !(str == "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(str, b);
		}
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
	private static global::pomelo.area.InteractResponse ReadInteractResponse(global::pomelo.area.InteractResponse a, ProtoReader b){
		while(b.ReadFieldHeader() > 0) switch(b.FieldNumber){
		case 1:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractResponse(), b);
			a.s2c_code = (int)b.ReadInt32();
			break;
		case 2:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractResponse(), b);
			var msg = b.ReadString();
			if(msg != null) a.s2c_msg = msg;
			break;
		default:
			if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractResponse(), b);
			b.AppendExtensionData((ProtoBuf.IExtensible)a);
			break;
		}
		if((object)a == null) ProtoReader.NoteObject(a = new global::pomelo.area.InteractResponse(), b);
		return a;
	}
}
