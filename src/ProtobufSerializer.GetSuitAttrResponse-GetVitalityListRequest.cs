/*
 * Converts a group of area request and response messages to and from the protobuf wire format
 * using protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and one Read
 * method per message type. Each Write method rejects subclasses, writes the known fields in rising
 * field-number order, and then appends stored extension data so that unrecognised fields survive a
 * round trip. Each Read method loops over field headers until the reader reports no more. It
 * creates the target lazily and registers it with NoteObject, puts mapped field numbers into
 * properties and sends every other number to extension data. Nested and repeated messages are
 * framed with StartSubItem and EndSubItem, and the element type's own Read or Write method handles
 * their contents.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Reads a GetSuitAttrResponse. Fields 1 to 3 are mapped, and any other field number is
        /// kept as extension data. When instance is null, an instance is created on the first field
        /// header, so a caller-supplied object is merged into rather than replaced.
        /// </summary>
        static pomelo.area.GetSuitAttrResponse ReadGetSuitAttrResponse(pomelo.area.GetSuitAttrResponse instance, ProtoReader reader)
        {
            // Holds the field number of the header just read and drives the switch below.
            int num1;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item has no bytes left, so the loop stops at the message boundary and not at the
            // end of the whole stream.
            while ((num1 = reader.ReadFieldHeader()) > 0)
            {
                // Shared scratch variable. It holds int field values in some cases and the field
                // number of a repeated run in others.
                int num2;
                switch (num1)
                {
                    case 1:
                        // The null check is repeated in every case so an instance is made only
                        // when instance is null. NoteObject registers the new object with the reader
                        // before any field value is stored in it.
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitAttrResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 1 arrives as a varint. Each occurrence overwrites the last, so if
                        // the field appears twice, the later value is the one kept.
                        num2 = reader.ReadInt32();
                        instance.s2c_code = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitAttrResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The value is assigned only when ReadString gives a non-null result.
                        // Otherwise s2c_msg keeps whatever the instance already held.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            instance.s2c_msg = str;
                            continue;
                        }
                        continue;
                    case 3:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitAttrResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Repeated items start from the list currently held in s2c_data, so
                        // merging into an existing instance adds elements after the ones already
                        // present.
                        List<pomelo.area.SuitTypeAttr> s2cData = instance.s2c_data;
                        if (s2cData == null)
                            s2cData = new List<pomelo.area.SuitTypeAttr>();
                        // Remembers the current field number so the loop below can tell whether
                        // the next header continues the same repeated run.
                        num2 = reader.FieldNumber;
                        do
                        {
                            List<pomelo.area.SuitTypeAttr> suitTypeAttrList = s2cData;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so ReadSuitTypeAttr stops at the element's end. The
                            // token must go back to EndSubItem before anything else is read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes ReadSuitTypeAttr build a fresh element for each
                            // entry instead of merging into an earlier one.
                            pomelo.area.SuitTypeAttr suitTypeAttr = ProtobufSerializer.ReadSuitTypeAttr((pomelo.area.SuitTypeAttr)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            suitTypeAttrList.Add(suitTypeAttr);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitAttrResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unmapped field numbers are stored on the instance through IExtensible,
                        // and the matching writer later re-emits them with AppendExtensionData.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        continue;
                }
            }
            // Reached when the message had no fields at all, such as a zero-length body. An empty
            // instance is still created and registered, so the method never returns null.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetSuitAttrResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the single field c2s_suitType as field 1, followed by any extension data.
        /// </summary>
        private static void WriteGetSuitDetailRequest(pomelo.area.GetSuitDetailRequest instance, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws, because its extra
            // members would be silently lost by this fixed field layout.
            if ((object)instance.GetType() != typeof(pomelo.area.GetSuitDetailRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitDetailRequest), instance.GetType());
            // Field 1 is written even when it is zero. For example, c2s_suitType 5 becomes the tag
            // byte 8, from (1 << 3) | 0 for a varint, followed by the byte 5.
            int c2sSuitType = instance.c2s_suitType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(c2sSuitType, writer);
            // Re-emits any fields the reader kept as extension data, after the known fields.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Reads the one mapped field. It uses an if/else instead of a switch because only field 1
        /// is known, and every other number goes to extension data.
        /// </summary>
        private static pomelo.area.GetSuitDetailRequest ReadGetSuitDetailRequest(pomelo.area.GetSuitDetailRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)instance == null)
                    {
                        object obj = instance = new pomelo.area.GetSuitDetailRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Repeated occurrences of field 1 overwrite one another, so the last value on
                    // the wire wins.
                    int int32 = reader.ReadInt32();
                    instance.c2s_suitType = int32;
                }
                else
                {
                    if ((object)instance == null)
                    {
                        object obj = instance = new pomelo.area.GetSuitDetailRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
            }
            // An empty message still yields a new, registered instance, so callers never get null
            // back.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetSuitDetailRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes s2c_code, s2c_msg and the repeated s2c_data entries as fields 1, 2 and 3, then
        /// extension data.
        /// </summary>
        private static void WriteGetSuitDetailResponse(pomelo.area.GetSuitDetailResponse instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetSuitDetailResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetSuitDetailResponse), instance.GetType());
            // s2c_code is always written, even when zero. A negative code such as -1 takes ten
            // bytes as a varint, because int32 values are sign-extended to 64 bits on the wire.
            int s2cCode = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2cCode, writer);
            string s2cMsg = instance.s2c_msg;
            // Both null and the empty string are skipped, so a reader sees no field 2 and leaves
            // s2c_msg at its default.
            if (s2cMsg != null)
            {
                if (!(s2cMsg == ""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(s2cMsg, writer);
                }
            }
            // A null list writes nothing, and so does an empty list. The reader cannot tell these
            // two cases apart.
            List<pomelo.area.SuitAttrSort> s2cData1 = instance.s2c_data;
            if (s2cData1 != null)
            {
                List<pomelo.area.SuitAttrSort>.Enumerator enumerator = s2cData1.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    pomelo.area.SuitAttrSort current = enumerator.Current;
                    // Each element gets its own header, field 3 length-delimited, giving tag byte
                    // 26 from (3 << 3) | 2. Elements are written one by one and not packed.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the nested message so it is
                    // length-prefixed. EndSubItem must pair with the token from this call.
                    SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
                    ProtobufSerializer.WriteSuitAttrSort(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data goes last, after all known fields.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Mirrors WriteGetSuitDetailResponse. Fields 1 and 2 are scalars, field 3 is a repeated
        /// SuitAttrSort, and anything else is kept as extension data.
        /// </summary>
        private static pomelo.area.GetSuitDetailResponse ReadGetSuitDetailResponse(pomelo.area.GetSuitDetailResponse instance, ProtoReader reader)
        {
            int num1;
            while ((num1 = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num1)
                {
                    case 1:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitDetailResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.s2c_code = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitDetailResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A null result leaves the existing s2c_msg untouched.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            instance.s2c_msg = str;
                            continue;
                        }
                        continue;
                    case 3:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitDetailResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // New elements are added after any already in s2c_data when an existing
                        // instance is being merged into.
                        List<pomelo.area.SuitAttrSort> s2cData = instance.s2c_data;
                        if (s2cData == null)
                            s2cData = new List<pomelo.area.SuitAttrSort>();
                        // Keeps the field number so TryReadFieldHeader can recognise more entries
                        // of the same repeated field.
                        num2 = reader.FieldNumber;
                        do
                        {
                            List<pomelo.area.SuitAttrSort> suitAttrSortList = s2cData;
                            // Limits reading to this element's length prefix. EndSubItem
                            // afterwards moves the reader past the element.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null target makes each element a new object.
                            pomelo.area.SuitAttrSort suitAttrSort = ProtobufSerializer.ReadSuitAttrSort((pomelo.area.SuitAttrSort)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            suitAttrSortList.Add(suitAttrSort);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetSuitDetailResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields other than 1 to 3 are preserved through IExtensible and written
                        // back by the writer.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        continue;
                }
            }
            // With no fields read, a fresh registered instance is returned instead of null.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetSuitDetailResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// This message has no mapped fields, so only extension data is written. An instance with
        /// none produces zero bytes.
        /// </summary>
        private static void WriteGetTeamMembersRequest(pomelo.area.GetTeamMembersRequest instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetTeamMembersRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTeamMembersRequest), instance.GetType());
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Every field number on the wire is unmapped here, so each one is stored as extension
        /// data.
        /// </summary>
        private static pomelo.area.GetTeamMembersRequest ReadGetTeamMembersRequest(pomelo.area.GetTeamMembersRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first header, and the last block covers a message
                // with no headers at all.
                if ((object)instance == null)
                {
                    object obj = instance = new pomelo.area.GetTeamMembersRequest();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetTeamMembersRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes fields 1, 2 and 5 to 11 in order. No field numbers 3 or 4 are written, and the
        /// reader also treats those as unknown.
        /// </summary>
        private static void WriteGetTeamMembersResponse(pomelo.area.GetTeamMembersResponse instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetTeamMembersResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTeamMembersResponse), instance.GetType());
            // s2c_code is always emitted, unlike the int fields below, which are skipped when
            // zero.
            int s2cCode = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2cCode, writer);
            // A value of 0 is not written, so the reader leaves the property at whatever the
            // target instance already had.
            int s2cIsAcceptAutoTeam = instance.s2c_isAcceptAutoTeam;
            if (s2cIsAcceptAutoTeam != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(s2cIsAcceptAutoTeam, writer);
            }
            // Each team member becomes its own length-delimited field 5 entry. A null or empty
            // list writes nothing.
            List<pomelo.area.TeamMemberDetail> s2cTeamMembers = instance.s2c_teamMembers;
            if (s2cTeamMembers != null)
            {
                List<pomelo.area.TeamMemberDetail>.Enumerator enumerator = s2cTeamMembers.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    pomelo.area.TeamMemberDetail current = enumerator.Current;
                    // Tag byte for field 5, length-delimited, is (5 << 3) | 2 = 42.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
                    ProtobufSerializer.WriteTeamMemberDetail(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // The nested target is written only when present, as one length-delimited field 6.
            pomelo.area.TeamTarget s2cTeamTarget = instance.s2c_teamTarget;
            if (s2cTeamTarget != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)s2cTeamTarget, writer);
                ProtobufSerializer.WriteTeamTarget(s2cTeamTarget, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Null and empty strings are both omitted from field 7.
            string s2cMsg = instance.s2c_msg;
            if (s2cMsg != null)
            {
                if (!(s2cMsg == ""))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(s2cMsg, writer);
                }
            }
            // follow, haveApply, expBuff and goldBuff each follow the skip-when-zero rule. For
            // example, expBuff 0 writes no bytes, and expBuff 3 writes tag 80, from (10 << 3) | 0,
            // then 3.
            int follow = instance.follow;
            if (follow != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(follow, writer);
            }
            int haveApply = instance.haveApply;
            if (haveApply != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(haveApply, writer);
            }
            int expBuff = instance.expBuff;
            if (expBuff != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(expBuff, writer);
            }
            int goldBuff = instance.goldBuff;
            if (goldBuff != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(goldBuff, writer);
            }
            // Unknown fields kept from an earlier read are appended after field 11.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Reads fields 1, 2 and 5 to 11. Numbers 3, 4 and anything above 11 fall to the default
        /// case and become extension data.
        /// </summary>
        private static pomelo.area.GetTeamMembersResponse ReadGetTeamMembersResponse(pomelo.area.GetTeamMembersResponse instance, ProtoReader reader)
        {
            int num1;
            while ((num1 = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num1)
                {
                    case 1:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Overwrites any earlier value, so the last field 1 on the wire wins.
                        num2 = reader.ReadInt32();
                        instance.s2c_code = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.s2c_isAcceptAutoTeam = num2;
                        continue;
                    case 5:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Elements read here are added after those already in the existing
                        // s2c_teamMembers list when merging.
                        List<pomelo.area.TeamMemberDetail> s2cTeamMembers = instance.s2c_teamMembers;
                        if (s2cTeamMembers == null)
                            s2cTeamMembers = new List<pomelo.area.TeamMemberDetail>();
                        // The field number is stored so the do/while consumes only consecutive
                        // field 5 headers.
                        num2 = reader.FieldNumber;
                        do
                        {
                            List<pomelo.area.TeamMemberDetail> teamMemberDetailList = s2cTeamMembers;
                            // Bounds the reader to this member's length-prefixed bytes. The token
                            // must be closed with EndSubItem.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // A null target gives each member its own new object.
                            pomelo.area.TeamMemberDetail teamMemberDetail = ProtobufSerializer.ReadTeamMemberDetail((pomelo.area.TeamMemberDetail)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            teamMemberDetailList.Add(teamMemberDetail);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    case 6:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing target object is passed on, so a second field 6 on the wire
                        // merges into the first instead of replacing it.
                        pomelo.area.TeamTarget teamTarget1 = instance.s2c_teamTarget;
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
                        // ReadTeamTarget fills the supplied object, or creates one when it is
                        // null.
                        pomelo.area.TeamTarget teamTarget2 = ProtobufSerializer.ReadTeamTarget(teamTarget1, reader);
                        ProtoReader.EndSubItem(subItemToken1, reader);
                        pomelo.area.TeamTarget teamTarget3 = teamTarget2;
                        // The result replaces s2c_teamTarget only when non-null, so the property
                        // is never cleared by this step.
                        if ((object)teamTarget3 != null)
                        {
                            instance.s2c_teamTarget = teamTarget3;
                            continue;
                        }
                        continue;
                    case 7:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The message text is field 7 here, unlike the other responses, where it
                        // is field 2.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            instance.s2c_msg = str;
                            continue;
                        }
                        continue;
                    case 8:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields 8 to 11 are plain varint ints, and each later occurrence
                        // overwrites the earlier one.
                        num2 = reader.ReadInt32();
                        instance.follow = num2;
                        continue;
                    case 9:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.haveApply = num2;
                        continue;
                    case 10:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.expBuff = num2;
                        continue;
                    case 11:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.goldBuff = num2;
                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTeamMembersResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Covers 3, 4 and all unlisted numbers, which are preserved for the writer
                        // to re-emit.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        continue;
                }
            }
            // A message with no fields still produces a registered empty instance.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetTeamMembersResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// No mapped fields, so the output consists only of stored extension data, or nothing.
        /// </summary>
        private static void WriteGetTreasureBagInfoRequest(pomelo.area.GetTreasureBagInfoRequest instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetTreasureBagInfoRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTreasureBagInfoRequest), instance.GetType());
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Every incoming field is treated as unknown and appended to extension data.
        /// </summary>
        private static pomelo.area.GetTreasureBagInfoRequest ReadGetTreasureBagInfoRequest(pomelo.area.GetTreasureBagInfoRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((object)instance == null)
                {
                    object obj = instance = new pomelo.area.GetTreasureBagInfoRequest();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            // Guarantees a non-null result for an empty message.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetTreasureBagInfoRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes s2c_code, s2c_msg and the repeated s2c_treasureBag entries as fields 1, 2 and 3,
        /// then extension data.
        /// </summary>
        private static void WriteGetTreasureBagInfoResponse(pomelo.area.GetTreasureBagInfoResponse instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetTreasureBagInfoResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTreasureBagInfoResponse), instance.GetType());
            // Always written, even when zero, so the reader sees field 1 on every message from
            // this writer.
            int s2cCode = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2cCode, writer);
            // Omitted when null or empty.
            string s2cMsg = instance.s2c_msg;
            if (s2cMsg != null)
            {
                if (!(s2cMsg == ""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(s2cMsg, writer);
                }
            }
            // Each TreasureItem is a separate length-delimited field 3 entry. A null list is
            // skipped without error.
            List<pomelo.area.TreasureItem> s2cTreasureBag = instance.s2c_treasureBag;
            if (s2cTreasureBag != null)
            {
                List<pomelo.area.TreasureItem>.Enumerator enumerator = s2cTreasureBag.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    pomelo.area.TreasureItem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
                    // WriteTreasureItem writes only the element's own fields. The length prefix
                    // comes from the surrounding StartSubItem and EndSubItem pair.
                    ProtobufSerializer.WriteTreasureItem(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is appended after the last known field.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Fields 1 and 2 are scalars, field 3 is a run of TreasureItem sub-messages, and other
        /// numbers go to extension data.
        /// </summary>
        private static pomelo.area.GetTreasureBagInfoResponse ReadGetTreasureBagInfoResponse(pomelo.area.GetTreasureBagInfoResponse instance, ProtoReader reader)
        {
            int num1;
            while ((num1 = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num1)
                {
                    case 1:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureBagInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.s2c_code = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureBagInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            instance.s2c_msg = str;
                            continue;
                        }
                        continue;
                    case 3:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureBagInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // When merging, elements are added after those already in s2c_treasureBag.
                        List<pomelo.area.TreasureItem> s2cTreasureBag = instance.s2c_treasureBag;
                        if (s2cTreasureBag == null)
                            s2cTreasureBag = new List<pomelo.area.TreasureItem>();
                        // Saved so the loop can keep consuming field 3 headers without going back
                        // to the switch.
                        num2 = reader.FieldNumber;
                        do
                        {
                            List<pomelo.area.TreasureItem> treasureItemList = s2cTreasureBag;
                            // Confines ReadTreasureItem to this element's length-prefixed bytes.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            pomelo.area.TreasureItem treasureItem = ProtobufSerializer.ReadTreasureItem((pomelo.area.TreasureItem)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            treasureItemList.Add(treasureItem);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureBagInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unknown numbers are stored through IExtensible for later re-emission.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        continue;
                }
            }
            // An empty message still returns a new registered instance.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetTreasureBagInfoResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the single int c2s_treasureMsg as field 1, even when zero, then any extension
        /// data.
        /// </summary>
        private static void WriteGetTreasureInfoRequest(pomelo.area.GetTreasureInfoRequest instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetTreasureInfoRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTreasureInfoRequest), instance.GetType());
            // For example, value 2 becomes tag byte 8 followed by the varint 2.
            int c2sTreasureMsg = instance.c2s_treasureMsg;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(c2sTreasureMsg, writer);
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// One mapped field, so an if/else stands in for a switch.
        /// </summary>
        private static pomelo.area.GetTreasureInfoRequest ReadGetTreasureInfoRequest(pomelo.area.GetTreasureInfoRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)instance == null)
                    {
                        object obj = instance = new pomelo.area.GetTreasureInfoRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Later occurrences of field 1 overwrite earlier ones.
                    int int32 = reader.ReadInt32();
                    instance.c2s_treasureMsg = int32;
                }
                else
                {
                    if ((object)instance == null)
                    {
                        object obj = instance = new pomelo.area.GetTreasureInfoRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
            }
            // Covers the case where no field headers were present.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetTreasureInfoRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes s2c_code, s2c_msg, s2c_treasureBagSize and the repeated s2c_treasureMsg strings
        /// as fields 1 to 4, then extension data.
        /// </summary>
        private static void WriteGetTreasureInfoResponse(pomelo.area.GetTreasureInfoResponse instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetTreasureInfoResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetTreasureInfoResponse), instance.GetType());
            int s2cCode = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2cCode, writer);
            string s2cMsg = instance.s2c_msg;
            if (s2cMsg != null)
            {
                if (!(s2cMsg == ""))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(s2cMsg, writer);
                }
            }
            // Like s2c_code, field 3 is written even when zero, so it is always present on the
            // wire.
            int s2cTreasureBagSize = instance.s2c_treasureBagSize;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2cTreasureBagSize, writer);
            // Each string is a separate field 4 entry with its own header, tag byte 34 from (4 <<
            // 3) | 2. Empty strings inside the list are still written, unlike the single s2c_msg
            // field.
            List<string> s2cTreasureMsg = instance.s2c_treasureMsg;
            if (s2cTreasureMsg != null)
            {
                List<string>.Enumerator enumerator = s2cTreasureMsg.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    string current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // Strings are written directly, with no StartSubItem, because WriteString
                    // supplies the length prefix itself.
                    ProtoWriter.WriteString(current, writer);
                }
            }
            // Stored unknown fields follow field 4.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// Fields 1 to 3 are scalars, field 4 is a repeated string, and other numbers become
        /// extension data.
        /// </summary>
        private static pomelo.area.GetTreasureInfoResponse ReadGetTreasureInfoResponse(pomelo.area.GetTreasureInfoResponse instance, ProtoReader reader)
        {
            int num1;
            while ((num1 = reader.ReadFieldHeader()) > 0)
            {
                int num2;
                switch (num1)
                {
                    case 1:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        num2 = reader.ReadInt32();
                        instance.s2c_code = num2;
                        continue;
                    case 2:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            instance.s2c_msg = str;
                            continue;
                        }
                        continue;
                    case 3:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The bag size is read as a plain varint, and a later field 3 overwrites
                        // an earlier one.
                        num2 = reader.ReadInt32();
                        instance.s2c_treasureBagSize = num2;
                        continue;
                    case 4:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // When merging, strings are added after those already held in
                        // s2c_treasureMsg.
                        List<string> s2cTreasureMsg = instance.s2c_treasureMsg;
                        if (s2cTreasureMsg == null)
                            s2cTreasureMsg = new List<string>();
                        // Lets the loop below keep reading while the next header is still field 4.
                        num2 = reader.FieldNumber;
                        do
                            s2cTreasureMsg.Add(reader.ReadString());
                        while (reader.TryReadFieldHeader(num2));
                        continue;
                    default:
                        if ((object)instance == null)
                        {
                            object obj = instance = new pomelo.area.GetTreasureInfoResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Fields other than 1 to 4 are kept through IExtensible.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        continue;
                }
            }
            // An empty message still produces a registered instance.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetTreasureInfoResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }

        /// <summary>
        /// No mapped fields, so only extension data is written. An instance without any writes zero
        /// bytes.
        /// </summary>
        private static void WriteGetVitalityListRequest(pomelo.area.GetVitalityListRequest instance, ProtoWriter writer)
        {
            if ((object)instance.GetType() != typeof(pomelo.area.GetVitalityListRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityListRequest), instance.GetType());
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
        }

        /// <summary>
        /// All incoming fields are unknown here and are appended to extension data one by one.
        /// </summary>
        private static pomelo.area.GetVitalityListRequest ReadGetVitalityListRequest(pomelo.area.GetVitalityListRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if ((object)instance == null)
                {
                    object obj = instance = new pomelo.area.GetVitalityListRequest();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            // Guarantees a non-null result when the message body is empty.
            if ((object)instance == null)
            {
                object obj = instance = new pomelo.area.GetVitalityListRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
