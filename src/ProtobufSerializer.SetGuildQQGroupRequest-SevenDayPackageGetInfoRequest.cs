/*
 * Converts a group of pomelo.area request, response and award-info messages to and from the
 * protobuf wire format by hand, using protobuf-net's ProtoWriter and ProtoReader directly. Each
 * message type has a static writer that refuses subclasses, emits its known fields under fixed
 * field numbers and then re-emits any retained unknown fields. Every type except
 * SevenDayPackageGetInfoRequest also has a matching reader that loops over field headers, creates
 * its target lazily and routes unrecognized field numbers into extension data. Readers merge into
 * the instance they are given, or build a new one when given null, and always return a non-null
 * object. The methods share no state beyond the writer or reader passed to them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtobufSerializer : TypeModel {

    /// <summary>
    /// Emits qqGroup as field 3; this writer never produces field numbers 1 or 2. The exact-type
    /// check comes first because the writer knows only this type's layout, so a derived instance is
    /// refused through ThrowUnexpectedSubtype instead of being written with only the base members.
    /// </summary>
    private static void WriteSetGuildQQGroupRequest(pomelo.area.SetGuildQQGroupRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetGuildQQGroupRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetGuildQQGroupRequest), obj.GetType());
        }
        {
            string qqGroup = obj.qqGroup;
            // Null and empty strings are both skipped, so an empty qqGroup produces no field at
            // all, and a reader keeps whatever qqGroup its target already holds. When the field is
            // written, its header byte is 26, from (3 << 3) | 2 for the length-delimited wire
            // type, followed by the UTF-8 byte length and the bytes.
            if (!string.IsNullOrEmpty(qqGroup)) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(qqGroup, writer);
            }
        }
        // Unknown fields that a reader stored in the object's extension data are appended after
        // the known fields, so data this code does not map is carried through a read-then-write
        // cycle instead of being dropped.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message and returns the
    /// filled instance. ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    /// Field 3 maps to qqGroup, and every other field number is kept as extension data.
    /// </summary>
    private static pomelo.area.SetGuildQQGroupRequest ReadSetGuildQQGroupRequest(pomelo.area.SetGuildQQGroupRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 3: {
                        // The instance is created only when a field actually arrives, and
                        // NoteObject registers it with the reader immediately, before any value is
                        // assigned, so the reader already knows which object is being built.
                        if (obj == null) {
                            pomelo.area.SetGuildQQGroupRequest created = new pomelo.area.SetGuildQQGroupRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A null string leaves the existing qqGroup untouched. If field 3 occurs
                        // twice in one payload, the later string overwrites the earlier one.
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.qqGroup = value;
                        }
                        break;
                    }

                // Any unrecognized number, including 1 and 2, also forces the instance into
                // existence, because extension data can only be stored on an object.
                default: {
                        if (obj == null) {
                            pomelo.area.SetGuildQQGroupRequest created = new pomelo.area.SetGuildQQGroupRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // obj is still null here only when the caller passed null and the payload contained no
        // fields at all, for example a zero-length body. A fresh default instance is returned, so
        // callers never receive null.
        if (obj == null) {
            pomelo.area.SetGuildQQGroupRequest created = new pomelo.area.SetGuildQQGroupRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Uses the two-field layout shared by every response writer below: s2c_code as field 1 and
    /// s2c_msg as field 2.
    /// </summary>
    private static void WriteSetGuildQQGroupResponse(pomelo.area.SetGuildQQGroupResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetGuildQQGroupResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetGuildQQGroupResponse), obj.GetType());
        }
        {
            // s2c_code is written unconditionally, unlike qqGroup above, so a code of 0 still
            // costs two bytes, 0x08 0x00: the header (1 << 3) | 0 followed by a varint zero.
            int code = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Int32 values on the Variant wire type are sign-extended, so a negative code such as
            // -1 takes ten bytes, while 0 to 127 fit in one.
            ProtoWriter.WriteInt32(code, writer);
        }
        {
            string msg = obj.s2c_msg;
            // The message is omitted when null or empty, so on reading, s2c_msg keeps the target's
            // existing value.
            if (!string.IsNullOrEmpty(msg)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 goes to s2c_code and field 2 to s2c_msg, and anything else goes to extension data.
    /// The matching writer always emits field 1 before field 2, so its output enters the case 1
    /// branch first.
    /// </summary>
    private static pomelo.area.SetGuildQQGroupResponse ReadSetGuildQQGroupResponse(pomelo.area.SetGuildQQGroupResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetGuildQQGroupResponse created = new pomelo.area.SetGuildQQGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A repeated field 1 replaces the earlier code, so the last occurrence in
                        // the payload wins.
                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SetGuildQQGroupResponse created = new pomelo.area.SetGuildQQGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.s2c_msg = value;
                        }
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SetGuildQQGroupResponse created = new pomelo.area.SetGuildQQGroupResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // Reached with null only when the caller passed null and the payload was empty, which
        // cannot come from the matching writer because it always writes field 1.
        if (obj == null) {
            pomelo.area.SetGuildQQGroupResponse created = new pomelo.area.SetGuildQQGroupResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Both fields are optional on the wire: memberId (field 1) is skipped when null or empty, and
    /// job (field 2) is skipped when 0. A request with memberId "" and job 0 therefore serializes
    /// to nothing but its extension data.
    /// </summary>
    private static void WriteSetMemberJobRequest(pomelo.area.SetMemberJobRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetMemberJobRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetMemberJobRequest), obj.GetType());
        }
        {
            string memberId = obj.memberId;
            if (!string.IsNullOrEmpty(memberId)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(memberId, writer);
            }
        }
        {
            int job = obj.job;
            // Zero is treated as the absent default, so after a round trip, job holds whatever
            // value the target instance already had, not necessarily 0. A negative job is still
            // written, as a ten-byte varint.
            if (0 != job) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(job, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the writer's field numbers 1 (memberId) and 2 (job) and keeps any other number as
    /// extension data, creating the instance on the first field of any kind.
    /// </summary>
    private static pomelo.area.SetMemberJobRequest ReadSetMemberJobRequest(pomelo.area.SetMemberJobRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetMemberJobRequest created = new pomelo.area.SetMemberJobRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.memberId = value;
                        }
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SetMemberJobRequest created = new pomelo.area.SetMemberJobRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // This branch runs only when field 2 is present. A zero job skipped by the
                        // writer never reaches it, so the target's prior job survives the read.
                        int value = reader.ReadInt32();
                        obj.job = value;
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SetMemberJobRequest created = new pomelo.area.SetMemberJobRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // An empty payload, such as a request with only defaults and no extension data, ends here
        // with a newly created default instance.
        if (obj == null) {
            pomelo.area.SetMemberJobRequest created = new pomelo.area.SetMemberJobRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as WriteSetGuildQQGroupResponse: field 1 is always present, and field 2 is
    /// present only for a non-empty message.
    /// </summary>
    private static void WriteSetMemberJobResponse(pomelo.area.SetMemberJobResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetMemberJobResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetMemberJobResponse), obj.GetType());
        }
        {
            int code = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        {
            string msg = obj.s2c_msg;
            if (!string.IsNullOrEmpty(msg)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the field 1 and 2 response layout. Duplicate fields overwrite earlier values, and
    /// unknown numbers are kept as extension data.
    /// </summary>
    private static pomelo.area.SetMemberJobResponse ReadSetMemberJobResponse(pomelo.area.SetMemberJobResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetMemberJobResponse created = new pomelo.area.SetMemberJobResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SetMemberJobResponse created = new pomelo.area.SetMemberJobResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.s2c_msg = value;
                        }
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SetMemberJobResponse created = new pomelo.area.SetMemberJobResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // Only a null caller argument combined with a fieldless payload leads here, because the
        // matching writer always produces field 1.
        if (obj == null) {
            pomelo.area.SetMemberJobResponse created = new pomelo.area.SetMemberJobResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// c2s_areaId is written even when 0, unlike job in SetMemberJobRequest, so the header byte 8,
    /// from (1 &lt;&lt; 3) | 0, is always present.
    /// </summary>
    private static void WriteSetOfflineAreaIdRequest(pomelo.area.SetOfflineAreaIdRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetOfflineAreaIdRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetOfflineAreaIdRequest), obj.GetType());
        }
        {
            int areaId = obj.c2s_areaId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(areaId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is mapped. Any other number is kept as extension data, so
    /// WriteSetOfflineAreaIdRequest writes it again after field 1.
    /// </summary>
    private static pomelo.area.SetOfflineAreaIdRequest ReadSetOfflineAreaIdRequest(pomelo.area.SetOfflineAreaIdRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetOfflineAreaIdRequest created = new pomelo.area.SetOfflineAreaIdRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A second field 1 in the same payload replaces the first area id.
                        int value = reader.ReadInt32();
                        obj.c2s_areaId = value;
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SetOfflineAreaIdRequest created = new pomelo.area.SetOfflineAreaIdRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        if (obj == null) {
            pomelo.area.SetOfflineAreaIdRequest created = new pomelo.area.SetOfflineAreaIdRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Same code-and-message layout as the other response writers: the code is unconditional, and
    /// the message is written only when non-empty.
    /// </summary>
    private static void WriteSetOfflineAreaIdResponse(pomelo.area.SetOfflineAreaIdResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetOfflineAreaIdResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetOfflineAreaIdResponse), obj.GetType());
        }
        {
            int code = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        {
            string msg = obj.s2c_msg;
            if (!string.IsNullOrEmpty(msg)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the field 1 and 2 response layout into obj, or into a new instance when obj is null.
    /// </summary>
    private static pomelo.area.SetOfflineAreaIdResponse ReadSetOfflineAreaIdResponse(pomelo.area.SetOfflineAreaIdResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetOfflineAreaIdResponse created = new pomelo.area.SetOfflineAreaIdResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SetOfflineAreaIdResponse created = new pomelo.area.SetOfflineAreaIdResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The string branch assigns any non-null result, including an empty
                        // string, although the matching writer never emits an empty s2c_msg.
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.s2c_msg = value;
                        }
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SetOfflineAreaIdResponse created = new pomelo.area.SetOfflineAreaIdResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // Reached with null only for a null argument and an empty payload.
        if (obj == null) {
            pomelo.area.SetOfflineAreaIdResponse created = new pomelo.area.SetOfflineAreaIdResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes six integers in ascending field order 1, 2, 3, 4, 6, 7, each unconditionally, so even
    /// an all-zero request produces twelve bytes before any extension data: six one-byte headers
    /// and six one-byte zero values. Field number 5 is not written by this method.
    /// </summary>
    private static void WriteSetTeamTargetRequest(pomelo.area.SetTeamTargetRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetTeamTargetRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetTeamTargetRequest), obj.GetType());
        }
        {
            int targetId = obj.c2s_targetId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetId, writer);
        }
        {
            int difficulty = obj.c2s_difficulty;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(difficulty, writer);
        }
        {
            // The header bytes for fields 3 and 4 are 24 and 32. Both levels are written as given,
            // with no ordering between them enforced here.
            int minLevel = obj.c2s_minLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minLevel, writer);
        }
        {
            int maxLevel = obj.c2s_maxLevel;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxLevel, writer);
        }
        {
            // c2s_isAutoTeam and c2s_isAutoStart are ints, so any value is written, not just 0 or
            // 1. Their header bytes are 48 for field 6 and 56 for field 7.
            int isAutoTeam = obj.c2s_isAutoTeam;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isAutoTeam, writer);
        }
        {
            int isAutoStart = obj.c2s_isAutoStart;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(isAutoStart, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps fields 1 to 4 and 6 to 7 onto the six c2s_ members. An incoming field 5, like any other
    /// unmapped number, takes the default branch, is stored as extension data, and is later written
    /// after field 7 by WriteSetTeamTargetRequest.
    /// </summary>
    private static pomelo.area.SetTeamTargetRequest ReadSetTeamTargetRequest(pomelo.area.SetTeamTargetRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Each integer case assigns directly with no range check, so out-of-range
                        // or duplicate values are accepted, and the last occurrence wins.
                        int value = reader.ReadInt32();
                        obj.c2s_targetId = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.c2s_difficulty = value;
                        break;
                    }

                case 3: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.c2s_minLevel = value;
                        break;
                    }

                case 4: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.c2s_maxLevel = value;
                        break;
                    }

                case 6: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.c2s_isAutoTeam = value;
                        break;
                    }

                case 7: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.c2s_isAutoStart = value;
                        break;
                    }

                // Unknown numbers, field 5 included, still create the instance so their data has
                // an object to live on.
                default: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // An empty payload yields a default instance. Output from WriteSetTeamTargetRequest is
        // never empty because all six fields are always written.
        if (obj == null) {
            pomelo.area.SetTeamTargetRequest created = new pomelo.area.SetTeamTargetRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the shared response layout: s2c_code as field 1 always, and s2c_msg as field 2 only
    /// when non-empty.
    /// </summary>
    private static void WriteSetTeamTargetResponse(pomelo.area.SetTeamTargetResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SetTeamTargetResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SetTeamTargetResponse), obj.GetType());
        }
        {
            int code = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        {
            string msg = obj.s2c_msg;
            if (!string.IsNullOrEmpty(msg)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the shared response layout, and unknown numbers are kept as extension data.
    /// </summary>
    private static pomelo.area.SetTeamTargetResponse ReadSetTeamTargetResponse(pomelo.area.SetTeamTargetResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetResponse created = new pomelo.area.SetTeamTargetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetResponse created = new pomelo.area.SetTeamTargetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.s2c_msg = value;
                        }
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SetTeamTargetResponse created = new pomelo.area.SetTeamTargetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // Returns a new default instance when the caller passed null and no field arrived.
        if (obj == null) {
            pomelo.area.SetTeamTargetResponse created = new pomelo.area.SetTeamTargetResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes packageId (1), itemcount (3) and state (5) unconditionally, and writes the two
    /// strings under different tests. itemcode (2) is written whenever it is not null, so an empty
    /// itemcode still yields header byte 18 and a zero length byte. itemmodel (4), with header 34,
    /// is skipped when null or empty.
    /// </summary>
    private static void WriteSevenDayPackageAwardInfo(pomelo.area.SevenDayPackageAwardInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SevenDayPackageAwardInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SevenDayPackageAwardInfo), obj.GetType());
        }
        {
            int packageId = obj.packageId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(packageId, writer);
        }
        {
            string itemcode = obj.itemcode;
            // Because only null is filtered, an empty itemcode is sent as a zero-length field and
            // read back as an empty string, replacing any prior itemcode on the target.
            if (null != itemcode) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(itemcode, writer);
            }
        }
        {
            int itemcount = obj.itemcount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemcount, writer);
        }
        {
            string itemmodel = obj.itemmodel;
            // An empty itemmodel produces no field 4, so reading the message leaves itemmodel at
            // the target instance's existing value.
            if (!string.IsNullOrEmpty(itemmodel)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(itemmodel, writer);
            }
        }
        {
            // state is written as given, even when 0, so the header byte 40 is always present.
            int state = obj.state;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads all five award-info fields by number, and any other number is kept as extension data.
    /// The instance is created on the first field of any kind.
    /// </summary>
    private static pomelo.area.SevenDayPackageAwardInfo ReadSevenDayPackageAwardInfo(pomelo.area.SevenDayPackageAwardInfo obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.packageId = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A zero-length field 2 is read as an empty string, which is not null and
                        // so is assigned, matching how the writer sends an empty itemcode.
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.itemcode = value;
                        }
                        break;
                    }

                case 3: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.itemcount = value;
                        break;
                    }

                case 4: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // If the writer skipped an empty itemmodel, this branch never runs for
                        // that message.
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.itemmodel = value;
                        }
                        break;
                    }

                case 5: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // state is taken as a plain int, with no check against a set of allowed
                        // values.
                        int value = reader.ReadInt32();
                        obj.state = value;
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // A fieldless payload with a null argument yields a default instance. The matching writer
        // always writes fields 1, 3 and 5, so its output never ends here.
        if (obj == null) {
            pomelo.area.SevenDayPackageAwardInfo created = new pomelo.area.SevenDayPackageAwardInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Sends only packageId as field 1, always, so a packageId of 0 is still encoded as the bytes
    /// 0x08 0x00.
    /// </summary>
    private static void WriteSevenDayPackageAwardRequest(pomelo.area.SevenDayPackageAwardRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SevenDayPackageAwardRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SevenDayPackageAwardRequest), obj.GetType());
        }
        {
            int packageId = obj.packageId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(packageId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 maps to packageId, and everything else is kept as extension data and re-emitted by
    /// WriteSevenDayPackageAwardRequest.
    /// </summary>
    private static pomelo.area.SevenDayPackageAwardRequest ReadSevenDayPackageAwardRequest(pomelo.area.SevenDayPackageAwardRequest obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardRequest created = new pomelo.area.SevenDayPackageAwardRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A repeated field 1 overwrites the earlier package id.
                        int value = reader.ReadInt32();
                        obj.packageId = value;
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardRequest created = new pomelo.area.SevenDayPackageAwardRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // Reached with null only for a null argument and an empty payload.
        if (obj == null) {
            pomelo.area.SevenDayPackageAwardRequest created = new pomelo.area.SevenDayPackageAwardRequest();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the shared response layout: field 1 is the code, always present, and field 2 is the
    /// message, present only when non-empty.
    /// </summary>
    private static void WriteSevenDayPackageAwardResponse(pomelo.area.SevenDayPackageAwardResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SevenDayPackageAwardResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SevenDayPackageAwardResponse), obj.GetType());
        }
        {
            int code = obj.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        {
            string msg = obj.s2c_msg;
            if (!string.IsNullOrEmpty(msg)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(msg, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the shared response layout into obj, or into a new instance when obj is null, and
    /// returns it.
    /// </summary>
    private static pomelo.area.SevenDayPackageAwardResponse ReadSevenDayPackageAwardResponse(pomelo.area.SevenDayPackageAwardResponse obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardResponse created = new pomelo.area.SevenDayPackageAwardResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int value = reader.ReadInt32();
                        obj.s2c_code = value;
                        break;
                    }

                case 2: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardResponse created = new pomelo.area.SevenDayPackageAwardResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A null result leaves s2c_msg unchanged, and a later field 2 overwrites
                        // an earlier one.
                        string value = reader.ReadString();
                        if (null != value) {
                            obj.s2c_msg = value;
                        }
                        break;
                    }

                default: {
                        if (obj == null) {
                            pomelo.area.SevenDayPackageAwardResponse created = new pomelo.area.SevenDayPackageAwardResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }

            }
        }
        // Returns a new default instance when nothing was read and no object was supplied.
        if (obj == null) {
            pomelo.area.SevenDayPackageAwardResponse created = new pomelo.area.SevenDayPackageAwardResponse();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The message has no fields of its own, so after the exact-type check the only output is
    /// extension data. With none retained, the result is a zero-length message body.
    /// </summary>
    private static void WriteSevenDayPackageGetInfoRequest(pomelo.area.SevenDayPackageGetInfoRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(pomelo.area.SevenDayPackageGetInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SevenDayPackageGetInfoRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
