/*
 * Encodes and decodes the upgrade, skill-upgrade and up-info request and response messages in the
 * protobuf wire format, as static members of the partial ProtobufSerializer model. Each Write
 * method rejects subclasses, emits its known fields in field-number order, and then writes out any
 * unknown fields kept as extension data. Each Read method loops over field headers, creates its
 * target object on the first field, and puts unknown fields into that same extension data, so
 * unrecognized content survives a read-then-write round trip. Nested messages and list elements
 * are handled by other Write and Read members of the partial class, such as WriteItemInfo,
 * ReadSkillBasic and WritePetDataInfo, wrapped in sub-item tokens that frame each nested message.
 */
using System;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{

/// <summary>
/// Serializes an UpGradeRandPropertyRequest as field 1 (string), field 2 (varint) and one
/// length-delimited field 3 entry per material item. The exact-type check comes first, so a
/// subclass, whose extra members this routine would not write, raises an exception instead of being
/// silently truncated.
/// </summary>
private static void WriteUpGradeRandPropertyRequest(global::pomelo.area.UpGradeRandPropertyRequest instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpGradeRandPropertyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpGradeRandPropertyRequest), type);

var tmp0 = instance.s2c_petId;
// A null petId writes nothing at all. An empty string, unlike s2c_msg in the response writers, is
// still written as a zero-length field.
if(tmp0 != null)
{
    // The header packs the field number and wire type as (field << 3) | type, so field 1 with the
    // length-delimited String type becomes the single byte 10.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
}
var tmp1 = instance.s2c_pos;
    // pos is written even when it is zero, so it always costs at least two bytes: header byte 16
    // plus a one-byte varint. Under the standard int32 encoding, a negative value is sign-extended
    // to a ten-byte varint.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
var listValue0 = instance.s2c_materialItems;
// A null list writes nothing, and so does an empty list, so the wire carries no difference between
// the two.
if (listValue0 != null)
{
    // Elements are written as repeated, non-packed entries. Each one gets its own field 3 header
    // (byte 26), followed by a length-prefixed nested ItemInfo.
    foreach(var elem in (global::System.Collections.Generic.List<global::pomelo.area.ItemInfo>)listValue0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        // The token from StartSubItem must be passed to the matching EndSubItem once WriteItemInfo
        // returns, which lets the writer frame the nested message with its length.
        var tok0 = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
        WriteItemInfo(elem, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
    }
}
// Writes out fields this type does not know, which were captured during an earlier read, after the
// known fields, so unknown content survives a read-then-write round trip.
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Decodes an UpGradeRandPropertyRequest, filling value when one is passed and otherwise creating
/// one. The loop runs until ReadFieldHeader returns zero, which marks the end of the message or
/// sub-item. Field order on the wire does not matter, and a scalar field that appears twice simply
/// overwrites the earlier value.
/// </summary>
private static global::pomelo.area.UpGradeRandPropertyRequest ReadUpGradeRandPropertyRequest(global::pomelo.area.UpGradeRandPropertyRequest value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        // The object is created only when a field arrives, and NoteObject registers it with the
        // reader right after construction, before any of its fields are read. A null result from
        // ReadString leaves s2c_petId as it was.
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var str0 = source.ReadString(); if (str0 != null) value.s2c_petId = str0;}
        continue;
case 2:
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
// The value is assigned as read, so a second field 2 later in the stream replaces the first.
value.s2c_pos = source.ReadInt32();
        continue;
case 3:
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var list0 = value.s2c_materialItems; if (list0 == null) list0 = new global::System.Collections.Generic.List<global::pomelo.area.ItemInfo>();
 // Reads a run of consecutive field 3 entries in one pass. Each iteration opens the nested
 // message, reads a fresh ItemInfo (null is passed, so no existing element is reused) and appends
 // it to list0, which starts as the object's current list or a new one. TryReadFieldHeader
 // consumes the next header only when it is field 3 again, so any other field ends the run and is
 // dispatched by the outer loop on its next pass.
 do {var tok0 = ProtoBuf.ProtoReader.StartSubItem(source); var item0 = ReadItemInfo(null, source); ProtoBuf.ProtoReader.EndSubItem(tok0, source); list0.Add(item0);} while (source.TryReadFieldHeader(field));}
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            // Unknown field numbers are kept as extension data on the object instead of being
            // discarded, and the matching Write method emits them again after its known fields.
            source.AppendExtensionData(value);
        continue;
}
}
// A message with zero fields, such as a zero-length sub-item, still yields a new registered
// object, so this method never returns null.
if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Serializes the response as a varint code in field 1 and an optional message string in field 2.
/// </summary>
private static void WriteUpGradeRandPropertyResponse(global::pomelo.area.UpGradeRandPropertyResponse instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpGradeRandPropertyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpGradeRandPropertyResponse), type);

