/*
 * Encodes and decodes the auction messages to and from the protobuf wire format, with one Write
 * and one Read method per message type inside the ProtobufSerializer type model. Each Write method
 * first rejects subclasses. It then writes the known fields in ascending field-number order and
 * finally appends any unrecognised fields that were captured on the object during an earlier read.
 * Each Read method loops over field headers until the reader reports the end of the current
 * message, and creates the target object only when it first needs one. Nested messages and list
 * elements are framed as length-delimited sub-items, with StartSubItem and EndSubItem around the
 * inner Write or Read call. AuctionItem is shared by the push, list and single-item messages.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
private static void WriteAddAuctionItemPush(pomelo.auction.AddAuctionItemPush value, ProtoBuf.ProtoWriter writer)
{
// Only the exact class is encoded, because the field layout below covers only this class's
// members. A derived instance throws instead of being silently truncated.
if(value.GetType() != typeof(pomelo.auction.AddAuctionItemPush)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AddAuctionItemPush), value.GetType());
global::System.Collections.Generic.List<pomelo.auction.AuctionItem> tmp0 = value.s2c_item;
if(tmp0 != null) {
global::System.Collections.Generic.List<pomelo.auction.AuctionItem> tmp0b = tmp0;
// Each element gets its own field-1 header, so the tag byte is 10, from (1 << 3) | 2 for wire type
// 2. An empty list writes no bytes, just like a null one, so a reader cannot tell the two apart.
foreach(pomelo.auction.AuctionItem obj0 in tmp0b)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
// StartSubItem opens the length-delimited frame and EndSubItem closes it once the element's bytes
// are written. The two calls must stay paired around the inner write.
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
WriteAuctionItem(obj0, writer);
ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
}
}
int tmp1 = value.s2c_type;
// Zero is the protobuf default and is not sent. A reader that never sees field 2 keeps s2c_type at
// whatever value its instance already holds.
if(tmp1 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
}
// Emitted last, after the known fields, so unknown fields kept by a previous read are written out
// again.
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

/// <summary>
/// If value is null, an instance is created on the first field or after the loop. If value is not
/// null, incoming fields are stored into it: scalars overwrite and list items are appended.
/// </summary>
private static pomelo.auction.AddAuctionItemPush ReadAddAuctionItemPush(pomelo.auction.AddAuctionItemPush value, ProtoBuf.ProtoReader reader)
{
int num;
// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that ends
// the loop.
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
// Every case repeats this lazy creation, so the object is handed to NoteObject before any field is
// stored into it.
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AddAuctionItemPush(), reader);
}
global::System.Collections.Generic.List<pomelo.auction.AuctionItem> x0 = value.s2c_item;
if(x0 == null) { x0 = new global::System.Collections.Generic.List<pomelo.auction.AuctionItem>();
} int fieldNumber0 = reader.FieldNumber;
// Each pass reads one framed AuctionItem, starting from null so every element is a fresh object.
// The loop continues while the next header has the same field number. A field-1 run split by
// another field re-enters this case later and appends again.
do { global::System.Collections.Generic.List<pomelo.auction.AuctionItem> tmp = x0; ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader); pomelo.auction.AuctionItem obj0 = ReadAuctionItem(null, reader); ProtoBuf.ProtoReader.EndSubItem(token0, reader); tmp.Add(obj0);
} while (reader.TryReadFieldHeader(fieldNumber0)); break; }
case 2: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AddAuctionItemPush(), reader);
}
// A repeated field 2 overwrites the earlier value, so the last occurrence wins.
int val0 = reader.ReadInt32();
value.s2c_type = val0; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AddAuctionItemPush(), reader);
}
// Unknown field numbers are kept as extension data on the object rather than dropped, and the
// matching writer emits them again.
reader.AppendExtensionData(value); break; }
}
// A message with no fields at all still produces a new instance rather than null.
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AddAuctionItemPush(), reader);
}
return value;
}
private static void WriteAuctionItem(pomelo.auction.AuctionItem value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionItem)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionItem), value.GetType());
// id is skipped only when null, so an empty string is still sent as field 1 with length 0. source,
// further down, also skips the empty string.
string tmp0 = value.id;
if(tmp0 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
}
pomelo.item.ItemDetail tmp1 = value.detail;
// detail is framed as a length-delimited sub-message under field 2, and it is omitted entirely
// when null.
if(tmp1 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
WriteItemDetail(tmp1, writer);
ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
}
// state is written even when it is 0. For state 0 this emits tag byte 24, from (3 << 3) | 0,
// followed by one 0 byte, so the field is always present on the wire.
int tmp2 = value.state;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
int tmp3 = value.timeleft;
if(tmp3 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
}
int tmp4 = value.curPrice;
if(tmp4 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
}
int tmp5 = value.maxPrice;
if(tmp5 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
}
bool tmp6 = value.self;
// Only true is sent. False is the default and produces no bytes.
if(tmp6) {
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(tmp6, writer);
}
int tmp7 = value.num;
if(tmp7 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
}
string tmp8 = value.source;
// Both null and "" are omitted here, so a reader sees them the same way.
if(tmp8 != null && tmp8 != "") {
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp8, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionItem ReadAuctionItem(pomelo.auction.AuctionItem value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
// A null result from the reader leaves any existing id untouched instead of clearing it.
string val0 = reader.ReadString();
if(val0 != null) value.id = val0; break; }
case 2: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
// The existing detail is passed to ReadItemDetail as its target, and the result replaces
// value.detail only when it is not null.
pomelo.item.ItemDetail x0 = value.detail;
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.item.ItemDetail tmp0 = ReadItemDetail(x0, reader);
ProtoBuf.ProtoReader.EndSubItem(token0, reader);
pomelo.item.ItemDetail val1 = tmp0;
if(val1 != null) value.detail = val1; break; }
case 3: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
// A negative state round-trips, since the writer always sends it with WriteInt32 and it is read
// back the same way.
int val2 = reader.ReadInt32();
value.state = val2; break; }
case 4: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
int val3 = reader.ReadInt32();
value.timeleft = val3; break; }
case 5: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
int val4 = reader.ReadInt32();
value.curPrice = val4; break; }
case 6: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
int val5 = reader.ReadInt32();
value.maxPrice = val5; break; }
case 7: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
// ReadBoolean yields the flag. Because the writer sends only true, an absent field leaves self
// unchanged.
bool val6 = reader.ReadBoolean();
value.self = val6; break; }
case 8: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
int val7 = reader.ReadInt32();
value.num = val7; break; }
case 9: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
string val8 = reader.ReadString();
if(val8 != null) value.source = val8; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
// Fields numbered outside 1 to 9 end up here and are written back by WriteAuctionItem's final
// AppendExtensionData.
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItem(), reader);
}
return value;
}
private static void WriteAuctionItemPush(pomelo.auction.AuctionItemPush value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionItemPush)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionItemPush), value.GetType());
// Unlike AddAuctionItemPush, this message carries a single item rather than a list, still under
// field 1.
pomelo.auction.AuctionItem tmp0 = value.s2c_item;
if(tmp0 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
WriteAuctionItem(tmp0, writer);
ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionItemPush ReadAuctionItemPush(pomelo.auction.AuctionItemPush value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItemPush(), reader);
}
// The current s2c_item is passed in, and ReadAuctionItem fills a non-null target in place. If
// field 1 arrives twice, first with state 2 and then with curPrice 50, the result is one item
// holding both values.
pomelo.auction.AuctionItem x0 = value.s2c_item;
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader);
pomelo.auction.AuctionItem tmp0 = ReadAuctionItem(x0, reader);
ProtoBuf.ProtoReader.EndSubItem(token0, reader);
pomelo.auction.AuctionItem val0 = tmp0;
// Assigned back only when non-null. When x0 was already set, this stores the same reference again.
if(val0 != null) value.s2c_item = val0; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItemPush(), reader);
}
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionItemPush(), reader);
}
return value;
}
private static void WriteAuctionListRequest(pomelo.auction.AuctionListRequest value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionListRequest)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionListRequest), value.GetType());
// c2s_type is written unconditionally, so a value of 0 still costs two bytes: tag 8, then 0.
int tmp0 = value.c2s_type;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionListRequest ReadAuctionListRequest(pomelo.auction.AuctionListRequest value, ProtoBuf.ProtoReader reader)
{
int num;
// Same loop shape as the other readers, with only field 1 recognised.
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListRequest(), reader);
}
int val0 = reader.ReadInt32();
// Last occurrence of field 1 wins.
value.c2s_type = val0; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListRequest(), reader);
}
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListRequest(), reader);
}
return value;
}
private static void WriteAuctionListResponse(pomelo.auction.AuctionListResponse value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionListResponse)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionListResponse), value.GetType());
// s2c_code is always sent, even when 0, while s2c_msg and s2c_bonus are dropped at their defaults.
int tmp0 = value.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = value.s2c_msg;
if(tmp1 != null && tmp1 != "") {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
}
global::System.Collections.Generic.List<pomelo.auction.AuctionItem> tmp2 = value.s2c_data;
if(tmp2 != null) {
global::System.Collections.Generic.List<pomelo.auction.AuctionItem> tmp2b = tmp2;
foreach(pomelo.auction.AuctionItem obj0 in tmp2b)
{
// Each entry of s2c_data gets its own field-3 header, tag byte 26, followed by a framed
// AuctionItem.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
WriteAuctionItem(obj0, writer);
ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
}
}
// A zero bonus is omitted, so the receiver keeps its own default.
int tmp3 = value.s2c_bonus;
if(tmp3 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionListResponse ReadAuctionListResponse(pomelo.auction.AuctionListResponse value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListResponse(), reader);
}
int val0 = reader.ReadInt32();
value.s2c_code = val0; break; }
case 2: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListResponse(), reader);
}
string val1 = reader.ReadString();
// A null string is not assigned, so an existing s2c_msg is left as it was.
if(val1 != null) value.s2c_msg = val1; break; }
case 3: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListResponse(), reader);
}
global::System.Collections.Generic.List<pomelo.auction.AuctionItem> x0 = value.s2c_data;
if(x0 == null) { x0 = new global::System.Collections.Generic.List<pomelo.auction.AuctionItem>();
} int fieldNumber0 = reader.FieldNumber;
// Consecutive field-3 entries are consumed in one pass. Each entry starts from a null target, so
// list entries never share an object.
do { global::System.Collections.Generic.List<pomelo.auction.AuctionItem> tmp = x0; ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader); pomelo.auction.AuctionItem obj0 = ReadAuctionItem(null, reader); ProtoBuf.ProtoReader.EndSubItem(token0, reader); tmp.Add(obj0);
} while (reader.TryReadFieldHeader(fieldNumber0)); break; }
case 4: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListResponse(), reader);
}
int val2 = reader.ReadInt32();
// Last occurrence wins, as with the other scalar fields.
value.s2c_bonus = val2; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListResponse(), reader);
}
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionListResponse(), reader);
}
return value;
}
private static void WriteAuctionLog(pomelo.auction.AuctionLog value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionLog)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionLog), value.GetType());
// id is always sent, even when 0. The three string fields after it are skipped when null or empty.
int tmp0 = value.id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = value.time;
if(tmp1 != null && tmp1 != "") {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
}
string tmp2 = value.role1;
if(tmp2 != null && tmp2 != "") {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
}
string tmp3 = value.item;
if(tmp3 != null && tmp3 != "") {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp3, writer);
}
// A zero num is omitted.
int tmp4 = value.num;
if(tmp4 != default(int)) {
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionLog ReadAuctionLog(pomelo.auction.AuctionLog value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
int val0 = reader.ReadInt32();
// Overwritten on every occurrence of field 1.
value.id = val0; break; }
case 2: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
string val1 = reader.ReadString();
if(val1 != null) value.time = val1; break; }
case 3: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
string val2 = reader.ReadString();
if(val2 != null) value.role1 = val2; break; }
case 4: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
string val3 = reader.ReadString();
// A null item string is not assigned, so any earlier value is kept.
if(val3 != null) value.item = val3; break; }
case 5: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
int val4 = reader.ReadInt32();
value.num = val4; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLog(), reader);
}
return value;
}
/// <summary>
/// The message has no known fields, so an instance with no extension data encodes to zero bytes
/// after the type check.
/// </summary>
private static void WriteAuctionLogRequest(pomelo.auction.AuctionLogRequest value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionLogRequest)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionLogRequest), value.GetType());
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionLogRequest ReadAuctionLogRequest(pomelo.auction.AuctionLogRequest value, ProtoBuf.ProtoReader reader)
{
int num;
// There is no switch here: every field number is unknown to this type and goes into extension
// data.
while ((num = reader.ReadFieldHeader()) > 0)
{
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogRequest(), reader);
}
reader.AppendExtensionData(value);
}
// An empty input still returns a new instance.
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogRequest(), reader);
}
return value;
}
private static void WriteAuctionLogResponse(pomelo.auction.AuctionLogResponse value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionLogResponse)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionLogResponse), value.GetType());
int tmp0 = value.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = value.s2c_msg;
if(tmp1 != null && tmp1 != "") {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
}
// Each log entry is written under field 3 as a framed AuctionLog, and a null list writes nothing.
global::System.Collections.Generic.List<pomelo.auction.AuctionLog> tmp2 = value.s2c_log;
if(tmp2 != null) {
global::System.Collections.Generic.List<pomelo.auction.AuctionLog> tmp2b = tmp2;
foreach(pomelo.auction.AuctionLog obj0 in tmp2b)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj0, writer);
WriteAuctionLog(obj0, writer);
ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionLogResponse ReadAuctionLogResponse(pomelo.auction.AuctionLogResponse value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogResponse(), reader);
}
int val0 = reader.ReadInt32();
value.s2c_code = val0; break; }
case 2: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogResponse(), reader);
}
string val1 = reader.ReadString();
if(val1 != null) value.s2c_msg = val1; break; }
case 3: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogResponse(), reader);
}
// Entries are read into fresh AuctionLog objects through ReadAuctionLog(null, ...) and appended in
// wire order.
global::System.Collections.Generic.List<pomelo.auction.AuctionLog> x0 = value.s2c_log;
if(x0 == null) { x0 = new global::System.Collections.Generic.List<pomelo.auction.AuctionLog>();
} int fieldNumber0 = reader.FieldNumber;
// TryReadFieldHeader advances only when the next header is field 3 again. Otherwise the outer loop
// reads that header.
do { global::System.Collections.Generic.List<pomelo.auction.AuctionLog> tmp = x0; ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader); pomelo.auction.AuctionLog obj0 = ReadAuctionLog(null, reader); ProtoBuf.ProtoReader.EndSubItem(token0, reader); tmp.Add(obj0);
} while (reader.TryReadFieldHeader(fieldNumber0)); break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogResponse(), reader);
}
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionLogResponse(), reader);
}
return value;
}
private static void WriteAuctionRequest(pomelo.auction.AuctionRequest value, ProtoBuf.ProtoWriter writer)
{
if(value.GetType() != typeof(pomelo.auction.AuctionRequest)) ThrowUnexpectedSubtype(typeof(pomelo.auction.AuctionRequest), value.GetType());
// itemId is skipped only when null, so an empty string is still sent with length 0.
string tmp0 = value.itemId;
if(tmp0 != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
}
// price is always sent, so a price of 0 appears on the wire as tag 16 followed by 0.
int tmp1 = value.price;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
}

private static pomelo.auction.AuctionRequest ReadAuctionRequest(pomelo.auction.AuctionRequest value, ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch(num)
{
case 1: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionRequest(), reader);
}
string val0 = reader.ReadString();
// A null result leaves itemId unchanged.
if(val0 != null) value.itemId = val0; break; }
case 2: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionRequest(), reader);
}
int val1 = reader.ReadInt32();
// Last occurrence of field 2 wins.
value.price = val1; break; }
default: {
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionRequest(), reader);
}
// Unknown fields are kept for WriteAuctionRequest's AppendExtensionData.
reader.AppendExtensionData(value); break; }
}
if(value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new pomelo.auction.AuctionRequest(), reader);
}
return value;
}
}
