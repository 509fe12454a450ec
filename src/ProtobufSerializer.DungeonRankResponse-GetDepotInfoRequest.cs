/*
 * Converts several guild request and response messages to and from the protobuf wire format, using
 * hand-written reader and writer pairs on the shared partial serializer. Each Write method first
 * checks the exact runtime type. It then emits the known fields in ascending field-number order
 * and finishes by appending any unknown fields the object carries. Each Read method loops over
 * field headers until the reader reports the end of the current message or sub-message. Nested
 * messages and list elements are handed to the sibling Read and Write methods for those types,
 * wrapped in sub-item tokens that frame their bytes. Read methods create their target object
 * lazily and never return null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using pomelo.guild;
using pomelo.item;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the reader's current message. Field 1
    /// sets s2c_code, field 2 sets s2c_msg and field 3 supplies RankInfo entries. Any other field
    /// number falls out of the switch into the extension-data path below. Creating the instance
    /// only when the first header arrives means a caller-supplied obj is updated in place rather
    /// than replaced.
    /// </summary>
    private static pomelo.guild.DungeonRankResponse ReadDungeonRankResponse(pomelo.guild.DungeonRankResponse obj, ProtoReader protoReader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message, or the enclosing sub-item window, has no
        // more bytes, and that ends the loop. For example, the key byte 0x08 decodes as field 1 (8
        // >> 3 = 1) with varint wire type (8 & 7 = 0).
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            int num;
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        pomelo.guild.DungeonRankResponse dungeonRankResponse = new pomelo.guild.DungeonRankResponse();
                        // NoteObject hands the freshly created instance to the reader before any
                        // field is stored on it. Every creation site in these readers does the
                        // same, so the reader always knows the object under construction.
                        ProtoBuf.ProtoReader.NoteObject(dungeonRankResponse, protoReader);
                        obj = dungeonRankResponse;
                    }
                    // ReadInt32 decodes a varint. A negative code arrives as a ten-byte varint and
                    // is narrowed back to 32 bits.
                    num = protoReader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        pomelo.guild.DungeonRankResponse dungeonRankResponse2 = new pomelo.guild.DungeonRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(dungeonRankResponse2, protoReader);
                        obj = dungeonRankResponse2;
                    }
                    string text = protoReader.ReadString();
                    // Assigning only non-null text means a null read never overwrites a message
                    // already on obj.
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        pomelo.guild.DungeonRankResponse dungeonRankResponse3 = new pomelo.guild.DungeonRankResponse();
                        ProtoBuf.ProtoReader.NoteObject(dungeonRankResponse3, protoReader);
                        obj = dungeonRankResponse3;
                    }
                    // Decoded RankInfo entries are added to the list taken from s2c_data. Reading
                    // into an object that already holds entries therefore extends them rather than
                    // replacing them.
                    List<pomelo.guild.RankInfo> list = obj.s2c_data;
                    if (list == null) {
                        list = new List<pomelo.guild.RankInfo>();
                    }
                    // The current field number is kept so the loop below can keep consuming
                    // entries for as long as the next header repeats field 3.
                    num = protoReader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it equals num. For
                    // headers 3, 3, 2 the loop reads two entries and leaves field 2 for the outer
                    // switch. A later field 3 that is not adjacent re-enters this case and adds
                    // more entries.
                    do {
                        List<pomelo.guild.RankInfo> items = list;
                        // StartSubItem reads the length prefix and confines the reader to that
                        // many bytes, so ReadRankInfo's own header loop stops at the end of one
                        // entry. EndSubItem must follow with the same token to return to the outer
                        // message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        // Each entry is built starting from null, so every element is a fresh
                        // object and is never merged into an earlier one.
                        pomelo.guild.RankInfo item = ReadRankInfo((global::pomelo.guild.RankInfo)null, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        items.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
            }
            // Reached only for field numbers without a case. AppendExtensionData keeps the field's
            // bytes on obj, and the Write methods here end by emitting stored extension data, so
            // unknown fields survive a read-write round trip.
            if (obj == null) {
                pomelo.guild.DungeonRankResponse dungeonRankResponse4 = new pomelo.guild.DungeonRankResponse();
                ProtoBuf.ProtoReader.NoteObject(dungeonRankResponse4, protoReader);
                obj = dungeonRankResponse4;
            }
            protoReader.AppendExtensionData(obj);
        }
        // Reached when no header was read and no obj was passed in. An empty message still
        // produces a registered, default-valued instance, so callers never receive null.
        if (obj == null) {
            pomelo.guild.DungeonRankResponse dungeonRankResponse5 = new pomelo.guild.DungeonRankResponse();
            ProtoBuf.ProtoReader.NoteObject(dungeonRankResponse5, protoReader);
            return dungeonRankResponse5;
        }
        return obj;
    }

    /// <summary>
    /// No known fields are mapped for this request, so the output is only whatever extension data
    /// the object holds. With none stored, the message body is zero bytes.
    /// </summary>
    private static void WriteGetBlessInfoRequest(pomelo.guild.GetBlessInfoRequest obj, ProtoWriter protoWriter) {
        // The exact-type comparison rejects derived classes. ThrowUnexpectedSubtype stops the
        // write instead of encoding a subclass as if it were this type.
        if (obj.GetType() != typeof(pomelo.guild.GetBlessInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetBlessInfoRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// No field numbers are mapped, so every header goes to extension data. Each field must still
    /// be consumed this way so the reader moves past it and the loop can end.
    /// </summary>
    private static pomelo.guild.GetBlessInfoRequest ReadGetBlessInfoRequest(pomelo.guild.GetBlessInfoRequest obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                pomelo.guild.GetBlessInfoRequest getBlessInfoRequest = new pomelo.guild.GetBlessInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(getBlessInfoRequest, protoReader);
                obj = getBlessInfoRequest;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetBlessInfoRequest getBlessInfoRequest2 = new pomelo.guild.GetBlessInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(getBlessInfoRequest2, protoReader);
            return getBlessInfoRequest2;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code as field 1, s2c_msg as field 2 and s2c_blessInfo as field 4. Field number 3
    /// is not written for this message, and ReadGetBlessInfoResponse uses the same numbering.
    /// </summary>
    private static void WriteGetBlessInfoResponse(pomelo.guild.GetBlessInfoResponse obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetBlessInfoResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetBlessInfoResponse), obj.GetType());
        }
        // s2c_code is written even when it is 0. A zero code becomes the two bytes 0x08 0x00 (key
        // 1<<3|0, then value 0), so a reader always receives field 1.
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, protoWriter);
        string s2c_msg = obj.s2c_msg;
        // Null and empty strings are both skipped. An empty message text therefore reads back as
        // whatever default s2c_msg has, not as an explicit empty string. A non-empty text gets key
        // 0x12 (2<<3|2) followed by its length-prefixed UTF-8 bytes.
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, protoWriter);
        }
        pomelo.guild.GuildBlessInfo s2c_blessInfo = obj.s2c_blessInfo;
        // A null nested object leaves out field 4 entirely. Otherwise key 0x22 (4<<3|2) is
        // followed by a length prefix, which StartSubItem and EndSubItem settle around the bytes
        // written by WriteGuildBlessInfo.
        if (s2c_blessInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_blessInfo, protoWriter);
            WriteGuildBlessInfo(s2c_blessInfo, protoWriter);
            ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        // Extension data is appended after all known fields, so preserved unknown fields always
        // follow field 4 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Follows the same lazy-create pattern as the other readers. Fields 1 and 2 fill s2c_code and
    /// s2c_msg and field 4 fills s2c_blessInfo. Anything else, including field 3, is kept as
    /// extension data.
    /// </summary>
    private static pomelo.guild.GetBlessInfoResponse ReadGetBlessInfoResponse(pomelo.guild.GetBlessInfoResponse obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        pomelo.guild.GetBlessInfoResponse getBlessInfoResponse = new pomelo.guild.GetBlessInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBlessInfoResponse, protoReader);
                        obj = getBlessInfoResponse;
                    }
                    int num = protoReader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        pomelo.guild.GetBlessInfoResponse getBlessInfoResponse2 = new pomelo.guild.GetBlessInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBlessInfoResponse2, protoReader);
                        obj = getBlessInfoResponse2;
                    }
                    string text = protoReader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                    continue;
                }
                default: {
                    // Field 4 is tested inside default because the switch has cases only for 1 and
                    // 2. A header for field 3, for example, fails this test, hits the break and
                    // falls through to AppendExtensionData.
                    if (fieldNumber == 4) {
                        if (obj == null) {
                            pomelo.guild.GetBlessInfoResponse getBlessInfoResponse3 = new pomelo.guild.GetBlessInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(getBlessInfoResponse3, protoReader);
                            obj = getBlessInfoResponse3;
                        }
                        // The current s2c_blessInfo is passed to ReadGuildBlessInfo as its
                        // starting object. Readers here update a supplied object instead of
                        // creating a new one, so repeated field-4 occurrences build on the same
                        // instance.
                        pomelo.guild.GuildBlessInfo existing = obj.s2c_blessInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        pomelo.guild.GuildBlessInfo guildBlessInfo = ReadGuildBlessInfo(existing, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        pomelo.guild.GuildBlessInfo guildBlessInfo2 = guildBlessInfo;
                        // The result is assigned only when non-null, so this branch never clears
                        // an existing s2c_blessInfo.
                        if (guildBlessInfo2 != null) {
                            obj.s2c_blessInfo = guildBlessInfo2;
                        }
                        continue;
                    }
                    break;
                }
            }
            if (obj == null) {
                pomelo.guild.GetBlessInfoResponse getBlessInfoResponse4 = new pomelo.guild.GetBlessInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(getBlessInfoResponse4, protoReader);
                obj = getBlessInfoResponse4;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetBlessInfoResponse getBlessInfoResponse5 = new pomelo.guild.GetBlessInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(getBlessInfoResponse5, protoReader);
            return getBlessInfoResponse5;
        }
        return obj;
    }

    /// <summary>
    /// page is the only known field and is left out when 0. A request for page 0 therefore has no
    /// field-1 bytes, while page 3 is written as 0x08 0x03.
    /// </summary>
    private static void WriteGetBlessRecordRequest(pomelo.guild.GetBlessRecordRequest obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetBlessRecordRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetBlessRecordRequest), obj.GetType());
        }
        int page = obj.page;
        if (page != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoBuf.ProtoWriter.WriteInt32(page, protoWriter);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// With a single mapped field, the switch used elsewhere becomes an if: field 1 sets page and
    /// every other header is stored as extension data. Because page 0 is never written, a zero page
    /// read back depends on the value the object already holds.
    /// </summary>
    private static pomelo.guild.GetBlessRecordRequest ReadGetBlessRecordRequest(pomelo.guild.GetBlessRecordRequest obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (obj == null) {
                    pomelo.guild.GetBlessRecordRequest getBlessRecordRequest2 = new pomelo.guild.GetBlessRecordRequest();
                    ProtoBuf.ProtoReader.NoteObject(getBlessRecordRequest2, protoReader);
                    obj = getBlessRecordRequest2;
                }
                protoReader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    pomelo.guild.GetBlessRecordRequest getBlessRecordRequest = new pomelo.guild.GetBlessRecordRequest();
                    ProtoBuf.ProtoReader.NoteObject(getBlessRecordRequest, protoReader);
                    obj = getBlessRecordRequest;
                }
                // A repeated field 1 overwrites page, so the last occurrence in the stream wins.
                int page = protoReader.ReadInt32();
                obj.page = page;
            }
        }
        if (obj == null) {
            pomelo.guild.GetBlessRecordRequest getBlessRecordRequest3 = new pomelo.guild.GetBlessRecordRequest();
            ProtoBuf.ProtoReader.NoteObject(getBlessRecordRequest3, protoReader);
            return getBlessRecordRequest3;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code always, s2c_msg only when non-empty, each s2c_recordList entry as its own
    /// field-3 record, and s2c_page only when non-zero, in that order.
    /// </summary>
    private static void WriteGetBlessRecordResponse(pomelo.guild.GetBlessRecordResponse obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetBlessRecordResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetBlessRecordResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, protoWriter);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, protoWriter);
        }
        List<pomelo.guild.RecordInfo> s2c_recordList = obj.s2c_recordList;
        if (s2c_recordList != null) {
            // Each element gets its own key 0x1A and a length-prefixed body, so three records
            // produce three field-3 entries. A null list and an empty list both write nothing, so
            // the bytes do not distinguish them.
            foreach (pomelo.guild.RecordInfo current in s2c_recordList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, protoWriter);
                WriteRecordInfo(current, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        int s2c_page = obj.s2c_page;
        // Unlike s2c_code, s2c_page is skipped when 0, so a response for page 0 carries no field
        // 4.
        if (s2c_page != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_page, protoWriter);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Mirrors WriteGetBlessRecordResponse. Field 1 fills s2c_code, 2 fills s2c_msg, 3 adds
    /// RecordInfo entries and 4 fills s2c_page. Unmatched numbers go to extension data.
    /// </summary>
    private static pomelo.guild.GetBlessRecordResponse ReadGetBlessRecordResponse(pomelo.guild.GetBlessRecordResponse obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            int num;
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        pomelo.guild.GetBlessRecordResponse getBlessRecordResponse = new pomelo.guild.GetBlessRecordResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBlessRecordResponse, protoReader);
                        obj = getBlessRecordResponse;
                    }
                    num = protoReader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        pomelo.guild.GetBlessRecordResponse getBlessRecordResponse2 = new pomelo.guild.GetBlessRecordResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBlessRecordResponse2, protoReader);
                        obj = getBlessRecordResponse2;
                    }
                    string text = protoReader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        pomelo.guild.GetBlessRecordResponse getBlessRecordResponse3 = new pomelo.guild.GetBlessRecordResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBlessRecordResponse3, protoReader);
                        obj = getBlessRecordResponse3;
                    }
                    // Records are added to the list taken from s2c_recordList, so reading into an
                    // object that already has records extends them.
                    List<pomelo.guild.RecordInfo> list = obj.s2c_recordList;
                    if (list == null) {
                        list = new List<pomelo.guild.RecordInfo>();
                    }
                    // The loop below drains consecutive field-3 headers. For example, headers 3,
                    // 3, 3, 4 read three records and leave field 4 for the switch.
                    num = protoReader.FieldNumber;
                    do {
                        List<pomelo.guild.RecordInfo> items = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        // Each record starts from null and is read within its own sub-item window,
                        // so one record's fields cannot spill into the next.
                        pomelo.guild.RecordInfo item = ReadRecordInfo((global::pomelo.guild.RecordInfo)null, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        items.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                case 4: {
                    if (obj == null) {
                        pomelo.guild.GetBlessRecordResponse getBlessRecordResponse4 = new pomelo.guild.GetBlessRecordResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBlessRecordResponse4, protoReader);
                        obj = getBlessRecordResponse4;
                    }
                    // When field 4 is absent, as for page 0, s2c_page keeps whatever value obj
                    // already had.
                    num = protoReader.ReadInt32();
                    obj.s2c_page = num;
                    continue;
                }
            }
            if (obj == null) {
                pomelo.guild.GetBlessRecordResponse getBlessRecordResponse5 = new pomelo.guild.GetBlessRecordResponse();
                ProtoBuf.ProtoReader.NoteObject(getBlessRecordResponse5, protoReader);
                obj = getBlessRecordResponse5;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetBlessRecordResponse getBlessRecordResponse6 = new pomelo.guild.GetBlessRecordResponse();
            ProtoBuf.ProtoReader.NoteObject(getBlessRecordResponse6, protoReader);
            return getBlessRecordResponse6;
        }
        return obj;
    }

    /// <summary>
    /// No known fields are mapped, so the payload is only the object's stored extension data.
    /// </summary>
    private static void WriteGetBuildingLevelRequest(pomelo.guild.GetBuildingLevelRequest obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetBuildingLevelRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetBuildingLevelRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Every field is consumed into extension data. The returned object carries only its type and
    /// those preserved fields.
    /// </summary>
    private static pomelo.guild.GetBuildingLevelRequest ReadGetBuildingLevelRequest(pomelo.guild.GetBuildingLevelRequest obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                pomelo.guild.GetBuildingLevelRequest getBuildingLevelRequest = new pomelo.guild.GetBuildingLevelRequest();
                ProtoBuf.ProtoReader.NoteObject(getBuildingLevelRequest, protoReader);
                obj = getBuildingLevelRequest;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetBuildingLevelRequest getBuildingLevelRequest2 = new pomelo.guild.GetBuildingLevelRequest();
            ProtoBuf.ProtoReader.NoteObject(getBuildingLevelRequest2, protoReader);
            return getBuildingLevelRequest2;
        }
        return obj;
    }

    /// <summary>
    /// s2c_levelInfo is written as field 3 (key 0x1A, 3&lt;&lt;3|2) when non-null. It follows the
    /// always-written code and the optional message.
    /// </summary>
    private static void WriteGetBuildingLevelResponse(pomelo.guild.GetBuildingLevelResponse obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetBuildingLevelResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetBuildingLevelResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, protoWriter);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, protoWriter);
        }
        pomelo.guild.BuildingLevel s2c_levelInfo = obj.s2c_levelInfo;
        if (s2c_levelInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_levelInfo, protoWriter);
            WriteBuildingLevel(s2c_levelInfo, protoWriter);
            ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Field 3 goes through ReadBuildingLevel, starting from any existing s2c_levelInfo. Fields 1,
    /// 2 and unknown numbers are handled as in the readers above.
    /// </summary>
    private static pomelo.guild.GetBuildingLevelResponse ReadGetBuildingLevelResponse(pomelo.guild.GetBuildingLevelResponse obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        pomelo.guild.GetBuildingLevelResponse getBuildingLevelResponse = new pomelo.guild.GetBuildingLevelResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBuildingLevelResponse, protoReader);
                        obj = getBuildingLevelResponse;
                    }
                    int num = protoReader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        pomelo.guild.GetBuildingLevelResponse getBuildingLevelResponse2 = new pomelo.guild.GetBuildingLevelResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBuildingLevelResponse2, protoReader);
                        obj = getBuildingLevelResponse2;
                    }
                    string text = protoReader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        pomelo.guild.GetBuildingLevelResponse getBuildingLevelResponse3 = new pomelo.guild.GetBuildingLevelResponse();
                        ProtoBuf.ProtoReader.NoteObject(getBuildingLevelResponse3, protoReader);
                        obj = getBuildingLevelResponse3;
                    }
                    // The current s2c_levelInfo is the starting object for the nested read, and it
                    // is replaced only by a non-null result.
                    pomelo.guild.BuildingLevel existing = obj.s2c_levelInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    pomelo.guild.BuildingLevel buildingLevel = ReadBuildingLevel(existing, protoReader);
                    ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                    pomelo.guild.BuildingLevel buildingLevel2 = buildingLevel;
                    if (buildingLevel2 != null) {
                        obj.s2c_levelInfo = buildingLevel2;
                    }
                    continue;
                }
            }
            if (obj == null) {
                pomelo.guild.GetBuildingLevelResponse getBuildingLevelResponse4 = new pomelo.guild.GetBuildingLevelResponse();
                ProtoBuf.ProtoReader.NoteObject(getBuildingLevelResponse4, protoReader);
                obj = getBuildingLevelResponse4;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetBuildingLevelResponse getBuildingLevelResponse5 = new pomelo.guild.GetBuildingLevelResponse();
            ProtoBuf.ProtoReader.NoteObject(getBuildingLevelResponse5, protoReader);
            return getBuildingLevelResponse5;
        }
        return obj;
    }

    /// <summary>
    /// The request has no mapped fields, so only stored extension data is written.
    /// </summary>
    private static void WriteGetDepotAllDetailsRequest(pomelo.guild.GetDepotAllDetailsRequest obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetDepotAllDetailsRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetDepotAllDetailsRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// All headers are stored as extension data, and an empty stream still returns a new instance.
    /// </summary>
    private static pomelo.guild.GetDepotAllDetailsRequest ReadGetDepotAllDetailsRequest(pomelo.guild.GetDepotAllDetailsRequest obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                pomelo.guild.GetDepotAllDetailsRequest getDepotAllDetailsRequest = new pomelo.guild.GetDepotAllDetailsRequest();
                ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsRequest, protoReader);
                obj = getDepotAllDetailsRequest;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetDepotAllDetailsRequest getDepotAllDetailsRequest2 = new pomelo.guild.GetDepotAllDetailsRequest();
            ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsRequest2, protoReader);
            return getDepotAllDetailsRequest2;
        }
        return obj;
    }

    /// <summary>
    /// s2c_bagDetails holds ItemDetail values. Each is written through WriteItemDetail as a
    /// separate field-3 record, after the code and the optional message.
    /// </summary>
    private static void WriteGetDepotAllDetailsResponse(pomelo.guild.GetDepotAllDetailsResponse obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetDepotAllDetailsResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetDepotAllDetailsResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, protoWriter);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, protoWriter);
        }
        List<pomelo.item.ItemDetail> s2c_bagDetails = obj.s2c_bagDetails;
        if (s2c_bagDetails != null) {
            foreach (pomelo.item.ItemDetail current in s2c_bagDetails) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, protoWriter);
                WriteItemDetail(current, protoWriter);
                ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Fields 1 and 2 fill s2c_code and s2c_msg, and consecutive field-3 records are read as
    /// ItemDetail entries. Other numbers go to extension data.
    /// </summary>
    private static pomelo.guild.GetDepotAllDetailsResponse ReadGetDepotAllDetailsResponse(pomelo.guild.GetDepotAllDetailsResponse obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            int num;
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        pomelo.guild.GetDepotAllDetailsResponse getDepotAllDetailsResponse = new pomelo.guild.GetDepotAllDetailsResponse();
                        ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsResponse, protoReader);
                        obj = getDepotAllDetailsResponse;
                    }
                    num = protoReader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        pomelo.guild.GetDepotAllDetailsResponse getDepotAllDetailsResponse2 = new pomelo.guild.GetDepotAllDetailsResponse();
                        ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsResponse2, protoReader);
                        obj = getDepotAllDetailsResponse2;
                    }
                    string text = protoReader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        pomelo.guild.GetDepotAllDetailsResponse getDepotAllDetailsResponse3 = new pomelo.guild.GetDepotAllDetailsResponse();
                        ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsResponse3, protoReader);
                        obj = getDepotAllDetailsResponse3;
                    }
                    // Item details are added to the list from s2c_bagDetails, so data already on
                    // obj is extended rather than replaced.
                    List<pomelo.item.ItemDetail> list = obj.s2c_bagDetails;
                    if (list == null) {
                        list = new List<pomelo.item.ItemDetail>();
                    }
                    num = protoReader.FieldNumber;
                    do {
                        List<pomelo.item.ItemDetail> items = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        // Each ItemDetail starts from null, so every record yields a separate
                        // element.
                        pomelo.item.ItemDetail item = ReadItemDetail(null, protoReader);
                        ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        items.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
            }
            if (obj == null) {
                pomelo.guild.GetDepotAllDetailsResponse getDepotAllDetailsResponse4 = new pomelo.guild.GetDepotAllDetailsResponse();
                ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsResponse4, protoReader);
                obj = getDepotAllDetailsResponse4;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetDepotAllDetailsResponse getDepotAllDetailsResponse5 = new pomelo.guild.GetDepotAllDetailsResponse();
            ProtoBuf.ProtoReader.NoteObject(getDepotAllDetailsResponse5, protoReader);
            return getDepotAllDetailsResponse5;
        }
        return obj;
    }

    /// <summary>
    /// Writes no known fields, only extension data, after the exact-type check.
    /// </summary>
    private static void WriteGetDepotAllGridsRequest(pomelo.guild.GetDepotAllGridsRequest obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetDepotAllGridsRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetDepotAllGridsRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Keeps every incoming field as extension data on a lazily created instance.
    /// </summary>
    private static pomelo.guild.GetDepotAllGridsRequest ReadGetDepotAllGridsRequest(pomelo.guild.GetDepotAllGridsRequest obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                pomelo.guild.GetDepotAllGridsRequest getDepotAllGridsRequest = new pomelo.guild.GetDepotAllGridsRequest();
                ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsRequest, protoReader);
                obj = getDepotAllGridsRequest;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetDepotAllGridsRequest getDepotAllGridsRequest2 = new pomelo.guild.GetDepotAllGridsRequest();
            ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsRequest2, protoReader);
            return getDepotAllGridsRequest2;
        }
        return obj;
    }

    /// <summary>
    /// BagGridsInfo is a single nested message, not a list, so at most one field-3 record is
    /// written, and none when s2c_bagInfo is null.
    /// </summary>
    private static void WriteGetDepotAllGridsResponse(pomelo.guild.GetDepotAllGridsResponse obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetDepotAllGridsResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetDepotAllGridsResponse), obj.GetType());
        }
        int s2c_code = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, protoWriter);
        string s2c_msg = obj.s2c_msg;
        if (s2c_msg != null && s2c_msg != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, protoWriter);
        }
        pomelo.guild.BagGridsInfo s2c_bagInfo = obj.s2c_bagInfo;
        if (s2c_bagInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s2c_bagInfo, protoWriter);
            WriteBagGridsInfo(s2c_bagInfo, protoWriter);
            ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Unlike the repeated field 3 in ReadGetDepotAllDetailsResponse, field 3 here is a single
    /// BagGridsInfo. Each occurrence passes the current s2c_bagInfo to ReadBagGridsInfo as its
    /// starting object.
    /// </summary>
    private static pomelo.guild.GetDepotAllGridsResponse ReadGetDepotAllGridsResponse(pomelo.guild.GetDepotAllGridsResponse obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (obj == null) {
                        pomelo.guild.GetDepotAllGridsResponse getDepotAllGridsResponse = new pomelo.guild.GetDepotAllGridsResponse();
                        ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsResponse, protoReader);
                        obj = getDepotAllGridsResponse;
                    }
                    int num = protoReader.ReadInt32();
                    obj.s2c_code = num;
                    continue;
                }
                case 2: {
                    if (obj == null) {
                        pomelo.guild.GetDepotAllGridsResponse getDepotAllGridsResponse2 = new pomelo.guild.GetDepotAllGridsResponse();
                        ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsResponse2, protoReader);
                        obj = getDepotAllGridsResponse2;
                    }
                    string text = protoReader.ReadString();
                    if (text != null) {
                        obj.s2c_msg = text;
                    }
                    continue;
                }
                case 3: {
                    if (obj == null) {
                        pomelo.guild.GetDepotAllGridsResponse getDepotAllGridsResponse3 = new pomelo.guild.GetDepotAllGridsResponse();
                        ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsResponse3, protoReader);
                        obj = getDepotAllGridsResponse3;
                    }
                    pomelo.guild.BagGridsInfo existing = obj.s2c_bagInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    pomelo.guild.BagGridsInfo bagGridsInfo = ReadBagGridsInfo(existing, protoReader);
                    ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                    pomelo.guild.BagGridsInfo bagGridsInfo2 = bagGridsInfo;
                    // Only a non-null result replaces s2c_bagInfo, so a present value is never
                    // cleared here.
                    if (bagGridsInfo2 != null) {
                        obj.s2c_bagInfo = bagGridsInfo2;
                    }
                    continue;
                }
            }
            if (obj == null) {
                pomelo.guild.GetDepotAllGridsResponse getDepotAllGridsResponse4 = new pomelo.guild.GetDepotAllGridsResponse();
                ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsResponse4, protoReader);
                obj = getDepotAllGridsResponse4;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetDepotAllGridsResponse getDepotAllGridsResponse5 = new pomelo.guild.GetDepotAllGridsResponse();
            ProtoBuf.ProtoReader.NoteObject(getDepotAllGridsResponse5, protoReader);
            return getDepotAllGridsResponse5;
        }
        return obj;
    }

    /// <summary>
    /// Has no known fields, so the encoded request is empty unless the object carries extension
    /// data.
    /// </summary>
    private static void WriteGetDepotInfoRequest(pomelo.guild.GetDepotInfoRequest obj, ProtoWriter protoWriter) {
        if (obj.GetType() != typeof(pomelo.guild.GetDepotInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.guild.GetDepotInfoRequest), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, protoWriter);
    }

    /// <summary>
    /// Stores each field as extension data and returns a fresh, registered instance even for an
    /// empty message.
    /// </summary>
    private static pomelo.guild.GetDepotInfoRequest ReadGetDepotInfoRequest(pomelo.guild.GetDepotInfoRequest obj, ProtoReader protoReader) {
        int fieldNumber;
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                pomelo.guild.GetDepotInfoRequest getDepotInfoRequest = new pomelo.guild.GetDepotInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(getDepotInfoRequest, protoReader);
                obj = getDepotInfoRequest;
            }
            protoReader.AppendExtensionData(obj);
        }
        if (obj == null) {
            pomelo.guild.GetDepotInfoRequest getDepotInfoRequest2 = new pomelo.guild.GetDepotInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(getDepotInfoRequest2, protoReader);
            return getDepotInfoRequest2;
        }
        return obj;
    }
}