// The code is written even when it is zero, so every response written here carries field 1.
var tmp0 = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
var tmp1 = instance.s2c_msg;
// Unlike s2c_petId in the request, both null and empty messages are skipped, so a reader cannot
// tell null from empty.
if((tmp1 != null) && (tmp1 != ""))
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Decodes the response with the same create-on-first-field loop as the request reader. Fields 1
/// and 2 fill the code and message, and anything else is kept as extension data.
/// </summary>
private static global::pomelo.area.UpGradeRandPropertyResponse ReadUpGradeRandPropertyResponse(global::pomelo.area.UpGradeRandPropertyResponse value, ProtoBuf.ProtoReader source)
{
int field;
// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends the
// loop.
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.s2c_code = source.ReadInt32();
        continue;
// A null string from ReadString leaves any existing message untouched.
case 2:
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var str0 = source.ReadString(); if (str0 != null) value.s2c_msg = str0;}
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpGradeRandPropertyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// The one-key skill upgrade request has no fields of its own, so only extension data captured when
/// it was read is written.
/// </summary>
private static void WriteUpgradeSkillOneKeyRequest(global::pomelo.area.UpgradeSkillOneKeyRequest instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpgradeSkillOneKeyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpgradeSkillOneKeyRequest), type);

if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// With no known fields, every header goes to the default branch, so any content on the wire ends
/// up as extension data. An empty payload still returns a new instance.
/// </summary>
private static global::pomelo.area.UpgradeSkillOneKeyRequest ReadUpgradeSkillOneKeyRequest(global::pomelo.area.UpgradeSkillOneKeyRequest value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
default:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Writes the code and message in fields 1 and 2, like the other responses, then each SkillBasic of
/// skillList as its own length-delimited field 3 entry.
/// </summary>
private static void WriteUpgradeSkillOneKeyResponse(global::pomelo.area.UpgradeSkillOneKeyResponse instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpgradeSkillOneKeyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpgradeSkillOneKeyResponse), type);

var tmp0 = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
var tmp1 = instance.s2c_msg;
if((tmp1 != null) && (tmp1 != ""))
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
var listValue0 = instance.skillList;
if (listValue0 != null)
{
    // Elements are written in list order, and the reader appends them in the order received, so
    // their order is kept across the wire.
    foreach(var elem in (global::System.Collections.Generic.List<global::pomelo.area.SkillBasic>)listValue0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        var tok1 = ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
        WriteSkillBasic(elem, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
    }
}
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Field 3 may also arrive in separate runs mixed with other fields. Each run re-enters case 3 and
/// starts from the object's current skillList.
/// </summary>
private static global::pomelo.area.UpgradeSkillOneKeyResponse ReadUpgradeSkillOneKeyResponse(global::pomelo.area.UpgradeSkillOneKeyResponse value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.s2c_code = source.ReadInt32();
        continue;
case 2:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var str0 = source.ReadString(); if (str0 != null) value.s2c_msg = str0;}
        continue;
case 3:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var list1 = value.skillList; if (list1 == null) list1 = new global::System.Collections.Generic.List<global::pomelo.area.SkillBasic>();
 // The do-while always reads at least one element, because case 3 is entered only after a field 3
 // header. TryReadFieldHeader then keeps the loop going while the next header is field 3 again.
 do {var tok1 = ProtoBuf.ProtoReader.StartSubItem(source); var item1 = ReadSkillBasic(null, source); ProtoBuf.ProtoReader.EndSubItem(tok1, source); list1.Add(item1);} while (source.TryReadFieldHeader(field));}
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpgradeSkillOneKeyResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// A request holding just the skill id, written as a varint in field 1 even when it is zero.
/// </summary>
private static void WriteUpgradeSkillRequest(global::pomelo.area.UpgradeSkillRequest instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpgradeSkillRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpgradeSkillRequest), type);

