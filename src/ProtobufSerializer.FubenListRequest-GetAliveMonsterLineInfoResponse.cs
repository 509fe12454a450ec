    /*
     * Reads and writes protobuf wire data for a group of area message types, using protobuf-net's
     * ProtoReader and ProtoWriter as static helpers inside a partial TypeModel-derived serializer.
     * Each Write method first checks the exact runtime type. It then emits fields in ascending
     * field-number order with one header per value and ends by appending any stored extension
     * data. Each Read method loops over field headers until the reader returns zero, creates the
     * target object on the first field and sends unknown field numbers to extension data so they
     * are carried through a read and write. Nested messages are framed by StartSubItem and
     * EndSubItem pairs, which must stay balanced around each nested read or write.
     */
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Collections.Generic;
    using pomelo.area;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        #region pomelo.area.FubenListRequest
        /// <summary>
        /// Builds a FubenListRequest or merges into one: a non-null obj is updated in place,
        /// otherwise a new instance is made. Field 1 fills mapId and field 2 fills type, both as
        /// varint Int32, and a repeated field number just overwrites, so the last value wins.
        /// </summary>
        private static pomelo.area.FubenListRequest ReadFubenListRequest(pomelo.area.FubenListRequest obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each case must consume exactly its own field's payload, or the next header
            // would be misread.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            // The object is created only when a field actually arrives and is
                            // registered with NoteObject; for an empty input it is created after
                            // the loop instead.
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListRequest(), reader); }
// ReadInt32 decodes a varint into a 32-bit int, and the value replaces any mapId already set on a
// passed-in object.
int tmp3 = (int)reader.ReadInt32();
obj.mapId = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListRequest(), reader); }
int tmp5 = (int)reader.ReadInt32();
obj.type = tmp5;
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListRequest(), reader); }
// Unknown field numbers are stored on the object as extension data rather than skipped, so
// AppendExtensionData in a Write method can emit them again later.
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            // Guarantees a non-null result even for a zero-length message, where the loop body
            // never runs.
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListRequest(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.FubenListResponse
        /// <summary>
        /// s2c_code is always written, even when zero, while s2c_msg, s2c_hard and s2c_across are
        /// left out at their default values. The matching reader then leaves those members as they
        /// were.
        /// </summary>
        private static void WriteFubenListResponse(global::pomelo.area.FubenListResponse instance, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass may carry members this method does not
            // know, so ThrowUnexpectedSubtype raises instead of dropping them without notice.
            if(instance.GetType() != typeof(global::pomelo.area.FubenListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FubenListResponse), instance.GetType());
            int tmp0 = (int)instance.s2c_code;
            // A field header is (field << 3) | wire type, so field 1 with Variant (0) is the
            // single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = instance.s2c_msg;
// Null and empty strings are both skipped, so the reader never sees field 2 for them.
if(tmp1 != default(string) && !string.Equals(tmp1, "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp1, writer);
}
// A null list writes nothing. Each element gets its own field-3 header, which is the unpacked form
// that the field-3 loop in ReadFubenListResponse consumes.
List<global::pomelo.area.FubenInfo> tmp2 = instance.s2c_list;
if(tmp2 != null)
{
List<global::pomelo.area.FubenInfo>.Enumerator en = tmp2.GetEnumerator();
while(en.MoveNext()) {
            // Field 3 with wire type String (2) gives header (3 << 3) | 2 = 26 (0x1A), followed by
            // the length-prefixed FubenInfo bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
// StartSubItem returns a token that EndSubItem needs to close the length-delimited section.
// WriteFubenInfo must run between the two calls so its bytes land inside that frame.
var __key = ProtoWriter.StartSubItem(en.Current, writer);
            WriteFubenInfo(en.Current, writer);
            ProtoWriter.EndSubItem(__key, writer);
}
}
int tmp3 = (int)instance.s2c_hard;
// Zero is the default and is not sent, so a reader leaves s2c_hard unchanged.
if(tmp3 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
}
int tmp5 = (int)instance.s2c_across;
if(tmp5 != default(int)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp5, writer);
}
            // Extension data kept by a Read method is written last, after all known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.FubenListResponse
        /// <summary>
        /// Counterpart of WriteFubenListResponse: reads fields 1 to 5 into a new or passed-in
        /// FubenListResponse, and any field missing from the input keeps its current value.
        /// </summary>
        private static pomelo.area.FubenListResponse ReadFubenListResponse(pomelo.area.FubenListResponse obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
int tmp9 = (int)reader.ReadInt32();
obj.s2c_code = tmp9;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
string tmp11 = reader.ReadString();
// The null check means an existing s2c_msg is replaced only when ReadString yields a value.
if(tmp11 != null) { obj.s2c_msg = tmp11; }
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
// The list to fill is the existing s2c_list when there is one, otherwise a fresh list.
List<global::pomelo.area.FubenInfo> tmp13 = obj.s2c_list ?? new List<global::pomelo.area.FubenInfo>();
// Remembers field 3 so the loop can read back-to-back entries with the same number without going
// back through the outer switch.
int readFieldNumber = reader.FieldNumber;
do {
 var tmp14 = ProtoReader.StartSubItem(reader);
 // Each element is read with a null target, so ReadFubenInfo creates a separate FubenInfo for each
 // entry instead of merging into an earlier one.
 global::pomelo.area.FubenInfo tmp15 = ReadFubenInfo(null, reader);
 ProtoReader.EndSubItem(tmp14, reader);
 tmp13.Add(tmp15);
} while (reader.TryReadFieldHeader(readFieldNumber));
                            break;
                        }
                    case 4:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
int tmp18 = (int)reader.ReadInt32();
obj.s2c_hard = tmp18;
                            break;
                        }
                    case 5:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
int tmp20 = (int)reader.ReadInt32();
obj.s2c_across = tmp20;
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
// Unknown fields go to extension data here too, so a message with extra fields still reads without
// error.
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FubenListResponse(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.FunctionAwardListPush
        /// <summary>
        /// Writes each guideIds value under its own field-1 Variant header, which is the unpacked
        /// form. For values 7 and 300 the bytes are 08 07 08 AC 02. A null or empty list writes no
        /// field 1 at all.
        /// </summary>
        private static void WriteFunctionAwardListPush(global::pomelo.area.FunctionAwardListPush instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FunctionAwardListPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FunctionAwardListPush), instance.GetType());
List<int> tmp0 = instance.guideIds;
if(tmp0 != null)
{
List<int>.Enumerator en = tmp0.GetEnumerator();
while(en.MoveNext()) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(en.Current, writer);
}
}
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.FunctionAwardListPush
        /// <summary>
        /// Reads guideIds and accepts both encodings of a repeated Int32: packed and one header per
        /// value.
        /// </summary>
        private static pomelo.area.FunctionAwardListPush ReadFunctionAwardListPush(pomelo.area.FunctionAwardListPush obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionAwardListPush(), reader); }
