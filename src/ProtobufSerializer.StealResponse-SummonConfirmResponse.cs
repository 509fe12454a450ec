/*
 * Converts a set of pomelo.area message types to and from the protobuf wire format inside a
 * TypeModel-derived serializer. Each Write method emits one type's fields onto a ProtoWriter in
 * ascending field-number order, and each Read method fills or builds an instance from a
 * ProtoReader. Nested messages and list elements are framed with StartSubItem/EndSubItem tokens
 * and passed to the Write or Read method of their own type, so SuitAttrSort and SuitTypeAttr reuse
 * the SuitAttr pair and the other lists call helpers such as ReadMiniItem. Readers create their
 * target lazily on the first field and register it with NoteObject. Fields a reader does not
 * recognise are kept as extension data, which the writers append again after the known fields.
 */
using System;
using System.Collections.Generic;
using pomelo.area;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads a StealResponse from the current message body. A non-null instance is filled in place, so
/// fields absent from the stream keep the values it already had; a null instance is created only
/// when the first field header arrives or the end of input is reached.
/// </summary>
private static pomelo.area.StealResponse ReadStealResponse(pomelo.area.StealResponse instance, ProtoBuf.ProtoReader source)
{
int num;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Each positive value is a field number, and a scalar field seen twice simply overwrites the
// earlier value.
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
// Creating the instance here rather than before the loop, and passing it to NoteObject at once,
// registers the new object with the reader before any of its fields is stored.
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StealResponse(), source);
int tmp;
instance.s2c_code = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StealResponse(), source);
string tmp1 = source.ReadString();
// A null from ReadString leaves the existing s2c_msg in place instead of clearing it; an empty
// string on the wire is stored as empty.
if (tmp1 != null)
instance.s2c_msg = tmp1;
break;
}
case 3:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StealResponse(), source);
int tmp;
instance.s2c_result = (tmp = source.ReadInt32());
break;
}
case 4:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StealResponse(), source);
List<pomelo.item.MiniItem> s2c_items = instance.s2c_items;
if (s2c_items == null)
{
s2c_items = new List<pomelo.item.MiniItem>();
}
// Remembering the field number lets the do/while keep reading while the next header repeats field
// 4. For example, three field-4 entries in a row are read in one pass, while a field-4 entry that
// follows some other field re-enters this case later.
var _fieldNumber_ = source.FieldNumber;
do
{
List<pomelo.item.MiniItem> __list_member__ = s2c_items;
// Each MiniItem is a length-delimited sub-message. The token from StartSubItem bounds ReadMiniItem
// to that length, and EndSubItem closes it. Passing null builds a fresh MiniItem for every
// element.
ProtoBuf.SubItemToken __token__ = ProtoBuf.ProtoReader.StartSubItem(source);
pomelo.item.MiniItem tmp = ReadMiniItem(null , source);
ProtoBuf.ProtoReader.EndSubItem(__token__ , source);
__list_member__.Add(tmp);
}
while (source.TryReadFieldHeader(_fieldNumber_));
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StealResponse(), source);
// Unknown field numbers, such as 5, are stored as extension data on the instance rather than
// dropped, which is why the instance must exist first.
source.AppendExtensionData(instance);
break;
}
}
// An empty message never enters the loop body, so this check still returns a new StealResponse
// rather than null.
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StealResponse(), source);
return instance;
}
/// <summary>
/// Writes a StrengthPosPush. s2c_code is always emitted, even when zero, while s2c_msg and the
/// strengthInfos entries are emitted only when present.
/// </summary>
private static void WriteStrengthPosPush(pomelo.area.StrengthPosPush instance, ProtoBuf.ProtoWriter dest)
{
// Only the exact type is accepted: an instance of a derived class makes ThrowUnexpectedSubtype
// throw before anything is written.
if (instance.GetType() != typeof(pomelo.area.StrengthPosPush))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.StrengthPosPush),
instance.GetType());
// Field 1 uses the Variant wire type, so its header byte is (1 << 3) | 0 = 0x08; a value of 0
// still costs that header plus one zero byte.
int tmp = instance.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
string tmp1 = instance.s2c_msg;
// Both null and empty strings are left out, so a reader sees no field 2 and keeps its s2c_msg as
// it was. A value of "abc" is written as header 0x12, length 3, then the three bytes.
if (tmp1 == null)
{}
else if (tmp1 != "")
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
else
{}
// A null list writes nothing, and so does an empty one. Each element becomes its own field-3
// entry, in list order, rather than one combined block.
List<pomelo.item.EquipGridStrengthInfo> list = instance.strengthInfos;
if (list == null)
{}
else
{
    List<pomelo.item.EquipGridStrengthInfo>.Enumerator enumerator = list.GetEnumerator();
    try
    {
        while (enumerator.MoveNext())
        {
            pomelo.item.EquipGridStrengthInfo nested = enumerator.Current;
            // Wire type String marks a length-delimited entry, which is what a nested message
            // uses; the header byte for field 3 is (3 << 3) | 2 = 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem frame the nested message so its length prefix can be
            // written. The token must be passed back for the same item before the next header is
            // written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nested, dest);
            WriteEquipGridStrengthInfo(nested, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    finally
    {
        enumerator.Dispose();
    }
}
// Extension data collected when the instance was read goes out after all known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Mirrors WriteStrengthPosPush: fields 1 to 3 are accepted in whatever order they arrive, and any
/// other field number goes to extension data.
/// </summary>
private static pomelo.area.StrengthPosPush ReadStrengthPosPush(pomelo.area.StrengthPosPush instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StrengthPosPush(), source);
int tmp;
instance.s2c_code = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StrengthPosPush(), source);
string tmp1 = source.ReadString();
if (tmp1 != null)
instance.s2c_msg = tmp1;
break;
}
case 3:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StrengthPosPush(), source);
List<pomelo.item.EquipGridStrengthInfo> strengthInfos = instance.strengthInfos;
if (strengthInfos == null)
{
strengthInfos = new List<pomelo.item.EquipGridStrengthInfo>();
}
// Consecutive field-3 entries are read in one pass. Each is its own length-delimited
// EquipGridStrengthInfo, decoded by ReadEquipGridStrengthInfo starting from null.
var _fieldNumber_ = source.FieldNumber;
do
{
List<pomelo.item.EquipGridStrengthInfo> __list_member__ = strengthInfos;
ProtoBuf.SubItemToken __token__ = ProtoBuf.ProtoReader.StartSubItem(source);
pomelo.item.EquipGridStrengthInfo tmp = ReadEquipGridStrengthInfo(null , source);
ProtoBuf.ProtoReader.EndSubItem(__token__ , source);
__list_member__.Add(tmp);
}
while (source.TryReadFieldHeader(_fieldNumber_));
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StrengthPosPush(), source);
source.AppendExtensionData(instance);
break;
}
}
// Returns a new, empty StrengthPosPush when the stream held no fields at all.
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.StrengthPosPush(), source);
return instance;
}
/// <summary>
/// Writes a SubmitTaskRequest with its three int fields always present, in order 1 to 3, followed
/// by c2s_npcId as field 4.
/// </summary>
private static void WriteSubmitTaskRequest(pomelo.area.SubmitTaskRequest instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SubmitTaskRequest))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SubmitTaskRequest),
instance.GetType());
// There is no zero check here: a c2s_templateId of 0 is still written as 0x08 0x00, unlike the
// level and advanced fields in WriteSuitAttr.
int tmp = instance.c2s_templateId;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
int tmp1 = instance.c2s_kind;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
int tmp2 = instance.c2s_double;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
string tmp3 = instance.c2s_npcId;
// Only null skips field 4. An empty c2s_npcId is written as header 0x22 followed by length 0,
// unlike s2c_msg in the response writers.
if (tmp3 == null)
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads fields 1 to 4 of a SubmitTaskRequest into the given or a newly created instance. A field
/// missing from the stream leaves the member at its existing or default value.
/// </summary>
private static pomelo.area.SubmitTaskRequest ReadSubmitTaskRequest(pomelo.area.SubmitTaskRequest instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskRequest(), source);
int tmp;
instance.c2s_templateId = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskRequest(), source);
int tmp1;
instance.c2s_kind = (tmp1 = source.ReadInt32());
break;
}
case 3:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskRequest(), source);
int tmp;
instance.c2s_double = (tmp = source.ReadInt32());
break;
}
case 4:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskRequest(), source);
// As in the other readers, a null string does not overwrite c2s_npcId.
string tmp1 = source.ReadString();
if (tmp1 != null)
instance.c2s_npcId = tmp1;
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskRequest(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskRequest(), source);
return instance;
}
/// <summary>
/// Writes the code-and-message pair: s2c_code always, s2c_msg only when it is neither null nor
/// empty.
/// </summary>
private static void WriteSubmitTaskResponse(pomelo.area.SubmitTaskResponse instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SubmitTaskResponse))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SubmitTaskResponse),
instance.GetType());
// For s2c_code 0 and an empty s2c_msg, the whole body is just 0x08 0x00 plus any extension data.
int tmp = instance.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
string tmp1 = instance.s2c_msg;
if (tmp1 == null)
{}
else if (tmp1 != "")
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
else
{}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads s2c_code and s2c_msg. Any other field number is kept as extension data, so writing the
/// instance back emits it again.
/// </summary>
private static pomelo.area.SubmitTaskResponse ReadSubmitTaskResponse(pomelo.area.SubmitTaskResponse instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskResponse(), source);
int tmp;
instance.s2c_code = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskResponse(), source);
string tmp1 = source.ReadString();
if (tmp1 != null)
instance.s2c_msg = tmp1;
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskResponse(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SubmitTaskResponse(), source);
return instance;
}
/// <summary>
/// Writes a SuitAttr, omitting level and advanced when they equal 0, while qColor is always
/// written. For level 0, advanced 3, qColor 0 and no attrs, the body is 0x10 0x03 0x18 0x00.
/// </summary>
private static void WriteSuitAttr(pomelo.area.SuitAttr instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SuitAttr))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SuitAttr),
instance.GetType());
int tmp = instance.level;
// Skipping a zero round-trips because ReadSuitAttr then leaves level at its default of 0 on a new
// instance.
if (tmp == default(int) )
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
}
int tmp1 = instance.advanced;
if (tmp1 == default(int) )
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
}
// qColor has no such check, so it appears in every written SuitAttr.
int tmp2 = instance.qColor;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
// Each AttributeBase is written as its own field-4 entry, framed by a sub-item and encoded through
// WriteAttributeBase.
List<pomelo.AttributeBase> list = instance.attrs;
if (list == null)
{}
else
{
    List<pomelo.AttributeBase>.Enumerator enumerator = list.GetEnumerator();
    try
    {
        while (enumerator.MoveNext())
        {
            pomelo.AttributeBase nestedValue = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, dest);
            WriteAttributeBase(nestedValue, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    finally
    {
        enumerator.Dispose();
    }
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads a SuitAttr. It is also called by ReadSuitAttrSort for each list element and by
/// ReadSuitTypeAttr, which may pass an existing instance to be filled in place.
/// </summary>
private static pomelo.area.SuitAttr ReadSuitAttr(pomelo.area.SuitAttr instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttr(), source);
int tmp;
instance.level = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttr(), source);
int tmp;
instance.advanced = (tmp = source.ReadInt32());
break;
}
case 3:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttr(), source);
int tmp;
instance.qColor = (tmp = source.ReadInt32());
break;
}
case 4:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttr(), source);
List<pomelo.AttributeBase> attrs = instance.attrs;
if (attrs == null)
{
attrs = new List<pomelo.AttributeBase>();
}
var _fieldNumber_ = source.FieldNumber;
do
{
List<pomelo.AttributeBase> __list_member__ = attrs;
ProtoBuf.SubItemToken __token__ = ProtoBuf.ProtoReader.StartSubItem(source);
// Elements always start from null, so every AttributeBase read here is a new object.
pomelo.AttributeBase tmp = ReadAttributeBase(null , source);
ProtoBuf.ProtoReader.EndSubItem(__token__ , source);
__list_member__.Add(tmp);
}
while (source.TryReadFieldHeader(_fieldNumber_));
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttr(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttr(), source);
return instance;
}
/// <summary>
/// Writes a SuitAttrSort whose attr list holds whole SuitAttr messages. Each element is written
/// through WriteSuitAttr inside its own field-3 sub-item, so that method's zero-skipping rules
/// apply per element.
/// </summary>
private static void WriteSuitAttrSort(pomelo.area.SuitAttrSort instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SuitAttrSort))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SuitAttrSort),
instance.GetType());
int tmp = instance.level;
if (tmp == default(int) )
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
}
int tmp1 = instance.advanced;
if (tmp1 == default(int) )
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
}
List<pomelo.area.SuitAttr> list = instance.attr;
if (list == null)
{}
else
{
    List<pomelo.area.SuitAttr>.Enumerator enumerator = list.GetEnumerator();
    try
    {
        while (enumerator.MoveNext())
        {
            pomelo.area.SuitAttr nested = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nested, dest);
            WriteSuitAttr(nested, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    finally
    {
        enumerator.Dispose();
    }
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads level and advanced directly and gathers runs of field-3 entries as SuitAttr objects
/// decoded by ReadSuitAttr.
/// </summary>
private static pomelo.area.SuitAttrSort ReadSuitAttrSort(pomelo.area.SuitAttrSort instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttrSort(), source);
int tmp;
instance.level = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttrSort(), source);
int tmp;
instance.advanced = (tmp = source.ReadInt32());
break;
}
case 3:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttrSort(), source);
List<pomelo.area.SuitAttr> attr = instance.attr;
if (attr == null)
{
attr = new List<pomelo.area.SuitAttr>();
}
var _fieldNumber_ = source.FieldNumber;
do
{
List<pomelo.area.SuitAttr> __list_member__ = attr;
ProtoBuf.SubItemToken __token__ = ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes ReadSuitAttr create a fresh SuitAttr for each element rather than reuse one.
pomelo.area.SuitAttr tmp = ReadSuitAttr(null , source);
ProtoBuf.ProtoReader.EndSubItem(__token__ , source);
__list_member__.Add(tmp);
}
while (source.TryReadFieldHeader(_fieldNumber_));
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttrSort(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitAttrSort(), source);
return instance;
}
/// <summary>
/// Writes a SuitPropertyUpPush using field numbers 2, 3 and 4. Field 1 is never written here, and
/// s2c_type is written even when zero.
/// </summary>
private static void WriteSuitPropertyUpPush(pomelo.area.SuitPropertyUpPush instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SuitPropertyUpPush))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SuitPropertyUpPush),
instance.GetType());
int tmp = instance.s2c_type;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
string tmp1 = instance.s2c_msg;
if (tmp1 == null)
{}
else
{
    // Unlike the response writers, an empty s2c_msg is still written, as header 0x1A and length 0;
    // only null is skipped.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
List<pomelo.area.CommonProperty> list = instance.s2c_property;
if (list == null)
{}
else
{
    List<pomelo.area.CommonProperty>.Enumerator enumerator = list.GetEnumerator();
    try
    {
        while (enumerator.MoveNext())
        {
            pomelo.area.CommonProperty nested = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(nested, dest);
            WriteCommonProperty(nested, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    finally
    {
        enumerator.Dispose();
    }
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads SuitPropertyUpPush fields 2 to 4. Since there is no case 1, a field 1 in the stream falls
/// to default and is kept as extension data.
/// </summary>
private static pomelo.area.SuitPropertyUpPush ReadSuitPropertyUpPush(pomelo.area.SuitPropertyUpPush instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitPropertyUpPush(), source);
int tmp;
instance.s2c_type = (tmp = source.ReadInt32());
break;
}
case 3:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitPropertyUpPush(), source);
string tmp1 = source.ReadString();
if (tmp1 != null)
instance.s2c_msg = tmp1;
break;
}
case 4:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitPropertyUpPush(), source);
List<pomelo.area.CommonProperty> s2c_property = instance.s2c_property;
if (s2c_property == null)
{
s2c_property = new List<pomelo.area.CommonProperty>();
}
// Runs of consecutive field-4 entries are read together, each decoded by ReadCommonProperty into a
// new CommonProperty.
var _fieldNumber_ = source.FieldNumber;
do
{
List<pomelo.area.CommonProperty> __list_member__ = s2c_property;
ProtoBuf.SubItemToken __token__ = ProtoBuf.ProtoReader.StartSubItem(source);
pomelo.area.CommonProperty tmp = ReadCommonProperty(null , source);
ProtoBuf.ProtoReader.EndSubItem(__token__ , source);
__list_member__.Add(tmp);
}
while (source.TryReadFieldHeader(_fieldNumber_));
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitPropertyUpPush(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitPropertyUpPush(), source);
return instance;
}
/// <summary>
/// Writes a SuitTypeAttr: type as field 1, always, and the single nested attr as a field-2 sub-item
/// through WriteSuitAttr when it is not null.
/// </summary>
private static void WriteSuitTypeAttr(pomelo.area.SuitTypeAttr instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SuitTypeAttr))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SuitTypeAttr),
instance.GetType());
int tmp = instance.type;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
pomelo.area.SuitAttr attr = instance.attr;
if (attr == null)
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(attr, dest);
    WriteSuitAttr(attr, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads a SuitTypeAttr. Unlike the list readers, it merges its nested attr into the existing
/// object if there is one.
/// </summary>
private static pomelo.area.SuitTypeAttr ReadSuitTypeAttr(pomelo.area.SuitTypeAttr instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitTypeAttr(), source);
int tmp;
instance.type = (tmp = source.ReadInt32());
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitTypeAttr(), source);
// The current attr is handed to ReadSuitAttr, so a second field-2 entry in the same stream fills
// the same SuitAttr again rather than replacing it, and only the fields that entry carries change.
pomelo.area.SuitAttr tmp = instance.attr;
ProtoBuf.SubItemToken __token__ = ProtoBuf.ProtoReader.StartSubItem(source);
pomelo.area.SuitAttr tmp1 = ReadSuitAttr(tmp, source);
ProtoBuf.ProtoReader.EndSubItem(__token__ , source);
pomelo.area.SuitAttr value;
// ReadSuitAttr creates an object even for an empty body, so after a sub-item it returns non-null.
// This assignment therefore stores either the refilled existing attr or the new one.
if ((value = tmp1) != null)
{
    instance.attr = value;
}
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitTypeAttr(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SuitTypeAttr(), source);
return instance;
}
/// <summary>
/// Writes a SummonConfirmRequest: c2s_id as field 1 unless it is null (an empty string is still
/// written), then s2c_operate as field 2 even when zero.
/// </summary>
private static void WriteSummonConfirmRequest(pomelo.area.SummonConfirmRequest instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SummonConfirmRequest))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SummonConfirmRequest),
instance.GetType());
string tmp = instance.c2s_id;
if (tmp == null)
{}
else
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
}
int tmp1 = instance.s2c_operate;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads c2s_id and s2c_operate in any order. Other field numbers become extension data, and an
/// empty stream yields a new instance with default values.
/// </summary>
private static pomelo.area.SummonConfirmRequest ReadSummonConfirmRequest(pomelo.area.SummonConfirmRequest instance, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SummonConfirmRequest(), source);
string tmp = source.ReadString();
if (tmp != null)
instance.c2s_id = tmp;
break;
}
case 2:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SummonConfirmRequest(), source);
int tmp1;
instance.s2c_operate = (tmp1 = source.ReadInt32());
break;
}
default:
{
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SummonConfirmRequest(), source);
source.AppendExtensionData(instance);
break;
}
}
if ((object)instance == null)
ProtoBuf.ProtoReader.NoteObject(instance = new pomelo.area.SummonConfirmRequest(), source);
return instance;
}
/// <summary>
/// Writes a SummonConfirmResponse the same way as WriteSubmitTaskResponse: s2c_code always as field
/// 1, and s2c_msg as field 2 only when it is neither null nor empty.
/// </summary>
private static void WriteSummonConfirmResponse(pomelo.area.SummonConfirmResponse instance, ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(pomelo.area.SummonConfirmResponse))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
typeof(pomelo.area.SummonConfirmResponse),
instance.GetType());
int tmp = instance.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
string tmp1 = instance.s2c_msg;
// For s2c_code 5 and s2c_msg "ok", the body is 0x08 0x05 0x12 0x02 followed by the two bytes of
// "ok".
if (tmp1 == null)
{}
else if (tmp1 != "")
{
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
}
else
{}
// Stored extension data is appended last, so fields this writer does not know reach the output
// after fields 1 and 2.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
