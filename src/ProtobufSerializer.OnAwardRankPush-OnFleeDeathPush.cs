public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes both int fields unconditionally, so a zero code still produces bytes. Each tag byte
    /// is the field number shifted left three bits plus the wire type, with Variant being 0. For
    /// code 0 and awardRankId 5 the output is 0x08 0x00 0x10 0x05, followed by any stored extension
    /// bytes.
    /// </summary>
    private static void WriteOnAwardRankPush(pomelo.area.OnAwardRankPush message, ProtoBuf.ProtoWriter writer) {
        // Exact type match is required: an instance of any subclass is reported through
        // ThrowUnexpectedSubtype instead of being written with only the fields listed below.
        if (((object) message.GetType()) != (typeof(pomelo.area.OnAwardRankPush))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnAwardRankPush), message.GetType());
        }
        // An int field is written even when it holds 0, so the reader always receives field 1 and
        // field 2 from this writer.
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        int awardRankId = message.s2c_awardRankId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(awardRankId, writer);
        // Re-emits field records that an earlier read did not recognise and stored on this
        // message, so unknown fields survive a read-then-write round trip. It runs last, so those
        // bytes follow the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fills the message passed in, or a new one if it is null, and never returns null. If a field
    /// number occurs more than once, the later value overwrites the earlier one. Field numbers
    /// other than 1 and 2 are not dropped; they go into the message's extension data.
    /// </summary>
    private static pomelo.area.OnAwardRankPush ReadOnAwardRankPush(pomelo.area.OnAwardRankPush message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
        // sub-item, which is what stops this loop. Any positive value is dispatched below.
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            int number;
            if ((fieldNumber == 1)) {
                // The instance is created lazily on the first field. NoteObject registers it with
                // the reader before any field value is assigned.
                if ((message == (default(pomelo.area.OnAwardRankPush)))) {
                    pomelo.area.OnAwardRankPush created = new pomelo.area.OnAwardRankPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Variant value decoded as a signed 32-bit int; a negative code arrives as a
                // ten-byte varint and still decodes correctly here.
                number = reader.ReadInt32();
                message.s2c_code = number;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnAwardRankPush)))) {
                    pomelo.area.OnAwardRankPush created = new pomelo.area.OnAwardRankPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_awardRankId = number;
                continue;
            }
            // Fallback for every unrecognised field number: an instance is ensured first, because
            // AppendExtensionData needs a target to hold the raw bytes.
            if ((message == (default(pomelo.area.OnAwardRankPush)))) {
                pomelo.area.OnAwardRankPush created = new pomelo.area.OnAwardRankPush();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Stores the unrecognised field's raw bytes on the message so a later Write call can
            // append them again.
            reader.AppendExtensionData(message);
        }
        // Reached when the input held no fields at all: the caller still gets a fresh instance
        // rather than null.
        if ((message == (default(pomelo.area.OnAwardRankPush)))) {
            pomelo.area.OnAwardRankPush created = new pomelo.area.OnAwardRankPush();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Carries only the goddess id as field 1, always written. An id of 3 encodes as 0x08 0x03,
    /// then any stored extension bytes follow.
    /// </summary>
    private static void WriteOnBattleGoddessRequest(pomelo.area.OnBattleGoddessRequest message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnBattleGoddessRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnBattleGoddessRequest), message.GetType());
        }
        int goddessId = message.c2s_goddessId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goddessId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Same merge-or-create pattern as the other readers: field 1 sets c2s_goddessId, and every
    /// other field number is kept as extension data. The method returns a non-null instance even
    /// for empty input.
    /// </summary>
    private static pomelo.area.OnBattleGoddessRequest ReadOnBattleGoddessRequest(pomelo.area.OnBattleGoddessRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OnBattleGoddessRequest)))) {
                    pomelo.area.OnBattleGoddessRequest created = new pomelo.area.OnBattleGoddessRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A repeated field 1 overwrites the value, so the last occurrence in the stream
                // wins.
                int number = reader.ReadInt32();
                message.c2s_goddessId = number;
                continue;
            }
            if ((message == (default(pomelo.area.OnBattleGoddessRequest)))) {
                pomelo.area.OnBattleGoddessRequest created = new pomelo.area.OnBattleGoddessRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OnBattleGoddessRequest)))) {
            pomelo.area.OnBattleGoddessRequest created = new pomelo.area.OnBattleGoddessRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// The code is always written; the message text is written only when it is neither null nor
    /// empty. Because of this, a reader of this output sees no field 2 and leaves s2c_msg as it
    /// was.
    /// </summary>
    private static void WriteOnBattleGoddessResponse(pomelo.area.OnBattleGoddessResponse message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnBattleGoddessResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnBattleGoddessResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        // Length-delimited string with tag byte 0x12 (field 2, wire type 2), followed by the UTF-8
        // byte length and the bytes.
        if ((text != null) && (text != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 is the int code and field 2 the message text; anything else goes to extension data.
    /// The result is never null.
    /// </summary>
    private static pomelo.area.OnBattleGoddessResponse ReadOnBattleGoddessResponse(pomelo.area.OnBattleGoddessResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OnBattleGoddessResponse)))) {
                    pomelo.area.OnBattleGoddessResponse created = new pomelo.area.OnBattleGoddessResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int number = reader.ReadInt32();
                message.s2c_code = number;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnBattleGoddessResponse)))) {
                    pomelo.area.OnBattleGoddessResponse created = new pomelo.area.OnBattleGoddessResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                // A null from ReadString leaves any earlier s2c_msg value in place instead of
                // clearing it.
                if ((text != null)) {
                    message.s2c_msg = text;
                }
                continue;
            }
            if ((message == (default(pomelo.area.OnBattleGoddessResponse)))) {
                pomelo.area.OnBattleGoddessResponse created = new pomelo.area.OnBattleGoddessResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OnBattleGoddessResponse)))) {
            pomelo.area.OnBattleGoddessResponse created = new pomelo.area.OnBattleGoddessResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Field numbers begin at 2; this writer emits no field 1, and the matching reader treats a
    /// field 1 as unknown extension data. The two int fields are always written. The leader id and
    /// the members are written only when their references are non-null, and each member becomes its
    /// own length-delimited record.
    /// </summary>
    private static void WriteOnConfirmEnterFubenPush(pomelo.area.OnConfirmEnterFubenPush message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnConfirmEnterFubenPush))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnConfirmEnterFubenPush), message.GetType());
        }
        // Unlike s2c_leaderId below, this text is skipped when empty as well as when null.
        string text = message.s2c_msg;
        if ((text != null) && (text != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int fubenId = message.s2c_fubenId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fubenId, writer);
        int overTime = message.s2c_over_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(overTime, writer);
        string leaderId = message.s2c_leaderId;
        // Only null is skipped here, so an empty leader id is still written as field 5 with length
        // 0.
        if ((leaderId != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(leaderId, writer);
        }
        // A null list and an empty list both produce no field 6 records, so a reader cannot tell
        // the two apart.
        System.Collections.Generic.List<pomelo.area.MemberData> list = message.s2c_memberData;
        if ((list != null)) {
            System.Collections.Generic.List<pomelo.area.MemberData>.Enumerator enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    pomelo.area.MemberData current = enumerator.Current;
                    // Each element gets its own field 6 header (tag byte 0x32) rather than one
                    // packed block, so three members produce three separate records.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in from the
                    // bytes written in between. WriteMemberData must run between this pair, and
                    // the token must be passed back unchanged.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteMemberData(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                ((System.IDisposable) enumerator).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fields 2 to 5 are scalars handled like the other readers. Field 6 is a run of sub-messages
    /// read in a nested loop. Field 1 and any higher numbers fall through to extension data, and
    /// the returned instance is never null.
    /// </summary>
    private static pomelo.area.OnConfirmEnterFubenPush ReadOnConfirmEnterFubenPush(pomelo.area.OnConfirmEnterFubenPush message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            string text;
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
                    pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A later field 2 overwrites an earlier one; a null string leaves the current
                // value in place.
                text = reader.ReadString();
                if ((text != null)) {
                    message.s2c_msg = text;
                }
                continue;
            }
            int number;
            if ((fieldNumber == 3)) {
                if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
                    pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_fubenId = number;
                continue;
            }
            if ((fieldNumber == 4)) {
                if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
                    pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_over_time = number;
                continue;
            }
            if ((fieldNumber == 5)) {
                if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
                    pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The leader id follows the same rule: the last non-null value read wins.
                text = reader.ReadString();
                if ((text != null)) {
                    message.s2c_leaderId = text;
                }
                continue;
            }
            if ((fieldNumber == 6)) {
                if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
                    pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<pomelo.area.MemberData> list = message.s2c_memberData;
                if ((list == null)) {
                    list = new System.Collections.Generic.List<pomelo.area.MemberData>();
                }
                // The current field number (6) is saved so the inner loop can keep consuming
                // consecutive records that carry the same number.
                number = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<pomelo.area.MemberData> target = list;
                    // The token limits the reader to this element's length-prefixed bytes. The
                    // nested reader's own header loop sees 0 at that boundary and stops there, and
                    // EndSubItem then moves past the element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed, so each element is read into a new MemberData instance
                    // instead of merging into an existing one.
                    pomelo.area.MemberData item = ReadMemberData(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.area.MemberData value = item;
                    target.Add(value);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
                pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OnConfirmEnterFubenPush)))) {
            pomelo.area.OnConfirmEnterFubenPush created = new pomelo.area.OnConfirmEnterFubenPush();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the code, state and leftTime unconditionally. The text is written only when it is
    /// neither null nor empty. Each award item is a separate length-delimited field 5 record, and
    /// any extension data is appended at the end.
    /// </summary>
    private static void WriteOnDungeonEndPush(pomelo.area.OnDungeonEndPush message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnDungeonEndPush))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnDungeonEndPush), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if ((text != null) && (text != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // The state and the remaining time are plain ints written even when zero; for state 2 this
        // emits 0x18 0x02.
        int state = message.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        int leftTime = message.leftTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(leftTime, writer);
        System.Collections.Generic.List<pomelo.item.ItemDetail> list = message.awardItem;
        // When the award list is null, no field 5 records are written, which on the wire is the
        // same as an empty list.
        if ((list != null)) {
            System.Collections.Generic.List<pomelo.item.ItemDetail>.Enumerator enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    pomelo.item.ItemDetail current = enumerator.Current;
                    // Tag byte 0x2A is field 5 with wire type 2. The length prefix is handled by
                    // the StartSubItem/EndSubItem pair around WriteItemDetail.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteItemDetail(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                ((System.IDisposable) enumerator).Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fields 1 to 4 are scalars where the last occurrence wins. Field 5 is a run of item
    /// sub-messages. Unknown numbers are kept as extension data, and the method returns a non-null
    /// instance even for empty input.
    /// </summary>
    private static pomelo.area.OnDungeonEndPush ReadOnDungeonEndPush(pomelo.area.OnDungeonEndPush message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            int number;
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
                    pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_code = number;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
                    pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                if ((text != null)) {
                    message.s2c_msg = text;
                }
                continue;
            }
            if ((fieldNumber == 3)) {
                if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
                    pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                // The state value is copied as read, with no range check against any set of known
                // states.
                message.state = number;
                continue;
            }
            if ((fieldNumber == 4)) {
                if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
                    pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.leftTime = number;
                continue;
            }
            if ((fieldNumber == 5)) {
                if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
                    pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<pomelo.item.ItemDetail> list = message.awardItem;
                if ((list == null)) {
                    list = new System.Collections.Generic.List<pomelo.item.ItemDetail>();
                }
                // The field number is remembered so that adjacent field 5 records are all read in
                // this one pass.
                number = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<pomelo.item.ItemDetail> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Every item record is decoded into a fresh ItemDetail, because null is passed
                    // as the existing instance.
                    pomelo.item.ItemDetail item = ReadItemDetail(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    pomelo.item.ItemDetail value = item;
                    target.Add(value);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
                pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OnDungeonEndPush)))) {
            pomelo.area.OnDungeonEndPush created = new pomelo.area.OnDungeonEndPush();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// This message has no declared fields: the only output is whatever extension data an earlier
    /// read stored on the instance. With none stored, it writes zero bytes.
    /// </summary>
    private static void WriteOneKeyTrainingRequest(pomelo.area.OneKeyTrainingRequest message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OneKeyTrainingRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OneKeyTrainingRequest), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every incoming field is unknown to this type, so each one is stored as extension data. An
    /// empty payload still yields a new instance.
    /// </summary>
    private static pomelo.area.OneKeyTrainingRequest ReadOneKeyTrainingRequest(pomelo.area.OneKeyTrainingRequest message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            // The instance is created on the first field of any number, since there are no
            // declared fields to dispatch on.
            if ((message == (default(pomelo.area.OneKeyTrainingRequest)))) {
                pomelo.area.OneKeyTrainingRequest created = new pomelo.area.OneKeyTrainingRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OneKeyTrainingRequest)))) {
            pomelo.area.OneKeyTrainingRequest created = new pomelo.area.OneKeyTrainingRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Writes the int code always and the text only when it is non-null and non-empty. The mount
    /// data is written as one nested length-delimited record, and only when it is not null.
    /// </summary>
    private static void WriteOneKeyTrainingResponse(pomelo.area.OneKeyTrainingResponse message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OneKeyTrainingResponse))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OneKeyTrainingResponse), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string text = message.s2c_msg;
        if ((text != null) && (text != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        pomelo.area.MountData data = message.s2c_data;
        if ((data != null)) {
            // Tag byte 0x1A is field 3 with wire type 2. WriteMountData's output is wrapped in a
            // length prefix by the sub-item token pair.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
            WriteMountData(data, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fields 1 and 2 behave like the other readers. Field 3 merges into any MountData already on
    /// the message rather than replacing it. Other numbers go to extension data, and the method
    /// always returns an instance.
    /// </summary>
    private static pomelo.area.OneKeyTrainingResponse ReadOneKeyTrainingResponse(pomelo.area.OneKeyTrainingResponse message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OneKeyTrainingResponse)))) {
                    pomelo.area.OneKeyTrainingResponse created = new pomelo.area.OneKeyTrainingResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int number = reader.ReadInt32();
                message.s2c_code = number;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OneKeyTrainingResponse)))) {
                    pomelo.area.OneKeyTrainingResponse created = new pomelo.area.OneKeyTrainingResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                if ((text != null)) {
                    message.s2c_msg = text;
                }
                continue;
            }
            if ((fieldNumber == 3)) {
                if ((message == (default(pomelo.area.OneKeyTrainingResponse)))) {
                    pomelo.area.OneKeyTrainingResponse created = new pomelo.area.OneKeyTrainingResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The existing MountData is passed in so that its fields are merged. If field 3
                // appears twice, the second record updates the object filled by the first.
                pomelo.area.MountData existing = message.s2c_data;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.MountData readData = ReadMountData(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                pomelo.area.MountData result = readData;
                // The result replaces s2c_data only when it is non-null, so a null from
                // ReadMountData keeps the current value.
                if ((result != null)) {
                    message.s2c_data = result;
                }
                continue;
            }
            if ((message == (default(pomelo.area.OneKeyTrainingResponse)))) {
                pomelo.area.OneKeyTrainingResponse created = new pomelo.area.OneKeyTrainingResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OneKeyTrainingResponse)))) {
            pomelo.area.OneKeyTrainingResponse created = new pomelo.area.OneKeyTrainingResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Field 1 is a text field written whenever it is not null, including when it is empty. Field 2
    /// is an int written even when zero. Stored extension data follows.
    /// </summary>
    private static void WriteOnEndGuildBossPush(pomelo.area.OnEndGuildBossPush message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnEndGuildBossPush))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnEndGuildBossPush), message.GetType());
        }
        string text = message.info;
        // Unlike the s2c_msg fields elsewhere, an empty info string is still written, here as 0x0A
        // 0x00.
        if ((text != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        int sec = message.sec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sec, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills info and field 2 fills sec. Any other number becomes extension data, and an
    /// empty payload yields a new instance.
    /// </summary>
    private static pomelo.area.OnEndGuildBossPush ReadOnEndGuildBossPush(pomelo.area.OnEndGuildBossPush message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OnEndGuildBossPush)))) {
                    pomelo.area.OnEndGuildBossPush created = new pomelo.area.OnEndGuildBossPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                // A null read leaves the previous info value untouched.
                if ((text != null)) {
                    message.info = text;
                }
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnEndGuildBossPush)))) {
                    pomelo.area.OnEndGuildBossPush created = new pomelo.area.OnEndGuildBossPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // sec is taken as a signed int with no range check; a later field 2 overwrites it.
                int number = reader.ReadInt32();
                message.sec = number;
                continue;
            }
            if ((message == (default(pomelo.area.OnEndGuildBossPush)))) {
                pomelo.area.OnEndGuildBossPush created = new pomelo.area.OnEndGuildBossPush();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OnEndGuildBossPush)))) {
            pomelo.area.OnEndGuildBossPush created = new pomelo.area.OnEndGuildBossPush();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Both ints are always written; a fight point of 300 needs a two-byte varint, 0xAC 0x02, after
    /// tag byte 0x10.
    /// </summary>
    private static void WriteOnFightPointPush(pomelo.area.OnFightPointPush message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnFightPointPush))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnFightPointPush), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        int fightPoint = message.s2c_fightPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fightPoint, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 sets the code and field 2 the fight point. Other numbers are stored as extension
    /// data, repeats overwrite, and the result is never null.
    /// </summary>
    private static pomelo.area.OnFightPointPush ReadOnFightPointPush(pomelo.area.OnFightPointPush message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            int number;
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OnFightPointPush)))) {
                    pomelo.area.OnFightPointPush created = new pomelo.area.OnFightPointPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_code = number;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnFightPointPush)))) {
                    pomelo.area.OnFightPointPush created = new pomelo.area.OnFightPointPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_fightPoint = number;
                continue;
            }
            if ((message == (default(pomelo.area.OnFightPointPush)))) {
                pomelo.area.OnFightPointPush created = new pomelo.area.OnFightPointPush();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        if ((message == (default(pomelo.area.OnFightPointPush)))) {
            pomelo.area.OnFightPointPush created = new pomelo.area.OnFightPointPush();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// Four int fields, each written even when zero, followed by any stored extension data.
    /// </summary>
    private static void WriteOnFleeDeathPush(pomelo.area.OnFleeDeathPush message, ProtoBuf.ProtoWriter writer) {
        if (((object) message.GetType()) != (typeof(pomelo.area.OnFleeDeathPush))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.OnFleeDeathPush), message.GetType());
        }
        int code = message.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        int outtime = message.outtime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(outtime, writer);
        int rank = message.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        // A negative score change is written by WriteInt32 as a sign-extended varint of ten bytes.
        // For -1 that is tag byte 0x20 followed by 0xFF nine times and then 0x01.
        int scoreChange = message.scoreChange;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scoreChange, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fields 1 to 4 map to code, outtime, rank and scoreChange, and the last occurrence of each
    /// wins. Unrecognised numbers are kept as extension data, and the returned instance is never
    /// null.
    /// </summary>
    private static pomelo.area.OnFleeDeathPush ReadOnFleeDeathPush(pomelo.area.OnFleeDeathPush message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
            int number;
            if ((fieldNumber == 1)) {
                if ((message == (default(pomelo.area.OnFleeDeathPush)))) {
                    pomelo.area.OnFleeDeathPush created = new pomelo.area.OnFleeDeathPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.s2c_code = number;
                continue;
            }
            if ((fieldNumber == 2)) {
                if ((message == (default(pomelo.area.OnFleeDeathPush)))) {
                    pomelo.area.OnFleeDeathPush created = new pomelo.area.OnFleeDeathPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.outtime = number;
                continue;
            }
            if ((fieldNumber == 3)) {
                if ((message == (default(pomelo.area.OnFleeDeathPush)))) {
                    pomelo.area.OnFleeDeathPush created = new pomelo.area.OnFleeDeathPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                number = reader.ReadInt32();
                message.rank = number;
                continue;
            }
            if ((fieldNumber == 4)) {
                if ((message == (default(pomelo.area.OnFleeDeathPush)))) {
                    pomelo.area.OnFleeDeathPush created = new pomelo.area.OnFleeDeathPush();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadInt32 reverses the ten-byte sign extension used by the writer, so a score
                // change of -1 comes back as -1.
                number = reader.ReadInt32();
                message.scoreChange = number;
                continue;
            }
            if ((message == (default(pomelo.area.OnFleeDeathPush)))) {
                pomelo.area.OnFleeDeathPush created = new pomelo.area.OnFleeDeathPush();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Ensures the caller gets an instance even when the payload held no fields.
        if ((message == (default(pomelo.area.OnFleeDeathPush)))) {
            pomelo.area.OnFleeDeathPush created = new pomelo.area.OnFleeDeathPush();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