// The values are added to the existing guideIds when present, otherwise to a fresh list.
List<int> tmp0 = obj.guideIds ?? new List<int>();
// Wire type String on field 1 means the packed form: one length-prefixed block of varints with no
// headers between them, for example 0A 03 07 AC 02 for the values 7 and 300.
if(reader.WireType == WireType.String) {
var token = ProtoReader.StartSubItem(reader);
// HasSubValue stays true until the end of the packed block, so every varint inside it is read.
while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
 tmp0.Add(reader.ReadInt32());
}
// Closing the sub-item puts the reader back in the outer message, right after the packed block.
ProtoReader.EndSubItem(token, reader);
} else {
// Otherwise each value arrived with its own Variant header, as WriteFunctionAwardListPush emits,
// and consecutive field-1 headers are consumed here.
int readFieldNumber = reader.FieldNumber;
do {
 tmp0.Add(reader.ReadInt32());
} while (reader.TryReadFieldHeader(readFieldNumber));
}
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionAwardListPush(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionAwardListPush(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.FunctionGoToPush
        /// <summary>
        /// Writes a FunctionGoToPush: fields 1 and 2 always, strings 3 and 4 only when non-empty,
        /// and the nested TipsParam as field 5 only when it is set.
        /// </summary>
        private static void WriteFunctionGoToPush(global::pomelo.area.FunctionGoToPush instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FunctionGoToPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FunctionGoToPush), instance.GetType());
            int tmp0 = (int)instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
            int tmp1 = (int)instance.s2c_funGoId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
string tmp2 = instance.s2c_itemCode;
if(tmp2 != default(string) && !string.Equals(tmp2, "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tmp2, writer);
}
string tmp3 = instance.s2c_id;
if(tmp3 != default(string) && !string.Equals(tmp3, "")) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(tmp3, writer);
}
global::pomelo.area.TipsParam tmp5 = instance.s2c_param;
// A null s2c_param produces no field 5 at all, rather than an empty nested message.
if(tmp5 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
var __key = ProtoWriter.StartSubItem(tmp5, writer);
            WriteTipsParam(tmp5, writer);
            ProtoWriter.EndSubItem(__key, writer);
}
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.FunctionGoToPush
        /// <summary>
        /// Reads fields 1 to 5 of FunctionGoToPush; the nested field 5 is merged into any TipsParam
        /// the object already holds.
        /// </summary>
        private static pomelo.area.FunctionGoToPush ReadFunctionGoToPush(pomelo.area.FunctionGoToPush obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
int tmp15 = (int)reader.ReadInt32();
obj.s2c_code = tmp15;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
int tmp17 = (int)reader.ReadInt32();
obj.s2c_funGoId = tmp17;
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
string tmp21 = reader.ReadString();
if(tmp21 != null) { obj.s2c_itemCode = tmp21; }
                            break;
                        }
                    case 4:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
string tmp23 = reader.ReadString();
if(tmp23 != null) { obj.s2c_id = tmp23; }
                            break;
                        }
                    case 5:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