var tmp0 = instance.s2c_skillId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Reads field 1 into s2c_skillId. With no field 1 on the wire, the id keeps the value the new
/// object is constructed with.
/// </summary>
private static global::pomelo.area.UpgradeSkillRequest ReadUpgradeSkillRequest(global::pomelo.area.UpgradeSkillRequest value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.s2c_skillId = source.ReadInt32();
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpgradeSkillRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// A response with only a code and a message: the code is always written, and the message is
/// skipped when null or empty.
/// </summary>
private static void WriteUpgradeSkillResponse(global::pomelo.area.UpgradeSkillResponse instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpgradeSkillResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpgradeSkillResponse), type);

var tmp0 = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
var tmp1 = instance.s2c_msg;
if((tmp1 != null) && (tmp1 != ""))
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Decodes the two-field response. Extra fields, such as a field 3 payload, are kept as extension
/// data rather than rejected.
/// </summary>
private static global::pomelo.area.UpgradeSkillResponse ReadUpgradeSkillResponse(global::pomelo.area.UpgradeSkillResponse value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.s2c_code = source.ReadInt32();
        continue;
case 2:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var str0 = source.ReadString(); if (str0 != null) value.s2c_msg = str0;}
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpgradeSkillResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpgradeSkillResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Writes the id from c2s_id as a varint in field 1. For id 5, the output is the two bytes 8 and 5.
/// </summary>
private static void WriteUpgradeToTopRequest(global::pomelo.area.UpgradeToTopRequest instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpgradeToTopRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpgradeToTopRequest), type);

var tmp0 = instance.c2s_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Only field 1 is known, and it is assigned straight to c2s_id. Every other field number is kept
/// as extension data.
/// </summary>
private static global::pomelo.area.UpgradeToTopRequest ReadUpgradeToTopRequest(global::pomelo.area.UpgradeToTopRequest value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpgradeToTopRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.c2s_id = source.ReadInt32();
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpgradeToTopRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpgradeToTopRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Writes the code, the message, and then petInfo as a nested PetDataInfo in field 3, but only when
/// petInfo is set.
/// </summary>
private static void WriteUpgradeToTopResponse(global::pomelo.area.UpgradeToTopResponse instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpgradeToTopResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpgradeToTopResponse), type);

var tmp0 = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
var tmp1 = instance.s2c_msg;
if((tmp1 != null) && (tmp1 != ""))
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
var tmp2 = instance.petInfo;
if(tmp2 != null)
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    // StartSubItem opens the pet data as one length-prefixed field 3 and EndSubItem closes it
    // after WritePetDataInfo, so its fields are nested rather than mixed into this message's
    // fields.
    var tok0 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
    WritePetDataInfo(tmp2, dest);
    ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
}
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

private static global::pomelo.area.UpgradeToTopResponse ReadUpgradeToTopResponse(global::pomelo.area.UpgradeToTopResponse value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpgradeToTopResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.s2c_code = source.ReadInt32();
        continue;
case 2:
        if(value == null) { value = new global::pomelo.area.UpgradeToTopResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var str0 = source.ReadString(); if (str0 != null) value.s2c_msg = str0;}
        continue;
case 3:
        // The current petInfo is handed to ReadPetDataInfo as the object to fill, and the result
        // is stored only when it is non-null, so a null result keeps any earlier pet data.
        if(value == null) { value = new global::pomelo.area.UpgradeToTopResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var tok0 = ProtoBuf.ProtoReader.StartSubItem(source); var sub0 = ReadPetDataInfo(value.petInfo, source); ProtoBuf.ProtoReader.EndSubItem(tok0, source); if (sub0 != null) value.petInfo = sub0;}
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpgradeToTopResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpgradeToTopResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Has the same layout as UpgradeToTopRequest: one c2s_id varint in field 1.
/// </summary>
private static void WriteUpGradeUpLevelRequest(global::pomelo.area.UpGradeUpLevelRequest instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpGradeUpLevelRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpGradeUpLevelRequest), type);

