/*
 * Converts a set of request, response and push messages to and from the protobuf wire format,
 * inside a hand-written TypeModel. Each Write method first rejects subclasses. It then emits
 * fields in ascending field-number order, skipping some default values, and finally re-emits any
 * unknown fields kept from an earlier read. Each Read method loops over field headers, creates its
 * target lazily, stores known fields, keeps unknown ones as extension data and returns a non-null
 * object. Nested EquipPos and Avatar values go through their own Write/Read helpers inside
 * balanced StartSubItem/EndSubItem pairs.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Reads an EquipBloodRequest from the reader's current message. When obj is passed in, fields
    /// found in the stream overwrite its values and absent fields keep theirs. When obj is null, an
    /// instance is created at the first header or, failing that, after the loop.
    /// </summary>
    private static pomelo.area.EquipBloodRequest ReadEquipBloodRequest(pomelo.area.EquipBloodRequest obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number, or 0 when the current message or sub-item
        // has no more data, which ends the loop. For example, header byte 0x0A decodes to field 1
        // with wire type 2 (length-delimited), since 0x0A is 1 shifted left three bits plus 2.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Any field number other than 1 is unknown to this message; it is not dropped but
            // kept, so a later Write can send it back.
            if (field != 1) {
                if (obj == null) {
                    pomelo.area.EquipBloodRequest equipBloodRequest = new pomelo.area.EquipBloodRequest();
                    // The new instance is registered with the reader before any value is stored in
                    // it; the same pattern repeats at every lazy creation point below.
                    ProtoReader.NoteObject(equipBloodRequest, reader);
                    obj = equipBloodRequest;
                }
                // Copies the unread field, whatever its wire type, into obj's extension storage.
                // This consumes the field from the stream, so the loop can continue with the next
                // header.
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    pomelo.area.EquipBloodRequest equipBloodRequest2 = new pomelo.area.EquipBloodRequest();
                    ProtoReader.NoteObject(equipBloodRequest2, reader);
                    obj = equipBloodRequest2;
                }
                // ReadString consumes a length prefix and then that many UTF-8 bytes.
                string text = reader.ReadString();
                // A null string leaves the previous itemId untouched, while an empty string is
                // stored as a value. If field 1 appears twice, the last occurrence wins.
                if (text != null) {
                    obj.itemId = text;
                }
            }
        }
        // An empty message of zero bytes never enters the loop, so this block makes sure the
        // caller still gets an instance with default field values.
        if (obj == null) {
            pomelo.area.EquipBloodRequest equipBloodRequest3 = new pomelo.area.EquipBloodRequest();
            ProtoReader.NoteObject(equipBloodRequest3, reader);
            obj = equipBloodRequest3;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipBloodResponse. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void WriteEquipBloodResponse(pomelo.area.EquipBloodResponse obj, ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
        // since this writer handles no fields beyond the base type's.
        if (obj.GetType() != typeof(pomelo.area.EquipBloodResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipBloodResponse), obj.GetType());
        }
        // s2c_code is written unconditionally, even when it is 0: tag 1 with value 0 gives the two
        // bytes 0x08 0x00. A negative code is sent as a ten-byte varint, because WriteInt32
        // sign-extends to 64 bits.
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        // s2c_msg is omitted when it is null or empty, so a reader sees no field 2 and keeps
        // whatever text its target already had. A non-empty message gets header byte 0x12, which
        // is field 2 with wire type 2.
        if (text != null) {
            if (text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, so a
        // message passed through this code keeps data it does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Same lazy-create loop as ReadEquipBloodRequest, with field 1 read as an int32 code and field
    /// 2 as the message string.
    /// </summary>
    private static pomelo.area.EquipBloodResponse ReadEquipBloodResponse(pomelo.area.EquipBloodResponse obj, ProtoReader reader) {
        int field;
        // Fields are handled in whatever order they arrive. Numbers 1 and 2 are matched by the
        // nested checks, and everything else falls through to extension data.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (obj == null) {
                        pomelo.area.EquipBloodResponse equipBloodResponse = new pomelo.area.EquipBloodResponse();
                        ProtoReader.NoteObject(equipBloodResponse, reader);
                        obj = equipBloodResponse;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        pomelo.area.EquipBloodResponse equipBloodResponse2 = new pomelo.area.EquipBloodResponse();
                        ProtoReader.NoteObject(equipBloodResponse2, reader);
                        obj = equipBloodResponse2;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipBloodResponse equipBloodResponse3 = new pomelo.area.EquipBloodResponse();
                    ProtoReader.NoteObject(equipBloodResponse3, reader);
                    obj = equipBloodResponse3;
                }
                // Every field-1 occurrence overwrites s2c_code, including a value of 0, so the
                // last one in the stream decides.
                int s2c_code = reader.ReadInt32();
                obj.s2c_code = s2c_code;
            }
        }
        if (obj == null) {
            pomelo.area.EquipBloodResponse equipBloodResponse4 = new pomelo.area.EquipBloodResponse();
            ProtoReader.NoteObject(equipBloodResponse4, reader);
            obj = equipBloodResponse4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipColorUpRequest whose single known field is a nested EquipPos. A null
    /// c2s_equipPos writes nothing for field 1.
    /// </summary>
    private static void WriteEquipColorUpRequest(pomelo.area.EquipColorUpRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipColorUpRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipColorUpRequest), obj.GetType());
        }
        pomelo.area.EquipPos c2s_equipPos = obj.c2s_equipPos;
        if (c2s_equipPos != null) {
            // Nested messages use wire type String, meaning length-delimited: the header is
            // followed by a length prefix and then the EquipPos bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens the length-delimited section and returns a token. The matching
            // EndSubItem must receive that same token after WriteEquipPos finishes, so the length
            // can be completed. Pairs must stay strictly nested, or the writer's framing breaks.
            SubItemToken token = ProtoWriter.StartSubItem(c2s_equipPos, writer);
            WriteEquipPos(c2s_equipPos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipColorUpRequest. Field 1 is decoded as a nested EquipPos via ReadEquipPos, and
    /// any other field is kept as extension data.
    /// </summary>
    private static pomelo.area.EquipColorUpRequest ReadEquipColorUpRequest(pomelo.area.EquipColorUpRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (obj == null) {
                    pomelo.area.EquipColorUpRequest equipColorUpRequest = new pomelo.area.EquipColorUpRequest();
                    ProtoReader.NoteObject(equipColorUpRequest, reader);
                    obj = equipColorUpRequest;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    pomelo.area.EquipColorUpRequest equipColorUpRequest2 = new pomelo.area.EquipColorUpRequest();
                    ProtoReader.NoteObject(equipColorUpRequest2, reader);
                    obj = equipColorUpRequest2;
                }
                // The current value is passed to ReadEquipPos so it can fill that instance rather
                // than start from nothing. A repeated field 1 therefore builds on whatever the
                // earlier occurrence produced.
                pomelo.area.EquipPos c2s_equipPos = obj.c2s_equipPos;
                // StartSubItem reads the length prefix and limits the reader to those bytes, so
                // ReadEquipPos's own header loop stops at the end of the nested message.
                // EndSubItem restores the outer limit and must get the same token.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                pomelo.area.EquipPos equipPos = ReadEquipPos(c2s_equipPos, reader);
                ProtoReader.EndSubItem(token, reader);
                pomelo.area.EquipPos equipPos2 = equipPos;
                // A null result leaves the earlier c2s_equipPos in place rather than clearing it.
                if (equipPos2 != null) {
                    obj.c2s_equipPos = equipPos2;
                }
            }
        }
        if (obj == null) {
            pomelo.area.EquipColorUpRequest equipColorUpRequest3 = new pomelo.area.EquipColorUpRequest();
            ProtoReader.NoteObject(equipColorUpRequest3, reader);
            obj = equipColorUpRequest3;
        }
        return obj;
    }
    
    /// <summary>
    /// Same layout as the other code/message responses: field 1 code always written, field 2 text
    /// only when non-empty, then extension data.
    /// </summary>
    private static void WriteEquipColorUpResponse(pomelo.area.EquipColorUpResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipColorUpResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipColorUpResponse), obj.GetType());
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null) {
            if (text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipColorUpResponse with the same field-1 code and field-2 text handling as
    /// ReadEquipBloodResponse.
    /// </summary>
    private static pomelo.area.EquipColorUpResponse ReadEquipColorUpResponse(pomelo.area.EquipColorUpResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (obj == null) {
                        pomelo.area.EquipColorUpResponse equipColorUpResponse = new pomelo.area.EquipColorUpResponse();
                        ProtoReader.NoteObject(equipColorUpResponse, reader);
                        obj = equipColorUpResponse;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        pomelo.area.EquipColorUpResponse equipColorUpResponse2 = new pomelo.area.EquipColorUpResponse();
                        ProtoReader.NoteObject(equipColorUpResponse2, reader);
                        obj = equipColorUpResponse2;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipColorUpResponse equipColorUpResponse3 = new pomelo.area.EquipColorUpResponse();
                    ProtoReader.NoteObject(equipColorUpResponse3, reader);
                    obj = equipColorUpResponse3;
                }
                int s2c_code = reader.ReadInt32();
                obj.s2c_code = s2c_code;
            }
        }
        if (obj == null) {
            pomelo.area.EquipColorUpResponse equipColorUpResponse4 = new pomelo.area.EquipColorUpResponse();
            ProtoReader.NoteObject(equipColorUpResponse4, reader);
            obj = equipColorUpResponse4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipFashionRequest: a string code in field 1 and a boolean in field 2.
    /// </summary>
    private static void WriteEquipFashionRequest(pomelo.area.EquipFashionRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipFashionRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipFashionRequest), obj.GetType());
        }
        // Unlike the s2c_msg fields, code is written whenever it is non-null. An empty string
        // therefore still produces header 0x0A followed by a zero length byte.
        string code = obj.code;
        if (code != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(code, writer);
        }
        // ison is always written: false encodes as varint 0 and true as 1, giving 0x10 0x00 or
        // 0x10 0x01.
        bool ison = obj.ison;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ison, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipFashionRequest. Field 1 fills code, field 2 fills ison, and other fields go to
    /// extension data.
    /// </summary>
    private static pomelo.area.EquipFashionRequest ReadEquipFashionRequest(pomelo.area.EquipFashionRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (obj == null) {
                        pomelo.area.EquipFashionRequest equipFashionRequest = new pomelo.area.EquipFashionRequest();
                        ProtoReader.NoteObject(equipFashionRequest, reader);
                        obj = equipFashionRequest;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        pomelo.area.EquipFashionRequest equipFashionRequest2 = new pomelo.area.EquipFashionRequest();
                        ProtoReader.NoteObject(equipFashionRequest2, reader);
                        obj = equipFashionRequest2;
                    }
                    // Because the writer sends false explicitly as well as true, a message written
                    // by WriteEquipFashionRequest always sets ison here.
                    bool ison = reader.ReadBoolean();
                    obj.ison = ison;
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipFashionRequest equipFashionRequest3 = new pomelo.area.EquipFashionRequest();
                    ProtoReader.NoteObject(equipFashionRequest3, reader);
                    obj = equipFashionRequest3;
                }
                string text = reader.ReadString();
                if (text != null) {
                    obj.code = text;
                }
            }
        }
        if (obj == null) {
            pomelo.area.EquipFashionRequest equipFashionRequest4 = new pomelo.area.EquipFashionRequest();
            ProtoReader.NoteObject(equipFashionRequest4, reader);
            obj = equipFashionRequest4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipFashionResponse: code and message as in the other responses, then up to three
    /// nested Avatar values in fields 3, 4 and 5.
    /// </summary>
    private static void WriteEquipFashionResponse(pomelo.area.EquipFashionResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipFashionResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipFashionResponse), obj.GetType());
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null) {
            if (text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // Field 3 carries equiped_code1, field 4 equiped_code2 and field 5 equiped_code3. Each
        // null Avatar is skipped, and each non-null one is framed by its own
        // StartSubItem/EndSubItem pair.
        pomelo.Avatar equiped_code = obj.equiped_code1;
        if (equiped_code != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(equiped_code, writer);
            WriteAvatar(equiped_code, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.Avatar equiped_code2 = obj.equiped_code2;
        if (equiped_code2 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(equiped_code2, writer);
            WriteAvatar(equiped_code2, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        pomelo.Avatar equiped_code3 = obj.equiped_code3;
        if (equiped_code3 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(equiped_code3, writer);
            WriteAvatar(equiped_code3, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipFashionResponse, dispatching fields 1 to 5 through nested comparisons;
    /// anything else becomes extension data.
    /// </summary>
    private static pomelo.area.EquipFashionResponse ReadEquipFashionResponse(pomelo.area.EquipFashionResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (obj == null) {
                                    pomelo.area.EquipFashionResponse equipFashionResponse = new pomelo.area.EquipFashionResponse();
                                    ProtoReader.NoteObject(equipFashionResponse, reader);
                                    obj = equipFashionResponse;
                                }
                                reader.AppendExtensionData(obj);
                            } else {
                                if (obj == null) {
                                    pomelo.area.EquipFashionResponse equipFashionResponse2 = new pomelo.area.EquipFashionResponse();
                                    ProtoReader.NoteObject(equipFashionResponse2, reader);
                                    obj = equipFashionResponse2;
                                }
                                // Field 5 maps back to equiped_code3, field 4 to equiped_code2 and
                                // field 3 to equiped_code1, matching the writer. The local
                                // variable names here do not follow that numbering, so go by the
                                // property read and assigned.
                                pomelo.Avatar equiped_code = obj.equiped_code3;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // The existing Avatar is handed to ReadAvatar. The result replaces
                                // the property only when non-null, the same merge pattern as for
                                // EquipPos.
                                pomelo.Avatar avatar = ReadAvatar(equiped_code, reader);
                                ProtoReader.EndSubItem(token, reader);
                                pomelo.Avatar avatar2 = avatar;
                                if (avatar2 != null) {
                                    obj.equiped_code3 = avatar2;
                                }
                            }
                        } else {
                            if (obj == null) {
                                pomelo.area.EquipFashionResponse equipFashionResponse3 = new pomelo.area.EquipFashionResponse();
                                ProtoReader.NoteObject(equipFashionResponse3, reader);
                                obj = equipFashionResponse3;
                            }
                            pomelo.Avatar equiped_code2 = obj.equiped_code2;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            pomelo.Avatar avatar3 = ReadAvatar(equiped_code2, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            pomelo.Avatar avatar4 = avatar3;
                            if (avatar4 != null) {
                                obj.equiped_code2 = avatar4;
                            }
                        }
                    } else {
                        if (obj == null) {
                            pomelo.area.EquipFashionResponse equipFashionResponse4 = new pomelo.area.EquipFashionResponse();
                            ProtoReader.NoteObject(equipFashionResponse4, reader);
                            obj = equipFashionResponse4;
                        }
                        pomelo.Avatar equiped_code3 = obj.equiped_code1;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        pomelo.Avatar avatar5 = ReadAvatar(equiped_code3, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        pomelo.Avatar avatar6 = avatar5;
                        if (avatar6 != null) {
                            obj.equiped_code1 = avatar6;
                        }
                    }
                } else {
                    if (obj == null) {
                        pomelo.area.EquipFashionResponse equipFashionResponse5 = new pomelo.area.EquipFashionResponse();
                        ProtoReader.NoteObject(equipFashionResponse5, reader);
                        obj = equipFashionResponse5;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipFashionResponse equipFashionResponse6 = new pomelo.area.EquipFashionResponse();
                    ProtoReader.NoteObject(equipFashionResponse6, reader);
                    obj = equipFashionResponse6;
                }
                int s2c_code = reader.ReadInt32();
                obj.s2c_code = s2c_code;
            }
        }
        if (obj == null) {
            pomelo.area.EquipFashionResponse equipFashionResponse7 = new pomelo.area.EquipFashionResponse();
            ProtoReader.NoteObject(equipFashionResponse7, reader);
            obj = equipFashionResponse7;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipGiftRequest with two int32 fields, both written even when 0.
    /// </summary>
    private static void WriteEquipGiftRequest(pomelo.area.EquipGiftRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipGiftRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipGiftRequest), obj.GetType());
        }
        // Example: c2s_goddessId 3 and c2s_giftId 7 produce 0x08 0x03 0x10 0x07, before any
        // extension data.
        int c2s_goddessId = obj.c2s_goddessId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_goddessId, writer);
        int c2s_giftId = obj.c2s_giftId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_giftId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipGiftRequest. Field 1 fills c2s_goddessId, field 2 fills c2s_giftId, and other
    /// fields are kept as extension data.
    /// </summary>
    private static pomelo.area.EquipGiftRequest ReadEquipGiftRequest(pomelo.area.EquipGiftRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (obj == null) {
                        pomelo.area.EquipGiftRequest equipGiftRequest = new pomelo.area.EquipGiftRequest();
                        ProtoReader.NoteObject(equipGiftRequest, reader);
                        obj = equipGiftRequest;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        pomelo.area.EquipGiftRequest equipGiftRequest2 = new pomelo.area.EquipGiftRequest();
                        ProtoReader.NoteObject(equipGiftRequest2, reader);
                        obj = equipGiftRequest2;
                    }
                    // A zero gift id is stored like any other value; the last field-2 occurrence
                    // wins.
                    int c2s_giftId = reader.ReadInt32();
                    obj.c2s_giftId = c2s_giftId;
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipGiftRequest equipGiftRequest3 = new pomelo.area.EquipGiftRequest();
                    ProtoReader.NoteObject(equipGiftRequest3, reader);
                    obj = equipGiftRequest3;
                }
                int c2s_goddessId = reader.ReadInt32();
                obj.c2s_goddessId = c2s_goddessId;
            }
        }
        if (obj == null) {
            pomelo.area.EquipGiftRequest equipGiftRequest4 = new pomelo.area.EquipGiftRequest();
            ProtoReader.NoteObject(equipGiftRequest4, reader);
            obj = equipGiftRequest4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipGiftResponse: code always, message only when non-empty, then extension data.
    /// </summary>
    private static void WriteEquipGiftResponse(pomelo.area.EquipGiftResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipGiftResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipGiftResponse), obj.GetType());
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null) {
            if (text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipGiftResponse with the same two-field pattern; absent fields keep the values
    /// already in obj.
    /// </summary>
    private static pomelo.area.EquipGiftResponse ReadEquipGiftResponse(pomelo.area.EquipGiftResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (obj == null) {
                        pomelo.area.EquipGiftResponse equipGiftResponse = new pomelo.area.EquipGiftResponse();
                        ProtoReader.NoteObject(equipGiftResponse, reader);
                        obj = equipGiftResponse;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        pomelo.area.EquipGiftResponse equipGiftResponse2 = new pomelo.area.EquipGiftResponse();
                        ProtoReader.NoteObject(equipGiftResponse2, reader);
                        obj = equipGiftResponse2;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipGiftResponse equipGiftResponse3 = new pomelo.area.EquipGiftResponse();
                    ProtoReader.NoteObject(equipGiftResponse3, reader);
                    obj = equipGiftResponse3;
                }
                int s2c_code = reader.ReadInt32();
                obj.s2c_code = s2c_code;
            }
        }
        if (obj == null) {
            pomelo.area.EquipGiftResponse equipGiftResponse4 = new pomelo.area.EquipGiftResponse();
            ProtoReader.NoteObject(equipGiftResponse4, reader);
            obj = equipGiftResponse4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipInheritPush: code and message, two optional nested EquipPos values in fields
    /// 3 and 4, and a gold amount in field 5.
    /// </summary>
    private static void WriteEquipInheritPush(pomelo.area.EquipInheritPush obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipInheritPush)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipInheritPush), obj.GetType());
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        string text = obj.s2c_msg;
        if (text != null) {
            if (text != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // s2c_sourceEquip goes in field 3 and s2c_destEquip in field 4. Either is left out
        // entirely when null.
        pomelo.area.EquipPos s2c_sourceEquip = obj.s2c_sourceEquip;
        if (s2c_sourceEquip != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(s2c_sourceEquip, writer);
            WriteEquipPos(s2c_sourceEquip, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.area.EquipPos s2c_destEquip = obj.s2c_destEquip;
        if (s2c_destEquip != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(s2c_destEquip, writer);
            WriteEquipPos(s2c_destEquip, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // s2c_gold is skipped when 0, so a reader's s2c_gold keeps its prior value in that case. A
        // value of 250 is written as 0x28 followed by the varint bytes 0xFA 0x01.
        int s2c_gold = obj.s2c_gold;
        if (s2c_gold != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2c_gold, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EquipInheritPush. Fields 3 and 4 go through ReadEquipPos into s2c_sourceEquip and
    /// s2c_destEquip, and field 5 sets s2c_gold.
    /// </summary>
    private static pomelo.area.EquipInheritPush ReadEquipInheritPush(pomelo.area.EquipInheritPush obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (obj == null) {
                                    pomelo.area.EquipInheritPush equipInheritPush = new pomelo.area.EquipInheritPush();
                                    ProtoReader.NoteObject(equipInheritPush, reader);
                                    obj = equipInheritPush;
                                }
                                reader.AppendExtensionData(obj);
                            } else {
                                if (obj == null) {
                                    pomelo.area.EquipInheritPush equipInheritPush2 = new pomelo.area.EquipInheritPush();
                                    ProtoReader.NoteObject(equipInheritPush2, reader);
                                    obj = equipInheritPush2;
                                }
                                // A field-5 value of 0 is stored if it appears in the stream,
                                // although WriteEquipInheritPush never emits it.
                                int s2c_gold = reader.ReadInt32();
                                obj.s2c_gold = s2c_gold;
                            }
                        } else {
                            if (obj == null) {
                                pomelo.area.EquipInheritPush equipInheritPush3 = new pomelo.area.EquipInheritPush();
                                ProtoReader.NoteObject(equipInheritPush3, reader);
                                obj = equipInheritPush3;
                            }
                            // Field 4 is s2c_destEquip and field 3, below, is s2c_sourceEquip.
                            // Each keeps its old value when ReadEquipPos returns null.
                            pomelo.area.EquipPos s2c_destEquip = obj.s2c_destEquip;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            pomelo.area.EquipPos equipPos = ReadEquipPos(s2c_destEquip, reader);
                            ProtoReader.EndSubItem(token, reader);
                            pomelo.area.EquipPos equipPos2 = equipPos;
                            if (equipPos2 != null) {
                                obj.s2c_destEquip = equipPos2;
                            }
                        }
                    } else {
                        if (obj == null) {
                            pomelo.area.EquipInheritPush equipInheritPush4 = new pomelo.area.EquipInheritPush();
                            ProtoReader.NoteObject(equipInheritPush4, reader);
                            obj = equipInheritPush4;
                        }
                        pomelo.area.EquipPos s2c_sourceEquip = obj.s2c_sourceEquip;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        pomelo.area.EquipPos equipPos3 = ReadEquipPos(s2c_sourceEquip, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        pomelo.area.EquipPos equipPos4 = equipPos3;
                        if (equipPos4 != null) {
                            obj.s2c_sourceEquip = equipPos4;
                        }
                    }
                } else {
                    if (obj == null) {
                        pomelo.area.EquipInheritPush equipInheritPush5 = new pomelo.area.EquipInheritPush();
                        ProtoReader.NoteObject(equipInheritPush5, reader);
                        obj = equipInheritPush5;
                    }
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                }
            } else {
                if (obj == null) {
                    pomelo.area.EquipInheritPush equipInheritPush6 = new pomelo.area.EquipInheritPush();
                    ProtoReader.NoteObject(equipInheritPush6, reader);
                    obj = equipInheritPush6;
                }
                int s2c_code = reader.ReadInt32();
                obj.s2c_code = s2c_code;
            }
        }
        // An empty push message skips the loop, and this block still returns a default instance.
        if (obj == null) {
            pomelo.area.EquipInheritPush equipInheritPush7 = new pomelo.area.EquipInheritPush();
            ProtoReader.NoteObject(equipInheritPush7, reader);
            obj = equipInheritPush7;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes an EquipInheritRequest: two optional nested EquipPos values in fields 1 and 2, then
    /// four int32 values in fields 3 to 6, each omitted when 0.
    /// </summary>
    private static void WriteEquipInheritRequest(pomelo.area.EquipInheritRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.EquipInheritRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EquipInheritRequest), obj.GetType());
        }
        // c2s_inheritEquip is field 1 and c2s_beiInheritEquip is field 2. Each uses its own
        // StartSubItem token, and the first pair is closed before the second opens.
        pomelo.area.EquipPos c2s_inheritEquip = obj.c2s_inheritEquip;
        if (c2s_inheritEquip != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(c2s_inheritEquip, writer);
            WriteEquipPos(c2s_inheritEquip, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        pomelo.area.EquipPos c2s_beiInheritEquip = obj.c2s_beiInheritEquip;
        if (c2s_beiInheritEquip != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(c2s_beiInheritEquip, writer);
            WriteEquipPos(c2s_beiInheritEquip, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        // The four int fields share the skip-zero rule. With c2s_magical 2, c2s_jewel 0,
        // c2s_refine 0 and c2s_isAuto 1, only 0x18 0x02 and 0x30 0x01 are written.
        int c2s_magical = obj.c2s_magical;
        if (c2s_magical != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(c2s_magical, writer);
        }
        int c2s_jewel = obj.c2s_jewel;
        if (c2s_jewel != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(c2s_jewel, writer);
        }
        int c2s_refine = obj.c2s_refine;
        if (c2s_refine != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(c2s_refine, writer);
        }
        // c2s_isAuto is an int, not a bool, so any nonzero value is sent as is, in field 6.
        int c2s_isAuto = obj.c2s_isAuto;
        if (c2s_isAuto != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(c2s_isAuto, writer);
        }
        // Extension data comes last, after field 6, so preserved unknown fields follow the known
        // ones in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
