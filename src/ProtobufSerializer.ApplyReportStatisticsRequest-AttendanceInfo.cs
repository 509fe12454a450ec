/*
 * Converts a set of request, response and data messages to and from the protocol buffers wire
 * format through protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and
 * one Read method per message type. Each Write method rejects subtypes and emits the fields in
 * field-number order as a tag followed by a value. Repeated message fields are handed to the
 * element type's own Write method inside a length-delimited sub-item, and every Write method
 * finishes by re-emitting the extension data stored on the object. Each Read method loops over
 * field headers until the reader reports field 0, creates the target object lazily and registers
 * it with the reader, and sends unrecognised field numbers to the object's extension data. Nested
 * elements are read by the element type's Read method between StartSubItem and EndSubItem, so
 * those calls must stay paired in exactly this order.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Reads an ApplyReportStatisticsRequest, merging into value when one is passed and creating
    /// one otherwise. Fields 1 and 3 are strings (date, guildId) and field 2 is a 32-bit varint
    /// (areaId). A field that appears twice overwrites the earlier value.
    /// </summary>
    private static global::pomelo.area.ApplyReportStatisticsRequest ReadApplyReportStatisticsRequest(global::pomelo.area.ApplyReportStatisticsRequest value, ProtoReader source) {
        // ReadFieldHeader consumes the next tag and returns its field number, or 0 when the
        // current message or sub-item has no more data. Every case either continues the loop or
        // returns, so only unknown numbers reach the code after the switch.
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            // Field 0 means end of input. When no value was passed, an empty message still yields
            // a fresh, registered object rather than null, so callers always receive an instance.
            case 0:
                // The object is created only when the first field arrives. This null check is
                // repeated in every case because any field may come first, and passing in an
                // existing value skips creation entirely so that reading merges into it.
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsRequest obj = new global::pomelo.area.ApplyReportStatisticsRequest();
                    // NoteObject registers the new instance with the reader right after
                    // construction and before any field is filled, so the reader knows the object
                    // it is building during this read.
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsRequest obj = new global::pomelo.area.ApplyReportStatisticsRequest();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                // A null result leaves the field at whatever it already held. An empty string on
                // the wire still replaces it, because only null is skipped.
                if(tmp != null) value.date = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsRequest obj = new global::pomelo.area.ApplyReportStatisticsRequest();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                // ReadInt32 decodes a plain varint, not zigzag. For example, an areaId of 150
                // arrives as the bytes 0x96 0x01 after the tag 0x10 (field 2, varint).
                int tmp = source.ReadInt32();
                value.areaId = tmp;
            }
                continue;
            case 3:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsRequest obj = new global::pomelo.area.ApplyReportStatisticsRequest();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.guildId = tmp;
            }
                continue;
        }
        // Reached only for field numbers the switch does not handle. The object is created here as
        // well, so a message made only of unknown fields still has somewhere to keep them.
        if (value == null)
        {
            global::pomelo.area.ApplyReportStatisticsRequest obj = new global::pomelo.area.ApplyReportStatisticsRequest();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        // AppendExtensionData consumes the unknown field and stores its bytes with the object's
        // extension data, which the matching Write method emits again. The field's payload must be
        // consumed here before the next ReadFieldHeader can read a valid tag.
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an ApplyReportStatisticsResponse as field 1 s2c_code (varint, always written), field
    /// 2 s2c_msg (length-delimited, skipped when null or empty) and field 3 statisticsDetail (one
    /// embedded message per list element).
    /// </summary>
    private static void WriteApplyReportStatisticsResponse(global::pomelo.area.ApplyReportStatisticsResponse obj, ProtoWriter dest) {
        // The exact-type comparison throws for any derived instance, since this method writes only
        // the fields of this one type.
        if(obj.GetType() != typeof(global::pomelo.area.ApplyReportStatisticsResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyReportStatisticsResponse), obj.GetType());
        {
            // s2c_code is written even when it is zero, so the reader always sees it. For example,
            // a code of 0 produces the two bytes 0x08 0x00: the tag for field 1 as a varint, then
            // the value.
            int val = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            string val = obj.s2c_msg;
            // An empty s2c_msg is omitted as well as a null one, so the reader never sees field 2
            // and leaves s2c_msg untouched. As a result, "" and null are not distinguished on the
            // wire.
            if(val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }{
            // A null list and an empty list both write nothing. Each element gets its own field-3
            // tag (0x1A, field 3 with wire type 2) rather than one shared block.
            global::System.Collections.Generic.List<global::pomelo.area.ReportStatisticsDetail> l = obj.statisticsDetail;
            if(l != null) foreach(global::pomelo.area.ReportStatisticsDetail val_ in l)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // StartSubItem opens a length-delimited frame for the element,
                // WriteReportStatisticsDetail writes its body and EndSubItem closes the frame with
                // its length. For example, two elements produce tag, length, body, tag, length,
                // body, and each token must go back to EndSubItem in the same nesting order.
                SubItemToken tok = ProtoWriter.StartSubItem(val_, dest);
                WriteReportStatisticsDetail(val_, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // Unknown fields captured on this object when it was read are written after the known
        // fields, so a message passes through this code without losing fields the code does not
        // recognise.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ApplyReportStatisticsResponse with the same lazy-creation and merge pattern as the
    /// request reader. Field 3 is a repeated embedded message.
    /// </summary>
    private static global::pomelo.area.ApplyReportStatisticsResponse ReadApplyReportStatisticsResponse(global::pomelo.area.ApplyReportStatisticsResponse value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsResponse obj = new global::pomelo.area.ApplyReportStatisticsResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsResponse obj = new global::pomelo.area.ApplyReportStatisticsResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_code = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsResponse obj = new global::pomelo.area.ApplyReportStatisticsResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.s2c_msg = tmp;
            }
                continue;
            case 3:
                if(value == null)
                {
                    global::pomelo.area.ApplyReportStatisticsResponse obj = new global::pomelo.area.ApplyReportStatisticsResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // An existing list is reused when present, so reading into an existing object
                // appends detail entries instead of replacing them.
                var tmp_2 = value.statisticsDetail;
                if(tmp_2 == null)
                {
                    tmp_2 = new global::System.Collections.Generic.List<global::pomelo.area.ReportStatisticsDetail>();
                }
            {
                // The first element's field number is remembered because its tag has already been
                // consumed by the outer ReadFieldHeader. The loop below therefore reads that first
                // element unconditionally.
                int fieldNumber_2 = source.FieldNumber;
                // Each pass reads one length-delimited element, and TryReadFieldHeader consumes
                // the next tag only when it carries the same field number, so a run of field-3
                // entries is drained here. For example, tags 3, 3, 1 read two details in this loop
                // and leave field 1 for the outer switch. A later, separate field-3 entry
                // re-enters this case and appends further.
                do {var tmp_3 = tmp_2;
                SubItemToken tok_2 = ProtoReader.StartSubItem(source);
            {
                // Passing null makes ReadReportStatisticsDetail create a new instance for each
                // element, so entries never merge into one another. EndSubItem then returns the
                // reader to the enclosing message's bounds.
                var tmp_4 = ReadReportStatisticsDetail(null, source);
                ProtoReader.EndSubItem(tok_2, source);
                // The element is added only after EndSubItem returns, so an element whose frame
                // fails to close is not added.
                tmp_3.Add(tmp_4);
            }
                } while (source.TryReadFieldHeader(fieldNumber_2));
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.ApplyReportStatisticsResponse obj = new global::pomelo.area.ApplyReportStatisticsResponse();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an AreaAward. areaId and status are always-present varints in fields 1 and 3,
    /// guildName goes in field 2 only when non-null, and each dailyAwardList element is a field-4
    /// embedded message written by WriteMiniItem.
    /// </summary>
    private static void WriteAreaAward(global::pomelo.area.AreaAward obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.AreaAward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AreaAward), obj.GetType());
        {
            int val = obj.areaId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            string val = obj.guildName;
            // Only null is skipped here, so an empty guildName is still written as tag 0x12
            // followed by length 0. The reader then restores it as "" rather than leaving the
            // field untouched.
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }{
            // status is written even when it is 0, unlike the zero-skipping integers in
            // WriteArenaInfoResponse.
            int val = obj.status;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            // Elements are written in list order and the reader appends them in the order read, so
            // their order survives a round trip.
            global::System.Collections.Generic.List<global::pomelo.item.MiniItem> l = obj.dailyAwardList;
            if(l != null) foreach(global::pomelo.item.MiniItem val_ in l)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(val_, dest);
                WriteMiniItem(val_, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AreaAward. Fields 1 to 3 are singular and overwrite on repeat, while field 4
    /// collects MiniItem entries into dailyAwardList.
    /// </summary>
    private static global::pomelo.area.AreaAward ReadAreaAward(global::pomelo.area.AreaAward value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.AreaAward obj = new global::pomelo.area.AreaAward();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.AreaAward obj = new global::pomelo.area.AreaAward();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.areaId = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.AreaAward obj = new global::pomelo.area.AreaAward();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.guildName = tmp;
            }
                continue;
            case 3:
                if(value == null)
                {
                    global::pomelo.area.AreaAward obj = new global::pomelo.area.AreaAward();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.status = tmp;
            }
                continue;
            case 4:
                if(value == null)
                {
                    global::pomelo.area.AreaAward obj = new global::pomelo.area.AreaAward();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // An existing dailyAwardList is appended to rather than cleared, so merging a
                // second message into the same object adds to its awards.
                var tmp_2 = value.dailyAwardList;
                if(tmp_2 == null)
                {
                    tmp_2 = new global::System.Collections.Generic.List<global::pomelo.item.MiniItem>();
                }
            {
                // This is the same drain loop as in ReadApplyReportStatisticsResponse: the first
                // element's tag is already consumed, and reading continues while the next tag is
                // also field 4. Each MiniItem is a fresh instance from ReadMiniItem(null, source).
                int fieldNumber_2 = source.FieldNumber;
                do {var tmp_3 = tmp_2;
                SubItemToken tok_2 = ProtoReader.StartSubItem(source);
            {
                var tmp_4 = ReadMiniItem(null, source);
                ProtoReader.EndSubItem(tok_2, source);
                tmp_3.Add(tmp_4);
            }
                } while (source.TryReadFieldHeader(fieldNumber_2));
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.AreaAward obj = new global::pomelo.area.AreaAward();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an AreaLineData. instanceId goes in field 1 and is skipped only when null, while
    /// state (field 2) and index (field 3) are varints written even when zero.
    /// </summary>
    private static void WriteAreaLineData(global::pomelo.area.AreaLineData obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.AreaLineData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AreaLineData), obj.GetType());
        {
            string val = obj.instanceId;
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }{
            // For example, a state of 1 and an index of 0 give the bytes 0x10 0x01 0x18 0x00,
            // because zero is not suppressed for these two fields.
            int val = obj.state;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            int val = obj.index;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an AreaLineData. With no repeated fields, each case is a single scalar read, and any
    /// other field number goes to the extension data after the switch.
    /// </summary>
    private static global::pomelo.area.AreaLineData ReadAreaLineData(global::pomelo.area.AreaLineData value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.AreaLineData obj = new global::pomelo.area.AreaLineData();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.AreaLineData obj = new global::pomelo.area.AreaLineData();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.instanceId = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.AreaLineData obj = new global::pomelo.area.AreaLineData();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.state = tmp;
            }
                continue;
            case 3:
                if(value == null)
                {
                    global::pomelo.area.AreaLineData obj = new global::pomelo.area.AreaLineData();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.index = tmp;
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.AreaLineData obj = new global::pomelo.area.AreaLineData();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an ArenaBattleScore. name goes in field 1 when non-null, score and pro are
    /// always-written varints in fields 2 and 3, and id goes in field 4 only when it is neither
    /// null nor empty.
    /// </summary>
    private static void WriteArenaBattleScore(global::pomelo.area.ArenaBattleScore obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.ArenaBattleScore)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ArenaBattleScore), obj.GetType());
        {
            string val = obj.name;
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }{
            int val = obj.score;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            int val = obj.pro;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            string val = obj.id;
            // An empty name is written but an empty id is not. On the reading side, an empty id
            // therefore leaves whatever id the target object already had.
            if(val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ArenaBattleScore field by field. Fields 1 and 4 are strings, and fields 2 and 3 are
    /// 32-bit varints.
    /// </summary>
    private static global::pomelo.area.ArenaBattleScore ReadArenaBattleScore(global::pomelo.area.ArenaBattleScore value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.ArenaBattleScore obj = new global::pomelo.area.ArenaBattleScore();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.ArenaBattleScore obj = new global::pomelo.area.ArenaBattleScore();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.name = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.ArenaBattleScore obj = new global::pomelo.area.ArenaBattleScore();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.score = tmp;
            }
                continue;
            case 3:
                if(value == null)
                {
                    global::pomelo.area.ArenaBattleScore obj = new global::pomelo.area.ArenaBattleScore();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.pro = tmp;
            }
                continue;
            case 4:
                if(value == null)
                {
                    global::pomelo.area.ArenaBattleScore obj = new global::pomelo.area.ArenaBattleScore();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.id = tmp;
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.ArenaBattleScore obj = new global::pomelo.area.ArenaBattleScore();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// ArenaInfoRequest declares no fields, so writing it emits only the extension data carried by
    /// the object. An instance without extension data produces an empty message body.
    /// </summary>
    private static void WriteArenaInfoRequest(global::pomelo.area.ArenaInfoRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.ArenaInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ArenaInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ArenaInfoRequest. Every field number other than 0 is unknown here, so the whole
    /// body, if there is one, ends up in the object's extension data.
    /// </summary>
    private static global::pomelo.area.ArenaInfoRequest ReadArenaInfoRequest(global::pomelo.area.ArenaInfoRequest value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoRequest obj = new global::pomelo.area.ArenaInfoRequest();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
        }
        if (value == null)
        {
            global::pomelo.area.ArenaInfoRequest obj = new global::pomelo.area.ArenaInfoRequest();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an ArenaInfoResponse. s2c_code is always written, s2c_msg is skipped when null or
    /// empty, and fields 3 to 9 are skipped when they equal zero.
    /// </summary>
    private static void WriteArenaInfoResponse(global::pomelo.area.ArenaInfoResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.ArenaInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ArenaInfoResponse), obj.GetType());
        {
            int val = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            string val = obj.s2c_msg;
            if(val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }{
            int val = obj.s2c_singleRank;
            // Zero is treated as absent for these rank and reward values, so a value of 0 is never
            // sent. The reader then does not touch the field, and merging into an object that
            // already holds a non-zero value keeps that old value.
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            int val = obj.s2c_totalRank;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            int val = obj.s2c_singleReward;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            int val = obj.s2c_totalReward;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            int val = obj.s2c_currentTotalRank;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            int val = obj.s2c_currentTotalScore;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            // s2c_seasonEndTime is the only 64-bit field in this file. It uses WriteInt64 with the
            // same varint wire type and tag 0x48 for field 9, and it is omitted when 0.
            long val = obj.s2c_seasonEndTime;
            if(val != default(long))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ArenaInfoResponse. Fields 1 and 3 to 8 are 32-bit varints, field 2 is a string and
    /// field 9 is a 64-bit varint.
    /// </summary>
    private static global::pomelo.area.ArenaInfoResponse ReadArenaInfoResponse(global::pomelo.area.ArenaInfoResponse value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_code = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.s2c_msg = tmp;
            }
                continue;
            case 3:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_singleRank = tmp;
            }
                continue;
            case 4:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_totalRank = tmp;
            }
                continue;
            case 5:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_singleReward = tmp;
            }
                continue;
            case 6:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_totalReward = tmp;
            }
                continue;
            case 7:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_currentTotalRank = tmp;
            }
                continue;
            case 8:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_currentTotalScore = tmp;
            }
                continue;
            case 9:
                if(value == null)
                {
                    global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                // ReadInt64 pairs with the writer's WriteInt64. Reading this field as a 32-bit
                // value would fail for values outside the 32-bit range.
                long tmp = source.ReadInt64();
                value.s2c_seasonEndTime = tmp;
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.ArenaInfoResponse obj = new global::pomelo.area.ArenaInfoResponse();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an ArenaRewardRequest whose only field, c2s_type, is written in field 1 even when 0,
    /// so the body always holds at least that field's two bytes.
    /// </summary>
    private static void WriteArenaRewardRequest(global::pomelo.area.ArenaRewardRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.ArenaRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ArenaRewardRequest), obj.GetType());
        {
            int val = obj.c2s_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ArenaRewardRequest. A repeated field 1 overwrites c2s_type, leaving the last value
    /// read.
    /// </summary>
    private static global::pomelo.area.ArenaRewardRequest ReadArenaRewardRequest(global::pomelo.area.ArenaRewardRequest value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.ArenaRewardRequest obj = new global::pomelo.area.ArenaRewardRequest();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.ArenaRewardRequest obj = new global::pomelo.area.ArenaRewardRequest();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.c2s_type = tmp;
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.ArenaRewardRequest obj = new global::pomelo.area.ArenaRewardRequest();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an ArenaRewardResponse with the same code-and-message layout as the other responses
    /// here: field 1 always, and field 2 only when the message text is non-empty.
    /// </summary>
    private static void WriteArenaRewardResponse(global::pomelo.area.ArenaRewardResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.ArenaRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ArenaRewardResponse), obj.GetType());
        {
            int val = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }{
            string val = obj.s2c_msg;
            if(val != null && val != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ArenaRewardResponse. Because the writer omits an empty s2c_msg, a reply with no
    /// text leaves s2c_msg as it was on the object passed in, or at its initial value on a newly
    /// created one.
    /// </summary>
    private static global::pomelo.area.ArenaRewardResponse ReadArenaRewardResponse(global::pomelo.area.ArenaRewardResponse value, ProtoReader source) {
        for(;;) { int fieldNumber = source.ReadFieldHeader();
        switch(fieldNumber)
        {
            case 0:
                if(value == null)
                {
                    global::pomelo.area.ArenaRewardResponse obj = new global::pomelo.area.ArenaRewardResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                return value;
            case 1:
                if(value == null)
                {
                    global::pomelo.area.ArenaRewardResponse obj = new global::pomelo.area.ArenaRewardResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                int tmp = source.ReadInt32();
                value.s2c_code = tmp;
            }
                continue;
            case 2:
                if(value == null)
                {
                    global::pomelo.area.ArenaRewardResponse obj = new global::pomelo.area.ArenaRewardResponse();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
            {
                string tmp = source.ReadString();
                if(tmp != null) value.s2c_msg = tmp;
            }
                continue;
        }
        if (value == null)
        {
            global::pomelo.area.ArenaRewardResponse obj = new global::pomelo.area.ArenaRewardResponse();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        source.AppendExtensionData(value); }
    }
    /// <summary>
    /// Writes an AttendanceInfo. todayState and signedCount are skipped when zero, followed by each
    /// dailyList element as a field-3 embedded DailyInfo and each cumulativeList element as a
    /// field-4 embedded CumulativeInfo.
    /// </summary>
    private static void WriteAttendanceInfo(global::pomelo.area.AttendanceInfo obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::pomelo.area.AttendanceInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.AttendanceInfo), obj.GetType());
        {
            int val = obj.todayState;
            // For example, a todayState of 0 and a signedCount of 5 emit only 0x10 0x05 for the
            // scalars, because field 1 is suppressed at its default.
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            int val = obj.signedCount;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }{
            // The two lists are written one after the other, with all field-3 entries before any
            // field-4 entry. A reader that drains consecutive equal tags, like the list loops
            // above, can take each list in one pass.
            global::System.Collections.Generic.List<global::pomelo.area.DailyInfo> l = obj.dailyList;
            if(l != null) foreach(global::pomelo.area.DailyInfo val_ in l)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(val_, dest);
                WriteDailyInfo(val_, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }{
            global::System.Collections.Generic.List<global::pomelo.area.CumulativeInfo> l = obj.cumulativeList;
            if(l != null) foreach(global::pomelo.area.CumulativeInfo val_ in l)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken tok = ProtoWriter.StartSubItem(val_, dest);
                WriteCumulativeInfo(val_, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // Unknown fields stored on the object go last, after both lists.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
