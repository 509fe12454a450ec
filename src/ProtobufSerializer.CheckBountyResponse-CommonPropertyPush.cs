/*
 * Reads and writes a set of pomelo.area message types in protocol buffer wire format, as
 * hand-written members of the ProtobufSerializer type model. Each Write method first rejects any
 * object whose runtime type is not exactly the declared class. It then emits the known fields in
 * ascending field-number order and finishes by replaying stored unknown fields through
 * AppendExtensionData. Each Read method loops over field headers until the reader reports none
 * left, creates and registers the target object when the first field arrives, routes unrecognized
 * numbers into extension data, and creates an empty object if the message had no fields at all.
 * Nested messages are handled by placing a call to the element type's own Read or Write method
 * between StartSubItem and EndSubItem, so these helpers call one another for repeated fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Merges fields from the reader into instance, or into a new CheckBountyResponse when instance
    /// is null, and returns the result. Scalar and string fields that are absent from the input
    /// keep whatever value instance already held.
    /// </summary>
    private static pomelo.area.CheckBountyResponse ReadCheckBountyResponse(pomelo.area.CheckBountyResponse instance, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. Any positive value is the number of the field that was just read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader at once. Every case repeats this check because
                    // any field, known or unknown, may come first in the stream.
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new pomelo.area.CheckBountyResponse(), source);
                    }
                    // Field 1 is a varint. A negative code arrives as a ten-byte sign-extended
                    // value and still decodes to the same int, so -1 round-trips as -1.
                    instance.s2c_code = (int)source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new pomelo.area.CheckBountyResponse(), source);
                    }
                    string s = source.ReadString();
                    // A null result leaves the existing s2c_msg untouched rather than clearing it.
                    if (s != null) instance.s2c_msg = s;
                    continue;
                case 3:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new pomelo.area.CheckBountyResponse(), source);
                    }
                    // Field 3 is a repeated embedded message. Each decoded BountyInfo is added to
                    // the list held in s2c_bounty, which is taken from the instance, or is a new
                    // list when the instance has none.
                    List<pomelo.area.BountyInfo> s2c_bounty = instance.s2c_bounty;
                    if (s2c_bounty == null) {
                        s2c_bounty = new List<pomelo.area.BountyInfo>();
                    }
                    {
                        // limit holds the field number just read, which is 3, so
                        // TryReadFieldHeader below advances only when the next header carries the
                        // same number. For three consecutive field-3 entries, the do-while runs
                        // three times, then leaves the following header for the outer loop.
                        int limit = source.FieldNumber;
                        do {
                            // StartSubItem reads the length prefix and bounds the reader to this
                            // one element, so the header loop inside ReadBountyInfo stops at the
                            // element's end. EndSubItem must follow to restore the outer bounds
                            // before the next header is examined.
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes ReadBountyInfo build a fresh object for every
                            // element, so no element merges into another.
                            pomelo.area.BountyInfo item = ReadBountyInfo(null, source);
                            ProtoReader.EndSubItem(token, source);
                            s2c_bounty.Add(item);
                        } while (source.TryReadFieldHeader(limit));
                    }
                    continue;
                case 4:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new pomelo.area.CheckBountyResponse(), source);
                    }
                    instance.s2c_rewardNum = (int)source.ReadInt32();
                    continue;
                // Any other number, meaning a field this class does not model, is kept as
                // extension data on the instance so that a later Write can emit it again.
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new pomelo.area.CheckBountyResponse(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // This point is reached with a null instance only when the message had no fields at all,
        // for example a zero-length payload. Callers therefore receive a non-null object rather
        // than null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CheckBountyResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_skinId as field 1, followed by any stored unknown fields.
    /// </summary>
    private static void WriteChooseFirstSkinRequest(pomelo.area.ChooseFirstSkinRequest obj, ProtoWriter dest) {
        // An exact-type comparison is used, so an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (obj.GetType() != typeof(pomelo.area.ChooseFirstSkinRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChooseFirstSkinRequest), obj.GetType());
        }
        // The skin id is written even when it is 0. The output therefore always holds at least the
        // header byte 8, which is (1 << 3) | varint type 0, plus one value byte.
        int num = obj.c2s_skinId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // Unknown fields captured by an earlier Read are appended after the known ones, so fields
        // this class does not model pass through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same create-when-first-seen loop as the other readers, with only field 1 mapped to
    /// c2s_skinId. If field 1 appears twice, the second value overwrites the first, so the last
    /// value in the stream wins.
    /// </summary>
    private static pomelo.area.ChooseFirstSkinRequest ReadChooseFirstSkinRequest(pomelo.area.ChooseFirstSkinRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinRequest(), source);
                }
                instance.c2s_skinId = (int)source.ReadInt32();
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinRequest(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinRequest(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code unconditionally and writes s2c_msg only when it has text. A null message and
    /// an empty message produce identical bytes.
    /// </summary>
    private static void WriteChooseFirstSkinResponse(pomelo.area.ChooseFirstSkinResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.ChooseFirstSkinResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ChooseFirstSkinResponse), obj.GetType());
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string value = obj.s2c_msg;
        // Both null and the empty string are skipped. Only a string with at least one character
        // gets the header byte 18, which is (2 << 3) | length-delimited type 2, followed by a
        // length prefix and its UTF-8 bytes.
        if (value == null) {
            // Nothing to write
        } else if (value != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        } else {
            // Nothing to write
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the writer: fields 1 and 2 fill s2c_code and s2c_msg. Because an empty s2c_msg is
    /// never written, a decoded object then keeps whatever s2c_msg the new or passed-in object
    /// already held.
    /// </summary>
    private static pomelo.area.ChooseFirstSkinResponse ReadChooseFirstSkinResponse(pomelo.area.ChooseFirstSkinResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinResponse(), source);
                }
                instance.s2c_code = (int)source.ReadInt32();
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinResponse(), source);
                }
                string s = source.ReadString();
                if (s != null) instance.s2c_msg = s;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinResponse(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.ChooseFirstSkinResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// This is a single-field message. s2c_msg goes out as field 1 only when it is non-empty, so an
    /// object with a null or empty message serializes to its stored unknown fields alone.
    /// </summary>
    private static void WriteCjPlayEndNotify(pomelo.area.CjPlayEndNotify obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CjPlayEndNotify)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CjPlayEndNotify), obj.GetType());
        }
        string value = obj.s2c_msg;
        if (value == null) {
            // Nothing to write
        } else if (value != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        } else {
            // Nothing to write
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 maps to s2c_msg, and every other number goes to extension data. An empty payload
    /// still yields a new object from the check after the loop.
    /// </summary>
    private static pomelo.area.CjPlayEndNotify ReadCjPlayEndNotify(pomelo.area.CjPlayEndNotify instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CjPlayEndNotify(), source);
                }
                string s = source.ReadString();
                if (s != null) instance.s2c_msg = s;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CjPlayEndNotify(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CjPlayEndNotify(), source);
        }
        return instance;
    }

    /// <summary>
    /// Unlike the s2c_msg writers, this method skips key and value only when they are null. An
    /// empty string is still sent as a zero-length field, and it round-trips as an empty string
    /// rather than as an absent field.
    /// </summary>
    private static void WriteClientConfigPush(pomelo.area.ClientConfigPush obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.ClientConfigPush)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ClientConfigPush), obj.GetType());
        }
        string value = obj.s2c_key;
        if (value == null) {
            // Nothing to write
        } else {
            // The header byte here is 10, which is (1 << 3) | 2; with an empty key, only that byte
            // and a zero length byte are written.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
        string value0 = obj.s2c_value;
        if (value0 == null) {
            // Nothing to write
        } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value0, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Key and value are read independently. A message carrying only field 2 leaves s2c_key at the
    /// value the target object already had.
    /// </summary>
    private static pomelo.area.ClientConfigPush ReadClientConfigPush(pomelo.area.ClientConfigPush instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientConfigPush(), source);
                }
                string value = source.ReadString();
                if (value != null) instance.s2c_key = value;
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientConfigPush(), source);
                }
                string value0 = source.ReadString();
                if (value0 != null) instance.s2c_value = value0;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientConfigPush(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.ClientConfigPush(), source);
        }
        return instance;
    }

    /// <summary>
    /// The class has no modeled fields. The output consists only of whatever unknown fields the
    /// object carries, and it is empty when there are none.
    /// </summary>
    private static void WriteClientReadyRequest(pomelo.area.ClientReadyRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.ClientReadyRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ClientReadyRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no case labels besides default, every field read is stored as extension data. An empty
    /// payload still produces a new object through the check after the loop.
    /// </summary>
    private static pomelo.area.ClientReadyRequest ReadClientReadyRequest(pomelo.area.ClientReadyRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientReadyRequest(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.ClientReadyRequest(), source);
        }
        return instance;
    }

    /// <summary>
    /// Uses the same layout as the other code-and-message responses: field 1 is always written, and
    /// field 2 is written only when it is non-empty.
    /// </summary>
    private static void WriteClientReadyResponse(pomelo.area.ClientReadyResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.ClientReadyResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ClientReadyResponse), obj.GetType());
        }
        // A code of 0 is still emitted, costing two bytes: header 8 and value 0.
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string value = obj.s2c_msg;
        if (value == null) {
            // Nothing to write
        } else if (value != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        } else {
            // Nothing to write
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 and 2 fill s2c_code and s2c_msg, and a null string read leaves s2c_msg unchanged.
    /// </summary>
    private static pomelo.area.ClientReadyResponse ReadClientReadyResponse(pomelo.area.ClientReadyResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientReadyResponse(), source);
                }
                instance.s2c_code = (int)source.ReadInt32();
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientReadyResponse(), source);
                }
                string s = source.ReadString();
                if (s != null) instance.s2c_msg = s;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.ClientReadyResponse(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.ClientReadyResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// Only field number 2 is used. Number 1 is neither written here nor matched by the reader, so
    /// a field 1 arriving in input is kept as extension data and is emitted again by the
    /// AppendExtensionData call below.
    /// </summary>
    private static void WriteCloseHandUpPush(pomelo.area.CloseHandUpPush obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CloseHandUpPush)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CloseHandUpPush), obj.GetType());
        }
        // msg is skipped when it is null or empty, in the same way as the s2c_msg fields elsewhere
        // in this class.
        string value0 = obj.msg;
        if (value0 == null) {
            // Nothing to write
        } else if (value0 != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value0, dest);
        } else {
            // Nothing to write
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only field 2 is matched to msg. Every other number, including 1, falls into the default
    /// branch.
    /// </summary>
    private static pomelo.area.CloseHandUpPush ReadCloseHandUpPush(pomelo.area.CloseHandUpPush instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CloseHandUpPush(), source);
                }
                string s = source.ReadString();
                if (s != null) instance.msg = s;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CloseHandUpPush(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CloseHandUpPush(), source);
        }
        return instance;
    }

    /// <summary>
    /// c2s_destID and c2s_num are always written, while c2s_gridIndex is omitted when it is 0. A
    /// reader then leaves c2s_gridIndex at whatever value its target object started with.
    /// </summary>
    private static void WriteCombineRequest(pomelo.area.CombineRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CombineRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CombineRequest), obj.GetType());
        }
        int num = obj.c2s_destID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num0 = obj.c2s_num;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        int num1 = obj.c2s_gridIndex;
        // Example: a gridIndex of 0 adds no bytes, while a gridIndex of 5 adds the header byte 24,
        // which is (3 << 3) | 0, followed by the value byte 5.
        if (num1 == 0) {
            // Nothing to write
        } else {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 to 3 map to c2s_destID, c2s_num and c2s_gridIndex in that order. A stream without
    /// field 3 leaves c2s_gridIndex unchanged.
    /// </summary>
    private static pomelo.area.CombineRequest ReadCombineRequest(pomelo.area.CombineRequest instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineRequest(), source);
                }
                instance.c2s_destID = (int)source.ReadInt32();
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineRequest(), source);
                }
                instance.c2s_num = (int)source.ReadInt32();
                continue;
            case 3:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineRequest(), source);
                }
                instance.c2s_gridIndex = (int)source.ReadInt32();
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineRequest(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CombineRequest(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code unconditionally and writes s2c_msg only when it is non-empty, in the same
    /// shape as the other response writers.
    /// </summary>
    private static void WriteCombineResponse(pomelo.area.CombineResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CombineResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CombineResponse), obj.GetType());
        }
        int num = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string value = obj.s2c_msg;
        if (value == null) {
            // Nothing to write
        } else if (value != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        } else {
            // Nothing to write
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads s2c_code and s2c_msg. Unknown numbers are kept as extension data so that
    /// WriteCombineResponse can emit them again.
    /// </summary>
    private static pomelo.area.CombineResponse ReadCombineResponse(pomelo.area.CombineResponse instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineResponse(), source);
                }
                instance.s2c_code = (int)source.ReadInt32();
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineResponse(), source);
                }
                string s = source.ReadString();
                if (s != null) instance.s2c_msg = s;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CombineResponse(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CombineResponse(), source);
        }
        return instance;
    }

    /// <summary>
    /// The three int fields are written unconditionally, even when they are 0. name follows as
    /// field 4 whenever it is non-null, including when it is an empty string.
    /// </summary>
    private static void WriteCommInfo(pomelo.area.CommInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CommInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CommInfo), obj.GetType());
        }
        int num = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num0 = obj.exp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        int num1 = obj.cost;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
        string value = obj.name;
        if (value == null) {
            // Nothing to write
        } else {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 to 4 map to type, exp, cost and name. Any field missing from the input keeps the
    /// target object's existing value.
    /// </summary>
    private static pomelo.area.CommInfo ReadCommInfo(pomelo.area.CommInfo instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommInfo(), source);
                }
                instance.type = (int)source.ReadInt32();
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommInfo(), source);
                }
                instance.exp = (int)source.ReadInt32();
                continue;
            case 3:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommInfo(), source);
                }
                instance.cost = (int)source.ReadInt32();
                continue;
            case 4:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommInfo(), source);
                }
                string s = source.ReadString();
                if (s != null) instance.name = s;
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommInfo(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CommInfo(), source);
        }
        return instance;
    }

    /// <summary>
    /// Used both on its own and as the element writer inside WriteCommonPropertyPush. attrName is
    /// skipped only when it is null, while value and isFormat are always written.
    /// </summary>
    private static void WriteCommonProperty(pomelo.area.CommonProperty obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CommonProperty)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CommonProperty), obj.GetType());
        }
        string value = obj.attrName;
        if (value == null) {
            // Nothing to write
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
        int num = obj.value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num0 = obj.isFormat;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills attrName, value and isFormat from fields 1 to 3. When this method is reached through a
    /// sub-item, its loop ends at the element's length boundary rather than at the end of the outer
    /// message.
    /// </summary>
    private static pomelo.area.CommonProperty ReadCommonProperty(pomelo.area.CommonProperty instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommonProperty(), source);
                }
                string value = source.ReadString();
                if (value != null) instance.attrName = value;
                continue;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommonProperty(), source);
                }
                instance.value = (int)source.ReadInt32();
                continue;
            case 3:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommonProperty(), source);
                }
                instance.isFormat = (int)source.ReadInt32();
                continue;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new pomelo.area.CommonProperty(), source);
                }
                source.AppendExtensionData(instance);
                continue;
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new pomelo.area.CommonProperty(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_type as field 2, then writes each CommonProperty in s2c_property as a separate
    /// field-3 entry. Field 1 is not written by this method.
    /// </summary>
    private static void WriteCommonPropertyPush(pomelo.area.CommonPropertyPush obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(pomelo.area.CommonPropertyPush)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.CommonPropertyPush), obj.GetType());
        }
        int num2 = obj.s2c_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        // A null list and an empty list produce the same output: no field 3 at all.
        List<pomelo.area.CommonProperty> value0 = obj.s2c_property;
        if (value0 == null) {
            // Nothing to write
        } else {
            List<pomelo.area.CommonProperty> s2c_property = value0;
            foreach (pomelo.area.CommonProperty item in s2c_property) {
                // Each element gets its own header with the length-delimited wire type, header
                // byte 26 for field 3, rather than sharing one packed block. This is the
                // per-element layout that the do-while in ReadCheckBountyResponse consumes for its
                // repeated field.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-delimited region, and EndSubItem settles its length
                // once WriteCommonProperty has produced the element's bytes. The two calls must
                // therefore surround exactly one element.
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                WriteCommonProperty(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Only the push's own unknown fields are appended here. The unknown fields of each element
        // were already written inside WriteCommonProperty, within that element's region.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