// The current s2c_param, possibly null, is passed to ReadTipsParam so that it merges into an
// existing instance rather than replacing it. List elements elsewhere always start from null
// instead.
global::pomelo.area.TipsParam tmp25 = obj.s2c_param;
var tmp26 = ProtoReader.StartSubItem(reader);
global::pomelo.area.TipsParam tmp27 = ReadTipsParam(tmp25, reader);
ProtoReader.EndSubItem(tmp26, reader);
global::pomelo.area.TipsParam tmp22 = tmp27;
// The result is stored back, which covers the case where s2c_param started as null.
if(tmp22 != null) { obj.s2c_param = tmp22; }
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionGoToPush(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.FunctionOpenListPush
        /// <summary>
        /// Same layout as FubenListResponse: the code is always written, the message only when
        /// non-empty, one framed FunctionInfo per list element under field 3, and s2c_isAll as
        /// field 4 only when non-zero.
        /// </summary>
        private static void WriteFunctionOpenListPush(global::pomelo.area.FunctionOpenListPush instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FunctionOpenListPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FunctionOpenListPush), instance.GetType());
            int tmp0 = (int)instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = instance.s2c_msg;
if(tmp1 != default(string) && !string.Equals(tmp1, "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp1, writer);
}
List<global::pomelo.player.FunctionInfo> tmp2 = instance.s2c_list;
if(tmp2 != null)
{
List<global::pomelo.player.FunctionInfo>.Enumerator en = tmp2.GetEnumerator();
while(en.MoveNext()) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
var __key = ProtoWriter.StartSubItem(en.Current, writer);
            // FunctionInfo belongs to the pomelo.player namespace and is written by its own helper
            // inside the open sub-item.
            WriteFunctionInfo(en.Current, writer);
            ProtoWriter.EndSubItem(__key, writer);
}
}
int tmp3 = (int)instance.s2c_isAll;
if(tmp3 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
}
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.FunctionOpenListPush
        /// <summary>
        /// Reads FunctionOpenListPush fields 1 to 4; field 3 collects FunctionInfo entries in the
        /// same way as the FubenInfo loop above.
        /// </summary>
        private static pomelo.area.FunctionOpenListPush ReadFunctionOpenListPush(pomelo.area.FunctionOpenListPush obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionOpenListPush(), reader); }
int tmp28 = (int)reader.ReadInt32();
obj.s2c_code = tmp28;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionOpenListPush(), reader); }
string tmp30 = reader.ReadString();
if(tmp30 != null) { obj.s2c_msg = tmp30; }
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionOpenListPush(), reader); }
List<global::pomelo.player.FunctionInfo> tmp32 = obj.s2c_list ?? new List<global::pomelo.player.FunctionInfo>();
int readFieldNumber = reader.FieldNumber;
do {
 var tmp33 = ProtoReader.StartSubItem(reader);
 // ReadFunctionInfo is given null so each entry becomes a new object.
 global::pomelo.player.FunctionInfo tmp34 = ReadFunctionInfo(null, reader);
 ProtoReader.EndSubItem(tmp33, reader);
 tmp32.Add(tmp34);
} while (reader.TryReadFieldHeader(readFieldNumber));
                            break;
                        }
                    case 4:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionOpenListPush(), reader); }
int tmp37 = (int)reader.ReadInt32();
obj.s2c_isAll = tmp37;
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionOpenListPush(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.FunctionOpenListPush(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.GainMedalRequest
        /// <summary>
        /// The only check on c2s_id is for null, unlike the response writers, so an empty string is
        /// still written as field 1: header 0A followed by a zero length byte 00.
        /// </summary>
        private static void WriteGainMedalRequest(global::pomelo.area.GainMedalRequest instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.GainMedalRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GainMedalRequest), instance.GetType());
string tmp0 = instance.c2s_id;
if(tmp0 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmp0, writer);
}
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.GainMedalRequest
        /// <summary>
        /// Reads c2s_id from field 1 into a new or passed-in GainMedalRequest, and other field
        /// numbers go to extension data.
        /// </summary>
        private static pomelo.area.GainMedalRequest ReadGainMedalRequest(pomelo.area.GainMedalRequest obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalRequest(), reader); }
