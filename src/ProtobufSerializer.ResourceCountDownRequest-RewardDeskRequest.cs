public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads field headers until ReadFieldHeader returns 0, which marks the end of the current message
/// or sub-item. When value is null, an instance is created the first time a field arrives. When the
/// caller passes an instance, fields present in the data overwrite its members and absent fields
/// keep their current values.
/// </summary>
private static pomelo.area.ResourceCountDownRequest ReadResourceCountDownRequest(pomelo.area.ResourceCountDownRequest value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResourceCountDownRequest();
// NoteObject registers the new instance with the reader as soon as it exists, before any of its
// fields are read.
ProtoBuf.ProtoReader.NoteObject(value, source);
}
// Any field number this reader does not map is kept on the instance as extension data, not
// dropped. The matching Write method re-emits it through AppendExtensionData.
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResourceCountDownRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
// Field 1 carries dungeonId as a varint. If field 1 repeats, the later value overwrites the
// earlier one.
int tmp19 = source.ReadInt32();
value.dungeonId = tmp19;
break;
}
}
// An empty message returns header 0 at once and never enters the loop. Creating the instance here
// means the method never returns null.
if(value == null)
{
value = new pomelo.area.ResourceCountDownRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// Only the exact type is accepted. A derived instance throws through ThrowUnexpectedSubtype,
/// because this writer emits only the fields listed here.
/// </summary>
private static void WriteResourceCountDownResponse(pomelo.area.ResourceCountDownResponse obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.ResourceCountDownResponse))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceCountDownResponse), obj.GetType());
// s2c_code is written even when it is 0, so the output always starts with field 1. For code 0 that
// is header byte 0x08 ((1 << 3) | 0) followed by 0x00. A negative code goes out as a ten-byte
// varint, because protobuf int32 encoding sign-extends.
int tmp19 = obj.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp19, dest);
// The message text is skipped when it is null or empty. Both cases read back as whatever s2c_msg
// already held, which for a new instance is its initial value.
string tmp31 = obj.s2c_msg;
if(tmp31 != null)
if(tmp31 != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(tmp31, dest);
}
// countDown is skipped when it is 0. A reader then leaves that member untouched.
long tmp40 = obj.countDown;
if(tmp40 != 0L)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt64(tmp40, dest);
}
// Extension data collected by the Read method is appended after the known fields, so unmapped
// fields survive a read-then-write cycle.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Uses the same lazy-create loop as the request reader. Fields 1, 2 and 3 map to s2c_code, s2c_msg
/// and countDown.
/// </summary>
private static pomelo.area.ResourceCountDownResponse ReadResourceCountDownResponse(pomelo.area.ResourceCountDownResponse value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResourceCountDownResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResourceCountDownResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp36 = source.ReadInt32();
value.s2c_code = tmp36;
break;
}
case 2:
{
if(value == null)
{
value = new pomelo.area.ResourceCountDownResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
string tmp43 = source.ReadString();
// The null test keeps the existing s2c_msg when the reader yields no string.
if(tmp43 != null)
value.s2c_msg = tmp43;
break;
}
case 3:
{
if(value == null)
{
value = new pomelo.area.ResourceCountDownResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
// Field 3 is decoded as a 64-bit varint, matching the WriteInt64 call in the writer.
long tmp50 = source.ReadInt64();
value.countDown = tmp50;
break;
}
}
if(value == null)
{
value = new pomelo.area.ResourceCountDownResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// dungeonId and lastTimes are always written. Fields 3 to 8 are written only when they differ from
/// 0, false or empty. For example, dungeonId 5 and lastTimes 3, with every other member at its
/// default, encode as 08 05 10 03 plus any extension data.
/// </summary>
private static void WriteResourceDungeonInfo(pomelo.area.ResourceDungeonInfo obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.ResourceDungeonInfo))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceDungeonInfo), obj.GetType());
int tmp24 = obj.dungeonId;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp24, dest);
int tmp32 = obj.lastTimes;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp32, dest);
int tmp41 = obj.buyTimes;
if(tmp41 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp41, dest);
}
int tmp51 = obj.canBuyTimes;
if(tmp51 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp51, dest);
}
// awardItems is a single string in this message, written as a length-delimited field 5 only when
// it is non-empty.
string tmp63 = obj.awardItems;
if(tmp63 != null)
if(tmp63 != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(tmp63, dest);
}
// The flag is written only when it is true. Leaving it off the wire stands for false.
bool tmp72 = obj.canSweep;
if(tmp72)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(tmp72, dest);
}
int tmp81 = obj.playType;
if(tmp81 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp81, dest);
}
int tmp90 = obj.enterLevel;
if(tmp90 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp90, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Decodes fields 1 to 8 in whatever order they arrive. If a field number repeats, the later
/// occurrence overwrites the earlier value.
/// </summary>
private static pomelo.area.ResourceDungeonInfo ReadResourceDungeonInfo(pomelo.area.ResourceDungeonInfo value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp91 = source.ReadInt32();
value.dungeonId = tmp91;
break;
}
case 2:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp100 = source.ReadInt32();
value.lastTimes = tmp100;
break;
}
case 3:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp112 = source.ReadInt32();
value.buyTimes = tmp112;
break;
}
case 4:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp123 = source.ReadInt32();
value.canBuyTimes = tmp123;
break;
}
case 5:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
// The string is assigned only when the reader returns one, so a null result leaves the previous
// awardItems in place.
string tmp129 = source.ReadString();
if(tmp129 != null)
value.awardItems = tmp129;
break;
}
case 6:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
bool tmp136 = source.ReadBoolean();
value.canSweep = tmp136;
break;
}
case 7:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp148 = source.ReadInt32();
value.playType = tmp148;
break;
}
case 8:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp159 = source.ReadInt32();
value.enterLevel = tmp159;
break;
}
}
if(value == null)
{
value = new pomelo.area.ResourceDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// Writes dungeonId unconditionally and the numeric rewards only when they are non-zero. Next it
/// writes one nested ItemNormal message per entry of itemLine1, then succ if non-zero, then
/// extension data.
/// </summary>
private static void WriteResourceDungeonResultPush(pomelo.area.ResourceDungeonResultPush obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.ResourceDungeonResultPush))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceDungeonResultPush), obj.GetType());
int tmp39 = obj.dungeonId;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp39, dest);
int tmp47 = obj.killMonster;
if(tmp47 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp47, dest);
}
int tmp56 = obj.doubleCost;
if(tmp56 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp56, dest);
}
int tmp64 = obj.exp;
if(tmp64 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp64, dest);
}
int tmp72 = obj.gold;
if(tmp72 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp72, dest);
}
// Neither a null list nor an empty list produces any field 6 output. Each element gets its own
// header, so three items produce three length-prefixed records, each starting with byte 0x32 ((6
// << 3) | 2).
if(obj.itemLine1 != null)
{
System.Collections.Generic.List<pomelo.area.ItemNormal> list9 = obj.itemLine1;
foreach(pomelo.area.ItemNormal current9 in list9)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
// StartSubItem and EndSubItem bracket WriteItemNormal so the writer can supply the length prefix
// of the nested message. The token returned by StartSubItem must be handed to the matching
// EndSubItem.
ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(current9, dest);
WriteItemNormal(current9, dest);
ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
}
}
int tmp116 = obj.succ;
if(tmp116 != 0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp116, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static pomelo.area.ResourceDungeonResultPush ReadResourceDungeonResultPush(pomelo.area.ResourceDungeonResultPush value, ProtoBuf.ProtoReader source)
{
int num;
// The same loop as the other readers. Only field 6 can consume several consecutive headers in one
// case.
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp153 = source.ReadInt32();
value.dungeonId = tmp153;
break;
}
case 2:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp156 = source.ReadInt32();
value.killMonster = tmp156;
break;
}
case 3:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp160 = source.ReadInt32();
value.doubleCost = tmp160;
break;
}
case 4:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp163 = source.ReadInt32();
value.exp = tmp163;
break;
}
case 5:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp166 = source.ReadInt32();
value.gold = tmp166;
break;
}
case 6:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
// If the instance already has a list, that list is reused, so items read here are appended after
// those already present.
System.Collections.Generic.List<pomelo.area.ItemNormal> list175 = value.itemLine1;
if(list175 == null)
list175 = new System.Collections.Generic.List<pomelo.area.ItemNormal>();
// The current field number is saved so the loop below can keep taking consecutive field 6 entries
// without going back through the outer switch.
int tmp175 = source.FieldNumber;
// TryReadFieldHeader advances only when the next header carries the same field number. Otherwise
// it leaves the header for the outer loop, so fields that follow still reach their own cases.
do
{
System.Collections.Generic.List<pomelo.area.ItemNormal> dummy119 = list175;
// Each element is a length-delimited sub-message. StartSubItem bounds reading to that length, and
// EndSubItem returns to the enclosing message's bounds.
ProtoBuf.SubItemToken tmp178 = ProtoBuf.ProtoReader.StartSubItem(source);
// Passing null makes ReadItemNormal build a fresh element for every entry rather than merging into
// an existing one.
pomelo.area.ItemNormal tmp118 = ReadItemNormal(null, source);
ProtoBuf.ProtoReader.EndSubItem(tmp178, source);
dummy119.Add(tmp118);
}
while (source.TryReadFieldHeader(tmp175));
break;
}
case 7:
{
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp179 = source.ReadInt32();
value.succ = tmp179;
break;
}
}
if(value == null)
{
value = new pomelo.area.ResourceDungeonResultPush();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// Writes dungeonId as field 1 even when it is 0, followed by extension data. For example,
/// dungeonId 1001 becomes 08 E9 07, because 1001 splits into the 7-bit groups 105 and 7.
/// </summary>
private static void WriteResourceSweepRequest(pomelo.area.ResourceSweepRequest obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.ResourceSweepRequest))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceSweepRequest), obj.GetType());
int tmp23 = obj.dungeonId;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp23, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Maps only field 1 to dungeonId. Every other field ends up in extension data.
/// </summary>
private static pomelo.area.ResourceSweepRequest ReadResourceSweepRequest(pomelo.area.ResourceSweepRequest value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResourceSweepRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResourceSweepRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp64 = source.ReadInt32();
value.dungeonId = tmp64;
break;
}
}
if(value == null)
{
value = new pomelo.area.ResourceSweepRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// Fields 1 and 2 are handled the same way as in the count-down response. A repeated field 3 of
/// MiniItem sub-messages is added, and a null or empty awardItems list writes no field 3 at all.
/// </summary>
private static void WriteResourceSweepResponse(pomelo.area.ResourceSweepResponse obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.ResourceSweepResponse))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceSweepResponse), obj.GetType());
int tmp47 = obj.s2c_code;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp47, dest);
string tmp59 = obj.s2c_msg;
if(tmp59 != null)
if(tmp59 != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(tmp59, dest);
}
if(obj.awardItems != null)
{
System.Collections.Generic.List<pomelo.item.MiniItem> list19 = obj.awardItems;
foreach(pomelo.item.MiniItem current19 in list19)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
// Each MiniItem is nested inside its own StartSubItem/EndSubItem pair, giving one length-prefixed
// field 3 record per item.
ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoWriter.StartSubItem(current19, dest);
WriteMiniItem(current19, dest);
ProtoBuf.ProtoWriter.EndSubItem(token19, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads fields 1 and 2 like the count-down response reader and gathers repeated field 3 into a
/// MiniItem list.
/// </summary>
private static pomelo.area.ResourceSweepResponse ReadResourceSweepResponse(pomelo.area.ResourceSweepResponse value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResourceSweepResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResourceSweepResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp106 = source.ReadInt32();
value.s2c_code = tmp106;
break;
}
case 2:
{
if(value == null)
{
value = new pomelo.area.ResourceSweepResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
string tmp113 = source.ReadString();
if(tmp113 != null)
value.s2c_msg = tmp113;
break;
}
case 3:
{
if(value == null)
{
value = new pomelo.area.ResourceSweepResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
// An existing awardItems list on a supplied instance is reused, so new entries follow any already
// held.
System.Collections.Generic.List<pomelo.item.MiniItem> list122 = value.awardItems;
if(list122 == null)
list122 = new System.Collections.Generic.List<pomelo.item.MiniItem>();
// The field number is kept so TryReadFieldHeader below can consume a run of consecutive field 3
// records in one pass.
int tmp122 = source.FieldNumber;
do
{
System.Collections.Generic.List<pomelo.item.MiniItem> dummy63 = list122;
ProtoBuf.SubItemToken tmp125 = ProtoBuf.ProtoReader.StartSubItem(source);
// ReadMiniItem receives null, so each entry becomes a new MiniItem, added in wire order.
pomelo.item.MiniItem tmp62 = ReadMiniItem(null, source);
ProtoBuf.ProtoReader.EndSubItem(tmp125, source);
dummy63.Add(tmp62);
}
while (source.TryReadFieldHeader(tmp122));
break;
}
}
if(value == null)
{
value = new pomelo.area.ResourceSweepResponse();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// All five fields are written unconditionally, so even an all-zero result costs ten bytes. Those
/// are the headers 0x08, 0x10, 0x18, 0x20 and 0x28, each followed by 0x00.
/// </summary>
private static void WriteResultData(pomelo.area.ResultData obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.ResultData))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResultData), obj.GetType());
int tmp35 = obj.result;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp35, dest);
int tmp43 = obj.srcSkillId;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp43, dest);
int tmp51 = obj.srcSkillLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp51, dest);
int tmp59 = obj.destSkillId;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp59, dest);
int tmp67 = obj.destSkillLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp67, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field numbers 1 to 5 map in order to result, srcSkillId, srcSkillLevel, destSkillId and
/// destSkillLevel, matching the writer's numbering.
/// </summary>
private static pomelo.area.ResultData ReadResultData(pomelo.area.ResultData value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp82 = source.ReadInt32();
value.result = tmp82;
break;
}
case 2:
{
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp85 = source.ReadInt32();
value.srcSkillId = tmp85;
break;
}
case 3:
{
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp88 = source.ReadInt32();
value.srcSkillLevel = tmp88;
break;
}
case 4:
{
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp91 = source.ReadInt32();
value.destSkillId = tmp91;
break;
}
case 5:
{
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp94 = source.ReadInt32();
value.destSkillLevel = tmp94;
break;
}
}
if(value == null)
{
value = new pomelo.area.ResultData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// As with ResultData, every field is written even when it is zero. For example, templateId 2, num
/// 10, icon 0 and quality 1 encode as 08 02 10 0A 18 00 20 01.
/// </summary>
private static void WriteRewardBasicData(pomelo.area.RewardBasicData obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.RewardBasicData))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RewardBasicData), obj.GetType());
int tmp35 = obj.templateId;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp35, dest);
int tmp43 = obj.num;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp43, dest);
int tmp51 = obj.icon;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp51, dest);
int tmp59 = obj.quality;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(tmp59, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Field numbers 1 to 4 map to templateId, num, icon and quality. Any other number goes to
/// extension data.
/// </summary>
private static pomelo.area.RewardBasicData ReadRewardBasicData(pomelo.area.RewardBasicData value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch (num)
{
default:
if(value == null)
{
value = new pomelo.area.RewardBasicData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
break;
case 1:
{
if(value == null)
{
value = new pomelo.area.RewardBasicData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp78 = source.ReadInt32();
value.templateId = tmp78;
break;
}
case 2:
{
if(value == null)
{
value = new pomelo.area.RewardBasicData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp81 = source.ReadInt32();
value.num = tmp81;
break;
}
case 3:
{
if(value == null)
{
value = new pomelo.area.RewardBasicData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp84 = source.ReadInt32();
value.icon = tmp84;
break;
}
case 4:
{
if(value == null)
{
value = new pomelo.area.RewardBasicData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
int tmp87 = source.ReadInt32();
value.quality = tmp87;
break;
}
}
if(value == null)
{
value = new pomelo.area.RewardBasicData();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
/// <summary>
/// The message has no fields of its own, so the output is only the extension data the instance
/// carries. With none, the encoded message is empty.
/// </summary>
private static void WriteRewardDeskRequest(pomelo.area.RewardDeskRequest obj, ProtoBuf.ProtoWriter dest)
{
if(obj.GetType() != typeof(pomelo.area.RewardDeskRequest))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RewardDeskRequest), obj.GetType());
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// With no mapped fields there is no switch. Every field read is stored as extension data, and
/// empty input still yields a new instance.
/// </summary>
private static pomelo.area.RewardDeskRequest ReadRewardDeskRequest(pomelo.area.RewardDeskRequest value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if(value == null)
{
value = new pomelo.area.RewardDeskRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
source.AppendExtensionData(value);
}
if(value == null)
{
value = new pomelo.area.RewardDeskRequest();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}
}
