/*
 * Encodes and decodes a set of area messages in the protobuf wire format, with one static Write
 * and one static Read method per message type on the ProtobufSerializer partial class. Each Write
 * method first rejects derived runtime types. It then emits the fields in ascending field number,
 * each as a header of field number and wire type followed by the value, and ends by re-emitting
 * the extension data held on the object. Each Read method walks field headers until the reader
 * reports the end of the message. It creates the target object lazily, assigns the fields it knows
 * and stores the others as extension data. Nested messages are bracketed by StartSubItem and
 * EndSubItem, with the token from one passed to the other, and are handed to the nested type's own
 * Read or Write method.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

public sealed partial class ProtobufSerializer: TypeModel {
	private static void WriteAcrossMatchResponse(global::pomelo.area.AcrossMatchResponse obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		// The comparison is on the exact runtime type, so an instance of a subclass is not written
		// as this message but is reported through ThrowUnexpectedSubtype.
		if(type != typeof(global::pomelo.area.AcrossMatchResponse)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcrossMatchResponse), type);
		}
		int tmp = obj.s2c_code;
		// Field 1 as a varint has the header byte (1 << 3) | 0 = 8. There is no zero check, so a
		// code of 0 is still sent. A negative code takes ten bytes, because protobuf int32 varints
		// are sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		string str = obj.s2c_msg;
		// Null and empty strings are both left out, so a reader cannot tell them apart. When
		// present, the length-delimited header for field 2 is (2 << 3) | 2 = 18.
		if(str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		// Written after the known fields, so fields that this object kept as extension data from
		// an earlier read are emitted again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteAcrossMatchRequest(global::pomelo.area.AcrossMatchRequest obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.AcrossMatchRequest)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcrossMatchRequest), type);
		}
		int tmp = obj.targetId;
		// Zero is skipped here, unlike s2c_code in the responses. A reader that sees no field 1
		// therefore leaves targetId at whatever its target object already holds, which for a new
		// object is that object's initial value.
		if(tmp != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp, writer);
		}
		int tmp2 = obj.difficulty;
		// difficulty follows the same zero-skip rule as targetId.
		if(tmp2 != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteAcrossPlayer(global::pomelo.area.AcrossPlayer obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.AcrossPlayer)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.AcrossPlayer), type);
		}
		int tmp = obj.pro;
		// pro and level use the zero-skip rule and name uses the null-or-empty rule. An
		// AcrossPlayer with all three unset is written as nothing but its extension data.
		if(tmp != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp, writer);
		}
		string str = obj.name;
		if(str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		int tmp3 = obj.level;
		if(tmp3 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tmp3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActivateHolyArmorRequest(global::pomelo.area.ActivateHolyArmorRequest obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActivateHolyArmorRequest)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivateHolyArmorRequest), type);
		}
		int tmp = obj.id;
		// id is written with no zero check, so an id of 0 still produces the two bytes 08 00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActivateHolyArmorResponse(global::pomelo.area.ActivateHolyArmorResponse obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActivateHolyArmorResponse)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActivateHolyArmorResponse), type);
		}
		int tmp = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		string str = obj.s2c_msg;
		if(str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActiveGoddessRequest(global::pomelo.area.ActiveGoddessRequest obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActiveGoddessRequest)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActiveGoddessRequest), type);
		}
		int tmp = obj.c2s_goddessTemplateId;
		// Same unconditional field-1 pattern as the holy-armor request: the template id is sent
		// even when it is 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActiveGoddessResponse(global::pomelo.area.ActiveGoddessResponse obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActiveGoddessResponse)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActiveGoddessResponse), type);
		}
		int tmp = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		string str = obj.s2c_msg;
		if(str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActiveMasteryRequest(global::pomelo.area.ActiveMasteryRequest obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActiveMasteryRequest)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActiveMasteryRequest), type);
		}
		int tmp = obj.c2s_pos;
		// c2s_pos is sent unconditionally. A position of 300 encodes as the header 08 followed by
		// the varint bytes AC 02, the low seven bits first with the continuation bit set.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActiveMasteryResponse(global::pomelo.area.ActiveMasteryResponse obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActiveMasteryResponse)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActiveMasteryResponse), type);
		}
		int tmp = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		string str = obj.s2c_msg;
		if(str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		global::pomelo.area.AllMastery obj2 = obj.s2c_data;
		// Field 3 is a nested message, so it uses the length-delimited wire type. StartSubItem
		// opens a length-prefixed region, WriteAllMastery writes the AllMastery fields inside it,
		// and EndSubItem closes it with the same token. A null s2c_data is left out entirely.
		if(obj2 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken tok = ProtoWriter.StartSubItem(obj2, writer);
			WriteAllMastery(obj2, writer);
			ProtoWriter.EndSubItem(tok, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActiveMountSkinRequest(global::pomelo.area.ActiveMountSkinRequest obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActiveMountSkinRequest)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActiveMountSkinRequest), type);
		}
		int tmp = obj.c2s_skinId;
		// The skin id is written even when it is 0, like the other request identifiers in this
		// group.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static void WriteActiveMountSkinResponse(global::pomelo.area.ActiveMountSkinResponse obj, ProtoWriter writer) {
		global::System.Type type = obj.GetType();
		
		if(type != typeof(global::pomelo.area.ActiveMountSkinResponse)) {
			ThrowUnexpectedSubtype(typeof(global::pomelo.area.ActiveMountSkinResponse), type);
		}
		int tmp = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp, writer);
		string str = obj.s2c_msg;
		if(str != null && str != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	private static global::pomelo.area.ActivateHolyArmorResponse ReadActivateHolyArmorResponse(global::pomelo.area.ActivateHolyArmorResponse obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each known-field branch ends in continue, so the code after them handles only
		// unrecognised field numbers.
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				// The caller may pass null. The object is then created on the first field and
				// registered with NoteObject before any member is assigned, so the reader's object
				// tracking refers to this instance.
				if((object)obj == null) {
					obj = new global::pomelo.area.ActivateHolyArmorResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp6 = reader.ReadInt32();
				obj.s2c_code = tmp6;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActivateHolyArmorResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				string tmp7 = reader.ReadString();
				// A null result leaves s2c_msg as it was instead of overwriting it.
				if(tmp7 != null) {
					obj.s2c_msg = tmp7;
				}
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActivateHolyArmorResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			// Any other field number is stored on the object as extension data, which the matching
			// Write method appends back to its output.
			reader.AppendExtensionData(obj);
		}
		// Reached when the input held no fields at all, such as a zero-length message. The caller
		// still gets a new, registered object rather than null.
		if((object)obj == null) {
			obj = new global::pomelo.area.ActivateHolyArmorResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.ActiveMasteryRequest ReadActiveMasteryRequest(global::pomelo.area.ActiveMasteryRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveMasteryRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// A repeated field 1 overwrites the earlier value, so the last occurrence in the
				// input wins.
				int tmp8 = reader.ReadInt32();
				obj.c2s_pos = tmp8;
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActiveMasteryRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.ActiveMasteryRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.ActiveGoddessRequest ReadActiveGoddessRequest(global::pomelo.area.ActiveGoddessRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			// When an existing object is passed in, the read merges into it: fields present in the
			// input overwrite members, and absent fields keep their current values.
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveGoddessRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				int templateId = reader.ReadInt32();
				obj.c2s_goddessTemplateId = templateId;
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActiveGoddessRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.ActiveGoddessRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.ActiveGoddessResponse ReadActiveGoddessResponse(global::pomelo.area.ActiveGoddessResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveGoddessResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp9 = reader.ReadInt32();
				obj.s2c_code = tmp9;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveGoddessResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				string tmp10 = reader.ReadString();
				if(tmp10 != null) {
					// As in the other responses, only a non-null string replaces s2c_msg.
					obj.s2c_msg = tmp10;
				}
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActiveGoddessResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.ActiveGoddessResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.ActivateHolyArmorRequest ReadActivateHolyArmorRequest(global::pomelo.area.ActivateHolyArmorRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActivateHolyArmorRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// id takes whatever int32 arrives, including 0 or a negative value, with no range
				// check.
				int tmp5 = reader.ReadInt32();
				obj.id = tmp5;
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActivateHolyArmorRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.ActivateHolyArmorRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.AcrossPlayer ReadAcrossPlayer(global::pomelo.area.AcrossPlayer obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			// Fields may arrive in any order. Each branch matches one number, so a level that
			// comes before pro is read the same way.
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossPlayer();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp2 = reader.ReadInt32();
				obj.pro = tmp2;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossPlayer();
					ProtoReader.NoteObject(obj, reader);
				}
				string tmp3 = reader.ReadString();
				if(tmp3 != null) {
					// A name field of length zero yields an empty string, which is stored, while
					// an absent field leaves name untouched.
					obj.name = tmp3;
				}
				continue;
			}
			if(num == 3) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossPlayer();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp4 = reader.ReadInt32();
				obj.level = tmp4;
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.AcrossPlayer();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.AcrossPlayer();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.AcrossMatchRequest ReadAcrossMatchRequest(global::pomelo.area.AcrossMatchRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossMatchRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				int targetId = reader.ReadInt32();
				obj.targetId = targetId;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossMatchRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// difficulty is assigned as read, so a value of 0 sent explicitly and a missing
				// field end the same way for a new object.
				int difficulty = reader.ReadInt32();
				obj.difficulty = difficulty;
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.AcrossMatchRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.AcrossMatchRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.AcrossMatchResponse ReadAcrossMatchResponse(global::pomelo.area.AcrossMatchResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossMatchResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 1 is read as a plain int32. The ten-byte form of a negative code from the
				// writer decodes back to the same negative value.
				int tmp = reader.ReadInt32();
				obj.s2c_code = tmp;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AcrossMatchResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				string tmp0 = reader.ReadString();
				if(tmp0 != null) {
					// The string is stored only when the reader returns one, matching the null
					// guard in the other readers.
					obj.s2c_msg = tmp0;
				}
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.AcrossMatchResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.AcrossMatchResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.ActiveMasteryResponse ReadActiveMasteryResponse(global::pomelo.area.ActiveMasteryResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveMasteryResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp11 = reader.ReadInt32();
				obj.s2c_code = tmp11;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveMasteryResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				string tmp12 = reader.ReadString();
				if(tmp12 != null) {
					obj.s2c_msg = tmp12;
				}
				continue;
			}
			if(num == 3) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveMasteryResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current s2c_data is passed to ReadAllMastery. A second field 3, or an object
				// passed in with data already set, is therefore merged into rather than replaced.
				global::pomelo.area.AllMastery tmp13 = obj.s2c_data;
				// StartSubItem limits reading to the nested message's length. ReadAllMastery's own
				// header loop stops at the end of the AllMastery bytes, and EndSubItem then
				// returns to this level.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::pomelo.area.AllMastery tmp14 = ReadAllMastery(tmp13, reader);
				ProtoReader.EndSubItem(token, reader);
				global::pomelo.area.AllMastery val = tmp14;
				// Only a non-null result is stored, so this branch never clears s2c_data.
				if(val != null) {
					obj.s2c_data = val;
				}
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActiveMasteryResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.ActiveMasteryResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.ActiveMountSkinRequest ReadActiveMountSkinRequest(global::pomelo.area.ActiveMountSkinRequest obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.ActiveMountSkinRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				// The last field 1 in the input wins, as in the other single-int readers.
				int tmp15 = reader.ReadInt32();
				obj.c2s_skinId = tmp15;
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.ActiveMountSkinRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj == null) {
			obj = new global::pomelo.area.ActiveMountSkinRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	private static global::pomelo.area.AchievementGetTypeElementResponse ReadAchievementGetTypeElementResponse(global::pomelo.area.AchievementGetTypeElementResponse obj, ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			if(num == 1) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp = reader.ReadInt32();
				obj.s2c_code = tmp;
				continue;
			}
			if(num == 2) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				string tmp18 = reader.ReadString();
				if(tmp18 != null) {
					obj.s2c_msg = tmp18;
				}
				continue;
			}
			if(num == 3) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				List<global::pomelo.area.Achievement> tmp19 = obj.s2c_achievements;
				if(tmp19 == null) {
					tmp19 = new List<global::pomelo.area.Achievement>();
				}
				// num2 is 3 here. TryReadFieldHeader consumes the next header only when it carries
				// that same number, so a run of adjacent field-3 entries is read in one pass, and
				// any other header is left for the outer loop.
				int num2 = reader.FieldNumber;
				do {
					List<global::pomelo.area.Achievement> val = tmp19;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read with a null target, so every entry becomes a new
					// Achievement object. Three adjacent field-3 entries add three items.
					global::pomelo.area.Achievement tmp20 = ReadAchievement(null, reader);
					ProtoReader.EndSubItem(token, reader);
					val.Add(tmp20);
				}
				while(reader.TryReadFieldHeader(num2));
				continue;
			}
			if(num == 4) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp21 = reader.ReadInt32();
				// s2c_rewardCount here and s2c_reward_status below are plain int32 fields, where
				// the last occurrence wins.
				obj.s2c_rewardCount = tmp21;
				continue;
			}
			if(num == 5) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				int tmp22 = reader.ReadInt32();
				obj.s2c_reward_status = tmp22;
				continue;
			}
			if(num == 6) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				List<int> tmp23 = obj.s2c_opened_chapter;
				if(tmp23 == null) {
					tmp23 = new List<int>();
				}
				// Field 6 accepts both encodings of a repeated int32. Unpacked entries use the
				// varint wire type with one header per value, while a packed block uses the
				// length-delimited wire type.
				if(reader.WireType != WireType.String) {
					int num3 = reader.FieldNumber;
					// In the unpacked form the values 1 and 2 arrive as 30 01 30 02, with the
					// header (6 << 3) | 0 = 48 before each value.
					do {
						tmp23.Add(reader.ReadInt32());
					}
					while(reader.TryReadFieldHeader(num3));
				}
				else {
					// In the packed form a single length-prefixed block of varints is read until
					// HasSubValue reports that none are left. The values 1 and 2 arrive as 32 02
					// 01 02: the header (6 << 3) | 2 = 50, the length 2, then one byte for each
					// value.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while(true) {
						if(!ProtoReader.HasSubValue(WireType.Variant, reader)) break;
						tmp23.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				continue;
			}
			if(num == 7) {
				if((object)obj == null) {
					obj = new global::pomelo.area.AchievementGetTypeElementResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				List<pomelo.item.MiniItem> tmp24 = obj.s2c_chest_view;
				if(tmp24 == null) {
					tmp24 = new List<pomelo.item.MiniItem>();
				}
				// Field 7 is a repeated nested message handled like field 3. Each MiniItem is read
				// by ReadMiniItem into a new object within its own sub-item bounds.
				int num4 = reader.FieldNumber;
				do {
					List<pomelo.item.MiniItem> val2 = tmp24;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					pomelo.item.MiniItem tmp25 = ReadMiniItem(null, reader);
					ProtoReader.EndSubItem(token3, reader);
					val2.Add(tmp25);
				}
				while(reader.TryReadFieldHeader(num4));
				continue;
			}
			if((object)obj == null) {
				obj = new global::pomelo.area.AchievementGetTypeElementResponse();
				ProtoReader.NoteObject(obj, reader);
			}
			// Unrecognised numbers, including any above 7, are kept as extension data rather than
			// being dropped.
			reader.AppendExtensionData(obj);
		}
		// A message with no fields still produces an empty AchievementGetTypeElementResponse
		// registered with the reader.
		if((object)obj == null) {
			obj = new global::pomelo.area.AchievementGetTypeElementResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
}
