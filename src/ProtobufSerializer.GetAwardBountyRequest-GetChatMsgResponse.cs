public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    private static void WriteGetAwardBountyRequest(pomelo.area.GetAwardBountyRequest message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a derived type goes to
        // ThrowUnexpectedSubtype, because this method emits only the fields declared on
        // GetAwardBountyRequest itself. The writer must already sit inside the message's own
        // section, since no outer header or length is written here.
        if (message.GetType() != typeof(pomelo.area.GetAwardBountyRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAwardBountyRequest), message.GetType());
        }
        // Request strings are written whenever they are non-null, so an empty string still
        // produces a header and a zero length: two bytes for field 1 (0x0A 0x00). The response
        // methods below skip an empty s2c_msg instead.
        string preyId = message.c2s_preyId;
        if (preyId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(preyId, writer);
        }
        string hunterId = message.c2s_hunterId;
        if (hunterId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(hunterId, writer);
        }
        // The bounty is written even when it is 0, so a reader always sees field 3; a value of 0
        // costs two bytes (0x18 0x00). A negative value is sign-extended by the varint encoding to
        // ten payload bytes, so -1 takes eleven bytes with its header.
        int bounty = message.c2s_bounty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bounty, writer);
        // Fields that an earlier read could not match were kept as extension data on the message.
        // Appending them last lets a read-modify-write round trip keep fields this serializer does
        // not know. The cast requires the message type to implement IExtensible, otherwise it
        // throws InvalidCastException.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Merges fields into the given message, or into a new instance when message is null. The
    /// result is never null, even for zero bytes of input.
    /// </summary>
    private static pomelo.area.GetAwardBountyRequest ReadGetAwardBountyRequest(pomelo.area.GetAwardBountyRequest message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and may repeat; a repeated scalar field
        // such as field 3 simply overwrites the earlier value, so the last one wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first header so that a message passed in by the
            // caller is filled in place. NoteObject registers the new instance with the reader
            // right after construction, before any field is assigned.
            if (message == null) {
                message = new pomelo.area.GetAwardBountyRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    // A null result leaves c2s_preyId as it was, so merging into an existing
                    // message keeps the old value; an empty string does replace it.
                    string preyId = reader.ReadString();
                    if (preyId != null) {
                        message.c2s_preyId = preyId;
                    }
                    break;
                }
                case 2: {
                    string hunterId = reader.ReadString();
                    if (hunterId != null) {
                        message.c2s_hunterId = hunterId;
                    }
                    break;
                }
                case 3:
                    message.c2s_bounty = reader.ReadInt32();
                    break;
                // Unknown field numbers are stored as extension data on the message, which
                // WriteGetAwardBountyRequest later writes back out through AppendExtensionData.
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
        }
        // Reached only when the input held no fields and no instance was passed in. Creating an
        // empty message here means callers never receive null.
        if (message == null) {
            message = new pomelo.area.GetAwardBountyRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// The status code goes out as field 1, the optional text as field 2, then any stored unknown
    /// fields.
    /// </summary>
    private static void WriteGetAwardBountyResponse(pomelo.area.GetAwardBountyResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetAwardBountyResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetAwardBountyResponse), message.GetType());
        }
        // s2c_code is always written, so even a zero code appears on the wire as 0x08 0x00.
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        // Null and empty text are both omitted. A reader that receives no field 2 keeps whatever
        // s2c_msg its target instance already held.
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Follows the same loop shape as ReadGetAwardBountyRequest: field 1 sets the code, field 2 the
    /// text, and every other field goes to extension data.
    /// </summary>
    private static pomelo.area.GetAwardBountyResponse ReadGetAwardBountyResponse(pomelo.area.GetAwardBountyResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetAwardBountyResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    // A field 2 that is present but empty yields "" here and does overwrite
                    // s2c_msg; only a null result is ignored.
                    string text = reader.ReadString();
                    if (text != null) {
                        message.s2c_msg = text;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetAwardBountyResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// The request has no fields of its own, so only the type check and any stored extension data
    /// produce output. An instance read from an empty payload writes zero bytes.
    /// </summary>
    private static void WriteGetBenifitableRequest(pomelo.area.GetBenifitableRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBenifitableRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBenifitableRequest), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// With no known fields, every header is treated as unknown and stored as extension data. The
    /// loop still runs to the end, so the whole payload is consumed.
    /// </summary>
    private static pomelo.area.GetBenifitableRequest ReadGetBenifitableRequest(pomelo.area.GetBenifitableRequest message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new pomelo.area.GetBenifitableRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Storing the field also consumes its value, which has to happen before the next
            // ReadFieldHeader call.
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        // With an empty payload the loop body never runs, so the instance is created here; a
        // non-empty payload has already created it inside the loop.
        if (message == null) {
            message = new pomelo.area.GetBenifitableRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the code and text like the other responses, plus the benifitable flag as field 3.
    /// </summary>
    private static void WriteGetBenifitableResponse(pomelo.area.GetBenifitableResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBenifitableResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBenifitableResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        bool benifitable = message.benifitable;
        // The flag is written only when true (0x18 0x01). False is omitted, so a reader that
        // receives no field 3 keeps the value its instance already had.
        if (benifitable) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(benifitable, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    private static pomelo.area.GetBenifitableResponse ReadGetBenifitableResponse(pomelo.area.GetBenifitableResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetBenifitableResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string text = reader.ReadString();
                    if (text != null) {
                        message.s2c_msg = text;
                    }
                    break;
                }
                case 3:
                    // The sender's Write method emits field 3 only for true, but whatever boolean
                    // arrives is assigned. An explicit false from another encoder is therefore
                    // applied too.
                    message.benifitable = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetBenifitableResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// The request has no fields, so output is limited to stored extension data.
    /// </summary>
    private static void WriteGetBloodAttrsRequest(pomelo.area.GetBloodAttrsRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBloodAttrsRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBloodAttrsRequest), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Works like ReadGetBenifitableRequest: every field becomes extension data, and an empty input
    /// still returns a new instance.
    /// </summary>
    private static pomelo.area.GetBloodAttrsRequest ReadGetBloodAttrsRequest(pomelo.area.GetBloodAttrsRequest message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new pomelo.area.GetBloodAttrsRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if (message == null) {
            message = new pomelo.area.GetBloodAttrsRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the text and the blood attribute list, with each list element as its own
    /// field-3 record.
    /// </summary>
    private static void WriteGetBloodAttrsResponse(pomelo.area.GetBloodAttrsResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBloodAttrsResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBloodAttrsResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // A null list writes nothing. An empty list also writes nothing, so the two look the same
        // on the wire.
        System.Collections.Generic.List<pomelo.area.BloodAttr> bloodAttrs = message.bloodAttrs;
        if (bloodAttrs != null) {
            foreach (pomelo.area.BloodAttr item in bloodAttrs) {
                // Each element repeats the field-3 header with the length-delimited wire type
                // (0x1A), so three attributes give three separate records rather than one packed
                // block. List order is preserved.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed section and returns a token. EndSubItem
                // must get that token after WriteBloodAttr finishes, so the length covers exactly
                // the nested fields. The two calls must stay paired and nested in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteBloodAttr(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the code, the text and the repeated field 3, using the same merge and never-null rules
    /// as the other Read methods.
    /// </summary>
    private static pomelo.area.GetBloodAttrsResponse ReadGetBloodAttrsResponse(pomelo.area.GetBloodAttrsResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetBloodAttrsResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string text = reader.ReadString();
                    if (text != null) {
                        message.s2c_msg = text;
                    }
                    break;
                }
                case 3: {
                    System.Collections.Generic.List<pomelo.area.BloodAttr> bloodAttrs = message.bloodAttrs;
                    if (bloodAttrs == null) {
                        bloodAttrs = new System.Collections.Generic.List<pomelo.area.BloodAttr>();
                    }
                    // The current field number is saved so the inner loop can ask for more headers
                    // with exactly this number.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is used because the outer loop has already read the header for
                    // the first element; each pass reads one length-delimited element.
                    do {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element, so the nested read stops at the element's end. EndSubItem then
                        // restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null means each element is read without an existing instance to
                        // merge into.
                        pomelo.area.BloodAttr item = ReadBloodAttr(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        bloodAttrs.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetBloodAttrsResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// The request has no fields; only the type check and stored extension data apply.
    /// </summary>
    private static void WriteGetBossDamageRankRequest(pomelo.area.GetBossDamageRankRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBossDamageRankRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBossDamageRankRequest), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Every header is stored as extension data, and an empty payload still yields a new instance.
    /// </summary>
    private static pomelo.area.GetBossDamageRankRequest ReadGetBossDamageRankRequest(pomelo.area.GetBossDamageRankRequest message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new pomelo.area.GetBossDamageRankRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if (message == null) {
            message = new pomelo.area.GetBossDamageRankRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the text, the rank list as repeated field 3, and then the requester's own
    /// damage and rank as fields 4 and 5.
    /// </summary>
    private static void WriteGetBossDamageRankResponse(pomelo.area.GetBossDamageRankResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBossDamageRankResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBossDamageRankResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        System.Collections.Generic.List<pomelo.area.RankInfo> rankInfos = message.s2c_rankInfos;
        if (rankInfos != null) {
            foreach (pomelo.area.RankInfo item in rankInfos) {
                // As with the blood attributes, each rank entry gets its own field-3 header and
                // length-prefixed section written by WriteRankInfo.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteRankInfo(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 4 and 5 are written after the list even when they are zero, so every response
        // from this writer carries both.
        int ownDamage = message.s2c_ownDamage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(ownDamage, writer);
        int ownRank = message.s2c_ownRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(ownRank, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the same five fields. Fields 4 and 5 may arrive before, after or between the field-3
    /// records, because the outer switch accepts any order.
    /// </summary>
    private static pomelo.area.GetBossDamageRankResponse ReadGetBossDamageRankResponse(pomelo.area.GetBossDamageRankResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetBossDamageRankResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string text = reader.ReadString();
                    if (text != null) {
                        message.s2c_msg = text;
                    }
                    break;
                }
                case 3: {
                    System.Collections.Generic.List<pomelo.area.RankInfo> rankInfos = message.s2c_rankInfos;
                    if (rankInfos == null) {
                        rankInfos = new System.Collections.Generic.List<pomelo.area.RankInfo>();
                    }
                    // Uses the same repeated-record pattern as the blood attribute list:
                    // consecutive field-3 records are gathered in one inner loop, and a separate
                    // later run re-enters this case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.area.RankInfo item = ReadRankInfo((pomelo.area.RankInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        rankInfos.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                    message.s2c_ownDamage = reader.ReadInt32();
                    break;
                case 5:
                    message.s2c_ownRank = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetBossDamageRankResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// The request has no fields; output is limited to stored extension data.
    /// </summary>
    private static void WriteGetBossInfoRequest(pomelo.area.GetBossInfoRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBossInfoRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBossInfoRequest), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Every header is stored as extension data, and the result is never null.
    /// </summary>
    private static pomelo.area.GetBossInfoRequest ReadGetBossInfoRequest(pomelo.area.GetBossInfoRequest message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new pomelo.area.GetBossInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if (message == null) {
            message = new pomelo.area.GetBossInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the text and the boss info list.
    /// </summary>
    private static void WriteGetBossInfoResponse(pomelo.area.GetBossInfoResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetBossInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetBossInfoResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // Each BossInfo goes through WriteBossInfo inside its own length-prefixed field-3 section;
        // a null list writes no records.
        System.Collections.Generic.List<pomelo.area.BossInfo> bossInfos = message.s2c_bossInfos;
        if (bossInfos != null) {
            foreach (pomelo.area.BossInfo item in bossInfos) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteBossInfo(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the code, the text and repeated BossInfo elements, with unknown fields kept as
    /// extension data.
    /// </summary>
    private static pomelo.area.GetBossInfoResponse ReadGetBossInfoResponse(pomelo.area.GetBossInfoResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetBossInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.s2c_code = reader.ReadInt32();
                    break;
                case 2: {
                    string text = reader.ReadString();
                    if (text != null) {
                        message.s2c_msg = text;
                    }
                    break;
                }
                case 3: {
                    System.Collections.Generic.List<pomelo.area.BossInfo> bossInfos = message.s2c_bossInfos;
                    if (bossInfos == null) {
                        bossInfos = new System.Collections.Generic.List<pomelo.area.BossInfo>();
                    }
                    // The saved number lets TryReadFieldHeader keep pulling consecutive field-3
                    // records; any other header falls back to the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.area.BossInfo item = ReadBossInfo(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        bossInfos.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message);
                    break;
            }
        }
        if (message == null) {
            message = new pomelo.area.GetBossInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the single friend-id field and then any stored extension data.
    /// </summary>
    private static void WriteGetChatMsgRequest(pomelo.area.GetChatMsgRequest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetChatMsgRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetChatMsgRequest), message.GetType());
        }
        // Like the other request strings, this is written when non-null, even if it is empty.
        string friendId = message.c2s_friendId;
        if (friendId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(friendId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    /// <summary>
    /// Reads the single known field, merging into a caller-supplied instance when one is given.
    /// </summary>
    private static pomelo.area.GetChatMsgRequest ReadGetChatMsgRequest(pomelo.area.GetChatMsgRequest message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new pomelo.area.GetChatMsgRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // With only one known field, an if/else takes the place of the switch. Field 1 is read
            // as a string, and every other number is stored as extension data.
            if (field == 1) {
                string friendId = reader.ReadString();
                if (friendId != null) {
                    message.c2s_friendId = friendId;
                }
            }
            else {
                reader.AppendExtensionData((ProtoBuf.IExtensible)message);
            }
        }
        if (message == null) {
            message = new pomelo.area.GetChatMsgRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the code, the text and the chat message list.
    /// </summary>
    private static void WriteGetChatMsgResponse(pomelo.area.GetChatMsgResponse message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(pomelo.area.GetChatMsgResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetChatMsgResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // A null list emits no field-3 records, and neither does an empty one.
        System.Collections.Generic.List<pomelo.area.ChatMsg> messages = message.s2c_msgLs;
        if (messages != null) {
            // Each ChatMsg is written by WriteChatMsg inside its own field-3 length-prefixed
            // section, in list order.
            foreach (pomelo.area.ChatMsg item in messages) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteChatMsg(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after field 3, so unknown fields read earlier come out after
        // all known ones, whatever their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
