/*
 * Encodes and decodes a set of pomelo.area message types in protobuf form through protobuf-net's
 * ProtoReader and ProtoWriter. Each writer rejects subclasses, emits fields in ascending
 * field-number order, skips values the type treats as absent, and then re-emits any stored
 * extension data. Each reader loops over field headers until ReadFieldHeader returns zero, creates
 * its target object on the first field that arrives, registers that object with NoteObject, and
 * routes unknown field numbers into extension data. If no field arrives, a reader still returns a
 * fresh object. Repeated nested messages are framed with StartSubItem and EndSubItem and passed to
 * WriteOfflineAreaDetail, ReadOfflineAreaDetail or WriteNpc, so the methods share no state beyond
 * the reader or writer they are given.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using SerializationContext = ProtoBuf.SerializationContext;

/// <summary>
/// Auto-generated serializer, based on TypeModel
/// </summary>
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a PrepaidOrderIdRequest from field numbers 1 to 5 and merges them into instance,
    /// which may be null. Fields 1, 2, 3 and 5 are int32 varints and field 4 is a string. The
    /// method returns either the object it was given or one it created itself, so callers must use
    /// the returned reference rather than the argument.
    /// </summary>
    private static pomelo.area.PrepaidOrderIdRequest ReadPrepaidOrderIdRequest(pomelo.area.PrepaidOrderIdRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. A field number that appears twice is read twice, and the later value
        // overwrites the earlier one.
        while ((num = reader.ReadFieldHeader()) > 0) {
            int newInt32;
            switch (num) {
                case 1: {
                    // The object is created only once real data arrives, so a caller-supplied
                    // instance is filled in place and never replaced.
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdRequest cs2CProductId = new pomelo.area.PrepaidOrderIdRequest();
                        // NoteObject registers the new object with the reader before its fields
                        // are set, for protobuf-net's reference tracking.
                        ProtoBuf.ProtoReader.NoteObject(cs2CProductId,reader);
                        instance = cs2CProductId;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.c2s_productId = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdRequest cs2CType = new pomelo.area.PrepaidOrderIdRequest();
                        ProtoBuf.ProtoReader.NoteObject(cs2CType,reader);
                        instance = cs2CType;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.c2s_type = newInt32;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdRequest cs2CChannelId = new pomelo.area.PrepaidOrderIdRequest();
                        ProtoBuf.ProtoReader.NoteObject(cs2CChannelId,reader);
                        instance = cs2CChannelId;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.c2s_channelId = newInt32;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdRequest cs2CImei = new pomelo.area.PrepaidOrderIdRequest();
                        ProtoBuf.ProtoReader.NoteObject(cs2CImei,reader);
                        instance = cs2CImei;
                    }
                    // A null result leaves c2s_imei at whatever value the object already held, so
                    // a merge never clears a string that is already set.
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.c2s_imei = newString;
                    }
                    break;
                }
                case 5: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdRequest cs2COs = new pomelo.area.PrepaidOrderIdRequest();
                        ProtoBuf.ProtoReader.NoteObject(cs2COs,reader);
                        instance = cs2COs;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.c2s_os = newInt32;
                    break;
                }
                // Any field number not handled above lands here. AppendExtensionData stores the
                // raw field on the instance, so a later write can emit it again unchanged.
                default: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdRequest orderIdRequest = new pomelo.area.PrepaidOrderIdRequest();
                        ProtoBuf.ProtoReader.NoteObject(orderIdRequest,reader);
                        instance = orderIdRequest;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message, or a sub-item of length zero, produces no field headers at all. This
        // fallback guarantees that the method still returns a registered, non-null object in that
        // case.
        if (instance == null) {
            pomelo.area.PrepaidOrderIdRequest productId = new pomelo.area.PrepaidOrderIdRequest();
            ProtoBuf.ProtoReader.NoteObject(productId,reader);
            instance = productId;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PrepaidOrderIdResponse. Field 1 is an int32 varint, and fields 2 to 4 are strings
    /// that are written only when they are neither null nor empty.
    /// </summary>
    private static void WritePrepaidOrderIdResponse(pomelo.area.PrepaidOrderIdResponse prepaidOrderIdResponse, ProtoBuf.ProtoWriter writer) {
        // The type check is exact, so any subclass is rejected with an exception and never written
        // with this type's field layout.
        if (prepaidOrderIdResponse.GetType() != typeof (pomelo.area.PrepaidOrderIdResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidOrderIdResponse), prepaidOrderIdResponse.GetType());
        }
        // s2c_code is written even when it is zero. For example, a code of 5 becomes the header
        // byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05. A negative code
        // takes ten bytes, because protobuf encodes negative int32 values as 64-bit varints.
        int cs2CCode = prepaidOrderIdResponse.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CCode,writer);
        string cs2CMsg = prepaidOrderIdResponse.s2c_msg;
        // Both null and "" skip field 2 on the wire. When the message is read back, s2c_msg keeps
        // whatever value a newly constructed object starts with, so null and empty cannot be told
        // apart after a round trip.
        if (cs2CMsg == null) {
        } else if (cs2CMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CMsg,writer);
        } else {
        }
        string cs2COrderId = prepaidOrderIdResponse.s2c_orderId;
        if (cs2COrderId == null) {
        } else if (cs2COrderId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2COrderId,writer);
        } else {
        }
        string appNotifyUrl = prepaidOrderIdResponse.app_notify_url;
        if (appNotifyUrl == null) {
            // ignored
        } else if (appNotifyUrl != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(appNotifyUrl,writer);
        } else {}
        // Extension data goes last, after all known fields, so unknown fields captured by the
        // matching reader are emitted again and are not lost on a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(prepaidOrderIdResponse,writer);
    }

    /// <summary>
    /// Mirrors WritePrepaidOrderIdResponse. Field 1 fills s2c_code, and fields 2 to 4 fill the
    /// three strings, each only when ReadString returns a non-null value. The returned object must
    /// replace the argument, because the method creates one whenever instance is null.
    /// </summary>
    private static pomelo.area.PrepaidOrderIdResponse ReadPrepaidOrderIdResponse(pomelo.area.PrepaidOrderIdResponse instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int newInt32;
            string newString;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdResponse msgCode = new pomelo.area.PrepaidOrderIdResponse();
                        ProtoBuf.ProtoReader.NoteObject(msgCode,reader);
                        instance = msgCode;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.s2c_code = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdResponse s2CMsg = new pomelo.area.PrepaidOrderIdResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CMsg,reader);
                        instance = s2CMsg;
                    }
                    newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_msg = newString;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdResponse s2COrderId = new pomelo.area.PrepaidOrderIdResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2COrderId,reader);
                        instance = s2COrderId;
                    }
                    newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_orderId = newString;
                    }
                    break;
                }
                case 4: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdResponse appNotifyUrl = new pomelo.area.PrepaidOrderIdResponse();
                        ProtoBuf.ProtoReader.NoteObject(appNotifyUrl,reader);
                        instance = appNotifyUrl;
                    }
                    newString = reader.ReadString();
                    if (newString != null) {
                        instance.app_notify_url = newString;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.PrepaidOrderIdResponse prepaidOrderIdResponse = new pomelo.area.PrepaidOrderIdResponse();
                        ProtoBuf.ProtoReader.NoteObject(prepaidOrderIdResponse,reader);
                        instance = prepaidOrderIdResponse;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.PrepaidOrderIdResponse msgCode2 = new pomelo.area.PrepaidOrderIdResponse();
            ProtoBuf.ProtoReader.NoteObject(msgCode2,reader);
            instance = msgCode2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PrepaidSDKRequest as a single string field 1, followed by extension data.
    /// </summary>
    private static void WritePrepaidSDKRequest(pomelo.area.PrepaidSDKRequest prepaidSDKRequest, ProtoBuf.ProtoWriter writer) {
        if (prepaidSDKRequest.GetType() != typeof (pomelo.area.PrepaidSDKRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidSDKRequest), prepaidSDKRequest.GetType());
        }
        string cs2CParam = prepaidSDKRequest.s2c_param;
        // Only null is skipped here, so an empty s2c_param is still written as a header plus a
        // zero length. The string writers for s2c_msg behave differently, because they skip "" as
        // well.
        if (cs2CParam == null) {
            // ignored
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CParam,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(prepaidSDKRequest,writer);
    }

    /// <summary>
    /// Decodes a PrepaidSDKRequest. Field 1 sets s2c_param when ReadString gives a non-null value,
    /// and every other field number goes to extension data.
    /// </summary>
    private static pomelo.area.PrepaidSDKRequest ReadPrepaidSDKRequest(pomelo.area.PrepaidSDKRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.PrepaidSDKRequest s2CParam = new pomelo.area.PrepaidSDKRequest();
                        ProtoBuf.ProtoReader.NoteObject(s2CParam,reader);
                        instance = s2CParam;
                    }
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_param = newString;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.PrepaidSDKRequest prepaidSDKRequest = new pomelo.area.PrepaidSDKRequest();
                        ProtoBuf.ProtoReader.NoteObject(prepaidSDKRequest,reader);
                        instance = prepaidSDKRequest;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.PrepaidSDKRequest s2CParam2 = new pomelo.area.PrepaidSDKRequest();
            ProtoBuf.ProtoReader.NoteObject(s2CParam2,reader);
            instance = s2CParam2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PrepaidSDKResponse. The code is always written, s2c_msg is skipped when null or
    /// empty, and s2c_data is skipped only when null.
    /// </summary>
    private static void WritePrepaidSDKResponse(pomelo.area.PrepaidSDKResponse prepaidSDKResponse, ProtoBuf.ProtoWriter writer) {
        if (prepaidSDKResponse.GetType() != typeof (pomelo.area.PrepaidSDKResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PrepaidSDKResponse), prepaidSDKResponse.GetType());
        }
        // s2c_code has no default check, so a zero code still costs two bytes on the wire: header
        // 0x08 and then 0x00.
        int cs2CCode = prepaidSDKResponse.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CCode,writer);
        string cs2CMsg = prepaidSDKResponse.s2c_msg;
        if (cs2CMsg == null) {
        } else if (cs2CMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CMsg,writer);
        } else {
        }
        // Unlike s2c_msg just above, an empty s2c_data is written. A reader therefore sees field 3
        // with a length of zero and sets s2c_data to "".
        string cs2CData = prepaidSDKResponse.s2c_data;
        if (cs2CData == null) {
            // ignored
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CData,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(prepaidSDKResponse,writer);
    }

    /// <summary>
    /// Decodes a PrepaidSDKResponse. Fields 1, 2 and 3 map to s2c_code, s2c_msg and s2c_data, and
    /// each string is assigned only when ReadString gives a non-null value.
    /// </summary>
    private static pomelo.area.PrepaidSDKResponse ReadPrepaidSDKResponse(pomelo.area.PrepaidSDKResponse instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.PrepaidSDKResponse s2CCode = new pomelo.area.PrepaidSDKResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CCode,reader);
                        instance = s2CCode;
                    }
                    int newInt32 = reader.ReadInt32();
                    instance.s2c_code = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.PrepaidSDKResponse s2CMsg = new pomelo.area.PrepaidSDKResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CMsg,reader);
                        instance = s2CMsg;
                    }
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_msg = newString;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        pomelo.area.PrepaidSDKResponse s2CData = new pomelo.area.PrepaidSDKResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CData,reader);
                        instance = s2CData;
                    }
                    // The case body has its own braces, which makes this a separate scope, so the
                    // name newString can be declared again here without clashing with the one in
                    // case 2.
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_data = newString;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.PrepaidSDKResponse prepaidSDKResponse = new pomelo.area.PrepaidSDKResponse();
                        ProtoBuf.ProtoReader.NoteObject(prepaidSDKResponse,reader);
                        instance = prepaidSDKResponse;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.PrepaidSDKResponse s2CCode2 = new pomelo.area.PrepaidSDKResponse();
            ProtoBuf.ProtoReader.NoteObject(s2CCode2,reader);
            instance = s2CCode2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PropertyData as six fields. Fields 1 to 4 and 6 are int32 varints that are always
    /// written, including zero. Field 5, propertyKey, is a string that is skipped only when null.
    /// </summary>
    private static void WritePropertyData(pomelo.area.PropertyData propertyData, ProtoBuf.ProtoWriter writer) {
        if (propertyData.GetType() != typeof (pomelo.area.PropertyData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PropertyData), propertyData.GetType());
        }
        // The fields are written in ascending order 1 to 6. protobuf readers accept any order, but
        // keeping the order ascending lets the output match what protobuf-net's standard encoding
        // would give.
        int cs2CPos = propertyData.pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CPos,writer);
        int cs2CId = propertyData.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CId,writer);
        int cs2CLevel = propertyData.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CLevel,writer);
        int cs2CExp = propertyData.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CExp,writer);
        // A null propertyKey leaves field 5 out, but an empty one is written with a length of
        // zero.
        string cs2CPropertyKey = propertyData.propertyKey;
        if (cs2CPropertyKey == null) {
            // ignored
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CPropertyKey,writer);
        }
        // propertyValue follows the string field and is always written, even when it is zero.
        int cs2CPropertyValue = propertyData.propertyValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CPropertyValue,writer);
        // Extension data goes after field 6, so unknown fields kept from an earlier read come
        // after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(propertyData,writer);
    }

    /// <summary>
    /// Decodes a PropertyData. Fields 1 to 4 and 6 are read with ReadInt32 into pos, id, level, exp
    /// and propertyValue, and field 5 sets propertyKey only when the string is non-null.
    /// </summary>
    private static pomelo.area.PropertyData ReadPropertyData(pomelo.area.PropertyData instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int newInt32;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.PropertyData cs2CPos = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(cs2CPos,reader);
                        instance = cs2CPos;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.pos = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.PropertyData cs2CId = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(cs2CId,reader);
                        instance = cs2CId;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.id = newInt32;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        pomelo.area.PropertyData cs2CLevel = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(cs2CLevel,reader);
                        instance = cs2CLevel;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.level = newInt32;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        pomelo.area.PropertyData cs2CExp = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(cs2CExp,reader);
                        instance = cs2CExp;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.exp = newInt32;
                    break;
                }
                case 5: {
                    if (instance == null) {
                        pomelo.area.PropertyData cs2CPropertyKey = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(cs2CPropertyKey,reader);
                        instance = cs2CPropertyKey;
                    }
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.propertyKey = newString;
                    }
                    break;
                }
                case 6: {
                    if (instance == null) {
                        pomelo.area.PropertyData cs2CPropertyValue = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(cs2CPropertyValue,reader);
                        instance = cs2CPropertyValue;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.propertyValue = newInt32;
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.PropertyData propertyData = new pomelo.area.PropertyData();
                        ProtoBuf.ProtoReader.NoteObject(propertyData,reader);
                        instance = propertyData;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.PropertyData cs2CPos2 = new pomelo.area.PropertyData();
            ProtoBuf.ProtoReader.NoteObject(cs2CPos2,reader);
            instance = cs2CPos2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PublicItemRequest. Its single id field is a string, field 1, written unless it is
    /// null.
    /// </summary>
    private static void WritePublicItemRequest(pomelo.area.PublicItemRequest publicItemRequest, ProtoBuf.ProtoWriter writer) {
        if (publicItemRequest.GetType() != typeof (pomelo.area.PublicItemRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PublicItemRequest), publicItemRequest.GetType());
        }
        // id is a string here, while PropertyData.id is an int. The two types share only the name,
        // and each is encoded with its own wire type.
        string cs2CId = publicItemRequest.id;
        if (cs2CId == null) {
            // ignored
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CId,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(publicItemRequest,writer);
    }

    /// <summary>
    /// Decodes a PublicItemRequest. Field 1 becomes id when the string is non-null, and any other
    /// field number is stored as extension data.
    /// </summary>
    private static pomelo.area.PublicItemRequest ReadPublicItemRequest(pomelo.area.PublicItemRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.PublicItemRequest cs2CId = new pomelo.area.PublicItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(cs2CId,reader);
                        instance = cs2CId;
                    }
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.id = newString;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.PublicItemRequest publicItemRequest = new pomelo.area.PublicItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(publicItemRequest,reader);
                        instance = publicItemRequest;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.PublicItemRequest cs2CId2 = new pomelo.area.PublicItemRequest();
            ProtoBuf.ProtoReader.NoteObject(cs2CId2,reader);
            instance = cs2CId2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PublicItemResponse. s2c_code is always written as field 1, and s2c_msg is written
    /// as field 2 only when it is neither null nor empty.
    /// </summary>
    private static void WritePublicItemResponse(pomelo.area.PublicItemResponse publicItemResponse, ProtoBuf.ProtoWriter writer) {
        if (publicItemResponse.GetType() != typeof (pomelo.area.PublicItemResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PublicItemResponse), publicItemResponse.GetType());
        }
        int cs2CCode = publicItemResponse.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CCode,writer);
        string cs2CMsg = publicItemResponse.s2c_msg;
        if (cs2CMsg == null) {
        } else if (cs2CMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CMsg,writer);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(publicItemResponse,writer);
    }

    /// <summary>
    /// Decodes a PublicItemResponse from field 1 (int32 varint) and field 2 (string), merging the
    /// values into instance or into a newly created object.
    /// </summary>
    private static pomelo.area.PublicItemResponse ReadPublicItemResponse(pomelo.area.PublicItemResponse instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.PublicItemResponse s2CCode = new pomelo.area.PublicItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CCode,reader);
                        instance = s2CCode;
                    }
                    int newInt32 = reader.ReadInt32();
                    instance.s2c_code = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.PublicItemResponse s2CMsg = new pomelo.area.PublicItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CMsg,reader);
                        instance = s2CMsg;
                    }
                    string newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_msg = newString;
                    }
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.PublicItemResponse publicItemResponse = new pomelo.area.PublicItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(publicItemResponse,reader);
                        instance = publicItemResponse;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.PublicItemResponse msgCode = new pomelo.area.PublicItemResponse();
            ProtoBuf.ProtoReader.NoteObject(msgCode,reader);
            instance = msgCode;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a QualityCond. All three int fields are skipped when they are zero, so an object
    /// with every field at zero and no extension data encodes to zero bytes.
    /// </summary>
    private static void WriteQualityCond(pomelo.area.QualityCond qualityCond, ProtoBuf.ProtoWriter writer) {
        if (qualityCond.GetType() != typeof (pomelo.area.QualityCond)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QualityCond), qualityCond.GetType());
        }
        int cs2CLevel = qualityCond.level;
        // Zero is treated as absent, and a reader then leaves level at whatever a new object
        // starts with. A level of 3 is written as 0x08 0x03, while a level of 0 writes nothing.
        if (cs2CLevel == 0) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cs2CLevel,writer);
        }
        int cs2CUpLevel = qualityCond.upLevel;
        if (cs2CUpLevel == 0) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cs2CUpLevel,writer);
        }
        int cs2CQColor = qualityCond.qColor;
        if (cs2CQColor == 0) {
            // ignored
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cs2CQColor,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(qualityCond,writer);
    }

    /// <summary>
    /// Decodes a QualityCond from fields 1 to 3, which hold level, upLevel and qColor. A field
    /// missing from the input because the writer skipped a zero leaves that member untouched.
    /// </summary>
    private static pomelo.area.QualityCond ReadQualityCond(pomelo.area.QualityCond instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int newInt32;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.QualityCond cs2CLevel = new pomelo.area.QualityCond();
                        ProtoBuf.ProtoReader.NoteObject(cs2CLevel,reader);
                        instance = cs2CLevel;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.level = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.QualityCond cs2CUpLevel = new pomelo.area.QualityCond();
                        ProtoBuf.ProtoReader.NoteObject(cs2CUpLevel,reader);
                        instance = cs2CUpLevel;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.upLevel = newInt32;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        pomelo.area.QualityCond cs2CQColor = new pomelo.area.QualityCond();
                        ProtoBuf.ProtoReader.NoteObject(cs2CQColor,reader);
                        instance = cs2CQColor;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.qColor = newInt32;
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.QualityCond qualityCond = new pomelo.area.QualityCond();
                        ProtoBuf.ProtoReader.NoteObject(qualityCond,reader);
                        instance = qualityCond;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.QualityCond cs2CLevel2 = new pomelo.area.QualityCond();
            ProtoBuf.ProtoReader.NoteObject(cs2CLevel2,reader);
            instance = cs2CLevel2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a QueryAllAreasRequest, which has no known fields. Only the subtype check and any
    /// stored extension data take part.
    /// </summary>
    private static void WriteQueryAllAreasRequest(pomelo.area.QueryAllAreasRequest queryAllAreasRequest, ProtoBuf.ProtoWriter writer) {
        if (queryAllAreasRequest.GetType() != typeof (pomelo.area.QueryAllAreasRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryAllAreasRequest), queryAllAreasRequest.GetType());
        }
        // With no extension data, the result is an empty message of zero bytes, which is still a
        // valid encoding.
        ProtoBuf.ProtoWriter.AppendExtensionData(queryAllAreasRequest,writer);
    }

    /// <summary>
    /// Decodes a QueryAllAreasRequest, which has no known fields. Every field header read is passed
    /// to AppendExtensionData without a switch.
    /// </summary>
    private static pomelo.area.QueryAllAreasRequest ReadQueryAllAreasRequest(pomelo.area.QueryAllAreasRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The object is created lazily on the first field, as in the typed readers. The
            // fallback below covers the empty message, so both paths return a registered, non-null
            // object.
            if (instance == null) {
                pomelo.area.QueryAllAreasRequest queryAllAreasRequest = new pomelo.area.QueryAllAreasRequest();
                ProtoBuf.ProtoReader.NoteObject(queryAllAreasRequest,reader);
                instance = queryAllAreasRequest;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null) {
            pomelo.area.QueryAllAreasRequest request = new pomelo.area.QueryAllAreasRequest();
            ProtoBuf.ProtoReader.NoteObject(request,reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a QueryAllAreasResponse. The code goes in field 1, the message in field 2 when it is
    /// neither null nor empty, and each OfflineAreaDetail in the list is written as its own field-3
    /// entry.
    /// </summary>
    private static void WriteQueryAllAreasResponse(pomelo.area.QueryAllAreasResponse queryAllAreasResponse, ProtoBuf.ProtoWriter writer) {
        if (queryAllAreasResponse.GetType() != typeof (pomelo.area.QueryAllAreasResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryAllAreasResponse), queryAllAreasResponse.GetType());
        }
        int cs2CCode = queryAllAreasResponse.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CCode,writer);
        string cs2CMsg = queryAllAreasResponse.s2c_msg;
        if (cs2CMsg == null) {
        } else if (cs2CMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CMsg,writer);
        } else {
        }
        // A null list writes nothing for field 3. An empty list also writes nothing, because the
        // loop body never runs, so a reader cannot tell the two cases apart.
        List<pomelo.area.OfflineAreaDetail> cs2CAreasDetail = queryAllAreasResponse.s2c_areasDetail;
        if (cs2CAreasDetail == null) {
            // ignored
        } else {
            List<pomelo.area.OfflineAreaDetail> offlineAreaDetails = cs2CAreasDetail;
            // Each element is written as its own field-3 entry rather than as a packed block. This
            // is the standard protobuf encoding for a repeated field of nested messages.
            foreach (pomelo.area.OfflineAreaDetail offlineAreaDetail in offlineAreaDetails) {
                // Nested messages use the length-delimited wire type, which protobuf-net names
                // String. The header byte is 0x1A, which is field 3 shifted left by 3, plus wire
                // type 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed frame, and EndSubItem closes it after
                // WriteOfflineAreaDetail has written the element's fields. The two calls must
                // always be paired, or the frame length is lost.
                SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(offlineAreaDetail,writer);
                WriteOfflineAreaDetail(offlineAreaDetail, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value,writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(queryAllAreasResponse,writer);
    }

    /// <summary>
    /// Decodes a QueryAllAreasResponse. Field 1 becomes s2c_code, field 2 becomes s2c_msg when it
    /// is non-null, and each field-3 entry is decoded as an OfflineAreaDetail and appended to a
    /// list.
    /// </summary>
    private static pomelo.area.QueryAllAreasResponse ReadQueryAllAreasResponse(pomelo.area.QueryAllAreasResponse instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int newInt32;
            string newString;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        pomelo.area.QueryAllAreasResponse s2CCode = new pomelo.area.QueryAllAreasResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CCode,reader);
                        instance = s2CCode;
                    }
                    newInt32 = reader.ReadInt32();
                    instance.s2c_code = newInt32;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        pomelo.area.QueryAllAreasResponse s2CMsg = new pomelo.area.QueryAllAreasResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CMsg,reader);
                        instance = s2CMsg;
                    }
                    newString = reader.ReadString();
                    if (newString != null) {
                        instance.s2c_msg = newString;
                    }
                    break;
                }
                case 3: {
                    if (instance == null) {
                        pomelo.area.QueryAllAreasResponse s2CAreasDetail = new pomelo.area.QueryAllAreasResponse();
                        ProtoBuf.ProtoReader.NoteObject(s2CAreasDetail,reader);
                        instance = s2CAreasDetail;
                    }
                    // When the instance already holds a list, new entries are appended to it
                    // rather than replacing it, so field-3 entries that are split by other fields
                    // all accumulate in the same list.
                    List<pomelo.area.OfflineAreaDetail> cs2CAreasDetail = instance.s2c_areasDetail;
                    if (cs2CAreasDetail == null) {
                        cs2CAreasDetail = new List<pomelo.area.OfflineAreaDetail>();
                    }
                    // The current field number is saved so that the loop below can keep consuming
                    // entries as long as the next header carries the same number.
                    int tmpFld3 = reader.FieldNumber;
                    do {
                        List<pomelo.area.OfflineAreaDetail> offlineAreaDetails = cs2CAreasDetail;
                        // StartSubItem limits the reader to this element's length prefix. Inside
                        // that frame, ReadOfflineAreaDetail sees the end of its input at the
                        // element boundary, because ReadFieldHeader returns zero there.
                        SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadOfflineAreaDetail create a fresh object for each
                        // element, so elements never merge into one another.
                        pomelo.area.OfflineAreaDetail offlineAreaDetail = ReadOfflineAreaDetail(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tk,reader);
                        offlineAreaDetails.Add(offlineAreaDetail);
                    } while (reader.TryReadFieldHeader(tmpFld3));
                    break;
                }
                default: {
                    if (instance == null) {
                        pomelo.area.QueryAllAreasResponse queryAllAreasResponse = new pomelo.area.QueryAllAreasResponse();
                        ProtoBuf.ProtoReader.NoteObject(queryAllAreasResponse,reader);
                        instance = queryAllAreasResponse;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if (instance == null) {
            pomelo.area.QueryAllAreasResponse s2CCode2 = new pomelo.area.QueryAllAreasResponse();
            ProtoBuf.ProtoReader.NoteObject(s2CCode2,reader);
            instance = s2CCode2;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a QueryAreaDataRequest. The type has no known fields, so only the subtype check and
    /// the extension data pass are done.
    /// </summary>
    private static void WriteQueryAreaDataRequest(pomelo.area.QueryAreaDataRequest queryAreaDataRequest, ProtoBuf.ProtoWriter writer) {
        if (queryAreaDataRequest.GetType() != typeof (pomelo.area.QueryAreaDataRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryAreaDataRequest), queryAreaDataRequest.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(queryAreaDataRequest,writer);
    }

    /// <summary>
    /// Decodes a QueryAreaDataRequest by routing every field into extension data. The method
    /// returns a new, registered object when the input is empty and instance is null.
    /// </summary>
    private static pomelo.area.QueryAreaDataRequest ReadQueryAreaDataRequest(pomelo.area.QueryAreaDataRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (instance == null) {
                pomelo.area.QueryAreaDataRequest queryAreaDataRequest = new pomelo.area.QueryAreaDataRequest();
                ProtoBuf.ProtoReader.NoteObject(queryAreaDataRequest,reader);
                instance = queryAreaDataRequest;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null) {
            pomelo.area.QueryAreaDataRequest request = new pomelo.area.QueryAreaDataRequest();
            ProtoBuf.ProtoReader.NoteObject(request,reader);
            instance = request;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a QueryAreaDataResponse. s2c_code is always written as field 1, s2c_msg is written
    /// as field 2 when it is neither null nor empty, and each Npc in s2c_npcs is written as its own
    /// length-delimited field-3 entry.
    /// </summary>
    private static void WriteQueryAreaDataResponse(pomelo.area.QueryAreaDataResponse queryAreaDataResponse, ProtoBuf.ProtoWriter writer) {
        if (queryAreaDataResponse.GetType() != typeof (pomelo.area.QueryAreaDataResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.QueryAreaDataResponse), queryAreaDataResponse.GetType());
        }
        int cs2CCode = queryAreaDataResponse.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(cs2CCode,writer);
        string cs2CMsg = queryAreaDataResponse.s2c_msg;
        if (cs2CMsg == null) {
        } else if (cs2CMsg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cs2CMsg,writer);
        } else {
        }
        // A null list and an empty list both write no field-3 entries.
        List<pomelo.area.Npc> cs2CNpcs = queryAreaDataResponse.s2c_npcs;
        if (cs2CNpcs == null) {
            // ignored
        } else {
            List<pomelo.area.Npc> npcs = cs2CNpcs;
            // Each Npc is framed by StartSubItem and EndSubItem around WriteNpc, so its encoded
            // length is written as a prefix in front of its fields, as with OfflineAreaDetail
            // above.
            foreach (pomelo.area.Npc npc in npcs) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(npc,writer);
                WriteNpc(npc, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value,writer);
            }
        }
        // Any unknown fields that were kept from decoding this response are written after the NPC
        // entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(queryAreaDataResponse,writer);
    }
}
