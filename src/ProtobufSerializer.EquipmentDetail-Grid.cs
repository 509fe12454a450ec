/*
 * Converts three item message types (EquipmentDetail, EquipmentJewelAtt and Grid) to and from the
 * protobuf wire format by hand, one Write and one Read method per type, all as part of the partial
 * ProtobufSerializer type model. Each Write method emits a field header, then the value. Nested
 * messages are wrapped in a length-prefixed sub-item and handed to the matching Write method for
 * their type. Each Read method loops over incoming field headers and switches on the field number,
 * calling the matching Read method inside a sub-item for nested messages. Field numbers the switch
 * does not know are kept as extension data, and every Write method re-emits that data last, so
 * those fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pomelo.item;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes fields in ascending field-number order. A scalar is written only when it is non-zero.
/// Each list element gets its own header, so lists are never packed.
/// </summary>
private static void WriteEquipmentDetail(pomelo.item.EquipmentDetail obj, ProtoBuf.ProtoWriter writer) {
// Only the exact EquipmentDetail type is accepted. A derived instance throws here rather than
// being written with only the base fields.
if(obj.GetType() != typeof(pomelo.item.EquipmentDetail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.item.EquipmentDetail), obj.GetType());
// Zero is the protobuf default, so it is omitted. For example, score = 0 writes nothing for field
// 3, and score = 5 writes header byte 24 ((3 << 3) | 0 for a varint) followed by byte 5. When
// reading, an omitted field keeps whatever value the constructor gave it.
int field0 = obj.isIdentfied;
if(field0 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field0, writer);
}
int field1 = obj.enLevel;
if(field1 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
}
int field2 = obj.score;
if(field2 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
}
// A null list and an empty list both produce no bytes, so a reader cannot tell them apart. For
// each element, field 4 gets header byte 34 ((4 << 3) | 2 for length-delimited), then the
// element's encoded length and bytes.
if(obj.randomAtts != null) {
List<pomelo.AttributeBase> list = obj.randomAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
// StartSubItem and EndSubItem must be called in matching pairs around the nested write, because
// the returned token is how the writer later fills in the length prefix for this element.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.jewelAtts != null) {
List<pomelo.item.EquipmentJewelAtt> list = obj.jewelAtts;
foreach(pomelo.item.EquipmentJewelAtt subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteEquipmentJewelAtt(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.magicAtts != null) {
List<pomelo.AttributeBase> list = obj.magicAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
int field7 = obj.luckyExp;
if(field7 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field7, writer);
}
// baseScore goes out as field 9, and no field 8 is written, so the numbering here is not the
// member order plus one. An incoming field 8 is handled by the default branch of
// ReadEquipmentDetail.
int field8 = obj.baseScore;
if(field8 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field8, writer);
}
if(obj.baseAtts != null) {
List<pomelo.AttributeBase> list = obj.baseAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.uniqueAtts != null) {
List<pomelo.AttributeBase> list = obj.uniqueAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.tempBaseAtts != null) {
List<pomelo.AttributeBase> list = obj.tempBaseAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.tempExtAtts != null) {
List<pomelo.AttributeBase> list = obj.tempExtAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.tempExtAtts_senior != null) {
List<pomelo.AttributeBase> list = obj.tempExtAtts_senior;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.tempUniqueAtts != null) {
List<pomelo.AttributeBase> list = obj.tempUniqueAtts;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
int field16 = obj.refineAttrId;
if(field16 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field16, writer);
}
// This is a single nested message, not a list. It is written once when non-null. Field 17's header
// value, (17 << 3) | 2 = 138, is above 127, so it takes two varint bytes.
pomelo.AttributeBase field17 = obj.tempRefineAttr;
if(field17 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field17, writer);
WriteAttributeBase(field17, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
int field18 = obj.remakeScore;
if(field18 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field18, writer);
}
int field19 = obj.tempRemakeScore;
if(field19 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field19, writer);
}
if(obj.starAttr != null) {
List<pomelo.AttributeBase> list = obj.starAttr;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
if(obj.tempstarAttr != null) {
List<pomelo.AttributeBase> list = obj.tempstarAttr;
foreach(pomelo.AttributeBase subItem in list) {
ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
WriteAttributeBase(subItem, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
int field22 = obj.seniorTempRemakeScore;
if(field22 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field22, writer);
}
// Must come after all known fields. It writes back any unknown fields that ReadEquipmentDetail
// stored through the default branch.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Returns the instance passed in, after updating it, or builds a new one when obj is null. A
/// caller can pass an existing object to merge incoming fields into it.
/// </summary>
private static pomelo.item.EquipmentDetail ReadEquipmentDetail(pomelo.item.EquipmentDetail obj, ProtoBuf.ProtoReader reader) {
int fieldNumber;
// ReadFieldHeader returns zero at the end of the stream or at the end of the enclosing sub-item.
// That is how a nested read, started by the caller's StartSubItem, knows where its message ends.
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
// The instance is created lazily on the first field and registered with the reader through
// NoteObject. Every case repeats this check because any field number may arrive first.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field3 = reader.ReadInt32();
obj.isIdentfied = _field3;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field4 = reader.ReadInt32();
obj.enLevel = _field4;
break;
}
case 3: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field5 = reader.ReadInt32();
obj.score = _field5;
break;
}
case 4: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field6 = obj.randomAtts;
if(_field6 == null) _field6 = new List<pomelo.AttributeBase>();
// Remembers this field number so that the do/while below can keep consuming elements as long as
// the very next header has the same number.
int _endFM = reader.FieldNumber;
// The first element's header was already read by the outer loop, so this is a do/while. If
// elements of field 4 are not adjacent in the stream, this case is entered again for each run.
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
// Passing null makes ReadAttributeBase build a fresh element for each entry, instead of merging
// into an earlier one.
pomelo.AttributeBase _field6_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field6.Add(_field6_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 5: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.item.EquipmentJewelAtt> _field7 = obj.jewelAtts;
if(_field7 == null) _field7 = new List<pomelo.item.EquipmentJewelAtt>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.item.EquipmentJewelAtt _field7_elem_sub = ReadEquipmentJewelAtt(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field7.Add(_field7_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 6: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field8 = obj.magicAtts;
if(_field8 == null) _field8 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field8_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field8.Add(_field8_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 7: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field9 = reader.ReadInt32();
obj.luckyExp = _field9;
break;
}
case 9: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field10 = reader.ReadInt32();
obj.baseScore = _field10;
break;
}
case 10: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field11 = obj.baseAtts;
if(_field11 == null) _field11 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field11_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field11.Add(_field11_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 11: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field12 = obj.uniqueAtts;
if(_field12 == null) _field12 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field12_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field12.Add(_field12_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 12: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field13 = obj.tempBaseAtts;
if(_field13 == null) _field13 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field13_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field13.Add(_field13_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 13: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field14 = obj.tempExtAtts;
if(_field14 == null) _field14 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field14_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field14.Add(_field14_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 14: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field15 = obj.tempExtAtts_senior;
if(_field15 == null) _field15 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field15_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field15.Add(_field15_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 15: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field16 = obj.tempUniqueAtts;
if(_field16 == null) _field16 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field16_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field16.Add(_field16_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 16: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field17 = reader.ReadInt32();
obj.refineAttrId = _field17;
break;
}
case 17: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
// The current value is passed into ReadAttributeBase. Following protobuf merge rules, a second
// occurrence of field 17 updates that object rather than replacing it.
pomelo.AttributeBase _field19 = obj.tempRefineAttr;
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field18 = ReadAttributeBase(_field19, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
// The property is assigned only when a result comes back. ReadAttributeBase with a non-null seed
// returns that same object after merging.
if(_field18 != null) {
obj.tempRefineAttr = _field18;
}
break;
}
case 18: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field20 = reader.ReadInt32();
obj.remakeScore = _field20;
break;
}
case 19: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field21 = reader.ReadInt32();
obj.tempRemakeScore = _field21;
break;
}
case 20: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field22 = obj.starAttr;
if(_field22 == null) _field22 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field22_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field22.Add(_field22_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 21: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
List<pomelo.AttributeBase> _field23 = obj.tempstarAttr;
if(_field23 == null) _field23 = new List<pomelo.AttributeBase>();
int _endFM = reader.FieldNumber;
do {
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.AttributeBase _field23_elem_sub = ReadAttributeBase(null, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
_field23.Add(_field23_elem_sub);
} while (reader.TryReadFieldHeader(_endFM));
break;
}
case 22: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
int _field24 = reader.ReadInt32();
obj.seniorTempRemakeScore = _field24;
break;
}
// Unknown numbers, including 8 and anything above 22, are buffered on the object.
// WriteEquipmentDetail then emits them again after the known fields.
default:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
reader.AppendExtensionData(obj);
break;
}
}
// A message with no fields at all, which is what an all-default EquipmentDetail writes, still
// yields a constructed and registered instance instead of null.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentDetail(), reader);
return obj;
}
/// <summary>
/// Same pattern as WriteEquipmentDetail, with one difference: field 1 is written unconditionally.
/// </summary>
private static void WriteEquipmentJewelAtt(pomelo.item.EquipmentJewelAtt obj, ProtoBuf.ProtoWriter writer) {
if(obj.GetType() != typeof(pomelo.item.EquipmentJewelAtt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.item.EquipmentJewelAtt), obj.GetType());
int field0 = obj.index;
// Unlike id and value, index has no default check, so index = 0 is still sent as header byte 8
// followed by byte 0. The field is always present on the wire.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field0, writer);
int field1 = obj.id;
if(field1 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
}
int field2 = obj.value;
if(field2 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
}
// The gem is a nested MiniItem. It is written through WriteMiniItem inside its own sub-item, and
// only when non-null.
pomelo.item.MiniItem field3 = obj.gem;
if(field3 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field3, writer);
WriteMiniItem(field3, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Mirrors ReadEquipmentJewelAtt's writer: fields 1 to 3 are plain ints, field 4 is the nested gem,
/// and other numbers go to extension data.
/// </summary>
private static pomelo.item.EquipmentJewelAtt ReadEquipmentJewelAtt(pomelo.item.EquipmentJewelAtt obj, ProtoBuf.ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentJewelAtt(), reader);
int _field31 = reader.ReadInt32();
obj.index = _field31;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentJewelAtt(), reader);
int _field32 = reader.ReadInt32();
obj.id = _field32;
break;
}
case 3: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentJewelAtt(), reader);
int _field33 = reader.ReadInt32();
obj.value = _field33;
break;
}
case 4: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentJewelAtt(), reader);
pomelo.item.MiniItem _field35 = obj.gem;
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
// The existing gem is passed as the seed, so a repeated field 4 merges into the same MiniItem
// rather than replacing it.
pomelo.item.MiniItem _field34 = ReadMiniItem(_field35, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
if(_field34 != null) {
obj.gem = _field34;
}
break;
}
default:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentJewelAtt(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.EquipmentJewelAtt(), reader);
return obj;
}
/// <summary>
/// Writes gridIndex as field 1 always, the nested Item as field 2 when non-null, and source as
/// field 4 when non-zero. No field 3 is written.
/// </summary>
private static void WriteGrid(pomelo.item.Grid obj, ProtoBuf.ProtoWriter writer) {
if(obj.GetType() != typeof(pomelo.item.Grid)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.item.Grid), obj.GetType());
int field0 = obj.gridIndex;
// As with jewel index, there is no zero check here, so slot index 0 is still sent explicitly.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field0, writer);
pomelo.item.Item field1 = obj.item;
if(field1 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field1, writer);
// The item body is encoded by WriteItem. Field 2's header is (2 << 3) | 2 = 18, followed by the
// length that EndSubItem fixes up.
WriteItem(field1, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
// source uses field number 4, so an incoming field 3 has no case in ReadGrid and is kept as
// extension data.
int field2 = obj.source;
if(field2 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads Grid fields into obj, creating it when null. Its lazy creation and empty-message handling
/// work the same way as ReadEquipmentDetail.
/// </summary>
private static pomelo.item.Grid ReadGrid(pomelo.item.Grid obj, ProtoBuf.ProtoReader reader) {
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
switch (fieldNumber) {
case 1: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.Grid(), reader);
int _field39 = reader.ReadInt32();
obj.gridIndex = _field39;
break;
}
case 2: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.Grid(), reader);
pomelo.item.Item _field41 = obj.item;
ProtoBuf.SubItemToken subItemToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
// The existing item is handed to ReadItem as the merge target. The property is set only when a
// result comes back.
pomelo.item.Item _field40 = ReadItem(_field41, reader);
ProtoBuf.ProtoReader.EndSubItem(subItemToken0, reader);
if(_field40 != null) {
obj.item = _field40;
}
break;
}
case 4: {
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.Grid(), reader);
int _field42 = reader.ReadInt32();
obj.source = _field42;
break;
}
// Catches field 3 and any other unexpected number, storing the raw field so that WriteGrid can
// re-emit it.
default:
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.Grid(), reader);
reader.AppendExtensionData(obj);
break;
}
}
// Guarantees a non-null Grid even when the sub-item was empty, for example when gridIndex is the
// only field and its value is 0.
if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.item.Grid(), reader);
return obj;
}
}
