#pragma warning disable CS1591, CS0612, CS3021 
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Fills obj, or a new instance if obj is null, from the reader. Field 1 sets s2c_code and
        /// field 2 sets s2c_msg. Any other field number is kept as extension data. A non-null
        /// object is returned even when the input holds no fields.
        /// </summary>
        private static global::pomelo.area.ApplyDailyAwardResponse ReadApplyDailyAwardResponse(global::pomelo.area.ApplyDailyAwardResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. If a field number repeats, the last value read wins for
            // scalars.
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyDailyAwardResponse()), reader); } int tmp = reader.ReadInt32(); obj.s2c_code = tmp; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyDailyAwardResponse()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp; }
                else { 
                    // Unknown fields still need an object to attach to, so the instance is created
                    // and registered here too, before the field is consumed.
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyDailyAwardResponse()), reader); } 
                // Consumes the unknown field and stores it on obj through IExtensible, so a later
                // write can emit it again unchanged.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // Reached only when no field header was read at all, for example with a zero-length
            // payload. An empty object is then created and registered, so callers never get null
            // back.
            if(obj == null) { obj = new global::pomelo.area.ApplyDailyAwardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Returns either the caller's instance, updated in place, or the one created above.
            return obj;
        }
    /// <summary>
    /// The message has no declared fields, so its encoded form is only the extension data the
    /// object carries. With no extensions, nothing is written.
    /// </summary>
    private static void WriteApplyFortGuildInfoRequest(global::pomelo.area.ApplyFortGuildInfoRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is allowed. A subclass instance throws instead of being silently
            // written as its base. A null obj throws a NullReferenceException here, because
            // GetType is called on it.
            if(obj.GetType() != typeof(global::pomelo.area.ApplyFortGuildInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyFortGuildInfoRequest), obj.GetType());
            // Writes back any unknown fields that were kept when the object was read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Every field header falls into the single block below, so all incoming fields, whatever
        /// their number, end up in extension data.
        /// </summary>
        private static global::pomelo.area.ApplyFortGuildInfoRequest ReadApplyFortGuildInfoRequest(global::pomelo.area.ApplyFortGuildInfoRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // There is no field-number dispatch because this type defines no fields.
            while((field = reader.ReadFieldHeader()) > 0)
                { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFortGuildInfoRequest()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // An empty payload still yields a registered, non-null instance.
            if(obj == null) { obj = new global::pomelo.area.ApplyFortGuildInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes s2c_code, then s2c_msg, then two optional nested FortGuildInfo messages (fields 3 and
    /// 4), then extension data.
    /// </summary>
    private static void WriteApplyFortGuildInfoResponse(global::pomelo.area.ApplyFortGuildInfoResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyFortGuildInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyFortGuildInfoResponse), obj.GetType());
            // s2c_code is written even when it is 0. For example, a value of 0 becomes the two
            // bytes 08 00, where 08 is (1 << 3) | Variant. A negative code takes ten bytes as a
            // sign-extended varint.
            int val = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string val0 = obj.s2c_msg;
            // Both null and "" are skipped, so an empty message text produces no field 2 and reads
            // back as whatever default the type holds.
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            // A null ownGuild produces no field 3 at all. A non-null one is written under header
            // 0x1A, which is (3 << 3) | String.
            global::pomelo.area.FortGuildInfo val1 = obj.ownGuild;
            if (val1 != null)            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited block, and EndSubItem below closes it with
                // the nested message's byte length. The two calls must pair up around
                // WriteFortGuildInfo, or the length prefix will not match the content.
                global::ProtoBuf.SubItemToken token_val1 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
                WriteFortGuildInfo(val1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_val1, writer);
            }
            // Same pattern as ownGuild, using field 4 with header 0x22. Each guild is emitted only
            // when set.
            global::pomelo.area.FortGuildInfo val2 = obj.enemyGuild;
            if (val2 != null)            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_val2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
                WriteFortGuildInfo(val2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_val2, writer);
            }
            // Extension data always goes last, after every known field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads s2c_code, s2c_msg and the two nested guild messages into obj, or into a new
        /// instance if obj is null. Unknown fields are kept as extensions.
        /// </summary>
        private static global::pomelo.area.ApplyFortGuildInfoResponse ReadApplyFortGuildInfoResponse(global::pomelo.area.ApplyFortGuildInfoResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            // num is shared by every int branch, and field holds the current field number.
            int num, field;
            // One token serves both nested fields. That works because each sub-item is started and
            // ended within a single branch before the next header is read.
            global::ProtoBuf.SubItemToken token;
            // For fields 3 and 4, the current guild value is passed into ReadFortGuildInfo inside
            // a sub-item scope, and the property is only replaced when that call returns a
            // non-null object.
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFortGuildInfoResponse()), reader); } num = reader.ReadInt32(); obj.s2c_code = num; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFortGuildInfoResponse()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp; }
                else if(field == 3) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFortGuildInfoResponse()), reader); } var tmp = obj.ownGuild; token = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadFortGuildInfo(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmpv = tmp; if(tmpv != null) obj.ownGuild = tmpv; }
                else if(field == 4) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFortGuildInfoResponse()), reader); } var tmp = obj.enemyGuild; token = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadFortGuildInfo(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmpv = tmp; if(tmpv != null) obj.enemyGuild = tmpv; }
                else { 
                    // The instance is created before an unknown field is stored, because the
                    // extension data must live on it.
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFortGuildInfoResponse()), reader); } 
                // Keeps the unknown field on obj so WriteApplyFortGuildInfoResponse can append it
                // again.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // With no fields read, a fresh registered instance is returned, and ownGuild and
            // enemyGuild keep their defaults.
            if(obj == null) { obj = new global::pomelo.area.ApplyFortGuildInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes areaId as field 1 and applyFund as field 2, both unconditionally, even when zero. For
    /// example, areaId 5 and applyFund 100 encode as 08 05 10 64, since 100 fits in one varint
    /// byte.
    /// </summary>
    private static void WriteApplyFundRequest(global::pomelo.area.ApplyFundRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyFundRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyFundRequest), obj.GetType());
            int val = obj.areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            int val0 = obj.applyFund;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
            // Any kept unknown fields follow the two ints.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Field 1 goes to areaId and field 2 to applyFund. Every other field number is stored as
        /// extension data.
        /// </summary>
        private static global::pomelo.area.ApplyFundRequest ReadApplyFundRequest(global::pomelo.area.ApplyFundRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num, field;
            // A field missing from the input leaves the property at its existing value. On a fresh
            // object, that is the constructor's default.
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFundRequest()), reader); } num = reader.ReadInt32(); obj.areaId = num; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFundRequest()), reader); } num = reader.ReadInt32(); obj.applyFund = num; }
                else { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFundRequest()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // An empty input still returns a registered instance rather than null.
            if(obj == null) { obj = new global::pomelo.area.ApplyFundRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes s2c_code unconditionally and s2c_msg only when it is non-empty, then extension data.
    /// </summary>
    private static void WriteApplyFundResponse(global::pomelo.area.ApplyFundResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyFundResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyFundResponse), obj.GetType());
            // Field 1 is always present, so a reader sees the code even when it is 0.
            int val = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string val0 = obj.s2c_msg;
            // "" is treated like null and omitted.
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads s2c_code (field 1) and s2c_msg (field 2). A null string from the reader never
        /// overwrites an existing s2c_msg.
        /// </summary>
        private static global::pomelo.area.ApplyFundResponse ReadApplyFundResponse(global::pomelo.area.ApplyFundResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num, field;
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFundResponse()), reader); } num = reader.ReadInt32(); obj.s2c_code = num; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFundResponse()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp; }
                else { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyFundResponse()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            if(obj == null) { obj = new global::pomelo.area.ApplyFundResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// The type has no fields, so only extension data is written, and that is nothing if none was
    /// kept.
    /// </summary>
    private static void WriteApplyGuildFundRequest(global::pomelo.area.ApplyGuildFundRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Rejects subclass instances, and throws on a null obj.
            if(obj.GetType() != typeof(global::pomelo.area.ApplyGuildFundRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyGuildFundRequest), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Every incoming field is routed to extension data, since the type defines none.
        /// </summary>
        private static global::pomelo.area.ApplyGuildFundRequest ReadApplyGuildFundRequest(global::pomelo.area.ApplyGuildFundRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
                { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyGuildFundRequest()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // An empty payload yields a new registered instance.
            if(obj == null) { obj = new global::pomelo.area.ApplyGuildFundRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes the s2c_code and s2c_msg pair shared with the other responses, plus guildFund as
    /// field 3.
    /// </summary>
    private static void WriteApplyGuildFundResponse(global::pomelo.area.ApplyGuildFundResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyGuildFundResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyGuildFundResponse), obj.GetType());
            int val = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string val0 = obj.s2c_msg;
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            // guildFund is written even at 0, for example as 18 00, where 18 is (3 << 3) |
            // Variant.
            int val1 = obj.guildFund;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads s2c_code, s2c_msg and guildFund by field number 1 to 3. Any other field is kept as
        /// extension data.
        /// </summary>
        private static global::pomelo.area.ApplyGuildFundResponse ReadApplyGuildFundResponse(global::pomelo.area.ApplyGuildFundResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num, field;
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyGuildFundResponse()), reader); } num = reader.ReadInt32(); obj.s2c_code = num; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyGuildFundResponse()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp; }
                else if(field == 3) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyGuildFundResponse()), reader); } num = reader.ReadInt32(); obj.guildFund = num; }
                else { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyGuildFundResponse()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            if(obj == null) { obj = new global::pomelo.area.ApplyGuildFundResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Unlike the responses above, every field here is optional on the wire. Strings are skipped
    /// when null or empty, and ints are skipped when 0, so a default-valued ApplyInfo encodes to
    /// nothing but its extension data.
    /// </summary>
    private static void WriteApplyInfo(global::pomelo.area.ApplyInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyInfo), obj.GetType());
            string val = obj.applyId;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            string val0 = obj.playerId;
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            // pro is skipped when 0. On read, a missing field 3 leaves pro at its existing value,
            // so 0 survives a round trip only if that is the default.
            int val1 = obj.pro;
            if (val1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
            }
            string val2 = obj.name;
            if (val2 != null && val2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
            }
            // level follows the same zero-skip rule, using field 5.
            int val3 = obj.level;
            if (val3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
            }
            // fightPower is a 32-bit int written as a varint, so values above int.MaxValue cannot
            // be held here.
            int val4 = obj.fightPower;
            if (val4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
            }
            // upLevel uses field 7 and is skipped when 0.
            int val5 = obj.upLevel;
            if (val5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
            }
            // createTime is held as a string, so it is written as whatever text it contains, and
            // not at all when empty.
            string val6 = obj.createTime;
            if (val6 != null && val6 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val6, writer);
            }
            // Extension data goes last, after field 8.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Maps fields 1 to 8 to applyId, playerId, pro, name, level, fightPower, upLevel and
        /// createTime. Other field numbers are kept as extension data.
        /// </summary>
        private static global::pomelo.area.ApplyInfo ReadApplyInfo(global::pomelo.area.ApplyInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num, field;
            // Fields absent from the input are left untouched, which, together with the zero and
            // empty skipping in WriteApplyInfo, restores default values.
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.applyId = tmp; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.playerId = tmp; }
                else if(field == 3) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } num = reader.ReadInt32(); obj.pro = num; }
                else if(field == 4) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.name = tmp; }
                else if(field == 5) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } num = reader.ReadInt32(); obj.level = num; }
                else if(field == 6) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } num = reader.ReadInt32(); obj.fightPower = num; }
                else if(field == 7) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } num = reader.ReadInt32(); obj.upLevel = num; }
                else if(field == 8) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.createTime = tmp; }
                else { 
                    // As in the other readers, the object is created before an unknown field is
                    // attached to it.
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyInfo()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // A zero-length ApplyInfo, which WriteApplyInfo produces for an all-default object,
            // reads back as a new default instance.
            if(obj == null) { obj = new global::pomelo.area.ApplyInfo();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes date as field 1, areaId as field 2, and then extension data.
    /// </summary>
    private static void WriteApplyReportDetailRequest(global::pomelo.area.ApplyReportDetailRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyReportDetailRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyReportDetailRequest), obj.GetType());
            string val = obj.date;
            // Only null is skipped here, so an empty date is still written, as header 0x0A
            // followed by length 0, unlike the response strings, which also skip "".
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // areaId is always written, including 0.
            int val0 = obj.areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Field 1 sets date and field 2 sets areaId. Unknown fields go to extension data.
        /// </summary>
        private static global::pomelo.area.ApplyReportDetailRequest ReadApplyReportDetailRequest(global::pomelo.area.ApplyReportDetailRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num, field;
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailRequest()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.date = tmp; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailRequest()), reader); } num = reader.ReadInt32(); obj.areaId = num; }
                else { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailRequest()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // An empty input gives a fresh registered instance with default date and areaId.
            if(obj == null) { obj = new global::pomelo.area.ApplyReportDetailRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes s2c_code and the optional s2c_msg, then the nested ReportDetail as field 3 when
    /// present, then extension data.
    /// </summary>
    private static void WriteApplyReportDetailResponse(global::pomelo.area.ApplyReportDetailResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyReportDetailResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyReportDetailResponse), obj.GetType());
            int val = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string val0 = obj.s2c_msg;
            if (val0 != null && val0 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val0, writer);
            }
            // A null reportDetail emits nothing for field 3. Otherwise WriteReportDetail runs
            // inside a length-prefixed block opened and closed around it.
            global::pomelo.area.ReportDetail val1 = obj.reportDetail;
            if (val1 != null)            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token_val1 = global::ProtoBuf.ProtoWriter.StartSubItem(val1, writer);
                WriteReportDetail(val1, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_val1, writer);
            }
            // Unknown fields kept from an earlier read are appended after the nested message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }

        /// <summary>
        /// Reads fields 1 to 3. Field 3 passes the current reportDetail into ReadReportDetail
        /// inside a sub-item scope and assigns the result only when it is non-null.
        /// </summary>
        private static global::pomelo.area.ApplyReportDetailResponse ReadApplyReportDetailResponse(global::pomelo.area.ApplyReportDetailResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int num, field;
            // The token covers the one nested field and is ended before the next header is read.
            global::ProtoBuf.SubItemToken token;
            while((field = reader.ReadFieldHeader()) > 0)
                if(field == 1) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailResponse()), reader); } num = reader.ReadInt32(); obj.s2c_code = num; }
                else if(field == 2) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailResponse()), reader); } string tmp = reader.ReadString(); if(tmp != null) obj.s2c_msg = tmp; }
                else if(field == 3) { if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailResponse()), reader); } var tmp = obj.reportDetail; token = global::ProtoBuf.ProtoReader.StartSubItem(reader); tmp = ReadReportDetail(tmp, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmpv = tmp; if(tmpv != null) obj.reportDetail = tmpv; }
                else { 
                    if(obj == null) { global::ProtoBuf.ProtoReader.NoteObject((obj = new global::pomelo.area.ApplyReportDetailResponse()), reader); } 
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                         }
            // With no fields, reportDetail stays at its default on the new instance.
            if(obj == null) { obj = new global::pomelo.area.ApplyReportDetailResponse();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
    /// <summary>
    /// Writes date (field 1), areaId (field 2) and guildId (field 3), then extension data.
    /// </summary>
    private static void WriteApplyReportStatisticsRequest(global::pomelo.area.ApplyReportStatisticsRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::pomelo.area.ApplyReportStatisticsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ApplyReportStatisticsRequest), obj.GetType());
            string val = obj.date;
            // A null date is skipped, but "" is written as a zero-length field, so an empty date
            // and a missing date differ on the wire.
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // areaId is written even when 0, for example as 10 00.
            int val0 = obj.areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
            // guildId follows the same null-only rule as date, so an empty guildId still produces
            // header 0x1A with length 0.
            string val1 = obj.guildId;
            if (val1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val1, writer);
            }
            // Any kept unknown fields come after guildId.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
}
#pragma warning restore CS1591, CS0612, CS3021
