/*
 * Converts a group of area request and response messages to and from the protocol buffer wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each Write method first checks the
 * exact runtime type, then emits the known fields, and ends by replaying any stored extension
 * data. Each Read method loops over field headers, fills the matching member, and hands
 * unrecognized fields to extension data so they survive a round trip. Nested messages and list
 * items go to the matching Read and Write helpers of this partial class, bracketed by StartSubItem
 * and EndSubItem. Read methods accept either null or an existing instance, so one call can create
 * or merge.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Merges the fields in reader into obj and returns it. Fields 1 and 4 overwrite the current
	/// values, field 2 overwrites only when a string is read, and field 3 appends pet entries. The
	/// result is non-null even for empty input.
	/// </summary>
	private static pomelo.area.GetAllPetsInfoResponse ReadGetAllPetsInfoResponse(pomelo.area.GetAllPetsInfoResponse obj, ProtoReader reader){
		int field;
		// ReadFieldHeader returns 0 when the current message, or the length-bounded sub-item being
		// read, is exhausted, and that ends the loop. Any positive value is the field number of
		// the next entry.
		while((field = reader.ReadFieldHeader()) > 0){
			if(field==1){
				// Each branch creates the instance lazily, so a caller that passes an existing
				// object gets its fields merged rather than replaced. NoteObject registers the new
				// instance with the reader before any of its fields are filled.
				if((object)obj==null){
					pomelo.area.GetAllPetsInfoResponse created = new pomelo.area.GetAllPetsInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int code = reader.ReadInt32();
				obj.s2c_code=code;
			}
			else if(field==2){
				if((object)obj==null){
					pomelo.area.GetAllPetsInfoResponse created = new pomelo.area.GetAllPetsInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				string text = reader.ReadString();
				// A null from ReadString leaves the value already on obj untouched.
				if(text != null){ obj.s2c_msg = text; }
			}
			else if(field==3){
				if((object)obj==null){
					pomelo.area.GetAllPetsInfoResponse created = new pomelo.area.GetAllPetsInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				System.Collections.Generic.List<pomelo.area.PetDataInfo> list = obj.s2c_petInfo;
				if(list == null){ list = new System.Collections.Generic.List<pomelo.area.PetDataInfo>(); }
				// Saves the current field number so the do-while below can check whether the next
				// header repeats this same field.
				int fieldNumber = reader.FieldNumber;
				// Consecutive field 3 entries are read in one pass. For headers 3,3,1,3 the loop
				// reads two items, the outer loop handles field 1, and then this branch runs again
				// for the last 3. Each item is read from null, so every item is a new PetDataInfo
				// whose reading stops at its own length prefix.
				do{ ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.PetDataInfo item = ReadPetDataInfo(null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }while(reader.TryReadFieldHeader(fieldNumber));
			}
			else if(field==4){
				if((object)obj==null){
					pomelo.area.GetAllPetsInfoResponse created = new pomelo.area.GetAllPetsInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int petId = reader.ReadInt32();
				obj.s2c_fightingPetId=petId;
			}
			else{
				// Any field number not handled above is stored as extension data on obj instead of
				// being discarded, so a later write can emit it again.
				if((object)obj==null){
					pomelo.area.GetAllPetsInfoResponse created = new pomelo.area.GetAllPetsInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// This runs when the stream held no fields at all. It returns an empty instance, so
		// callers never receive null.
		if((object)obj==null){
			pomelo.area.GetAllPetsInfoResponse created = new pomelo.area.GetAllPetsInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// This request has no declared fields, so its serialized form is only whatever extension data
	/// the instance carries.
	/// </summary>
	private static void WriteGetAllSkillRequest(pomelo.area.GetAllSkillRequest obj, ProtoWriter writer){
		// The comparison is on the exact type. A subclass instance throws through
		// ThrowUnexpectedSubtype rather than being written with only the base type's fields.
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAllSkillRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllSkillRequest), obj.GetType());}
		// Replays unknown fields captured by an earlier read. A request read and then written back
		// produces the same field content.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// This type has no known fields, so every field read here goes to extension data.
	/// </summary>
	private static pomelo.area.GetAllSkillRequest ReadGetAllSkillRequest(pomelo.area.GetAllSkillRequest obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if((object)obj==null){
				pomelo.area.GetAllSkillRequest created = new pomelo.area.GetAllSkillRequest();ProtoReader.NoteObject(created, reader);obj=created;
			}
			reader.AppendExtensionData(obj);
		}
		// Empty input still yields a new, registered instance.
		if((object)obj==null){
			pomelo.area.GetAllSkillRequest created = new pomelo.area.GetAllSkillRequest();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields in ascending order 1 to 4 and then the extension data. ReadGetAllSkillResponse
	/// accepts the same numbers in any order.
	/// </summary>
	private static void WriteGetAllSkillResponse(pomelo.area.GetAllSkillResponse obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAllSkillResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAllSkillResponse), obj.GetType());}
		int code = obj.s2c_code;
		// The code is written unconditionally, even when it is 0, after tag byte 0x08 (field 1
		// shifted left 3, wire type 0). A negative code takes ten bytes, because an int32 varint
		// is sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		// Both null and empty strings omit field 2 entirely. A reader therefore cannot tell the
		// two apart and keeps whatever its instance already holds.
		if(msg != null){
		if(msg != ""){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		}
		// hubLock is always emitted. false costs two bytes: tag 0x18 followed by 0x00.
		bool hubLock = obj.hubLock;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(hubLock, writer);
		System.Collections.Generic.List<pomelo.area.SkillBasic> list = obj.skillList;
			// A null list writes nothing. Each element gets its own field 4 header (tag 0x22) and
			// length-prefixed body, which is the unpacked repeated encoding that the reader's
			// do-while expects.
			if(list!= null){
			System.Collections.Generic.List<pomelo.area.SkillBasic>.Enumerator items = list.GetEnumerator();
			while(items.MoveNext()){
				pomelo.area.SkillBasic item = items.Current;
				// StartSubItem opens a length-delimited block, WriteSkillBasic fills the body, and
				// EndSubItem closes it with the body's length. The three calls must stay paired in
				// this order.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer); WriteSkillBasic( item, writer); ProtoWriter.EndSubItem(token,writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors WriteGetAllSkillResponse: fields 1 to 3 overwrite scalars, and field 4 appends
	/// SkillBasic items read by ReadSkillBasic.
	/// </summary>
	private static pomelo.area.GetAllSkillResponse ReadGetAllSkillResponse(pomelo.area.GetAllSkillResponse obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if(field==1){
				if((object)obj==null){
					pomelo.area.GetAllSkillResponse created = new pomelo.area.GetAllSkillResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int code = reader.ReadInt32();
				obj.s2c_code=code;
			}
			else if(field==2){
				if((object)obj==null){
					pomelo.area.GetAllSkillResponse created = new pomelo.area.GetAllSkillResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				string text = reader.ReadString();
				if(text != null){ obj.s2c_msg = text; }
			}
			else if(field==3){
				if((object)obj==null){
					pomelo.area.GetAllSkillResponse created = new pomelo.area.GetAllSkillResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				// ReadBoolean turns any nonzero varint into true.
				bool hubLock = reader.ReadBoolean();
				obj.hubLock=hubLock;
			}
			else if(field==4){
				if((object)obj==null){
					pomelo.area.GetAllSkillResponse created = new pomelo.area.GetAllSkillResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				System.Collections.Generic.List<pomelo.area.SkillBasic> list = obj.skillList;
				if(list == null){ list = new System.Collections.Generic.List<pomelo.area.SkillBasic>(); }
				int fieldNumber = reader.FieldNumber;
				// Same consecutive-run rule as the other list branches: repeated field 4 headers
				// are consumed here until a different field number appears.
				do{ ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.SkillBasic item = ReadSkillBasic(null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }while(reader.TryReadFieldHeader(fieldNumber));
			}
			else{
				if((object)obj==null){
					pomelo.area.GetAllSkillResponse created = new pomelo.area.GetAllSkillResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				// Unrecognized field numbers are kept as extension data for the write side to
				// replay.
				reader.AppendExtensionData(obj);
			}
		}
		if((object)obj==null){
			pomelo.area.GetAllSkillResponse created = new pomelo.area.GetAllSkillResponse();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// An empty request like the others. Only the exact-type check and extension data apply.
	/// </summary>
	private static void WriteGetAppliedPlayersRequest(pomelo.area.GetAppliedPlayersRequest obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAppliedPlayersRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAppliedPlayersRequest), obj.GetType());}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static pomelo.area.GetAppliedPlayersRequest ReadGetAppliedPlayersRequest(pomelo.area.GetAppliedPlayersRequest obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if((object)obj==null){
				pomelo.area.GetAppliedPlayersRequest created = new pomelo.area.GetAppliedPlayersRequest();ProtoReader.NoteObject(created, reader);obj=created;
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj==null){
			pomelo.area.GetAppliedPlayersRequest created = new pomelo.area.GetAppliedPlayersRequest();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// The field order differs from the other responses. The player list is field 2 and the message
	/// is field 3, and ReadGetAppliedPlayersResponse uses the same numbering. Changing either side
	/// alone would swap the fields on the wire.
	/// </summary>
	private static void WriteGetAppliedPlayersResponse(pomelo.area.GetAppliedPlayersResponse obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAppliedPlayersResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAppliedPlayersResponse), obj.GetType());}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		System.Collections.Generic.List<pomelo.area.TeamMemberBasic> list = obj.s2c_players;
			if(list!= null){
			System.Collections.Generic.List<pomelo.area.TeamMemberBasic>.Enumerator items = list.GetEnumerator();
			while(items.MoveNext()){
				pomelo.area.TeamMemberBasic item = items.Current;
				// Each player becomes a separate field 2 entry with tag 0x12, followed by a
				// length-prefixed TeamMemberBasic body.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer); WriteTeamMemberBasic( item, writer); ProtoWriter.EndSubItem(token,writer);
			}
		}
		string msg = obj.s2c_msg;
		if(msg != null){
		// An empty or null message is skipped. When present it is written under tag 0x1A (field 3,
		// wire type 2).
		if(msg != ""){
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as the code, field 2 as repeated TeamMemberBasic entries and field 3 as the
	/// message, matching the writer's numbering.
	/// </summary>
	private static pomelo.area.GetAppliedPlayersResponse ReadGetAppliedPlayersResponse(pomelo.area.GetAppliedPlayersResponse obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if(field==1){
				if((object)obj==null){
					pomelo.area.GetAppliedPlayersResponse created = new pomelo.area.GetAppliedPlayersResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int code = reader.ReadInt32();
				obj.s2c_code=code;
			}
			else if(field==2){
				if((object)obj==null){
					pomelo.area.GetAppliedPlayersResponse created = new pomelo.area.GetAppliedPlayersResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				System.Collections.Generic.List<pomelo.area.TeamMemberBasic> list = obj.s2c_players;
				if(list == null){ list = new System.Collections.Generic.List<pomelo.area.TeamMemberBasic>(); }
				int fieldNumber = reader.FieldNumber;
				// Items are collected while the following headers are also field 2. Each item is a
				// fresh instance read by ReadTeamMemberBasic within its length bound.
				do{ ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.TeamMemberBasic item = ReadTeamMemberBasic(null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }while(reader.TryReadFieldHeader(fieldNumber));
			}
			else if(field==3){
				if((object)obj==null){
					pomelo.area.GetAppliedPlayersResponse created = new pomelo.area.GetAppliedPlayersResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				string text = reader.ReadString();
				// Only a non-null string replaces s2c_msg.
				if(text != null){ obj.s2c_msg = text; }
			}
			else{
				if((object)obj==null){
					pomelo.area.GetAppliedPlayersResponse created = new pomelo.area.GetAppliedPlayersResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if((object)obj==null){
			pomelo.area.GetAppliedPlayersResponse created = new pomelo.area.GetAppliedPlayersResponse();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// No declared fields. Only the type check and extension replay apply.
	/// </summary>
	private static void WriteGetApplyListRequest(pomelo.area.GetApplyListRequest obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetApplyListRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetApplyListRequest), obj.GetType());}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// All incoming fields land in extension data. Returns a new instance when obj is null and the
	/// stream is empty.
	/// </summary>
	private static pomelo.area.GetApplyListRequest ReadGetApplyListRequest(pomelo.area.GetApplyListRequest obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if((object)obj==null){
				pomelo.area.GetApplyListRequest created = new pomelo.area.GetApplyListRequest();ProtoReader.NoteObject(created, reader);obj=created;
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj==null){
			pomelo.area.GetApplyListRequest created = new pomelo.area.GetApplyListRequest();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Layout is code as field 1, message as field 2, and ApplyInfo entries as repeated field 3.
	/// </summary>
	private static void WriteGetApplyListResponse(pomelo.area.GetApplyListResponse obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetApplyListResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetApplyListResponse), obj.GetType());}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if(msg != null){
		if(msg != ""){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		}
		System.Collections.Generic.List<pomelo.area.ApplyInfo> list = obj.s2c_applyList;
			// Null list means no field 3 bytes. An empty list also writes none, so the reader sees
			// the two the same way.
			if(list!= null){
			System.Collections.Generic.List<pomelo.area.ApplyInfo>.Enumerator items = list.GetEnumerator();
			while(items.MoveNext()){
				pomelo.area.ApplyInfo item = items.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer); WriteApplyInfo( item, writer); ProtoWriter.EndSubItem(token,writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 3 branch appends ApplyInfo items. Scalars overwrite, and unrecognized fields are kept
	/// as extensions.
	/// </summary>
	private static pomelo.area.GetApplyListResponse ReadGetApplyListResponse(pomelo.area.GetApplyListResponse obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if(field==1){
				if((object)obj==null){
					pomelo.area.GetApplyListResponse created = new pomelo.area.GetApplyListResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int code = reader.ReadInt32();
				obj.s2c_code=code;
			}
			else if(field==2){
				if((object)obj==null){
					pomelo.area.GetApplyListResponse created = new pomelo.area.GetApplyListResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				string text = reader.ReadString();
				if(text != null){ obj.s2c_msg = text; }
			}
			else if(field==3){
				if((object)obj==null){
					pomelo.area.GetApplyListResponse created = new pomelo.area.GetApplyListResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				System.Collections.Generic.List<pomelo.area.ApplyInfo> list = obj.s2c_applyList;
				if(list == null){ list = new System.Collections.Generic.List<pomelo.area.ApplyInfo>(); }
				int fieldNumber = reader.FieldNumber;
				// For three consecutive field 3 entries, the do-while runs three times, and
				// TryReadFieldHeader fails on the next different header or at the end.
				do{ ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.ApplyInfo item = ReadApplyInfo(null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }while(reader.TryReadFieldHeader(fieldNumber));
			}
			else{
				if((object)obj==null){
					pomelo.area.GetApplyListResponse created = new pomelo.area.GetApplyListResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if((object)obj==null){
			pomelo.area.GetApplyListResponse created = new pomelo.area.GetApplyListResponse();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// No declared fields. Only the type check and extension replay apply.
	/// </summary>
	private static void WriteGetAreaLinesRequest(pomelo.area.GetAreaLinesRequest obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAreaLinesRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAreaLinesRequest), obj.GetType());}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field becomes extension data. The trailing null check ensures a returned instance.
	/// </summary>
	private static pomelo.area.GetAreaLinesRequest ReadGetAreaLinesRequest(pomelo.area.GetAreaLinesRequest obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if((object)obj==null){
				pomelo.area.GetAreaLinesRequest created = new pomelo.area.GetAreaLinesRequest();ProtoReader.NoteObject(created, reader);obj=created;
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj==null){
			pomelo.area.GetAreaLinesRequest created = new pomelo.area.GetAreaLinesRequest();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Layout is code as field 1, message as field 2, and repeated AreaLineData as field 3, each
	/// entry length-prefixed.
	/// </summary>
	private static void WriteGetAreaLinesResponse(pomelo.area.GetAreaLinesResponse obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAreaLinesResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAreaLinesResponse), obj.GetType());}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if(msg != null){
		if(msg != ""){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		}
		// Lines are written in list order, one header per entry, so the reader sees them in the
		// same order.
		System.Collections.Generic.List<pomelo.area.AreaLineData> list = obj.s2c_data;
			if(list!= null){
			System.Collections.Generic.List<pomelo.area.AreaLineData>.Enumerator items = list.GetEnumerator();
			while(items.MoveNext()){
				pomelo.area.AreaLineData item = items.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer); WriteAreaLineData( item, writer); ProtoWriter.EndSubItem(token,writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the code, the message and area line entries. Field order in the stream does not matter
	/// because each header is dispatched independently.
	/// </summary>
	private static pomelo.area.GetAreaLinesResponse ReadGetAreaLinesResponse(pomelo.area.GetAreaLinesResponse obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if(field==1){
				if((object)obj==null){
					pomelo.area.GetAreaLinesResponse created = new pomelo.area.GetAreaLinesResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int code = reader.ReadInt32();
				obj.s2c_code=code;
			}
			else if(field==2){
				if((object)obj==null){
					pomelo.area.GetAreaLinesResponse created = new pomelo.area.GetAreaLinesResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				string text = reader.ReadString();
				if(text != null){ obj.s2c_msg = text; }
			}
			else if(field==3){
				if((object)obj==null){
					pomelo.area.GetAreaLinesResponse created = new pomelo.area.GetAreaLinesResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				System.Collections.Generic.List<pomelo.area.AreaLineData> list = obj.s2c_data;
				if(list == null){ list = new System.Collections.Generic.List<pomelo.area.AreaLineData>(); }
				int fieldNumber = reader.FieldNumber;
				// Consumes the run of consecutive field 3 entries, reading each AreaLineData from
				// null inside its own sub-item bound.
				do{ ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.AreaLineData item = ReadAreaLineData(null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item); }while(reader.TryReadFieldHeader(fieldNumber));
			}
			else{
				if((object)obj==null){
					pomelo.area.GetAreaLinesResponse created = new pomelo.area.GetAreaLinesResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if((object)obj==null){
			pomelo.area.GetAreaLinesResponse created = new pomelo.area.GetAreaLinesResponse();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// No declared fields. Only the type check and extension replay apply.
	/// </summary>
	private static void WriteGetAttendanceInfoRequest(pomelo.area.GetAttendanceInfoRequest obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAttendanceInfoRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAttendanceInfoRequest), obj.GetType());}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field becomes extension data. Empty input yields a new instance.
	/// </summary>
	private static pomelo.area.GetAttendanceInfoRequest ReadGetAttendanceInfoRequest(pomelo.area.GetAttendanceInfoRequest obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if((object)obj==null){
				pomelo.area.GetAttendanceInfoRequest created = new pomelo.area.GetAttendanceInfoRequest();ProtoReader.NoteObject(created, reader);obj=created;
			}
			reader.AppendExtensionData(obj);
		}
		if((object)obj==null){
			pomelo.area.GetAttendanceInfoRequest created = new pomelo.area.GetAttendanceInfoRequest();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}

	/// <summary>
	/// Two optional nested messages follow the code and message: attendance as field 3 and luxury
	/// as field 4.
	/// </summary>
	private static void WriteGetAttendanceInfoResponse(pomelo.area.GetAttendanceInfoResponse obj, ProtoWriter writer){
		if((object)obj.GetType() != (object)typeof(pomelo.area.GetAttendanceInfoResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAttendanceInfoResponse), obj.GetType());}
		int code = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		string msg = obj.s2c_msg;
		if(msg != null){
		if(msg != ""){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(msg, writer);
		}
		}
		pomelo.area.AttendanceInfo attendance = obj.s2c_attendance;
			// A null attendance writes nothing. Otherwise its body is written by
			// WriteAttendanceInfo inside a length-delimited field 3 block.
			if(attendance!=null){ ProtoWriter.WriteFieldHeader(3, WireType.String, writer);ProtoBuf.SubItemToken attendanceToken = ProtoWriter.StartSubItem(attendance, writer); WriteAttendanceInfo( attendance, writer); ProtoWriter.EndSubItem(attendanceToken,writer); }
		pomelo.area.LuxuryInfo luxury = obj.s2c_luxury;
			// The same pattern for luxury under field 4. Absent when null.
			if(luxury!=null){ ProtoWriter.WriteFieldHeader(4, WireType.String, writer);ProtoBuf.SubItemToken luxuryToken = ProtoWriter.StartSubItem(luxury, writer); WriteLuxuryInfo( luxury, writer); ProtoWriter.EndSubItem(luxuryToken,writer); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Nested fields 3 and 4 are merged into any instances obj already holds, instead of replacing
	/// them.
	/// </summary>
	private static pomelo.area.GetAttendanceInfoResponse ReadGetAttendanceInfoResponse(pomelo.area.GetAttendanceInfoResponse obj, ProtoReader reader){
		int field;
		while((field = reader.ReadFieldHeader()) > 0){
			if(field==1){
				if((object)obj==null){
					pomelo.area.GetAttendanceInfoResponse created = new pomelo.area.GetAttendanceInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				int code = reader.ReadInt32();
				obj.s2c_code=code;
			}
			else if(field==2){
				if((object)obj==null){
					pomelo.area.GetAttendanceInfoResponse created = new pomelo.area.GetAttendanceInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				string text = reader.ReadString();
				if(text != null){ obj.s2c_msg = text; }
			}
			else if(field==3){
				if((object)obj==null){
					pomelo.area.GetAttendanceInfoResponse created = new pomelo.area.GetAttendanceInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				// The existing AttendanceInfo is passed to ReadAttendanceInfo, so a second field 3
				// occurrence merges into the first instead of discarding it. The property is
				// assigned only when the result is non-null.
				pomelo.area.AttendanceInfo existing = obj.s2c_attendance; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.AttendanceInfo attendance = ReadAttendanceInfo(existing, reader); ProtoReader.EndSubItem(token, reader); if(attendance!=null){ obj.s2c_attendance = attendance; }
			}
			else if(field==4){
				if((object)obj==null){
					pomelo.area.GetAttendanceInfoResponse created = new pomelo.area.GetAttendanceInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				// The luxury field follows the same merge rule: existing s2c_luxury is updated in
				// place, or a new one is assigned when none was present.
				pomelo.area.LuxuryInfo existing = obj.s2c_luxury; ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader); pomelo.area.LuxuryInfo luxury = ReadLuxuryInfo(existing, reader); ProtoReader.EndSubItem(token, reader); if(luxury!=null){ obj.s2c_luxury = luxury; }
			}
			else{
				if((object)obj==null){
					pomelo.area.GetAttendanceInfoResponse created = new pomelo.area.GetAttendanceInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
				}
				// Unknown field numbers are preserved as extension data on obj.
				reader.AppendExtensionData(obj);
			}
		}
		// When the input has no fields, this still returns a new GetAttendanceInfoResponse whose
		// nested members are left unset.
		if((object)obj==null){
			pomelo.area.GetAttendanceInfoResponse created = new pomelo.area.GetAttendanceInfoResponse();ProtoReader.NoteObject(created, reader);obj=created;
		}
		return obj;
	}
}
