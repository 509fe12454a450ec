    /*
     * Converts a set of pomelo.area message objects to and from the protobuf wire format, as part
     * of a protobuf-net TypeModel. Each writer rejects subclasses, writes the known fields in
     * ascending field-number order, and then writes any stored extension data. Each reader loops
     * over field headers until the reader reports zero. It copies known fields onto the instance
     * and passes unknown ones into the instance's extension data. Readers build the target object
     * only when they first need it. Lists of nested messages are written and read one element at a
     * time, each inside a length-prefixed sub-item that the element's own Write or Read method
     * fills.
     */
    using System;
    using System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Reads an UnEquipGiftResponse from the current message or sub-item. A non-null instance is
        /// filled in place. A null instance is created lazily, on the first field or at the end. Either
        /// way the result is never null.
        /// </summary>
        private static pomelo.area.UnEquipGiftResponse ReadUnEquipGiftResponse(pomelo.area.UnEquipGiftResponse instance, ProtoReader reader)
        {
            // Holds the field number of the header just read. ReadFieldHeader gives 0 at the end
            // of the message or of the enclosing sub-item, so the loop stops there.
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is an int and field 2 is a string. Each case ends with continue, so only
                // unmatched numbers reach the code after the switch.
                switch (num)
                {
                    case 1:
                        {
                            // This null check is repeated in every case because fields may arrive
                            // in any order. Whichever field comes first creates the object before
                            // its value is stored.
                            if (instance == null)
                            {
                                pomelo.area.UnEquipGiftResponse tmp = new pomelo.area.UnEquipGiftResponse();
                                // The new object is registered with the reader before any field is
                                // filled in, so the reader knows about it while the rest of the
                                // message is read.
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // ReadInt32 decodes a varint. If field 1 appears twice, the second
                            // value overwrites the first.
                            int num2 = reader.ReadInt32();
                            instance.s2c_code = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnEquipGiftResponse tmp = new pomelo.area.UnEquipGiftResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // The null check below means a null result never replaces an existing
                            // s2c_msg. An empty string on the wire is still assigned.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                instance.s2c_msg = text;
                            }
                        }
                        continue;
                }
                // Any field number other than 1 or 2 lands here. The instance must exist first,
                // because the unknown field's data is stored on it.
                if (instance == null)
                {
                    pomelo.area.UnEquipGiftResponse tmp = new pomelo.area.UnEquipGiftResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                // Consumes the whole unknown field and keeps its bytes on the instance. The next
                // ReadFieldHeader then starts at the following field, and a writer's
                // AppendExtensionData can emit the bytes again.
                reader.AppendExtensionData(instance);
            }
            // Covers an empty message, where the loop never runs. The caller still gets an object
            // with default field values.
            if (instance == null)
            {
                pomelo.area.UnEquipGiftResponse tmp = new pomelo.area.UnEquipGiftResponse();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnEquipRequest as a single varint field followed by any extension data. The
        /// instance must not be null, since GetType is called on it first.
        /// </summary>
        private static void WriteUnEquipRequest(pomelo.area.UnEquipRequest instance, ProtoWriter writer)
        {
            // Requires the exact type. A subclass is rejected rather than written as its base
            // type, which would silently drop its extra members.
            if (instance.GetType() != typeof(pomelo.area.UnEquipRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnEquipRequest), instance.GetType());
            }
            // c2s_gridIndex is always written, even when it is 0. For example, 3 becomes the bytes
            // 08 03: header (1<<3)|0 = 0x08, then the value. A negative value takes ten bytes as a
            // varint.
            int num = instance.c2s_gridIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Extension data goes after the known fields, so fields kept from an earlier read are
            // passed through unchanged.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnEquipRequest, whose only known field is 1 (c2s_gridIndex). Any other field
        /// goes to extension data. A field absent from the input leaves the current value of a
        /// passed-in instance unchanged.
        /// </summary>
        private static pomelo.area.UnEquipRequest ReadUnEquipRequest(pomelo.area.UnEquipRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnEquipRequest tmp = new pomelo.area.UnEquipRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Assigned on every occurrence of field 1, so repeated headers leave
                            // the last value.
                            int num2 = reader.ReadInt32();
                            instance.c2s_gridIndex = num2;
                        }
                        continue;
                }
                // Any field number other than 1 is kept as extension data on the instance.
                if (instance == null)
                {
                    pomelo.area.UnEquipRequest tmp = new pomelo.area.UnEquipRequest();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty input still yields a new instance with c2s_gridIndex at its default.
            if (instance == null)
            {
                pomelo.area.UnEquipRequest tmp = new pomelo.area.UnEquipRequest();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnEquipResponse: a status code that is always present, then an optional
        /// message string, then extension data.
        /// </summary>
        private static void WriteUnEquipResponse(pomelo.area.UnEquipResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UnEquipResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnEquipResponse), instance.GetType());
            }
            // s2c_code is written even when it is 0. That way the reader always sees field 1, and
            // a zero code is sent explicitly.
            int num = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // s2c_msg is left out when it is null or "", so the reader then keeps its default. For
            // example, "ok" is written as 12 02 6F 6B: header (2<<3)|2 = 0x12, length 2, then the
            // UTF-8 bytes.
            string text = instance.s2c_msg;
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnEquipResponse in the same way as the other readers: field 1 is the code,
        /// field 2 is the message, and everything else is stored as extension data.
        /// </summary>
        private static pomelo.area.UnEquipResponse ReadUnEquipResponse(pomelo.area.UnEquipResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnEquipResponse tmp = new pomelo.area.UnEquipResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Last value wins when field 1 is repeated.
                            int num2 = reader.ReadInt32();
                            instance.s2c_code = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnEquipResponse tmp = new pomelo.area.UnEquipResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Only a non-null string replaces s2c_msg, so an existing message is
                            // not cleared by this step.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                instance.s2c_msg = text;
                            }
                        }
                        continue;
                }
                // Unknown field numbers, for example a field 3 from a newer sender, are kept
                // rather than dropped.
                if (instance == null)
                {
                    pomelo.area.UnEquipResponse tmp = new pomelo.area.UnEquipResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // Reached when the input had no fields at all.
            if (instance == null)
            {
                pomelo.area.UnEquipResponse tmp = new pomelo.area.UnEquipResponse();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnFillAllGemRequest as field 1 (c2s_pos), always present, followed by
        /// extension data.
        /// </summary>
        private static void WriteUnFillAllGemRequest(pomelo.area.UnFillAllGemRequest instance, ProtoWriter writer)
        {
            // Requires the exact runtime type. A null instance fails here before anything is
            // written.
            if (instance.GetType() != typeof(pomelo.area.UnFillAllGemRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillAllGemRequest), instance.GetType());
            }
            // Zero is written too. For example, c2s_pos 0 gives 08 00.
            int num = instance.c2s_pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnFillAllGemRequest. Field 1 sets c2s_pos, and other fields are kept as
        /// extension data.
        /// </summary>
        private static pomelo.area.UnFillAllGemRequest ReadUnFillAllGemRequest(pomelo.area.UnFillAllGemRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillAllGemRequest tmp = new pomelo.area.UnFillAllGemRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // A repeated field 1 overwrites the earlier value.
                            int num2 = reader.ReadInt32();
                            instance.c2s_pos = num2;
                        }
                        continue;
                }
                // Creates the instance if this unknown field is the first one seen, so its bytes
                // have somewhere to go.
                if (instance == null)
                {
                    pomelo.area.UnFillAllGemRequest tmp = new pomelo.area.UnFillAllGemRequest();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // Empty input still returns a new default instance.
            if (instance == null)
            {
                pomelo.area.UnFillAllGemRequest tmp = new pomelo.area.UnFillAllGemRequest();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnFillAllGemResponse using the same code-plus-optional-message layout as the
        /// other response writers.
        /// </summary>
        private static void WriteUnFillAllGemResponse(pomelo.area.UnFillAllGemResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UnFillAllGemResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillAllGemResponse), instance.GetType());
            }
            // The code is always written, including 0.
            int num = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Null and empty messages are both left out. On reading, each of them therefore shows
            // up as the field being absent.
            string text = instance.s2c_msg;
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnFillAllGemResponse. Field 1 is the code, field 2 the message, and the rest is
        /// extension data.
        /// </summary>
        private static pomelo.area.UnFillAllGemResponse ReadUnFillAllGemResponse(pomelo.area.UnFillAllGemResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillAllGemResponse tmp = new pomelo.area.UnFillAllGemResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            instance.s2c_code = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillAllGemResponse tmp = new pomelo.area.UnFillAllGemResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // A null result leaves any existing message in place.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                instance.s2c_msg = text;
                            }
                        }
                        continue;
                }
                // Unmatched field numbers are preserved on the instance.
                if (instance == null)
                {
                    pomelo.area.UnFillAllGemResponse tmp = new pomelo.area.UnFillAllGemResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty message yields a default object.
            if (instance == null)
            {
                pomelo.area.UnFillAllGemResponse tmp = new pomelo.area.UnFillAllGemResponse();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnFillGemRequest as two always-present varints, field 1 and then field 2,
        /// reusing one local for both values.
        /// </summary>
        private static void WriteUnFillGemRequest(pomelo.area.UnFillGemRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UnFillGemRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillGemRequest), instance.GetType());
            }
            // For example, c2s_pos 2 and c2s_index 7 give 08 02 10 07. The header for field 2 as a
            // varint is (2<<3)|0 = 0x10.
            int num = instance.c2s_pos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // num is overwritten here only after field 1 has been fully written, so the reuse is
            // safe in this order.
            num = instance.c2s_index;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnFillGemRequest. The two int fields may arrive in either order, because each
        /// case creates the instance if needed.
        /// </summary>
        private static pomelo.area.UnFillGemRequest ReadUnFillGemRequest(pomelo.area.UnFillGemRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillGemRequest tmp = new pomelo.area.UnFillGemRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Sets c2s_pos and leaves c2s_index untouched, so a missing field 2
                            // keeps its prior or default value.
                            int num2 = reader.ReadInt32();
                            instance.c2s_pos = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillGemRequest tmp = new pomelo.area.UnFillGemRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Sets c2s_index. A repeated header overwrites the earlier value.
                            int num2 = reader.ReadInt32();
                            instance.c2s_index = num2;
                        }
                        continue;
                }
                // Field numbers other than 1 and 2 end up in extension data.
                if (instance == null)
                {
                    pomelo.area.UnFillGemRequest tmp = new pomelo.area.UnFillGemRequest();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // With no fields at all, both ints stay at their defaults.
            if (instance == null)
            {
                pomelo.area.UnFillGemRequest tmp = new pomelo.area.UnFillGemRequest();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnFillGemResponse: an always-present code, an optional message, then extension
        /// data.
        /// </summary>
        private static void WriteUnFillGemResponse(pomelo.area.UnFillGemResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UnFillGemResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnFillGemResponse), instance.GetType());
            }
            // The code is written unconditionally, including 0.
            int num = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // The message is written only when it is neither null nor empty.
            string text = instance.s2c_msg;
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnFillGemResponse with the same field handling as the other response readers in
        /// this set.
        /// </summary>
        private static pomelo.area.UnFillGemResponse ReadUnFillGemResponse(pomelo.area.UnFillGemResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillGemResponse tmp = new pomelo.area.UnFillGemResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            instance.s2c_code = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnFillGemResponse tmp = new pomelo.area.UnFillGemResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Only a non-null string is assigned.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                instance.s2c_msg = text;
                            }
                        }
                        continue;
                }
                // Unknown fields are kept so they survive a later write.
                if (instance == null)
                {
                    pomelo.area.UnFillGemResponse tmp = new pomelo.area.UnFillGemResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // Returns a default instance for an empty input.
            if (instance == null)
            {
                pomelo.area.UnFillGemResponse tmp = new pomelo.area.UnFillGemResponse();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnlockSkillRequest as field 1 taken from s2c_skillId, always present, followed
        /// by extension data.
        /// </summary>
        private static void WriteUnlockSkillRequest(pomelo.area.UnlockSkillRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UnlockSkillRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnlockSkillRequest), instance.GetType());
            }
            // Zero and negative ids are written as well. A negative value takes ten bytes as a
            // varint.
            int num = instance.s2c_skillId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnlockSkillRequest. Field 1 goes to s2c_skillId, and any other field is kept as
        /// extension data.
        /// </summary>
        private static pomelo.area.UnlockSkillRequest ReadUnlockSkillRequest(pomelo.area.UnlockSkillRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnlockSkillRequest tmp = new pomelo.area.UnlockSkillRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // A repeated field 1 leaves the last value.
                            int num2 = reader.ReadInt32();
                            instance.s2c_skillId = num2;
                        }
                        continue;
                }
                // The object is created here when the first field seen is an unknown one.
                if (instance == null)
                {
                    pomelo.area.UnlockSkillRequest tmp = new pomelo.area.UnlockSkillRequest();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty input gives a default instance.
            if (instance == null)
            {
                pomelo.area.UnlockSkillRequest tmp = new pomelo.area.UnlockSkillRequest();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UnlockSkillResponse: the code is always present and the message only when it
        /// is non-empty.
        /// </summary>
        private static void WriteUnlockSkillResponse(pomelo.area.UnlockSkillResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UnlockSkillResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UnlockSkillResponse), instance.GetType());
            }
            // Written even when 0.
            int num = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Null or "" skips field 2 entirely.
            string text = instance.s2c_msg;
            if (text != null && text != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UnlockSkillResponse. Field 1 is the code, field 2 the message, and other fields
        /// go to extension data.
        /// </summary>
        private static pomelo.area.UnlockSkillResponse ReadUnlockSkillResponse(pomelo.area.UnlockSkillResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnlockSkillResponse tmp = new pomelo.area.UnlockSkillResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            instance.s2c_code = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UnlockSkillResponse tmp = new pomelo.area.UnlockSkillResponse();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // A null result does not overwrite s2c_msg.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                instance.s2c_msg = text;
                            }
                        }
                        continue;
                }
                // Preserves unknown fields on the instance.
                if (instance == null)
                {
                    pomelo.area.UnlockSkillResponse tmp = new pomelo.area.UnlockSkillResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // Reached when the message carried no fields.
            if (instance == null)
            {
                pomelo.area.UnlockSkillResponse tmp = new pomelo.area.UnlockSkillResponse();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UpData: four always-present int fields numbered 1 to 4, then one
        /// length-prefixed field 5 entry for each element of attrs, then extension data.
        /// </summary>
        private static void WriteUpData(pomelo.area.UpData instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UpData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpData), instance.GetType());
            }
            // level, upLevel, reqLevel and downLevel are each written even when 0. For example,
            // level 1 and upLevel 2 start the output with 08 01 10 02.
            int num = instance.level;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = instance.upLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = instance.reqLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = instance.downLevel;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // A null list and an empty list both write nothing for field 5, so the reader cannot
            // tell the two apart.
            List<global::pomelo.AttributeBase> attrs = instance.attrs;
            if (attrs != null)
            {
                foreach (global::pomelo.AttributeBase current in attrs)
                {
                    // Each element gets its own field 5 header, (5<<3)|2 = 0x2A, so the list is
                    // sent as repeated entries rather than one packed block.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    // Opens a length-prefixed nested item. The element's fields written next are
                    // counted into that length.
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
                    // Fills the nested item with the element's own fields. The elements are
                    // visited in list order.
                    WriteAttributeBase(current, writer);
                    // Closes the nested item so the length prefix matches what WriteAttributeBase
                    // wrote. Skipping it would leave the outer stream out of step.
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UpData. Fields 1 to 4 are ints assigned directly, field 5 is a run of nested
        /// AttributeBase messages, and anything else is stored as extension data.
        /// </summary>
        private static pomelo.area.UpData ReadUpData(pomelo.area.UpData instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpData tmp = new pomelo.area.UpData();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // A repeated field 1 overwrites; the same holds for fields 2 to 4
                            // below.
                            int num2 = reader.ReadInt32();
                            instance.level = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpData tmp = new pomelo.area.UpData();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            instance.upLevel = num2;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpData tmp = new pomelo.area.UpData();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            instance.reqLevel = num2;
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpData tmp = new pomelo.area.UpData();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            instance.downLevel = num2;
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpData tmp = new pomelo.area.UpData();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Reuses the instance's existing list when there is one, so new
                            // elements are added after those already present.
                            List<global::pomelo.AttributeBase> list = instance.attrs;
                            if (list == null)
                            {
                                list = new List<global::pomelo.AttributeBase>();
                            }
                            // Records the current field number (5) so the loop below keeps going
                            // only while the next header is the same field.
                            int num2 = reader.FieldNumber;
                            // Reads one element per pass. With fields 5, 5, 1 on the wire, two
                            // elements are read here, and the field 1 header is left for the outer
                            // loop's ReadFieldHeader.
                            do
                            {
                                List<global::pomelo.AttributeBase> list2 = list;
                                // Limits reading to this element's length prefix, so
                                // ReadAttributeBase stops at the element's end instead of the
                                // message's end.
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                // A null instance makes ReadAttributeBase create a fresh object
                                // for each element.
                                global::pomelo.AttributeBase item = ReadAttributeBase(null, reader);
                                // Restores the outer message's reading bounds. This must run
                                // before the next TryReadFieldHeader.
                                ProtoReader.EndSubItem(subItemToken, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(num2));
                        }
                        continue;
                }
                // Field numbers outside 1 to 5 are kept as extension data.
                if (instance == null)
                {
                    pomelo.area.UpData tmp = new pomelo.area.UpData();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // With no fields, every int stays at its default.
            if (instance == null)
            {
                pomelo.area.UpData tmp = new pomelo.area.UpData();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UpdateActivityPush: repeated DailyInfo entries as field 1, an optional total
        /// as field 2, and repeated DegreeInfo entries as field 3, in that order, then extension
        /// data.
        /// </summary>
        private static void WriteUpdateActivityPush(pomelo.area.UpdateActivityPush instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UpdateActivityPush))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpdateActivityPush), instance.GetType());
            }
            // A null list writes nothing for field 1.
            List<global::pomelo.dailyActivity.DailyInfo> s2c_dailyLs = instance.s2c_dailyLs;
            if (s2c_dailyLs != null)
            {
                foreach (global::pomelo.dailyActivity.DailyInfo current in s2c_dailyLs)
                {
                    // One field 1 header per element, each followed by its own length-prefixed
                    // nested message.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
                    WriteDailyInfo(current, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // Unlike the other int fields in this file, s2c_totalDegree is left out when it is 0.
            // A reader then keeps its own default or prior value.
            int num = instance.s2c_totalDegree;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            // A null list writes nothing for field 3.
            List<global::pomelo.dailyActivity.DegreeInfo> s2c_degreeLs = instance.s2c_degreeLs;
            if (s2c_degreeLs != null)
            {
                foreach (global::pomelo.dailyActivity.DegreeInfo current2 in s2c_degreeLs)
                {
                    // Field 3 headers are (3<<3)|2 = 0x1A, one per DegreeInfo element.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // The length prefix covers only this element. It is closed right after
                    // WriteDegreeInfo returns.
                    SubItemToken subItemToken2 = ProtoWriter.StartSubItem(current2, writer);
                    WriteDegreeInfo(current2, writer);
                    ProtoWriter.EndSubItem(subItemToken2, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UpdateActivityPush. Fields 1 and 3 are runs of nested messages and field 2 is
        /// an int; other fields become extension data.
        /// </summary>
        private static pomelo.area.UpdateActivityPush ReadUpdateActivityPush(pomelo.area.UpdateActivityPush instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpdateActivityPush tmp = new pomelo.area.UpdateActivityPush();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Starts from the instance's existing list if it has one.
                            List<global::pomelo.dailyActivity.DailyInfo> s2c_dailyLs = instance.s2c_dailyLs;
                            if (s2c_dailyLs == null)
                            {
                                s2c_dailyLs = new List<global::pomelo.dailyActivity.DailyInfo>();
                            }
                            // Holds 1 here, so the loop below continues only across consecutive
                            // field 1 headers.
                            int num2 = reader.FieldNumber;
                            // Each pass brackets one DailyInfo with StartSubItem and EndSubItem,
                            // so the nested reader stops at the element boundary.
                            do
                            {
                                List<global::pomelo.dailyActivity.DailyInfo> list = s2c_dailyLs;
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                // A fresh DailyInfo is created for each element because a null
                                // instance is passed.
                                global::pomelo.dailyActivity.DailyInfo item = ReadDailyInfo((global::pomelo.dailyActivity.DailyInfo)null, reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num2));
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpdateActivityPush tmp = new pomelo.area.UpdateActivityPush();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Set only when field 2 is present. Since the writer leaves out 0, a
                            // zero total arrives as absence and the current value is kept.
                            int num2 = reader.ReadInt32();
                            instance.s2c_totalDegree = num2;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpdateActivityPush tmp = new pomelo.area.UpdateActivityPush();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Starts from the instance's existing DegreeInfo list if it has one.
                            List<global::pomelo.dailyActivity.DegreeInfo> s2c_degreeLs = instance.s2c_degreeLs;
                            if (s2c_degreeLs == null)
                            {
                                s2c_degreeLs = new List<global::pomelo.dailyActivity.DegreeInfo>();
                            }
                            // Holds 3, the number used to keep reading consecutive DegreeInfo
                            // entries.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                List<global::pomelo.dailyActivity.DegreeInfo> list = s2c_degreeLs;
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                // Reads one DegreeInfo into a new object, within the bounds set by
                                // StartSubItem.
                                global::pomelo.dailyActivity.DegreeInfo item = ReadDegreeInfo(null, reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                list.Add(item);
                            } while (reader.TryReadFieldHeader(num2));
                        }
                        continue;
                }
                // Field numbers other than 1, 2 and 3 are kept as extension data.
                if (instance == null)
                {
                    pomelo.area.UpdateActivityPush tmp = new pomelo.area.UpdateActivityPush();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty message yields a default instance.
            if (instance == null)
            {
                pomelo.area.UpdateActivityPush tmp = new pomelo.area.UpdateActivityPush();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes an UpdateTaskStatusRequest as two always-present varints, c2s_templateId as field
        /// 1 and c2s_kind as field 2, then extension data.
        /// </summary>
        private static void WriteUpdateTaskStatusRequest(pomelo.area.UpdateTaskStatusRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(pomelo.area.UpdateTaskStatusRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.UpdateTaskStatusRequest), instance.GetType());
            }
            // For example, templateId 5 and kind 1 give 08 05 10 01. Zero values are still
            // written.
            int num = instance.c2s_templateId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            num = instance.c2s_kind;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads an UpdateTaskStatusRequest. Fields 1 and 2 may come in either order, and other
        /// fields become extension data.
        /// </summary>
        private static pomelo.area.UpdateTaskStatusRequest ReadUpdateTaskStatusRequest(pomelo.area.UpdateTaskStatusRequest instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpdateTaskStatusRequest tmp = new pomelo.area.UpdateTaskStatusRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Sets c2s_templateId. A repeated header overwrites the earlier value.
                            int num2 = reader.ReadInt32();
                            instance.c2s_templateId = num2;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                pomelo.area.UpdateTaskStatusRequest tmp = new pomelo.area.UpdateTaskStatusRequest();
                                ProtoReader.NoteObject(tmp, reader);
                                instance = tmp;
                            }
                            // Sets c2s_kind. If field 2 is absent, the prior or default value
                            // stays.
                            int num2 = reader.ReadInt32();
                            instance.c2s_kind = num2;
                        }
                        continue;
                }
                // Any other field number is preserved on the instance.
                if (instance == null)
                {
                    pomelo.area.UpdateTaskStatusRequest tmp = new pomelo.area.UpdateTaskStatusRequest();
                    ProtoReader.NoteObject(tmp, reader);
                    instance = tmp;
                }
                reader.AppendExtensionData(instance);
            }
            // When no fields were read, both ints stay at their defaults.
            if (instance == null)
            {
                pomelo.area.UpdateTaskStatusRequest tmp = new pomelo.area.UpdateTaskStatusRequest();
                ProtoReader.NoteObject(tmp, reader);
                instance = tmp;
            }
            return instance;
        }
    }
