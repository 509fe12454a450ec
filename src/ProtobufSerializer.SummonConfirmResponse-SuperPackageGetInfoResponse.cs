public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a SummonConfirmResponse from source, merging into the given instance or into a new one
    /// when instance is null. Field 1 goes to s2c_code and field 2 to s2c_msg. Any other field
    /// number is kept as extension data rather than discarded. The result is never null: a message
    /// with zero fields still yields a default-valued object, and a non-null argument is filled in
    /// place and returned.
    /// </summary>
    private static pomelo.area.SummonConfirmResponse ReadSummonConfirmResponse(pomelo.area.SummonConfirmResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number and returns 0 when the current message or
        // sub-item ends, which stops the loop. Fields may arrive in any order and may repeat. For
        // scalar fields the last occurrence wins; for example, two field-1 entries of 3 then 7
        // leave s2c_code at 7.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily, only when the first field arrives. This lets a
                    // caller pass an existing instance and have the stream's fields merged into it
                    // instead of replacing it.
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonConfirmResponse local1;
                        // NoteObject registers the freshly constructed object with the reader
                        // before any field is assigned, so the reader's object tracking knows
                        // about it from the start.
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SummonConfirmResponse(), source);
                        instance = local1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonConfirmResponse local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SummonConfirmResponse(), source);
                        instance = local2;
                    }
                    // The null check means s2c_msg is assigned only when ReadString produces a
                    // value. If it ever yields null, whatever the instance already held is left in
                    // place.
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null)
                    {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;
            }
            // Only field numbers that no case handled reach this point, because every handled case
            // ends with continue back to the loop header.
            if ((object)instance == null)
            {
                pomelo.area.SummonConfirmResponse local3;
                ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SummonConfirmResponse(), source);
                instance = local3;
            }
            // AppendExtensionData copies the raw unknown field into the instance's extension
            // storage. A later ProtoWriter.AppendExtensionData on the same object re-emits it, so
            // fields this code does not know survive a read-then-write round trip.
            source.AppendExtensionData(instance);
        }
        // With an empty payload the loop body never runs and instance is still whatever the caller
        // passed. This block guarantees a non-null return in the case where that was null.
        if ((object)instance == null)
        {
            pomelo.area.SummonConfirmResponse local4;
            ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SummonConfirmResponse(), source);
            instance = local4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SummonPetRequest as a single varint field 1 holding c2s_id, followed by any
    /// extension data captured when the object was read. c2s_id is written even when it is 0, so
    /// the field is always present on the wire.
    /// </summary>
    private static void WriteSummonPetRequest(pomelo.area.SummonPetRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // This is an exact-type check: a subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being silently written with only the base fields this
        // method knows about.
        if (instance.GetType() != typeof(pomelo.area.SummonPetRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SummonPetRequest), instance.GetType());
        }
        int c2s_id = instance.c2s_id;
        // The key byte is (field 1 << 3) | wire type 0 = 8, and the value follows as a varint. For
        // example, c2s_id = 300 is written as 08 AC 02. Under protobuf varint rules a negative
        // int32 takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_id, dest);
        // Extension data is appended after the known fields, so unknown fields picked up by
        // ReadSummonPetRequest go back out behind field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SummonPetRequest using the same lazy-create, merge and extension-data pattern as the
    /// other readers. With only one known field, it branches with if/else instead of a switch.
    /// </summary>
    private static pomelo.area.SummonPetRequest ReadSummonPetRequest(pomelo.area.SummonPetRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if ((object)instance == null)
                {
                    pomelo.area.SummonPetRequest local1;
                    ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SummonPetRequest(), source);
                    instance = local1;
                }
                // A repeated field 1 overwrites the earlier value, so only the last c2s_id in the
                // stream is kept.
                instance.c2s_id = source.ReadInt32();
            }
            else
            {
                if ((object)instance == null)
                {
                    pomelo.area.SummonPetRequest local2;
                    ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SummonPetRequest(), source);
                    instance = local2;
                }
                // Every field number other than 1 is preserved here instead of being skipped,
                // which keeps the message intact for re-serialization.
                source.AppendExtensionData(instance);
            }
        }
        // Guarantees a non-null SummonPetRequest even when the stream held no fields at all.
        if ((object)instance == null)
        {
            pomelo.area.SummonPetRequest local3;
            ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SummonPetRequest(), source);
            instance = local3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SummonPetResponse with three known fields. s2c_code (field 1) is always written,
    /// s2c_msg (field 2) only when non-empty, and s2c_fight (field 3) only when non-zero. Fields
    /// left out this way are simply absent, and ReadSummonPetResponse then leaves those members at
    /// their initial values.
    /// </summary>
    private static void WriteSummonPetResponse(pomelo.area.SummonPetResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SummonPetResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SummonPetResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // Both null and "" are skipped. As a result, an empty message string does not travel on
        // the wire, and the reader never assigns s2c_msg for it.
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            // Field 2 with wire type String (length-delimited) has key (2 << 3) | 2 = 18.
            // WriteString then writes a length prefix followed by the UTF-8 bytes; for example,
            // "ok" becomes 12 02 6F 6B.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        int s2c_fight = instance.s2c_fight;
        // A zero s2c_fight writes nothing. A value of 5 writes the key (3 << 3) | 0 = 24 (0x18)
        // followed by 05.
        if (s2c_fight != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_fight, dest);
        }
        // Unknown fields captured on read are re-emitted last, after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SummonPetResponse. It mirrors WriteSummonPetResponse field by field: 1 goes to
    /// s2c_code, 2 to s2c_msg, and 3 to s2c_fight. Any other number goes to extension data.
    /// </summary>
    private static pomelo.area.SummonPetResponse ReadSummonPetResponse(pomelo.area.SummonPetResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonPetResponse local1;
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SummonPetResponse(), source);
                        instance = local1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonPetResponse local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SummonPetResponse(), source);
                        instance = local2;
                    }
                    // s2c_msg is only assigned for a non-null result, so an existing value on a
                    // caller-supplied instance is kept otherwise.
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null)
                    {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;

                case 3:
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonPetResponse local3;
                        ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SummonPetResponse(), source);
                        instance = local3;
                    }
                    // A missing field 3, which the writer produces when s2c_fight is 0, never
                    // reaches this line, so the member keeps its initial value.
                    instance.s2c_fight = source.ReadInt32();
                    continue;
            }
            if ((object)instance == null)
            {
                pomelo.area.SummonPetResponse local4;
                ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SummonPetResponse(), source);
                instance = local4;
            }
            // Unknown fields are stored on the instance so the writer can append them again
            // unchanged.
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null result when the stream was empty and no instance was supplied.
        if ((object)instance == null)
        {
            pomelo.area.SummonPetResponse local5;
            ProtoBuf.ProtoReader.NoteObject(local5 = new pomelo.area.SummonPetResponse(), source);
            instance = local5;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SummonRequest with c2s_teamMemberId as string field 1. Unlike the s2c_msg fields
    /// elsewhere in this class, only null is skipped here. An empty string is still written, as key
    /// 10 followed by a zero length byte.
    /// </summary>
    private static void WriteSummonRequest(pomelo.area.SummonRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SummonRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SummonRequest), instance.GetType());
        }
        string c2s_teamMemberId = instance.c2s_teamMemberId;
        // Null means the field is left out entirely, and the reader then leaves c2s_teamMemberId
        // untouched.
        if (c2s_teamMemberId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(c2s_teamMemberId, dest);
        }
        // Extension data from an earlier read is written after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SummonRequest: field 1 is c2s_teamMemberId, and every other number becomes extension
    /// data.
    /// </summary>
    private static pomelo.area.SummonRequest ReadSummonRequest(pomelo.area.SummonRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if ((object)instance == null)
                {
                    pomelo.area.SummonRequest local1;
                    ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SummonRequest(), source);
                    instance = local1;
                }
                // An empty string read here is a real value and is assigned, because only a null
                // result is ignored.
                string c2s_teamMemberId = source.ReadString();
                if (c2s_teamMemberId != null)
                {
                    instance.c2s_teamMemberId = c2s_teamMemberId;
                }
            }
            else
            {
                if ((object)instance == null)
                {
                    pomelo.area.SummonRequest local2;
                    ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SummonRequest(), source);
                    instance = local2;
                }
                // Any field besides 1 is stored as extension data, so it survives a later
                // WriteSummonRequest.
                source.AppendExtensionData(instance);
            }
        }
        // Returns a default SummonRequest rather than null when nothing was read.
        if ((object)instance == null)
        {
            pomelo.area.SummonRequest local3;
            ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SummonRequest(), source);
            instance = local3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SummonResponse with the same two-field layout used by the confirm and pet
    /// responses. s2c_code is always written as varint field 1, and s2c_msg is written as field 2
    /// only when non-empty.
    /// </summary>
    private static void WriteSummonResponse(pomelo.area.SummonResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SummonResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SummonResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // Null and "" both suppress field 2, so the receiver cannot tell an empty message from a
        // missing one.
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SummonResponse: field 1 goes to s2c_code, field 2 to s2c_msg, and others go to
    /// extension data. The result is always non-null.
    /// </summary>
    private static pomelo.area.SummonResponse ReadSummonResponse(pomelo.area.SummonResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonResponse local1;
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SummonResponse(), source);
                        instance = local1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SummonResponse local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SummonResponse(), source);
                        instance = local2;
                    }
                    // The string is assigned only when non-null, keeping any prior value on a
                    // supplied instance.
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null)
                    {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;
            }
            if ((object)instance == null)
            {
                pomelo.area.SummonResponse local3;
                ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SummonResponse(), source);
                instance = local3;
            }
            // Unknown field numbers are kept on the instance for re-emission by
            // WriteSummonResponse.
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            pomelo.area.SummonResponse local4;
            ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SummonResponse(), source);
            instance = local4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SuperPackageAwardInfo as eight fields in ascending number order. The int fields 1,
    /// 4, 6, 7 and 8 (packageId, packageNum, packageScript, packagePrice, packageState) are always
    /// written, even when 0. The string fields 2, 3 and 5 (packageName, packageCode, packageIcon)
    /// are written whenever they are non-null, including when they are empty.
    /// </summary>
    private static void WriteSuperPackageAwardInfo(pomelo.area.SuperPackageAwardInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SuperPackageAwardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageAwardInfo), instance.GetType());
        }
        int packageId = instance.packageId;
        // Key 8 is followed by the varint. For example, packageId = 1 yields 08 01, and packageId
        // = 0 still yields 08 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packageId, dest);
        string packageName = instance.packageName;
        // Only null is filtered for this type's strings. An empty packageName therefore still
        // writes key 18 and a zero length.
        if (packageName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(packageName, dest);
        }
        string packageCode = instance.packageCode;
        if (packageCode != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(packageCode, dest);
        }
        // Field 4 is written unconditionally, so the reader always sees packageNum even when it is
        // 0.
        int packageNum = instance.packageNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packageNum, dest);
        string packageIcon = instance.packageIcon;
        if (packageIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(packageIcon, dest);
        }
        // packageScript, packagePrice and packageState (fields 6 to 8) follow the same
        // unconditional varint pattern. Each costs at least two bytes per message.
        int packageScript = instance.packageScript;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packageScript, dest);
        int packagePrice = instance.packagePrice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packagePrice, dest);
        int packageState = instance.packageState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packageState, dest);
        // Unknown fields retained from a previous read follow field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SuperPackageAwardInfo. Cases 1 to 8 match the writer's field numbers and types: ints
    /// for 1, 4, 6, 7 and 8, and strings for 2, 3 and 5. Fields can arrive in any order even though
    /// the writer emits them ascending.
    /// </summary>
    private static pomelo.area.SuperPackageAwardInfo ReadSuperPackageAwardInfo(pomelo.area.SuperPackageAwardInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local1;
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local1;
                    }
                    instance.packageId = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local2;
                    }
                    // For each string field, a null read result leaves the member as it was; only
                    // non-null values are stored.
                    string packageName = source.ReadString();
                    if (packageName != null)
                    {
                        instance.packageName = packageName;
                    }
                    continue;

                case 3:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local3;
                        ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local3;
                    }
                    string packageCode = source.ReadString();
                    if (packageCode != null)
                    {
                        instance.packageCode = packageCode;
                    }
                    continue;

                case 4:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local4;
                        ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local4;
                    }
                    instance.packageNum = source.ReadInt32();
                    continue;

                case 5:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local5;
                        ProtoBuf.ProtoReader.NoteObject(local5 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local5;
                    }
                    string packageIcon = source.ReadString();
                    if (packageIcon != null)
                    {
                        instance.packageIcon = packageIcon;
                    }
                    continue;

                case 6:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local6;
                        ProtoBuf.ProtoReader.NoteObject(local6 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local6;
                    }
                    instance.packageScript = source.ReadInt32();
                    continue;

                case 7:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local7;
                        ProtoBuf.ProtoReader.NoteObject(local7 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local7;
                    }
                    instance.packagePrice = source.ReadInt32();
                    continue;

                case 8:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageAwardInfo local8;
                        ProtoBuf.ProtoReader.NoteObject(local8 = new pomelo.area.SuperPackageAwardInfo(), source);
                        instance = local8;
                    }
                    instance.packageState = source.ReadInt32();
                    continue;
            }
            if ((object)instance == null)
            {
                pomelo.area.SuperPackageAwardInfo local9;
                ProtoBuf.ProtoReader.NoteObject(local9 = new pomelo.area.SuperPackageAwardInfo(), source);
                instance = local9;
            }
            // Any field number outside 1 to 8 is stored as extension data rather than dropped.
            source.AppendExtensionData(instance);
        }
        // A zero-field payload still produces a default SuperPackageAwardInfo.
        if ((object)instance == null)
        {
            pomelo.area.SuperPackageAwardInfo local10;
            ProtoBuf.ProtoReader.NoteObject(local10 = new pomelo.area.SuperPackageAwardInfo(), source);
            instance = local10;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SuperPackageBuyPush. s2c_code is always written as field 1, s2c_msg as field 2 only
    /// when non-empty, and packageId is always written as field 3. Field numbers are per message:
    /// packageId is field 3 here but field 1 in SuperPackageBuyRequest and SuperPackageAwardInfo.
    /// </summary>
    private static void WriteSuperPackageBuyPush(pomelo.area.SuperPackageBuyPush instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SuperPackageBuyPush))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageBuyPush), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        // An empty or null s2c_msg is left off the wire entirely.
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        int packageId = instance.packageId;
        // packageId is written even when 0, as key 24 followed by 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packageId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SuperPackageBuyPush: field 1 goes to s2c_code, 2 to s2c_msg, and 3 to packageId.
    /// Everything else is kept as extension data.
    /// </summary>
    private static pomelo.area.SuperPackageBuyPush ReadSuperPackageBuyPush(pomelo.area.SuperPackageBuyPush instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyPush local1;
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SuperPackageBuyPush(), source);
                        instance = local1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyPush local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SuperPackageBuyPush(), source);
                        instance = local2;
                    }
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null)
                    {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;

                case 3:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyPush local3;
                        ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SuperPackageBuyPush(), source);
                        instance = local3;
                    }
                    // Field 3 is the packageId for this message type, matching
                    // WriteSuperPackageBuyPush rather than the numbering of the request.
                    instance.packageId = source.ReadInt32();
                    continue;
            }
            if ((object)instance == null)
            {
                pomelo.area.SuperPackageBuyPush local4;
                ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SuperPackageBuyPush(), source);
                instance = local4;
            }
            // Unknown fields are kept for a later write.
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            pomelo.area.SuperPackageBuyPush local5;
            ProtoBuf.ProtoReader.NoteObject(local5 = new pomelo.area.SuperPackageBuyPush(), source);
            instance = local5;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SuperPackageBuyRequest. packageId (field 1) and channelId (field 2) are always
    /// written. c2s_imei (field 3) is written only when non-empty, and c2s_os (field 4) only when
    /// non-zero.
    /// </summary>
    private static void WriteSuperPackageBuyRequest(pomelo.area.SuperPackageBuyRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SuperPackageBuyRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageBuyRequest), instance.GetType());
        }
        int packageId = instance.packageId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(packageId, dest);
        int channelId = instance.channelId;
        // channelId is written unconditionally, so 0 is sent explicitly as 10 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(channelId, dest);
        string c2s_imei = instance.c2s_imei;
        // Both null and "" suppress field 3, so the reader leaves c2s_imei at its initial value in
        // either case.
        if ((c2s_imei != null) && (c2s_imei != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(c2s_imei, dest);
        }
        int c2s_os = instance.c2s_os;
        // A zero c2s_os writes nothing. A value of 2 writes key (4 << 3) | 0 = 32 followed by 02.
        if (c2s_os != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(c2s_os, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SuperPackageBuyRequest with cases 1 to 4 mirroring the writer. A field that the
    /// writer skipped, such as field 4 when c2s_os is 0, leaves the member untouched.
    /// </summary>
    private static pomelo.area.SuperPackageBuyRequest ReadSuperPackageBuyRequest(pomelo.area.SuperPackageBuyRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyRequest local1;
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SuperPackageBuyRequest(), source);
                        instance = local1;
                    }
                    instance.packageId = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyRequest local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SuperPackageBuyRequest(), source);
                        instance = local2;
                    }
                    instance.channelId = source.ReadInt32();
                    continue;

                case 3:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyRequest local3;
                        ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SuperPackageBuyRequest(), source);
                        instance = local3;
                    }
                    // c2s_imei is only assigned for a non-null result, preserving any value
                    // already on a supplied instance.
                    string c2s_imei = source.ReadString();
                    if (c2s_imei != null)
                    {
                        instance.c2s_imei = c2s_imei;
                    }
                    continue;

                case 4:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyRequest local4;
                        ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SuperPackageBuyRequest(), source);
                        instance = local4;
                    }
                    instance.c2s_os = source.ReadInt32();
                    continue;
            }
            if ((object)instance == null)
            {
                pomelo.area.SuperPackageBuyRequest local5;
                ProtoBuf.ProtoReader.NoteObject(local5 = new pomelo.area.SuperPackageBuyRequest(), source);
                instance = local5;
            }
            // Field numbers other than 1 to 4 are stored as extension data.
            source.AppendExtensionData(instance);
        }
        // Returns a default SuperPackageBuyRequest rather than null for an empty payload.
        if ((object)instance == null)
        {
            pomelo.area.SuperPackageBuyRequest local6;
            ProtoBuf.ProtoReader.NoteObject(local6 = new pomelo.area.SuperPackageBuyRequest(), source);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SuperPackageBuyResponse. s2c_code is always written as field 1. The three strings
    /// s2c_msg, s2c_orderId and app_notify_url (fields 2 to 4) are each written only when
    /// non-empty.
    /// </summary>
    private static void WriteSuperPackageBuyResponse(pomelo.area.SuperPackageBuyResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SuperPackageBuyResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageBuyResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        string s2c_orderId = instance.s2c_orderId;
        // An empty or null s2c_orderId leaves field 3 out, so ReadSuperPackageBuyResponse never
        // assigns it.
        if ((s2c_orderId != null) && (s2c_orderId != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_orderId, dest);
        }
        string app_notify_url = instance.app_notify_url;
        // app_notify_url follows the same non-empty rule as field 4. Its key is (4 << 3) | 2 = 34.
        if ((app_notify_url != null) && (app_notify_url != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(app_notify_url, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SuperPackageBuyResponse: field 1 goes to s2c_code, and fields 2, 3 and 4 go to the
    /// three strings in the writer's order. Anything else becomes extension data.
    /// </summary>
    private static pomelo.area.SuperPackageBuyResponse ReadSuperPackageBuyResponse(pomelo.area.SuperPackageBuyResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyResponse local1;
                        ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SuperPackageBuyResponse(), source);
                        instance = local1;
                    }
                    instance.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyResponse local2;
                        ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SuperPackageBuyResponse(), source);
                        instance = local2;
                    }
                    string s2c_msg = source.ReadString();
                    if (s2c_msg != null)
                    {
                        instance.s2c_msg = s2c_msg;
                    }
                    continue;

                case 3:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyResponse local3;
                        ProtoBuf.ProtoReader.NoteObject(local3 = new pomelo.area.SuperPackageBuyResponse(), source);
                        instance = local3;
                    }
                    // s2c_orderId is assigned only for a non-null result.
                    string s2c_orderId = source.ReadString();
                    if (s2c_orderId != null)
                    {
                        instance.s2c_orderId = s2c_orderId;
                    }
                    continue;

                case 4:
                    if ((object)instance == null)
                    {
                        pomelo.area.SuperPackageBuyResponse local4;
                        ProtoBuf.ProtoReader.NoteObject(local4 = new pomelo.area.SuperPackageBuyResponse(), source);
                        instance = local4;
                    }
                    string app_notify_url = source.ReadString();
                    if (app_notify_url != null)
                    {
                        instance.app_notify_url = app_notify_url;
                    }
                    continue;
            }
            if ((object)instance == null)
            {
                pomelo.area.SuperPackageBuyResponse local5;
                ProtoBuf.ProtoReader.NoteObject(local5 = new pomelo.area.SuperPackageBuyResponse(), source);
                instance = local5;
            }
            // Unknown fields are kept so that re-serializing the response reproduces them.
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null SuperPackageBuyResponse even when nothing was read.
        if ((object)instance == null)
        {
            pomelo.area.SuperPackageBuyResponse local6;
            ProtoBuf.ProtoReader.NoteObject(local6 = new pomelo.area.SuperPackageBuyResponse(), source);
            instance = local6;
        }
        return instance;
    }

    /// <summary>
    /// SuperPackageGetInfoRequest has no known fields, so its serialized form consists only of
    /// extension data. A freshly constructed request with none therefore writes zero bytes.
    /// </summary>
    private static void WriteSuperPackageGetInfoRequest(pomelo.area.SuperPackageGetInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SuperPackageGetInfoRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageGetInfoRequest), instance.GetType());
        }
        // Any fields captured from an earlier read are re-emitted verbatim.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field number is unknown to this type, so each field read goes straight to extension
    /// data without a switch. An empty payload still returns a new, non-null request.
    /// </summary>
    private static pomelo.area.SuperPackageGetInfoRequest ReadSuperPackageGetInfoRequest(pomelo.area.SuperPackageGetInfoRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if ((object)instance == null)
            {
                pomelo.area.SuperPackageGetInfoRequest local1;
                ProtoBuf.ProtoReader.NoteObject(local1 = new pomelo.area.SuperPackageGetInfoRequest(), source);
                instance = local1;
            }
            // Each field is appended to the instance's extension storage in arrival order.
            source.AppendExtensionData(instance);
        }
        if ((object)instance == null)
        {
            pomelo.area.SuperPackageGetInfoRequest local2;
            ProtoBuf.ProtoReader.NoteObject(local2 = new pomelo.area.SuperPackageGetInfoRequest(), source);
            instance = local2;
        }
        return instance;
    }

    /// <summary>
    /// Writes a SuperPackageGetInfoResponse. s2c_code is always written as field 1, s2c_msg as
    /// field 2 only when non-empty, and superPackageInfo as an embedded message in field 3 when
    /// non-null. Extension data follows last.
    /// </summary>
    private static void WriteSuperPackageGetInfoResponse(pomelo.area.SuperPackageGetInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.SuperPackageGetInfoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SuperPackageGetInfoResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = instance.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        }
        pomelo.area.SuperPackageInfo superPackageInfo = instance.superPackageInfo;
        // A null superPackageInfo omits field 3 completely rather than writing an empty nested
        // message.
        if (superPackageInfo != null)
        {
            // Embedded messages use the length-delimited String wire type, the same as strings, so
            // the key here is (3 << 3) | 2 = 26.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message and returns a token. EndSubItem uses that
            // token to fill in the length prefix once the nested bytes are known, so every
            // StartSubItem must be matched by exactly one EndSubItem on the same writer.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(superPackageInfo, dest);
            // WriteSuperPackageInfo writes the nested object's fields into the same writer.
            // Everything it emits falls inside the length prefix that the token tracks.
            WriteSuperPackageInfo(superPackageInfo, dest);
            // Closing the sub-item before any further writes keeps the outer extension data
            // outside the nested message's length.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The outer object's unknown fields follow the closed field 3 at the top level of the
        // message.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