var tmp0 = instance.c2s_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

private static global::pomelo.area.UpGradeUpLevelRequest ReadUpGradeUpLevelRequest(global::pomelo.area.UpGradeUpLevelRequest value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpGradeUpLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.c2s_id = source.ReadInt32();
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpGradeUpLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpGradeUpLevelRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Has the same layout as UpgradeToTopResponse: the code, an optional message, and an optional
/// nested PetDataInfo in field 3.
/// </summary>
private static void WriteUpGradeUpLevelResponse(global::pomelo.area.UpGradeUpLevelResponse instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpGradeUpLevelResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpGradeUpLevelResponse), type);

var tmp0 = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
var tmp1 = instance.s2c_msg;
if((tmp1 != null) && (tmp1 != ""))
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
var tmp2 = instance.petInfo;
if(tmp2 != null)
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    var tok1 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
    WritePetDataInfo(tmp2, dest);
    ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
}
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

private static global::pomelo.area.UpGradeUpLevelResponse ReadUpGradeUpLevelResponse(global::pomelo.area.UpGradeUpLevelResponse value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
case 1:
        if(value == null) { value = new global::pomelo.area.UpGradeUpLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
value.s2c_code = source.ReadInt32();
        continue;
case 2:
        if(value == null) { value = new global::pomelo.area.UpGradeUpLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var str0 = source.ReadString(); if (str0 != null) value.s2c_msg = str0;}
        continue;
case 3:
        // As in the top-upgrade reader, the existing petInfo is passed in and is replaced only by
        // a non-null result.
        if(value == null) { value = new global::pomelo.area.UpGradeUpLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
{var tok1 = ProtoBuf.ProtoReader.StartSubItem(source); var sub1 = ReadPetDataInfo(value.petInfo, source); ProtoBuf.ProtoReader.EndSubItem(tok1, source); if (sub1 != null) value.petInfo = sub1;}
        continue;
default:
        if(value == null) { value = new global::pomelo.area.UpGradeUpLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpGradeUpLevelResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// UpInfoRequest has no known fields, so only captured extension data is written.
/// </summary>
private static void WriteUpInfoRequest(global::pomelo.area.UpInfoRequest instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpInfoRequest), type);

if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Every field on the wire falls through to extension data. The loop still creates and registers
/// the instance on the first field.
/// </summary>
private static global::pomelo.area.UpInfoRequest ReadUpInfoRequest(global::pomelo.area.UpInfoRequest value, ProtoBuf.ProtoReader source)
{
int field;
while ((field = source.ReadFieldHeader()) > 0)
{
switch (field)
{
default:
        if(value == null) { value = new global::pomelo.area.UpInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        continue;
}
}
if(value == null) { value = new global::pomelo.area.UpInfoRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
return value;
}

/// <summary>
/// Writes the info response: the code, an optional message, and s2c_upData as a nested UpData in
/// field 3 when it is set, encoded by WriteUpData inside its own sub-item.
/// </summary>
private static void WriteUpInfoResponse(global::pomelo.area.UpInfoResponse instance, ProtoBuf.ProtoWriter dest)
{
Type type = instance.GetType();
if (type != typeof(global::pomelo.area.UpInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.UpInfoResponse), type);

var tmp0 = instance.s2c_code;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
var tmp1 = instance.s2c_msg;
if((tmp1 != null) && (tmp1 != ""))
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
var tmp2 = instance.s2c_upData;
if(tmp2 != null)
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    var tok2 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
    WriteUpData(tmp2, dest);
    ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
}
if (instance != null) ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