string tmp39 = reader.ReadString();
if(tmp39 != null) { obj.c2s_id = tmp39; }
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalRequest(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalRequest(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.GainMedalResponse
        /// <summary>
        /// Writes only the code, always, and the message when it is non-empty.
        /// </summary>
        private static void WriteGainMedalResponse(global::pomelo.area.GainMedalResponse instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.GainMedalResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GainMedalResponse), instance.GetType());
            int tmp0 = (int)instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = instance.s2c_msg;
if(tmp1 != default(string) && !string.Equals(tmp1, "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp1, writer);
}
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.GainMedalResponse
        /// <summary>
        /// Reads the code and message back; any field not present leaves the member as it was.
        /// </summary>
        private static pomelo.area.GainMedalResponse ReadGainMedalResponse(pomelo.area.GainMedalResponse obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalResponse(), reader); }
int tmp53 = (int)reader.ReadInt32();
obj.s2c_code = tmp53;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalResponse(), reader); }
string tmp55 = reader.ReadString();
if(tmp55 != null) { obj.s2c_msg = tmp55; }
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalResponse(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GainMedalResponse(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.GameResult
        /// <summary>
        /// Writes all six GameResult integers every time, zeros included, in field order 1 to 6.
        /// Each is a varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        private static void WriteGameResult(global::pomelo.area.GameResult instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.GameResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GameResult), instance.GetType());
            int tmp0 = (int)instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
            int tmp1 = (int)instance.newScore;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
            int tmp2 = (int)instance.currScore;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
            int tmp3 = (int)instance.tokenChange;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
            int tmp5 = (int)instance.rankChange;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp5, writer);
            int tmp6 = (int)instance.currentRank;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp6, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.GameResult
        /// <summary>
        /// Reads GameResult fields 1 to 6. Only fields present on the wire are assigned, so when
        /// merging into an existing object any missing field keeps its old value.
        /// </summary>
        private static pomelo.area.GameResult ReadGameResult(pomelo.area.GameResult obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
int tmp57 = (int)reader.ReadInt32();
obj.result = tmp57;
                            break;
                        }
                    case 2:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
int tmp59 = (int)reader.ReadInt32();
obj.newScore = tmp59;
                            break;
                        }
                    case 3:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
int tmp61 = (int)reader.ReadInt32();
obj.currScore = tmp61;
                            break;
                        }
                    case 4:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
int tmp63 = (int)reader.ReadInt32();
obj.tokenChange = tmp63;
                            break;
                        }
                    case 5:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
int tmp65 = (int)reader.ReadInt32();
obj.rankChange = tmp65;
                            break;
                        }
                    case 6:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
int tmp67 = (int)reader.ReadInt32();
obj.currentRank = tmp67;
                            break;
                        }
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GameResult(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.GetAliveMonsterLineInfoRequest
        /// <summary>
        /// GetAliveMonsterLineInfoRequest has no known fields, so only the type check and any
        /// stored extension data remain. An instance with no extension data produces an empty
        /// message.
        /// </summary>
        private static void WriteGetAliveMonsterLineInfoRequest(global::pomelo.area.GetAliveMonsterLineInfoRequest instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.GetAliveMonsterLineInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetAliveMonsterLineInfoRequest), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion

        #region pomelo.area.GetAliveMonsterLineInfoRequest
        /// <summary>
        /// With no known field numbers, every field goes to extension data, and an empty input
        /// still yields a new object after the loop.
        /// </summary>
        private static pomelo.area.GetAliveMonsterLineInfoRequest ReadGetAliveMonsterLineInfoRequest(pomelo.area.GetAliveMonsterLineInfoRequest obj, ProtoReader reader)
        {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    default:
                        {
                            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GetAliveMonsterLineInfoRequest(), reader); }
reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if(obj == null) { ProtoReader.NoteObject(obj = new pomelo.area.GetAliveMonsterLineInfoRequest(), reader); }
return obj;
        }
        #endregion

        #region pomelo.area.GetAliveMonsterLineInfoResponse
        /// <summary>
        /// Writes s2c_code always, s2c_msg when non-empty, and each s2c_monsterInfos value unpacked
        /// under its own field-3 Variant header. For example, the values 1 and 2 give 18 01 18 02.
        /// </summary>
        private static void WriteGetAliveMonsterLineInfoResponse(global::pomelo.area.GetAliveMonsterLineInfoResponse instance, ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::pomelo.area.GetAliveMonsterLineInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.GetAliveMonsterLineInfoResponse), instance.GetType());
            int tmp0 = (int)instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
string tmp1 = instance.s2c_msg;
if(tmp1 != default(string) && !string.Equals(tmp1, "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp1, writer);
}
List<int> tmp2 = instance.s2c_monsterInfos;
if(tmp2 != null)
{
List<int>.Enumerator en = tmp2.GetEnumerator();
while(en.MoveNext()) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(en.Current, writer);
}
}
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        #endregion
    }
