/*
 * Converts several pomelo.area message types to and from the protobuf wire format, as members of a
 * partial TypeModel. Each Write method first checks the exact runtime type, then emits the known
 * fields in ascending field-number order, and ends by appending the instance's extension data.
 * Each Read method loops over field headers until the reader reports the end of the current
 * message, filling an instance that it creates lazily and registers with NoteObject. Nested and
 * repeated messages are bracketed by a StartSubItem/EndSubItem pair around a call to the element
 * type's own Write or Read method, as with GradeReward, MiniItem and FleeBtlReport here. Unknown
 * field numbers go to AppendExtensionData on read, and the writers append extension data after the
 * known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.connector;
using pomelo.item;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads a FirstPayGiftInfoResponse and merges into `instance` when one is passed. The instance is
    /// created only when the first field arrives or the loop ends, so an empty payload still
    /// returns a new object and never null.
    /// </summary>
    private static pomelo.area.FirstPayGiftInfoResponse ReadFirstPayGiftInfoResponse(pomelo.area.FirstPayGiftInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item is exhausted, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Lazy creation: a caller-supplied instance is kept and merged into;
                        // otherwise the object is created on the first field and registered with
                        // the reader through NoteObject before any member is set.
                        if(instance == null){ instance = new global::pomelo.area.FirstPayGiftInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        // Field 1 is a varint Int32; if it appears twice, the later value
                        // overwrites the earlier one.
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null){ instance = new global::pomelo.area.FirstPayGiftInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        // ReadString consumes the length prefix and then the UTF-8 bytes of field
                        // 2.
                        string s2c_msg = source.ReadString();
                        if(s2c_msg != null) instance.s2c_msg = s2c_msg;
                        continue;
                    case 3:
                        if(instance == null){ instance = new global::pomelo.area.FirstPayGiftInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        // The current s2c_data is passed as the target, so a second field 3 in the
                        // same payload is handed the object built from the first rather than null;
                        // the list readers in this file pass null instead.
                        global::pomelo.area.FirstPayGiftData subBuilder = instance.s2c_data;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message, so ReadFirstPayGiftData's header loop stops at its end;
                        // EndSubItem must follow with the same token to restore the outer limit.
                        SubItemToken _fsToken = ProtoReader.StartSubItem(source);
                        global::pomelo.area.FirstPayGiftData s2c_data = ReadFirstPayGiftData(subBuilder, source);
                        ProtoReader.EndSubItem(_fsToken, source);
                        // Assigned only for a non-null result, so a null from the nested reader
                        // leaves the existing s2c_data in place.
                        if(s2c_data != null) instance.s2c_data = s2c_data;
                        continue;
                    default:
                        // Unrecognised field numbers are not dropped but stored as extension data
                        // on the instance, so they can be appended again when it is written out.
                        if(instance == null){ instance = new global::pomelo.area.FirstPayGiftInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            if(instance == null){ instance = new global::pomelo.area.FirstPayGiftInfoResponse(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// Writes s2c_code as field 1 and each MiniItem of s2c_item as its own length-delimited field
    /// 2, then the extension data.
    /// </summary>
    private static void WriteFishItemPush(pomelo.area.FishItemPush instance, global::ProtoBuf.ProtoWriter source)
        {
            // GetType is compared for exact equality, so a derived type is rejected even though it
            // is assignable; ThrowUnexpectedSubtype raises the error before any byte of this
            // message is written.
            if(instance.GetType() != typeof(global::pomelo.area.FishItemPush)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FishItemPush), instance.GetType());

            // s2c_code is written even when it is 0, unlike the optional ints elsewhere in this
            // file, so a reader always sees field 1; a code of 0 becomes the two bytes 0x08 0x00.
            int s2c_code = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
            List<global::pomelo.item.MiniItem> s2c_item = instance.s2c_item;
            // A null list writes nothing for field 2, and so does an empty one; both read back
            // with no field 2 at all.
            if (s2c_item != null)
            {
                List<global::pomelo.item.MiniItem> items = s2c_item;
                foreach (global::pomelo.item.MiniItem miniItem in items)
                {
                    // Each element gets its own header with WireType.String, so the repeated field
                    // is not packed; for field 2 that header byte is (2 << 3) | 2 = 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, source);
                    // StartSubItem and EndSubItem bracket the nested write so the element's byte
                    // length can be placed in front of it; the token from StartSubItem must be
                    // passed back unchanged.
                    SubItemToken _fsToken = ProtoWriter.StartSubItem(miniItem, source);
                    WriteMiniItem(miniItem, source);
                    ProtoWriter.EndSubItem(_fsToken, source);
                }

            }
            // Extension data, such as unknown fields kept by an earlier read, is written after all
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Reads a FishItemPush and merges into `instance` when one is given. An empty payload still returns a
    /// new instance.
    /// </summary>
    private static pomelo.area.FishItemPush ReadFishItemPush(pomelo.area.FishItemPush instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(instance == null){ instance = new global::pomelo.area.FishItemPush(); ProtoReader.NoteObject(instance, source);}
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null){ instance = new global::pomelo.area.FishItemPush(); ProtoReader.NoteObject(instance, source);}
                        List<global::pomelo.item.MiniItem> s2c_item = instance.s2c_item;
                        if (s2c_item == null)
                        {
                            s2c_item = new List<global::pomelo.item.MiniItem>();
                        }
                        // num is taken from FieldNumber so the loop below keeps matching the
                        // header that led into this case, here 2.
                        num = source.FieldNumber;
                        // Consecutive entries of the repeated field are read in one pass:
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same number and otherwise leaves it for the outer loop. For headers 2,
                        // 2, 1 the loop reads two items and the outer switch then handles field 1.
                        do
                        {
                            List<global::pomelo.item.MiniItem> list = s2c_item;
                            SubItemToken _fsToken = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh object (null target), so elements
                            // never merge into one another.
                            global::pomelo.item.MiniItem item = ReadMiniItem(null, source);
                            ProtoReader.EndSubItem(_fsToken, source);
                            list.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    default:
                        if(instance == null){ instance = new global::pomelo.area.FishItemPush(); ProtoReader.NoteObject(instance, source);}
                        // Any field number other than 1 or 2 is stored as extension data.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            if(instance == null){ instance = new global::pomelo.area.FishItemPush(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// All three fields are optional on the wire: an int of 0 and a null or empty createTime are
    /// left out, and a reader then keeps whatever a new FleeBtlReport starts with. For rank 3,
    /// scoreChange 0 and createTime "" only the bytes 0x08 0x03 are written before the extension
    /// data.
    /// </summary>
    private static void WriteFleeBtlReport(pomelo.area.FleeBtlReport instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FleeBtlReport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FleeBtlReport), instance.GetType());

            int rank = instance.rank;
            if ((rank != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(rank, source);
            }
            int scoreChange = instance.scoreChange;
            // scoreChange may be negative; a negative Int32 written as a Variant takes ten bytes
            // under protobuf varint encoding, while 0 is skipped entirely.
            if ((scoreChange != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(scoreChange, source);
            }
            string createTime = instance.createTime;
            // Null and "" are both skipped, so after a round trip neither can be told apart from
            // an absent field.
            if (createTime == null) {  } else if(!(createTime == "")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, source);
                global::ProtoBuf.ProtoWriter.WriteString(createTime, source);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Reads a FleeBtlReport and merges into `instance` when one is given. A field that appears twice
    /// keeps the last value read.
    /// </summary>
    private static pomelo.area.FleeBtlReport ReadFleeBtlReport(pomelo.area.FleeBtlReport instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Fields may arrive in any order; each case sets one member and returns to the
                    // header loop.
                    case 1:
                        if(instance == null){ instance = new global::pomelo.area.FleeBtlReport(); ProtoReader.NoteObject(instance, source);}
                        instance.rank = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null){ instance = new global::pomelo.area.FleeBtlReport(); ProtoReader.NoteObject(instance, source);}
                        instance.scoreChange = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance == null){ instance = new global::pomelo.area.FleeBtlReport(); ProtoReader.NoteObject(instance, source);}
                        // Field 3 is read as a length-delimited UTF-8 string, matching WriteString
                        // in WriteFleeBtlReport.
                        string createTime = source.ReadString();
                        if(createTime != null) instance.createTime = createTime;
                        continue;
                    default:
                        if(instance == null){ instance = new global::pomelo.area.FleeBtlReport(); ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            if(instance == null){ instance = new global::pomelo.area.FleeBtlReport(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// FleeInfoRequest has no known fields, so its encoding is the exact-type check followed by
    /// whatever extension data the instance carries; with none, the message body is zero bytes.
    /// </summary>
    private static void WriteFleeInfoRequest(pomelo.area.FleeInfoRequest instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FleeInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FleeInfoRequest), instance.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// With no known field numbers there is no switch: every header, whatever its number, goes to
    /// extension data, and an empty body still yields a new instance created after the loop.
    /// </summary>
    private static pomelo.area.FleeInfoRequest ReadFleeInfoRequest(pomelo.area.FleeInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first header so that the unknown field has an
                // object to be stored on.
                if(instance == null){ instance = new global::pomelo.area.FleeInfoRequest(); ProtoReader.NoteObject(instance, source);}
                source.AppendExtensionData(instance);
            }  
            if(instance == null){ instance = new global::pomelo.area.FleeInfoRequest(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// Field 1 is always written, strings are skipped when null or empty, ints and the long are
    /// skipped at 0, and each GradeReward becomes its own length-delimited field 9. Headers follow
    /// the (number &lt;&lt; 3) | wire type rule: field 9 is 0x4A, field 10 is 0x50 and field 11 is
    /// 0x58.
    /// </summary>
    private static void WriteFleeInfoResponse(pomelo.area.FleeInfoResponse instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FleeInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FleeInfoResponse), instance.GetType());

            int s2c_code = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
            // s2c_msg is omitted both for null and for "", which look the same to a reader.
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg == null) {  } else if(!(s2c_msg == "")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, source);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
            }
            int currentRank = instance.currentRank;
            if ((currentRank != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(currentRank, source);
            }
            int maxRank = instance.maxRank;
            if ((maxRank != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(maxRank, source);
            }
            int grade = instance.grade;
            if ((grade != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(grade, source);
            }
            int maxGrade = instance.maxGrade;
            if ((maxGrade != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(maxGrade, source);
            }
            // seasonEndTime is the only 64-bit field here and goes through WriteInt64; 0L is
            // omitted like the Int32 fields.
            long seasonEndTime = instance.seasonEndTime;
            if ((seasonEndTime != 0L) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt64(seasonEndTime, source);
            }
            int score = instance.score;
            if ((score != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(score, source);
            }
            List<global::pomelo.area.GradeReward> gradeRewards = instance.gradeRewards;
            // Every GradeReward is written in list order, each through WriteGradeReward inside its
            // own sub-item, so that method's own rules for zero and empty values apply per
            // element.
            if (gradeRewards != null)
            {
                List<global::pomelo.area.GradeReward> rewards = gradeRewards;
                foreach (global::pomelo.area.GradeReward gradeReward in rewards)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, source);
                    SubItemToken _fsToken = ProtoWriter.StartSubItem(gradeReward, source);
                    WriteGradeReward(gradeReward, source);
                    ProtoWriter.EndSubItem(_fsToken, source);
                }

            }
            // joinTime is written after the repeated field 9, which keeps the output in ascending
            // field-number order.
            int joinTime = instance.joinTime;
            if ((joinTime != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(joinTime, source);
            }
            int avgMatchTime = instance.avgMatchTime;
            if ((avgMatchTime != 0) )
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, source);
                global::ProtoBuf.ProtoWriter.WriteInt32(avgMatchTime, source);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Reads a FleeInfoResponse and merges into `instance` when one is given. An empty payload still
    /// returns a new instance.
    /// </summary>
    private static pomelo.area.FleeInfoResponse ReadFleeInfoResponse(pomelo.area.FleeInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Each case sets one member and continues the loop, so the order of fields in the
            // payload does not matter for scalars.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        string s2c_msg = source.ReadString();
                        if(s2c_msg != null) instance.s2c_msg = s2c_msg;
                        continue;
                    case 3:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.currentRank = source.ReadInt32();
                        continue;
                    case 4:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.maxRank = source.ReadInt32();
                        continue;
                    case 5:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.grade = source.ReadInt32();
                        continue;
                    case 6:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.maxGrade = source.ReadInt32();
                        continue;
                    case 7:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        // Field 7 is read with ReadInt64 to match WriteInt64 in
                        // WriteFleeInfoResponse.
                        instance.seasonEndTime = source.ReadInt64();
                        continue;
                    case 8:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.score = source.ReadInt32();
                        continue;
                    case 9:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        List<global::pomelo.area.GradeReward> gradeRewards = instance.gradeRewards;
                        if (gradeRewards == null)
                        {
                            gradeRewards = new List<global::pomelo.area.GradeReward>();
                        }
                        // num keeps field number 9 for the TryReadFieldHeader test below.
                        num = source.FieldNumber;
                        // Runs of field 9 entries are consumed here; if field 9 appears again
                        // after another field, as in 9, 9, 10, 9, the outer switch re-enters this
                        // case and starts again from instance.gradeRewards.
                        do
                        {
                            List<global::pomelo.area.GradeReward> list = gradeRewards;
                            SubItemToken _fsToken = ProtoReader.StartSubItem(source);
                            // Each GradeReward is read with a null target, so every entry becomes
                            // a new object.
                            global::pomelo.area.GradeReward reward = ReadGradeReward(null, source);
                            ProtoReader.EndSubItem(_fsToken, source);
                            list.Add(reward);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    case 10:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.joinTime = source.ReadInt32();
                        continue;
                    case 11:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.avgMatchTime = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            if(instance == null){ instance = new global::pomelo.area.FleeInfoResponse(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// Like FleeInfoRequest, there are no known fields; only the exact-type check and the extension
    /// data remain.
    /// </summary>
    private static void WriteFleeLookBtlReportRequest(pomelo.area.FleeLookBtlReportRequest instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FleeLookBtlReportRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FleeLookBtlReportRequest), instance.GetType());

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Every header goes to extension data; the loop has no switch because no field number is known
    /// to this reader.
    /// </summary>
    private static pomelo.area.FleeLookBtlReportRequest ReadFleeLookBtlReportRequest(pomelo.area.FleeLookBtlReportRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportRequest(); ProtoReader.NoteObject(instance, source);}
                source.AppendExtensionData(instance);
            }  
            if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportRequest(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// Writes s2c_code always, s2c_msg only when non-empty, then each FleeBtlReport in br as its
    /// own length-delimited field 3 through WriteFleeBtlReport.
    /// </summary>
    private static void WriteFleeLookBtlReportResponse(pomelo.area.FleeLookBtlReportResponse instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FleeLookBtlReportResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FleeLookBtlReportResponse), instance.GetType());

            int s2c_code = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
            string s2c_msg = instance.s2c_msg;
            if (s2c_msg == null) {  } else if(!(s2c_msg == "")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, source);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
            }
            List<global::pomelo.area.FleeBtlReport> br = instance.br;
            if (br != null)
            {
                List<global::pomelo.area.FleeBtlReport> reports = br;
                foreach (global::pomelo.area.FleeBtlReport report in reports)
                {
                    // The header byte for field 3 with WireType.String is (3 << 3) | 2 = 0x1A; the
                    // sub-item places each report's length before its bytes, so a report with only
                    // rank 3 set is written as 0x1A 0x02 0x08 0x03.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, source);
                    SubItemToken _fsToken = ProtoWriter.StartSubItem(report, source);
                    WriteFleeBtlReport(report, source);
                    ProtoWriter.EndSubItem(_fsToken, source);
                }

            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Reads a FleeLookBtlReportResponse and merges into `instance` when one is given.
    /// </summary>
    private static pomelo.area.FleeLookBtlReportResponse ReadFleeLookBtlReportResponse(pomelo.area.FleeLookBtlReportResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportResponse(); ProtoReader.NoteObject(instance, source);}
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    case 2:
                        if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportResponse(); ProtoReader.NoteObject(instance, source);}
                        string s2c_msg = source.ReadString();
                        if(s2c_msg != null) instance.s2c_msg = s2c_msg;
                        continue;
                    case 3:
                        if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportResponse(); ProtoReader.NoteObject(instance, source);}
                        List<global::pomelo.area.FleeBtlReport> br = instance.br;
                        if (br == null)
                        {
                            br = new List<global::pomelo.area.FleeBtlReport>();
                        }
                        // num is set to 3 here so the loop below continues only on further field 3
                        // headers.
                        num = source.FieldNumber;
                        do
                        {
                            List<global::pomelo.area.FleeBtlReport> list = br;
                            SubItemToken _fsToken = ProtoReader.StartSubItem(source);
                            // Each report is read by ReadFleeBtlReport with a null target inside
                            // its own sub-item, so that method's header loop stops at the report's
                            // end and returns a new FleeBtlReport even for a zero-length report.
                            global::pomelo.area.FleeBtlReport report = ReadFleeBtlReport(null, source);
                            ProtoReader.EndSubItem(_fsToken, source);
                            list.Add(report);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    default:
                        if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportResponse(); ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            if(instance == null){ instance = new global::pomelo.area.FleeLookBtlReportResponse(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// Unlike most writers in this file, every Int32 field is written even when 0, and strings are
    /// skipped only when null, so an empty playerId or playerName is still sent as a zero-length
    /// field. For playerLvl 0 the bytes 0x18 0x00 are written.
    /// </summary>
    private static void WriteFleeMatchMemberInfo(pomelo.area.FleeMatchMemberInfo instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FleeMatchMemberInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FleeMatchMemberInfo), instance.GetType());

            string playerId = instance.playerId;
            // Only null is skipped; "" still produces header 0x0A followed by a length byte of 0.
            if (playerId == null) {  } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, source);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, source);
            }
            int playerPro = instance.playerPro;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(playerPro, source);
            int playerLvl = instance.playerLvl;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(playerLvl, source);
            string playerName = instance.playerName;
            if (playerName == null) {  } else {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, source);
                global::ProtoBuf.ProtoWriter.WriteString(playerName, source);
            }
            // scoreChange is written unconditionally; a negative value takes the ten-byte varint
            // form.
            int scoreChange = instance.scoreChange;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(scoreChange, source);
            int killCount = instance.killCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(killCount, source);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Reads a FleeMatchMemberInfo and merges into `instance` when one is given. A null string read keeps
    /// the existing value.
    /// </summary>
    private static pomelo.area.FleeMatchMemberInfo ReadFleeMatchMemberInfo(pomelo.area.FleeMatchMemberInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        string playerId = source.ReadString();
                        if(playerId != null) instance.playerId = playerId;
                        continue;
                    case 2:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        // Fields 2, 3, 5 and 6 are plain Int32 varints, matching the WriteInt32
                        // calls in WriteFleeMatchMemberInfo.
                        instance.playerPro = source.ReadInt32();
                        continue;
                    case 3:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        instance.playerLvl = source.ReadInt32();
                        continue;
                    case 4:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        string playerName = source.ReadString();
                        if(playerName != null) instance.playerName = playerName;
                        continue;
                    case 5:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        instance.scoreChange = source.ReadInt32();
                        continue;
                    case 6:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        instance.killCount = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            if(instance == null){ instance = new global::pomelo.area.FleeMatchMemberInfo(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }

    /// <summary>
    /// Writes follow as field 1 every time, including 0, so the request always holds at least a
    /// header and a value; follow 1 becomes 0x08 0x01.
    /// </summary>
    private static void WriteFollowLeaderRequest(pomelo.area.FollowLeaderRequest instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FollowLeaderRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FollowLeaderRequest), instance.GetType());

            int follow = instance.follow;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(follow, source);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
    
    /// <summary>
    /// Field 1 sets follow and any other number goes to extension data; a payload with no fields
    /// yields a new instance whose follow keeps its initial value.
    /// </summary>
    private static pomelo.area.FollowLeaderRequest ReadFollowLeaderRequest(pomelo.area.FollowLeaderRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(instance == null){ instance = new global::pomelo.area.FollowLeaderRequest(); ProtoReader.NoteObject(instance, source);}
                        instance.follow = source.ReadInt32();
                        continue;
                    default:
                        if(instance == null){ instance = new global::pomelo.area.FollowLeaderRequest(); ProtoReader.NoteObject(instance, source);}
                        source.AppendExtensionData(instance);
                        continue;
                }
            }  
            // Covers an empty payload, where the loop never ran.
            if(instance == null){ instance = new global::pomelo.area.FollowLeaderRequest(); ProtoReader.NoteObject(instance, source);}
            return instance;
        }
    
    /// <summary>
    /// Uses the same s2c_code/s2c_msg layout as the other responses here: field 1 always, field 2
    /// only for a non-empty message. Code 0 with message "ok" is 0x08 0x00 0x12 0x02 followed by
    /// the two UTF-8 bytes of the text.
    /// </summary>
    private static void WriteFollowLeaderResponse(pomelo.area.FollowLeaderResponse instance, global::ProtoBuf.ProtoWriter source)
        {
            if(instance.GetType() != typeof(global::pomelo.area.FollowLeaderResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.FollowLeaderResponse), instance.GetType());

            int s2c_code = instance.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, source);
            string s2c_msg = instance.s2c_msg;
            // Null and empty messages both produce nothing for field 2.
            if (s2c_msg == null) {  } else if(!(s2c_msg == "")) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, source);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, source);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, source);
        }
}
