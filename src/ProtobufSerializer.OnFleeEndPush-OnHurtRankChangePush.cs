    /*
     * Converts a set of server push messages to and from the protobuf wire format by hand, with
     * one static Write and one static Read method per message type inside a partial TypeModel.
     * Each Write method checks the runtime type, emits fields in ascending field-number order,
     * hands nested messages to the matching Write method between sub-item tokens, and finally
     * re-emits any unknown fields kept from an earlier read. Each Read method loops over field
     * headers until the reader reports the end, creates the target object when the first field
     * arrives, dispatches on the field number, and stores unrecognised numbers as extension data.
     * Nested and repeated fields call other Read methods on the same reader, so the reader or
     * writer position is state shared by the whole chain of calls.
     */
    using pomelo.area;

    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes fields 1 and 2 unconditionally, then one length-delimited record per ranks entry,
        /// then retained extension data; the caller must already have positioned the writer inside
        /// this message.
        /// </summary>
        private static void WriteOnFleeEndPush(OnFleeEndPush obj, global::ProtoBuf.ProtoWriter writer) {
            // The comparison is exact, so an instance of any subclass throws here instead of being
            // written as the base type and silently losing the subclass's own members.
            if((object)obj.GetType() != (object)typeof(OnFleeEndPush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnFleeEndPush), obj.GetType()); }
            int num = obj.s2c_code;
            // The header packs the field number and wire type into one varint: field 1 with
            // Variant gives (1 << 3) | 0 = 0x08, so s2c_code = 5 goes out as the two bytes 0x08
            // 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Written even when zero; under standard protobuf int32 encoding a negative value is
            // sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.outtime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            System.Collections.Generic.List<FleeMatchMemberInfo> ranks = obj.ranks;
            // A null list and an empty list both produce no field-3 records, so a reader cannot
            // tell the two apart.
            if(ranks != null) {
                foreach(FleeMatchMemberInfo current in ranks) {
                    // Repeated items are not packed: each element gets its own field-3 header, so
                    // three ranks entries produce three separate field-3 records in a row.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // The token brackets the nested message so that it ends up as a single
                    // length-delimited value; every StartSubItem must be matched by EndSubItem
                    // with the same token or the output length prefixes are wrong.
                    global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteFleeMatchMemberInfo(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
                }
            }
            // Re-emits fields that an earlier Read stored as extension data, so unknown field
            // numbers survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Accepts an existing instance to merge into, or null to have one created; it never
        /// returns null.
        /// </summary>
        private static OnFleeEndPush ReadOnFleeEndPush(OnFleeEndPush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; when this runs inside a parent's sub-item, the loop stops at the nested
            // message's boundary.
            while((num = reader.ReadFieldHeader()) > 0) {
                // The object is created lazily on the first field so that a caller-supplied
                // instance is reused; NoteObject registers the new instance with the reader before
                // any nested read can run.
                if(obj == null) { obj = new OnFleeEndPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                if(num == 1) {
                    // If field 1 occurs more than once, each occurrence overwrites the previous
                    // value, so the last one wins.
                    obj.s2c_code = reader.ReadInt32();
                } else if(num == 2) {
                    obj.outtime = reader.ReadInt32();
                } else if(num == 3) {
                    System.Collections.Generic.List<FleeMatchMemberInfo> ranks = obj.ranks;
                    if(ranks == null) { ranks = new System.Collections.Generic.List<FleeMatchMemberInfo>(); }
                    // The field number is captured so that the loop below keeps consuming only
                    // consecutive headers with that same number.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it matches
                    // fieldNumber; a different header is left for the outer while loop. Entries of
                    // field 3 that are separated by other fields therefore arrive through separate
                    // passes of the outer loop.
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with null, so every entry gets a fresh
                        // FleeMatchMemberInfo rather than merging into an earlier one.
                        FleeMatchMemberInfo item = ReadFleeMatchMemberInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ranks.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // Any field number other than 1, 2 or 3 is kept as raw extension data instead
                    // of failing, and the matching Write method emits it again at the end.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item,
            // so the caller still gets a registered default instance.
            if(obj == null) { obj = new OnFleeEndPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        private static void WriteOnFubenClosePush(OnFubenClosePush obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != (object)typeof(OnFubenClosePush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnFubenClosePush), obj.GetType()); }
            string s2c_msg = obj.s2c_msg;
            // Both null and "" are skipped, so after a round trip either one arrives as an absent
            // field, and the reader then leaves s2c_msg at the value it already had.
            if(s2c_msg != null) { if(s2c_msg != "") { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer); } }
            // Unlike s2c_msg, s2c_over_time is written even when it is zero.
            int num = obj.s2c_over_time;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static OnFubenClosePush ReadOnFubenClosePush(OnFubenClosePush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) { obj = new OnFubenClosePush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // This type defines no field 1; a field 1 on the wire falls through to the
                // extension-data branch and is preserved rather than rejected.
                if(num == 2) {
                    string closeMsg = reader.ReadString();
                    // The message is assigned only when ReadString returns non-null; otherwise the
                    // current value is kept.
                    if(closeMsg != null) obj.s2c_msg = closeMsg;
                } else if(num == 3) {
                    obj.s2c_over_time = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            if(obj == null) { obj = new OnFubenClosePush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        private static void WriteOnGameEndPush(OnGameEndPush obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != (object)typeof(OnGameEndPush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnGameEndPush), obj.GetType()); }
            int num = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            GameResult s2c_gameResult = obj.s2c_gameResult;
            // The nested result is optional: when it is null no field-2 record is written at all,
            // not even an empty one.
            if(s2c_gameResult != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_gameResult, writer); WriteGameResult(s2c_gameResult, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            int num2 = obj.s2c_gameOverTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.dailyBattleTimes;
            // dailyBattleTimes is the only int here that is skipped at zero, so a zero value and
            // an absent field read back the same way as long as the target starts at its default.
            if(num3 != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static OnGameEndPush ReadOnGameEndPush(OnGameEndPush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) { obj = new OnGameEndPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                if(num == 1) {
                    obj.s2c_code = reader.ReadInt32();
                } else if(num == 2) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current s2c_gameResult makes a repeated field 2 merge into the
                    // same GameResult instead of replacing it, which is the protobuf rule for
                    // merging embedded messages.
                    GameResult result = ReadGameResult(obj.s2c_gameResult, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The guard keeps an existing nested object when the nested read produced
                    // nothing.
                    if(result != null) obj.s2c_gameResult = result;
                } else if(num == 3) {
                    obj.s2c_gameOverTime = reader.ReadInt32();
                } else if(num == 4) {
                    obj.dailyBattleTimes = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            if(obj == null) { obj = new OnGameEndPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        private static void WriteOnGetMailPush(OnGetMailPush obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != (object)typeof(OnGetMailPush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnGetMailPush), obj.GetType()); }
            int num = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Same unpacked repeated layout as ranks above: one field-2 record per mail, nothing
            // at all for a null list.
            System.Collections.Generic.List<Mail> mails = obj.mails;
            if(mails != null) {
                foreach(Mail current in mails) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteMail(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static OnGetMailPush ReadOnGetMailPush(OnGetMailPush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) { obj = new OnGetMailPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                if(num == 1) {
                    obj.s2c_code = reader.ReadInt32();
                } else if(num == 2) {
                    System.Collections.Generic.List<Mail> mails = obj.mails;
                    if(mails == null) { mails = new System.Collections.Generic.List<Mail>(); }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Mail item = ReadMail((global::pomelo.area.Mail)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        mails.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else {
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            if(obj == null) { obj = new OnGetMailPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        private static void WriteOnGuildFortPush(OnGuildFortPush obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != (object)typeof(OnGuildFortPush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnGuildFortPush), obj.GetType()); }
            int num = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            FortGuildStatistics ownGuild = obj.ownGuild;
            // ownGuild and enemyGuild share the FortGuildStatistics type and differ on the wire
            // only by field number, 2 against 3; swapping those numbers here without also changing
            // the reader would exchange the two sides.
            if(ownGuild != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ownGuild, writer); WriteFortGuildStatistics(ownGuild, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            FortGuildStatistics enemyGuild = obj.enemyGuild;
            if(enemyGuild != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(enemyGuild, writer); WriteFortGuildStatistics(enemyGuild, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static OnGuildFortPush ReadOnGuildFortPush(OnGuildFortPush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) { obj = new OnGuildFortPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                if(num == 1) {
                    obj.s2c_code = reader.ReadInt32();
                } else if(num == 2) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the existing ownGuild, if any, and the next branch does the same
                    // for enemyGuild, so each side is decoded by its own field number.
                    FortGuildStatistics result = ReadFortGuildStatistics(obj.ownGuild, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null) obj.ownGuild = result;
                } else if(num == 3) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    FortGuildStatistics result = ReadFortGuildStatistics(obj.enemyGuild, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null) obj.enemyGuild = result;
                } else {
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            if(obj == null) { obj = new OnGuildFortPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        private static void WriteOnGuildResultPush(OnGuildResultPush obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != (object)typeof(OnGuildResultPush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnGuildResultPush), obj.GetType()); }
            int num = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            int result = obj.result;
            // Fields 2, 3 and 4 are omitted at zero, while s2c_code is always written; readers
            // rely on defaults for the missing ones.
            if(result != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(result, writer); }
            int mixScore = obj.mixScore;
            if(mixScore != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(mixScore, writer); }
            int countDown = obj.countDown;
            if(countDown != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(countDown, writer); }
            FortGuildInfo ownGuild = obj.ownGuild;
            // Fields 5 and 6 use the same FortGuildInfo writer and are told apart only by their
            // field numbers.
            if(ownGuild != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ownGuild, writer); WriteFortGuildInfo(ownGuild, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            FortGuildInfo enemyGuild = obj.enemyGuild;
            if(enemyGuild != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(enemyGuild, writer); WriteFortGuildInfo(enemyGuild, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer); }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static OnGuildResultPush ReadOnGuildResultPush(OnGuildResultPush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) { obj = new OnGuildResultPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                if(num == 1) {
                    obj.s2c_code = reader.ReadInt32();
                } else if(num == 2) {
                    obj.result = reader.ReadInt32();
                } else if(num == 3) {
                    obj.mixScore = reader.ReadInt32();
                } else if(num == 4) {
                    obj.countDown = reader.ReadInt32();
                } else if(num == 5) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // As with the statistics push, the reader merges into the current ownGuild or
                    // enemyGuild and replaces it only when a non-null result comes back.
                    FortGuildInfo result = ReadFortGuildInfo(obj.ownGuild, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null) obj.ownGuild = result;
                } else if(num == 6) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    FortGuildInfo result = ReadFortGuildInfo(obj.enemyGuild, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null) obj.enemyGuild = result;
                } else {
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            if(obj == null) { obj = new OnGuildResultPush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes the two lists and the two single HurtRankInfo values in field order 2, 3, 4, 5
        /// and ends with join_count in field 6; all four use the same nested writer.
        /// </summary>
        private static void WriteOnHurtRankChangePush(OnHurtRankChangePush obj, global::ProtoBuf.ProtoWriter writer) {
            if((object)obj.GetType() != (object)typeof(OnHurtRankChangePush)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OnHurtRankChangePush), obj.GetType()); }
            int num = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            System.Collections.Generic.List<HurtRankInfo> otherInfo = obj.otherInfo;
            if(otherInfo != null) {
                foreach(HurtRankInfo current in otherInfo) {
                    // Field 2 carries one record per otherInfo entry; field 4 below uses the same
                    // layout for otherGuildInfo.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteHurtRankInfo(current, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
                }
            }
            HurtRankInfo myInfo = obj.myInfo;
            // myInfo is an optional single message in field 3, written only when non-null.
            if(myInfo != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myInfo, writer); WriteHurtRankInfo(myInfo, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token, writer); }
            System.Collections.Generic.List<HurtRankInfo> otherGuildInfo = obj.otherGuildInfo;
            if(otherGuildInfo != null) {
                foreach(HurtRankInfo current2 in otherGuildInfo) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    WriteHurtRankInfo(current2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(sub2, writer);
                }
            }
            HurtRankInfo myGuildInfo = obj.myGuildInfo;
            if(myGuildInfo != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer); global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(myGuildInfo, writer); WriteHurtRankInfo(myGuildInfo, writer); global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer); }
            // join_count is written even when it is zero, unlike the optional nested members above
            // it.
            int num2 = obj.join_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Field numbers 2 and 4 are repeated HurtRankInfo entries, and 3 and 5 are single ones;
        /// the wire type is the same for all of them, so only the number decides which branch is
        /// taken.
        /// </summary>
        private static OnHurtRankChangePush ReadOnHurtRankChangePush(OnHurtRankChangePush obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                if(obj == null) { obj = new OnHurtRankChangePush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                if(num == 1) {
                    obj.s2c_code = reader.ReadInt32();
                } else if(num == 2) {
                    System.Collections.Generic.List<HurtRankInfo> otherInfo = obj.otherInfo;
                    if(otherInfo == null) { otherInfo = new System.Collections.Generic.List<HurtRankInfo>(); }
                    // The same consecutive-header loop as in ReadOnFleeEndPush, with each
                    // otherInfo element read into a new instance.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        HurtRankInfo item = ReadHurtRankInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        otherInfo.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else if(num == 3) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the current myInfo so that a repeated field 3 combines its data
                    // instead of replacing it.
                    HurtRankInfo result = ReadHurtRankInfo(obj.myInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null) obj.myInfo = result;
                } else if(num == 4) {
                    // The same pattern for the otherGuildInfo entries carried in field 4.
                    System.Collections.Generic.List<HurtRankInfo> otherGuildInfo = obj.otherGuildInfo;
                    if(otherGuildInfo == null) { otherGuildInfo = new System.Collections.Generic.List<HurtRankInfo>(); }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        HurtRankInfo item = ReadHurtRankInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        otherGuildInfo.Add(item);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                } else if(num == 5) {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Merges into the current myGuildInfo in the same way as field 3.
                    HurtRankInfo result = ReadHurtRankInfo(obj.myGuildInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(result != null) obj.myGuildInfo = result;
                } else if(num == 6) {
                    obj.join_count = reader.ReadInt32();
                } else {
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
            }
            // Guarantees a non-null, registered result even for an empty message.
            if(obj == null) { obj = new OnHurtRankChangePush(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    }
