public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Five2FiveResponse as protobuf fields 1 to 14 in ascending order, then re-emits any
    /// unknown fields held on obj. obj must be non-null, because GetType is called on it before
    /// anything is written. The reader method below restores the values by field number, so the
    /// numbers here and there must stay paired.
    /// </summary>
    private static void WriteFive2FiveResponse(global::pomelo.five2five.Five2FiveResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Five2FiveResponse type passes. A derived instance is handed to
        // ThrowUnexpectedSubtype before any field is written, so extra subclass state is never
        // silently dropped from the stream.
        if((object) obj.GetType() != typeof(global::pomelo.five2five.Five2FiveResponse))
            ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveResponse), obj.GetType());
        int val = (global::System.Int32)obj.s2c_code;

        // Field 1 is written even when s2c_code is zero, unlike the later integer fields, so a
        // reader always sees an explicit code. For example, a code of 300 becomes tag byte 8
        // followed by the varint bytes 0xAC 0x02, and a negative code takes ten varint bytes
        // because int32 values are sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);

        string val1 = (global::System.String)obj.s2c_msg;
        // Null and empty messages are both left out. A reader building a new object then gets the
        // type's own initial value for s2c_msg, not an explicit empty string.
        if(val1 == null || val1 == ""){}
        else
        {
            // Field 2 with wire type String gives the one-byte tag (2 << 3) | 2 = 18, followed by
            // a length prefix and the string's UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }

        global::pomelo.five2five.Five2FiveRankInfo val2 = (global::pomelo.five2five.Five2FiveRankInfo)obj.firstRankInfo;
        // A null rank info writes nothing for field 3. An empty Five2FiveRankInfo is still
        // written, as a zero-length sub-message.
        if((object)val2 == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the nested writer
            // returns. That pairing wraps WriteFive2FiveRankInfo's output in a length-delimited
            // field 3 (tag byte 26), so a reader can find where the nested message ends.
            global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            WriteFive2FiveRankInfo(val2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(val3, writer);
        }

        int val4 = (global::System.Int32)obj.score;
        // Zero is skipped to save space. A value of zero is therefore indistinguishable from an
        // absent field: reading into a new object yields 0, but merging into an existing object
        // keeps that object's previous score.
        if (val4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        }

        int val5 = (global::System.Int32)obj.rank;
        if (val5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        }

        int val6 = (global::System.Int32)obj.win;
        if (val6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        }

        int val7 = (global::System.Int32)obj.tie;
        if (val7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        }

        int val8 = (global::System.Int32)obj.fail;
        if (val8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        }

        int val9 = (global::System.Int32)obj.mvp;
        if (val9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
        }

        // Fields 10 and 11 follow the same zero-skipping rule as fields 4 to 9, so a count of zero
        // is never on the wire.
        int val10 = (global::System.Int32)obj.totalCanReciveCount;
        if (val10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val10, writer);
        }

        int val11 = (global::System.Int32)obj.hasRecivedCount;
        if (val11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
        }

        global::pomelo.five2five.Five2FiveMatchTime val12 = (global::pomelo.five2five.Five2FiveMatchTime)obj.five2FiveMatchTime;
        if((object)val12 == null){}
        else
        {
            // Field 12 uses tag byte (12 << 3) | 2 = 98 and is framed exactly like field 3. The
            // StartSubItem and EndSubItem calls around WriteFive2FiveMatchTime must stay paired.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken val13 = global::ProtoBuf.ProtoWriter.StartSubItem(val12, writer);
            WriteFive2FiveMatchTime(val12, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(val13, writer);
        }

        // matchPeople is stored under field number 13, not 14, because field 12 is the match-time
        // sub-message; the reader's case 13 must keep matching this number.
        int val14 = (global::System.Int32)obj.matchPeople;
        if (val14 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val14, writer);
        }

        string val15 = (global::System.String)obj.seasonEndTime;
        // seasonEndTime is written as an opaque string under field 14 (tag byte 114), with no
        // parsing or format check here. Null and empty are both omitted.
        if(val15 == null || val15 == ""){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val15, writer);
        }

        // Unknown fields that the reader stored on obj through AppendExtensionData are written
        // back after the known fields. A message passed through read and write therefore keeps
        // fields this code does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one Five2FiveResponse message, merging into obj when a non-null instance is passed and
    /// creating one otherwise. It returns the populated instance, which is the same reference as
    /// obj whenever obj was non-null.
    /// </summary>
    private static global::pomelo.five2five.Five2FiveResponse ReadFive2FiveResponse(global::pomelo.five2five.Five2FiveResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Each field found is dispatched by number, so fields may arrive in any order,
        // and a repeated scalar field leaves its last value in place.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    // The instance is created only once a field is seen, and NoteObject registers
                    // it with the reader right after construction. Every case repeats this guard
                    // because any field can be the first one in the stream.
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The value is assigned unconditionally, so a field-1 entry in the stream
                    // overwrites whatever code a passed-in obj already held, including with zero.
                    int num = (int)reader.ReadInt32();
                    obj.s2c_code = (int)num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = (string)reader.ReadString();
                    // The string is assigned only when non-null, so a missing value can never
                    // replace an existing message with null. An empty string on the wire does
                    // replace it.
                    if ((object)str != null)
                        obj.s2c_msg = str;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current firstRankInfo is handed to ReadFive2FiveRankInfo, so a second
                    // field-3 entry, or a pre-filled obj, merges into the existing nested object
                    // instead of replacing it.
                    global::pomelo.five2five.Five2FiveRankInfo @object = obj.firstRankInfo;
                    // StartSubItem limits the reader to the length-prefixed bytes of field 3, so
                    // the nested ReadFieldHeader loop stops at the sub-message's end rather than
                    // consuming the parent's remaining fields. EndSubItem then restores the
                    // parent's position.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.five2five.Five2FiveRankInfo  rankInfo = ReadFive2FiveRankInfo(@object, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::pomelo.five2five.Five2FiveRankInfo  rankInfo1 = rankInfo;
                    // Only a non-null result is stored, so the field keeps its previous value when
                    // the nested reader returns null.
                    if((object)rankInfo1 != null)
                        obj.firstRankInfo = rankInfo1;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num1 = (int)reader.ReadInt32();
                    obj.score = (int)num1;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = (int)reader.ReadInt32();
                    obj.rank = (int)num2;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num3 = (int)reader.ReadInt32();
                    obj.win = (int)num3;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num4 = (int)reader.ReadInt32();
                    obj.tie = (int)num4;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num5 = (int)reader.ReadInt32();
                    obj.fail = (int)num5;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num6 = (int)reader.ReadInt32();
                    obj.mvp = (int)num6;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num7 = (int)reader.ReadInt32();
                    obj.totalCanReciveCount = (int)num7;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num8 = (int)reader.ReadInt32();
                    obj.hasRecivedCount = (int)num8;
                    continue;
                case 12:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 12 is merged into the existing five2FiveMatchTime in the same way as
                    // field 3: the current value goes to the nested reader inside a
                    // StartSubItem/EndSubItem pair.
                    global::pomelo.five2five.Five2FiveMatchTime object1 = obj.five2FiveMatchTime;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::pomelo.five2five.Five2FiveMatchTime five2FiveMatchTime = ReadFive2FiveMatchTime(object1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    global::pomelo.five2five.Five2FiveMatchTime five2FiveMatchTime1 = five2FiveMatchTime;
                    if((object)five2FiveMatchTime1 != null)
                        obj.five2FiveMatchTime = five2FiveMatchTime1;
                    continue;
                case 13:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num9 = (int)reader.ReadInt32();
                    obj.matchPeople = (int)num9;
                    continue;
                case 14:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str1 = (string)reader.ReadString();
                    if ((object)str1 != null)
                        obj.seasonEndTime = str1;
                    continue;
                // Any field number not listed, including unknown fields from other message
                // versions, is kept on obj through AppendExtensionData instead of being skipped.
                // WriteFive2FiveResponse later writes these fields back out.
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // A message with no fields at all, for example a zero-length sub-item, still produces a
        // fresh default instance, so callers never receive null when they passed null.
        if (obj == null)
        {
            obj = new global::pomelo.five2five.Five2FiveResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the single instanceId string as field 1, then appends stored unknown fields. Only the
    /// exact runtime type is accepted.
    /// </summary>
    private static void WriteFive2FiveShardMatchResultRequest(global::pomelo.five2five.Five2FiveShardMatchResultRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object) obj.GetType() != typeof(global::pomelo.five2five.Five2FiveShardMatchResultRequest))
            ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveShardMatchResultRequest), obj.GetType());
        string val = (global::System.String)obj.instanceId;
        // Unlike the response writers, only null is skipped here. An empty instanceId is written
        // as tag byte 10 followed by a zero length, so a reader sees an explicit empty string.
        if(val == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Five2FiveShardMatchResultRequest, setting instanceId from field 1 and storing every
    /// other field as extension data. It returns a new default instance when the stream has no
    /// fields and obj is null.
    /// </summary>
    private static global::pomelo.five2five.Five2FiveShardMatchResultRequest ReadFive2FiveShardMatchResultRequest(global::pomelo.five2five.Five2FiveShardMatchResultRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveShardMatchResultRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = (string)reader.ReadString();
                    if ((object)str != null)
                        obj.instanceId = str;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveShardMatchResultRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            obj = new global::pomelo.five2five.Five2FiveShardMatchResultRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the common code-and-message pair: field 1 is always written, and field 2 only when
    /// s2c_msg is neither null nor empty.
    /// </summary>
    private static void WriteFive2FiveShardMatchResultResponse(global::pomelo.five2five.Five2FiveShardMatchResultResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object) obj.GetType() != typeof(global::pomelo.five2five.Five2FiveShardMatchResultResponse))
            ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveShardMatchResultResponse), obj.GetType());
        int val = (global::System.Int32)obj.s2c_code;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);

        string val1 = (global::System.String)obj.s2c_msg;
        if(val1 == null || val1 == ""){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Restores s2c_code and s2c_msg from fields 1 and 2. Absent fields leave a passed-in obj's
    /// values unchanged, and unknown fields go to extension data.
    /// </summary>
    private static global::pomelo.five2five.Five2FiveShardMatchResultResponse ReadFive2FiveShardMatchResultResponse(global::pomelo.five2five.Five2FiveShardMatchResultResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveShardMatchResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num = (int)reader.ReadInt32();
                    obj.s2c_code = (int)num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveShardMatchResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = (string)reader.ReadString();
                    if ((object)str != null)
                        obj.s2c_msg = str;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveShardMatchResultResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            obj = new global::pomelo.five2five.Five2FiveShardMatchResultResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// choice is written as field 1 even when it is zero, so a zero choice arrives as an explicit
    /// value instead of being left out.
    /// </summary>
    private static void WriteFive2FiveTeamChangeContinueRequest(global::pomelo.five2five.Five2FiveTeamChangeContinueRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object) obj.GetType() != typeof(global::pomelo.five2five.Five2FiveTeamChangeContinueRequest))
            ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveTeamChangeContinueRequest), obj.GetType());
        int val = (global::System.Int32)obj.choice;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single choice field. A stream holding field 1 more than once leaves the last value
    /// in choice.
    /// </summary>
    private static global::pomelo.five2five.Five2FiveTeamChangeContinueRequest ReadFive2FiveTeamChangeContinueRequest(global::pomelo.five2five.Five2FiveTeamChangeContinueRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveTeamChangeContinueRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num = (int)reader.ReadInt32();
                    obj.choice = (int)num;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveTeamChangeContinueRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            obj = new global::pomelo.five2five.Five2FiveTeamChangeContinueRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// The push carries only s2c_code, which is always written. An instance with code 0 serialises
    /// to the two bytes 8, 0, plus any stored extension data.
    /// </summary>
    private static void WriteFive2FiveTeamChangePush(global::pomelo.five2five.Five2FiveTeamChangePush obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object) obj.GetType() != typeof(global::pomelo.five2five.Five2FiveTeamChangePush))
            ThrowUnexpectedSubtype(typeof(global::pomelo.five2five.Five2FiveTeamChangePush), obj.GetType());
        int val = (global::System.Int32)obj.s2c_code;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Restores s2c_code from field 1. Every other field number is kept as extension data on the
    /// returned object.
    /// </summary>
    private static global::pomelo.five2five.Five2FiveTeamChangePush ReadFive2FiveTeamChangePush(global::pomelo.five2five.Five2FiveTeamChangePush obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveTeamChangePush();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num = (int)reader.ReadInt32();
                    obj.s2c_code = (int)num;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.five2five.Five2FiveTeamChangePush();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            obj = new global::pomelo.five2five.Five2FiveTeamChangePush();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Writes the login query: three strings as fields 1 to 3, and the logic server id as field 4
    /// only when it is non-zero. The strings are skipped only when null, so empty values are still
    /// sent.
    /// </summary>
    private static void WriteQueryEntryRequest(global::pomelo.gate.QueryEntryRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object) obj.GetType() != typeof(global::pomelo.gate.QueryEntryRequest))
            ThrowUnexpectedSubtype(typeof(global::pomelo.gate.QueryEntryRequest), obj.GetType());
        // c2s_uid, c2s_sign and c2s_time are each written as-is under their own field number.
        // Nothing here builds, checks or orders their contents.
        string val = (global::System.String)obj.c2s_uid;
        if(val == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        string val1 = (global::System.String)obj.c2s_sign;
        if(val1 == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }

        string val2 = (global::System.String)obj.c2s_time;
        if(val2 == null){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }

        int val3 = (global::System.Int32)obj.c2s_logicServerId;
        // A logic server id of 0 is omitted, so the reader cannot tell 0 from an absent field; a
        // fresh object reads it back as 0 either way.
        if (val3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 into a QueryEntryRequest. The string cases ignore null results, the
    /// integer case always assigns, and other numbers become extension data.
    /// </summary>
    private static global::pomelo.gate.QueryEntryRequest ReadQueryEntryRequest(global::pomelo.gate.QueryEntryRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = (string)reader.ReadString();
                    if ((object)str != null)
                        obj.c2s_uid = str;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str1 = (string)reader.ReadString();
                    if ((object)str1 != null)
                        obj.c2s_sign = str1;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str2 = (string)reader.ReadString();
                    if ((object)str2 != null)
                        obj.c2s_time = str2;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num = (int)reader.ReadInt32();
                    obj.c2s_logicServerId = (int)num;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            obj = new global::pomelo.gate.QueryEntryRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the query result using field numbers 1, 2, 3, 5, 6, 7 and 8. Field 4 is never
    /// written, and the reader has no case for it, so an incoming field 4 is kept only as extension
    /// data.
    /// </summary>
    private static void WriteQueryEntryResponse(global::pomelo.gate.QueryEntryResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if((object) obj.GetType() != typeof(global::pomelo.gate.QueryEntryResponse))
            ThrowUnexpectedSubtype(typeof(global::pomelo.gate.QueryEntryResponse), obj.GetType());
        int val = (global::System.Int32)obj.s2c_code;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);

        string val1 = (global::System.String)obj.s2c_msg;
        if(val1 == null || val1 == ""){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }

        // s2c_pubHost is written only when it is non-empty, with the same null-or-empty rule as
        // s2c_msg and s2c_token.
        string val2 = (global::System.String)obj.s2c_pubHost;
        if(val2 == null || val2 == ""){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
        }

        int val3 = (global::System.Int32)obj.s2c_port;
        if (val3 != default(int))
        {
            // s2c_port is stored under field 5 (tag byte 40), not field 4. The reader's case 5
            // must keep this number for the port to round-trip.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }

        string val4 = (global::System.String)obj.s2c_token;
        if(val4 == null || val4 == ""){}
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
        }

        // s2c_averageTime and s2c_pos are both omitted when zero, so a queue position of 0 is
        // never on the wire and reads back as the object's current or default value.
        int val5 = (global::System.Int32)obj.s2c_averageTime;
        if (val5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        }

        int val6 = (global::System.Int32)obj.s2c_pos;
        if (val6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1, 2, 3, 5, 6, 7 and 8 into a QueryEntryResponse, creating the instance on the
    /// first field, or at the end when the message is empty.
    /// </summary>
    private static global::pomelo.gate.QueryEntryResponse ReadQueryEntryResponse(global::pomelo.gate.QueryEntryResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num = (int)reader.ReadInt32();
                    obj.s2c_code = (int)num;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = (string)reader.ReadString();
                    if ((object)str != null)
                        obj.s2c_msg = str;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str1 = (string)reader.ReadString();
                    if ((object)str1 != null)
                        obj.s2c_pubHost = str1;
                    continue;
                // Case 5 maps to s2c_port to match the writer. No case 4 exists, so a field
                // numbered 4 falls through to the default branch.
                case 5:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num1 = (int)reader.ReadInt32();
                    obj.s2c_port = (int)num1;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str2 = (string)reader.ReadString();
                    if ((object)str2 != null)
                        obj.s2c_token = str2;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = (int)reader.ReadInt32();
                    obj.s2c_averageTime = (int)num2;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int num3 = (int)reader.ReadInt32();
                    obj.s2c_pos = (int)num3;
                    continue;
                // Unmatched fields, including field 4, are stored on obj with AppendExtensionData.
                // WriteQueryEntryResponse re-emits them after field 8.
                default:
                    if (obj == null)
                    {
                        obj = new global::pomelo.gate.QueryEntryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null)
        {
            obj = new global::pomelo.gate.QueryEntryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
