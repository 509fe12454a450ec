/*
 * Converts several pomelo.area message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read method per type. Each
 * Write method checks that the object is exactly the expected type, writes the known fields in
 * field-number order, and then appends any stored extension data. Each Read method loops over
 * field headers until the reader returns 0, switches on the field number and creates the target
 * object only when first needed; unknown numbers are kept as extension data. CardRegisterResponse
 * nests repeated Card, CardHole, CardAward and CardSuit messages, and it brackets each one with
 * StartSubItem and EndSubItem around the matching Write or Read call, including WriteCardSuit and
 * ReadCardSuit below. Every Read method accepts either an existing instance to merge into or null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
	/// <summary>
	/// Writes c2s_cardId as field 1 even when it is zero, so a reader always receives that field,
	/// and then writes any extension data held on the object.
	/// </summary>
	private static void WriteCardRegisterRequest(pomelo.area.CardRegisterRequest obj, ProtoBuf.ProtoWriter dest) {
		// A subclass is rejected rather than written with only this type's fields. obj must not be
		// null, because GetType is called on it.
		if (obj.GetType() != typeof(pomelo.area.CardRegisterRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardRegisterRequest), obj.GetType());
		int value = obj.c2s_cardId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Int32 is written as a varint, where small values are short: 300 takes two bytes, while
		// any negative value takes ten under the protobuf int32 encoding.
		ProtoWriter.WriteInt32(value, dest);
		// Unknown fields collected by an earlier read are written back after the known ones, so
		// they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// obj may be an existing instance to merge into. If it is null, a new instance is created on
	/// first use and registered with NoteObject so that the reader's object tracking sees it.
	/// </summary>
	private static pomelo.area.CardRegisterRequest ReadCardRegisterRequest(pomelo.area.CardRegisterRequest obj, ProtoReader source) {
		int num;
		// Field 1 is the only known field. Every other field number goes to the extension-data
		// branch instead of being discarded.
		while((num = source.ReadFieldHeader()) > 0) if (num != 1) {
			if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterRequest(), source);
			source.AppendExtensionData((IExtensible)obj);
		} else {
			if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterRequest(), source);
			int tmp22 = source.ReadInt32();
			obj.c2s_cardId = tmp22;
		}
		// A message with no fields never enters the loop, so this line makes sure a fresh instance
		// is returned rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterRequest(), source);
		return obj;
	}
	/// <summary>
	/// Writes s2c_code as field 1 (always written), s2c_msg as field 2, and the four lists as
	/// repeated message fields 3 to 6.
	/// </summary>
	private static void WriteCardRegisterResponse(pomelo.area.CardRegisterResponse obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.CardRegisterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardRegisterResponse), obj.GetType());
		int value = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		global::System.String tmp23 = obj.s2c_msg;
		// An empty s2c_msg is treated like null and omitted. A reader then sees no field 2 and
		// keeps whatever s2c_msg value its instance already had.
		if (tmp23 != null && tmp23 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp23, dest);
		}
		global::System.Collections.Generic.List<pomelo.area.Card> tmp44 = obj.s2c_card;
		if (tmp44 != null) {
			global::System.Collections.Generic.List<pomelo.area.Card> seq = tmp44;
			// Each list element gets its own field header and length-delimited block, so a list of
			// three cards writes field 3 three times. A null list writes nothing, just as an empty
			// list does.
			foreach(pomelo.area.Card item in seq) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem and EndSubItem must be paired. The token lets the writer record the
				// nested message's length once WriteCard has finished.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				WriteCard(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<pomelo.area.CardHole> tmp45 = obj.s2c_cardHole;
		if (tmp45 != null) {
			global::System.Collections.Generic.List<pomelo.area.CardHole> seq0 = tmp45;
			foreach(pomelo.area.CardHole item0 in seq0) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
				WriteCardHole(item0, dest);
				ProtoWriter.EndSubItem(token0, dest);
			}
		}
		global::System.Collections.Generic.List<pomelo.area.CardAward> tmp46 = obj.s2c_cardAward;
		if (tmp46 != null) {
			global::System.Collections.Generic.List<pomelo.area.CardAward> seq1 = tmp46;
			foreach(pomelo.area.CardAward item1 in seq1) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
				WriteCardAward(item1, dest);
				ProtoWriter.EndSubItem(token1, dest);
			}
		}
		global::System.Collections.Generic.List<pomelo.area.CardSuit> tmp47 = obj.s2c_cardSuit;
		if (tmp47 != null) {
			global::System.Collections.Generic.List<pomelo.area.CardSuit> seq2 = tmp47;
			foreach(pomelo.area.CardSuit item2 in seq2) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
				WriteCardSuit(item2, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Fields can arrive in any order. Each case consumes a run of consecutive headers that share
	/// one field number.
	/// </summary>
	private static pomelo.area.CardRegisterResponse ReadCardRegisterResponse(pomelo.area.CardRegisterResponse obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) switch(num) {
			// Field numbers this method does not recognise are kept as extension data, so
			// WriteCardRegisterResponse can write them back.
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				source.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				int tmp48 = source.ReadInt32();
				obj.s2c_code = tmp48;
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				global::System.String tmp49 = source.ReadString();
				// If ReadString returns null, the instance's current s2c_msg is left unchanged.
				if (tmp49 != null) {
					obj.s2c_msg = tmp49;
				}
				break;
			case 3: {
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				global::System.Collections.Generic.List<pomelo.area.Card> lst = obj.s2c_card;
				if (lst == null) {
					lst = new global::System.Collections.Generic.List<pomelo.area.Card>();
				}
				// The current field number is saved so that TryReadFieldHeader below continues
				// only while the next header repeats it. For example, three consecutive field-3
				// entries are read in one pass, and a following field-4 header is left for the
				// outer loop.
				int field = source.FieldNumber;
				do {
					global::System.Collections.Generic.List<pomelo.area.Card> tmp50 = lst;
					// StartSubItem limits reading to the element's length prefix, so ReadCard's
					// own header loop stops at 0 when the element ends, and EndSubItem moves past
					// it.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes ReadCard build a new Card for each element instead of
					// merging into an existing one.
					pomelo.area.Card tmp51 = (ReadCard(null, source));
					ProtoReader.EndSubItem(token, source);
					tmp50.Add(tmp51);
				} while(source.TryReadFieldHeader(field));
				break;
			}
			case 4: {
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				global::System.Collections.Generic.List<pomelo.area.CardHole> lst0 = obj.s2c_cardHole;
				if (lst0 == null) {
					lst0 = new global::System.Collections.Generic.List<pomelo.area.CardHole>();
				}
				int field0 = source.FieldNumber;
				do {
					global::System.Collections.Generic.List<pomelo.area.CardHole> tmp52 = lst0;
					SubItemToken token0 = ProtoReader.StartSubItem(source);
					pomelo.area.CardHole tmp53 = (ReadCardHole(null, source));
					ProtoReader.EndSubItem(token0, source);
					tmp52.Add(tmp53);
				} while(source.TryReadFieldHeader(field0));
				break;
			}
			case 5: {
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				global::System.Collections.Generic.List<pomelo.area.CardAward> lst1 = obj.s2c_cardAward;
				if (lst1 == null) {
					lst1 = new global::System.Collections.Generic.List<pomelo.area.CardAward>();
				}
				int field1 = source.FieldNumber;
				do {
					global::System.Collections.Generic.List<pomelo.area.CardAward> tmp54 = lst1;
					SubItemToken token1 = ProtoReader.StartSubItem(source);
					pomelo.area.CardAward tmp55 = (ReadCardAward(null, source));
					ProtoReader.EndSubItem(token1, source);
					tmp54.Add(tmp55);
				} while(source.TryReadFieldHeader(field1));
				break;
			}
			case 6: {
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
				global::System.Collections.Generic.List<pomelo.area.CardSuit> lst2 = obj.s2c_cardSuit;
				if (lst2 == null) {
					lst2 = new global::System.Collections.Generic.List<pomelo.area.CardSuit>();
				}
				int field2 = source.FieldNumber;
				do {
					global::System.Collections.Generic.List<pomelo.area.CardSuit> tmp56 = lst2;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					pomelo.area.CardSuit tmp57 = (ReadCardSuit(null, source));
					ProtoReader.EndSubItem(token2, source);
					tmp56.Add(tmp57);
				} while(source.TryReadFieldHeader(field2));
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardRegisterResponse(), source);
		return obj;
	}
	/// <summary>
	/// Strings are skipped only when null, so an empty string is still written, unlike s2c_msg in
	/// the response types. attValue and condition are always written, including when they are zero.
	/// </summary>
	private static void WritecardRelationAttStruct(pomelo.area.cardRelationAttStruct obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.cardRelationAttStruct)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.cardRelationAttStruct), obj.GetType());
		global::System.String tmp25 = obj.name;
		if (tmp25 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp25, dest);
		}
		global::System.String tmp26 = obj.des;
		if (tmp26 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp26, dest);
		}
		global::System.String tmp27 = obj.attName;
		if (tmp27 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tmp27, dest);
		}
		int value = obj.attValue;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value0 = obj.condition;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value0, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Field numbers 1 to 5 map back to the members written by WritecardRelationAttStruct. A string
	/// member keeps its current value when ReadString gives null.
	/// </summary>
	private static pomelo.area.cardRelationAttStruct ReadcardRelationAttStruct(pomelo.area.cardRelationAttStruct obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) switch(num) {
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
				source.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
				global::System.String tmp28 = source.ReadString();
				if (tmp28 != null) {
					obj.name = tmp28;
				}
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
				global::System.String tmp29 = source.ReadString();
				if (tmp29 != null) {
					obj.des = tmp29;
				}
				break;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
				global::System.String tmp30 = source.ReadString();
				if (tmp30 != null) {
					obj.attName = tmp30;
				}
				break;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
				int tmp31 = source.ReadInt32();
				obj.attValue = tmp31;
				break;
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
				int tmp32 = source.ReadInt32();
				obj.condition = tmp32;
				break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.cardRelationAttStruct(), source);
		return obj;
	}
	/// <summary>
	/// Eight int fields are always written, including zeros, and four strings are written only when
	/// not null. WriteCardRegisterResponse calls this method inside a sub-item for each element of
	/// its field-6 list.
	/// </summary>
	private static void WriteCardSuit(pomelo.area.CardSuit obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.CardSuit)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CardSuit), obj.GetType());
		int value = obj.suitId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		global::System.String tmp33 = obj.name;
		if (tmp33 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp33, dest);
		}
		int value0 = obj.num;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value0, dest);
		int value1 = obj.itemid1;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value1, dest);
		int value2 = obj.itemid2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		int value3 = obj.itemid3;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value3, dest);
		int value4 = obj.itemid4;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value4, dest);
		int value5 = obj.itemid5;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value5, dest);
		int value6 = obj.itemid6;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value6, dest);
		// Fields 10 to 12 come after the item ids and before buffId, keeping the output in
		// ascending field-number order.
		global::System.String tmp34 = obj.story;
		if (tmp34 != null) {
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(tmp34, dest);
		}
		global::System.String tmp35 = obj.suitSkillName;
		if (tmp35 != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(tmp35, dest);
		}
		global::System.String tmp36 = obj.suitskillDes;
		if (tmp36 != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(tmp36, dest);
		}
		int value7 = obj.buffId;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value7, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// ReadCardRegisterResponse calls this method with a null obj for each nested element, so on
	/// that path a new CardSuit is always created here.
	/// </summary>
	private static pomelo.area.CardSuit ReadCardSuit(pomelo.area.CardSuit obj, ProtoReader source) {
		int num;
		// Numbers 1 to 13 match WriteCardSuit. Anything else, such as a field 14 from a newer
		// sender, goes to extension data.
		while((num = source.ReadFieldHeader()) > 0) switch(num) {
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				source.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp37 = source.ReadInt32();
				obj.suitId = tmp37;
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				global::System.String tmp38 = source.ReadString();
				if (tmp38 != null) {
					obj.name = tmp38;
				}
				break;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp39 = source.ReadInt32();
				obj.num = tmp39;
				break;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp40 = source.ReadInt32();
				obj.itemid1 = tmp40;
				break;
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp41 = source.ReadInt32();
				obj.itemid2 = tmp41;
				break;
			case 6:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp42 = source.ReadInt32();
				obj.itemid3 = tmp42;
				break;
			case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp43 = source.ReadInt32();
				obj.itemid4 = tmp43;
				break;
			case 8:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				global::System.Int32 tmp58 = source.ReadInt32();
				obj.itemid5 = tmp58;
				break;
			case 9:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				global::System.Int32 tmp59 = source.ReadInt32();
				obj.itemid6 = tmp59;
				break;
			case 10:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				global::System.String tmp60 = source.ReadString();
				if (tmp60 != null) {
					obj.story = tmp60;
				}
				break;
			case 11:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				global::System.String tmp61 = source.ReadString();
				if (tmp61 != null) {
					obj.suitSkillName = tmp61;
				}
				break;
			case 12:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				global::System.String tmp62 = source.ReadString();
				if (tmp62 != null) {
					obj.suitskillDes = tmp62;
				}
				break;
			case 13:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
				int tmp63 = source.ReadInt32();
				obj.buffId = tmp63;
				break;
		}
		// An empty nested CardSuit block still yields an instance, so the caller's list gains an
		// element rather than a null.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CardSuit(), source);
		return obj;
	}
	/// <summary>
	/// c2s_cdk is written as field 1 only when it is not null, while c2s_channel is always written
	/// as field 2, even when it is zero.
	/// </summary>
	private static void WriteCDKRequest(pomelo.area.CDKRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.CDKRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CDKRequest), obj.GetType());
		global::System.String tmp64 = obj.c2s_cdk;
		if (tmp64 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp64, dest);
		}
		int value = obj.c2s_channel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// Follows the same loop as the other readers: lazy creation, a switch on the field number, and
	/// unknown fields kept as extension data.
	/// </summary>
	private static pomelo.area.CDKRequest ReadCDKRequest(pomelo.area.CDKRequest obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) switch(num) {
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKRequest(), source);
				source.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKRequest(), source);
				global::System.String tmp65 = source.ReadString();
				if (tmp65 != null) {
					obj.c2s_cdk = tmp65;
				}
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKRequest(), source);
				int tmp66 = source.ReadInt32();
				obj.c2s_channel = tmp66;
				break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKRequest(), source);
		return obj;
	}
	/// <summary>
	/// Its fields 1 and 2 match those of CardRegisterResponse: s2c_code is always written, and
	/// s2c_msg is written only when it is neither null nor empty.
	/// </summary>
	private static void WriteCDKResponse(pomelo.area.CDKResponse obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.CDKResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CDKResponse), obj.GetType());
		int value = obj.s2c_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		global::System.String tmp67 = obj.s2c_msg;
		if (tmp67 != null && tmp67 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmp67, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// A string field whose ReadString result is null leaves the current s2c_msg in place. An
	/// integer field always overwrites s2c_code.
	/// </summary>
	private static pomelo.area.CDKResponse ReadCDKResponse(pomelo.area.CDKResponse obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) switch(num) {
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKResponse(), source);
				source.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKResponse(), source);
				int tmp68 = source.ReadInt32();
				obj.s2c_code = tmp68;
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKResponse(), source);
				global::System.String tmp69 = source.ReadString();
				if (tmp69 != null) {
					obj.s2c_msg = tmp69;
				}
				break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.CDKResponse(), source);
		return obj;
	}
	/// <summary>
	/// mapId, taskId, posx and posy are always written as fields 1 to 4, even when they are zero.
	/// </summary>
	private static void WriteChangeAreaByTaskRequest(pomelo.area.ChangeAreaByTaskRequest obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(pomelo.area.ChangeAreaByTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChangeAreaByTaskRequest), obj.GetType());
		int value = obj.mapId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value0 = obj.taskId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value0, dest);
		int value1 = obj.posx;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value1, dest);
		int value2 = obj.posy;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		int value3 = obj.point;
		// point is the only integer in this file that is skipped when zero. A reader that sees no
		// field 5 keeps whatever point value its instance already had.
		if (value3 != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value3, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
	/// <summary>
	/// When obj is not null, fields present in the stream overwrite its members and missing fields
	/// leave them as they were, so the caller decides whether the result is a merge or a fresh
	/// object.
	/// </summary>
	private static pomelo.area.ChangeAreaByTaskRequest ReadChangeAreaByTaskRequest(pomelo.area.ChangeAreaByTaskRequest obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) switch(num) {
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
				source.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
				int tmp70 = source.ReadInt32();
				obj.mapId = tmp70;
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
				int tmp71 = source.ReadInt32();
				obj.taskId = tmp71;
				break;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
				int tmp72 = source.ReadInt32();
				obj.posx = tmp72;
				break;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
				int tmp73 = source.ReadInt32();
				obj.posy = tmp73;
				break;
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
				int tmp74 = source.ReadInt32();
				obj.point = tmp74;
				break;
		}
		// A request with no fields, such as one where every value was written but the stream is
		// empty, still returns a new instance rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new pomelo.area.ChangeAreaByTaskRequest(), source);
		return obj;
	}
}
