public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or merges into a DeleteBlackListRequest from the reader. A null instance means no target
    /// object was supplied, so one is created only when the first field arrives or, for an empty
    /// message, after the loop.
    /// </summary>
    private static pomelo.area.DeleteBlackListRequest ReadDeleteBlackListRequest(pomelo.area.DeleteBlackListRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DeleteBlackListRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        string tmp0;
                        // A null result leaves c2s_blackListId unchanged, so a value already on a
                        // supplied instance survives. If the field appears more than once, the last value
                        // read wins.
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            instance.c2s_blackListId = tmp0;
                        }

                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DeleteBlackListRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        // Fields this type does not know are stored as extension data on instance rather
                        // than dropped, so writing instance back out keeps them. The break leaves only
                        // the switch, not the while loop, so reading goes on.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_3 = (((instance = new pomelo.area.DeleteBlackListRequest())));
            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes s2c_code, then s2c_msg, then any stored unknown fields, in that order. instance must
    /// not be null, because GetType is called on it before anything is written.
    /// </summary>
    private static void WriteDeleteBlackListResponse(pomelo.area.DeleteBlackListResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly. A derived instance is rejected by
        // ThrowUnexpectedSubtype instead of being written with only the base fields. The (object)
        // cast makes this a plain reference comparison of the two Type objects.
        if ((object)instance.GetType() != typeof(pomelo.area.DeleteBlackListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteBlackListResponse), instance.GetType());
        {
            // s2c_code is written even when it is zero, so field 1 is always on the wire. For
            // example, code 0 gives the bytes 08 00 and code 150 gives 08 96 01. A negative code
            // takes ten value bytes, because protobuf sign-extends int32 varints to 64 bits.
            int tmp = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        {
            string tmp = instance.s2c_msg;
            // Null and empty messages are both left off the wire. Only a string with at least one
            // character emits field 2, whose header byte is 0x12. A reader therefore cannot tell
            // an empty message from an absent one.
            if (tmp != null)
            {
                if (tmp != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }

        // AppendExtensionData writes back, after the known fields, the unknown fields that the
        // matching Read method stored on this instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads what WriteDeleteBlackListResponse writes, merging into instance when one is supplied.
    /// For example, the bytes 08 07 alone set s2c_code to 7 and leave s2c_msg as it was, since no
    /// field 2 arrives.
    /// </summary>
    private static pomelo.area.DeleteBlackListResponse ReadDeleteBlackListResponse(pomelo.area.DeleteBlackListResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DeleteBlackListResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        // Each field 1 overwrites s2c_code, so a repeated field leaves the last
                        // value and an absent field leaves the earlier one.
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DeleteBlackListResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        string tmp0;
                        // Another sender may put an empty string on the wire even though the
                        // writer here never does. It passes this null check and is stored as an
                        // empty s2c_msg.
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            instance.s2c_msg = tmp0;
                        }

                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DeleteBlackListResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        // Field numbers this type does not define, such as 3, land in extension
                        // data, so WriteDeleteBlackListResponse can emit them again.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        // An input with no fields at all reaches here with instance still null when the caller
        // passed none, so the returned object is never null.
        if (instance == null)
        {
            var tmp_4 = (((instance = new pomelo.area.DeleteBlackListResponse())));
            ProtoBuf.ProtoReader.NoteObject(tmp_4, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the single string field code, followed by any stored unknown fields.
    /// </summary>
    private static void WriteDeleteFashionFlagRequest(pomelo.area.DeleteFashionFlagRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DeleteFashionFlagRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteFashionFlagRequest), instance.GetType());
        {
            string tmp = instance.code;
            // Unlike s2c_msg in the response writers, code is written whenever it is non-null. An
            // empty string therefore still produces field 1 with zero length: the bytes 0A 00.
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }

        // Unknown fields go after field 1, so field order on the wire stays ascending for the
        // known part.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the single string field code. Every other field number is kept as extension data on
    /// the instance.
    /// </summary>
    private static pomelo.area.DeleteFashionFlagRequest ReadDeleteFashionFlagRequest(pomelo.area.DeleteFashionFlagRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DeleteFashionFlagRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        string tmp0;
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            // An empty code read from 0A 00 is stored as an empty string, so an
                            // empty value survives a round trip through
                            // WriteDeleteFashionFlagRequest.
                            instance.code = tmp0;
                        }

                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DeleteFashionFlagRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_3 = (((instance = new pomelo.area.DeleteFashionFlagRequest())));
            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
        }

        return instance;
    }

    /// <summary>
    /// Uses the same layout as WriteDeleteBlackListResponse: field 1 s2c_code always, field 2
    /// s2c_msg only when non-empty, then extension data.
    /// </summary>
    private static void WriteDeleteFashionFlagResponse(pomelo.area.DeleteFashionFlagResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DeleteFashionFlagResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteFashionFlagResponse), instance.GetType());
        {
            // Because field 1 is unconditional, even a default response costs two bytes, 08 00.
            int tmp = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        {
            string tmp = instance.s2c_msg;
            if (tmp != null)
            {
                if (tmp != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order and any number of times. Each case handles its own field
    /// without depending on the others, and the last occurrence of a field wins.
    /// </summary>
    private static pomelo.area.DeleteFashionFlagResponse ReadDeleteFashionFlagResponse(pomelo.area.DeleteFashionFlagResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DeleteFashionFlagResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        // Each case must read exactly one value after its header, or the next
                        // ReadFieldHeader would start in the middle of that value and misread the
                        // rest of the message.
                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DeleteFashionFlagResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        string tmp0;
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            instance.s2c_msg = tmp0;
                        }

                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DeleteFashionFlagResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        // Extension data is attached to the same instance that receives known
                        // fields, so a merged object keeps unknown fields from this read.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_4 = (((instance = new pomelo.area.DeleteFashionFlagResponse())));
            ProtoBuf.ProtoReader.NoteObject(tmp_4, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes c2s_fromIndex as field 1 and then any extension data.
    /// </summary>
    private static void WriteDeleteItemRequest(pomelo.area.DeleteItemRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DeleteItemRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteItemRequest), instance.GetType());
        {
            // c2s_fromIndex is always written, so index 0 is sent explicitly as 08 00 rather than
            // left to the reading side's default.
            int tmp = instance.c2s_fromIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a DeleteItemRequest. If field 1 is absent, c2s_fromIndex keeps the value it had on instance
    /// or on the newly constructed object.
    /// </summary>
    private static pomelo.area.DeleteItemRequest ReadDeleteItemRequest(pomelo.area.DeleteItemRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DeleteItemRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        // Only field number 1 lands here. A repeated field 1 leaves the last index
                        // read.
                        instance.c2s_fromIndex = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DeleteItemRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_3 = (((instance = new pomelo.area.DeleteItemRequest())));
            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes s2c_code and s2c_msg as the other responses do, then deleteCount as field 3, then
    /// extension data.
    /// </summary>
    private static void WriteDeleteItemResponse(pomelo.area.DeleteItemResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DeleteItemResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DeleteItemResponse), instance.GetType());
        {
            int tmp = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        {
            string tmp = instance.s2c_msg;
            if (tmp != null)
            {
                if (tmp != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }

        {
            // deleteCount is skipped when it is zero, unlike s2c_code. A count of 3 adds the bytes
            // 18 03; a count of 0 adds nothing, so a reader merging into an existing object keeps
            // its earlier count.
            int tmp = instance.deleteCount;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Handles fields 1 to 3 of a delete-item response. For example, the bytes 08 00 18 05 give
    /// s2c_code 0 and deleteCount 5, and leave s2c_msg untouched.
    /// </summary>
    private static pomelo.area.DeleteItemResponse ReadDeleteItemResponse(pomelo.area.DeleteItemResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DeleteItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DeleteItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        string tmp0;
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            instance.s2c_msg = tmp0;
                        }

                        continue;
                    }

                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DeleteItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        // Field 3 is present only when the sender's count was non-zero, so a zero
                        // count shows up here only from writers that emit zero values.
                        instance.deleteCount = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_4 = (((instance = new pomelo.area.DeleteItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_4, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_5 = (((instance = new pomelo.area.DeleteItemResponse())));
            ProtoBuf.ProtoReader.NoteObject(tmp_5, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes code as field 1 when it is non-null, including when it is empty, then value as field
    /// 2 unconditionally, then extension data.
    /// </summary>
    private static void WriteDemontTowerRewardItem(pomelo.area.DemontTowerRewardItem instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DemontTowerRewardItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DemontTowerRewardItem), instance.GetType());
        {
            string tmp = instance.code;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }

        {
            // value is emitted even when it is zero: value 0 gives the bytes 10 00 and value 5
            // gives 10 05, since field 2 with the varint wire type has header byte 0x10.
            int tmp = instance.value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a reward entry's code and value. Either may be absent, in which case the property
    /// keeps its prior value.
    /// </summary>
    private static pomelo.area.DemontTowerRewardItem ReadDemontTowerRewardItem(pomelo.area.DemontTowerRewardItem instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DemontTowerRewardItem())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        string tmp0;
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            instance.code = tmp0;
                        }

                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DemontTowerRewardItem())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        // Field 2 must carry a varint here. ReadInt32 decodes according to the
                        // wire type recorded by the header just read.
                        instance.value = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DemontTowerRewardItem())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_4 = (((instance = new pomelo.area.DemontTowerRewardItem())));
            ProtoBuf.ProtoReader.NoteObject(tmp_4, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes c2s_fromIndex as field 1, always, then any extension data. The layout is identical to
    /// WriteDeleteItemRequest.
    /// </summary>
    private static void WriteDepositItemRequest(pomelo.area.DepositItemRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DepositItemRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DepositItemRequest), instance.GetType());
        {
            int tmp = instance.c2s_fromIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into c2s_fromIndex. Any other field becomes extension data, and an empty input
    /// still yields a new object.
    /// </summary>
    private static pomelo.area.DepositItemRequest ReadDepositItemRequest(pomelo.area.DepositItemRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DepositItemRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        instance.c2s_fromIndex = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DepositItemRequest())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_3 = (((instance = new pomelo.area.DepositItemRequest())));
            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes four known fields in ascending order: s2c_code always, s2c_msg when non-empty,
    /// s2c_bagGrid when non-null, and depositCount when non-zero.
    /// </summary>
    private static void WriteDepositItemResponse(pomelo.area.DepositItemResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DepositItemResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DepositItemResponse), instance.GetType());
        {
            int tmp = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        {
            string tmp = instance.s2c_msg;
            if (tmp != null)
            {
                if (tmp != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }

        {
            // s2c_bagGrid is a nested message: a field 3 header with the length-delimited wire
            // type, then the Grid bytes wrapped by StartSubItem and EndSubItem. A null grid writes
            // nothing, not an empty sub-message.
            pomelo.item.Grid tmp = instance.s2c_bagGrid;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that EndSubItem needs in order to close the same
                // nesting level and record the length of the bytes WriteGrid produced. Each start
                // must be matched by its end before the next field is written.
                var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteGrid(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
        }

        {
            // A depositCount of 0 is left off, while a count of 2 gives the bytes 20 02.
            int tmp = instance.depositCount;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a deposit response. Field 3 is decoded as a nested Grid message; the other known
    /// fields are plain values.
    /// </summary>
    private static pomelo.area.DepositItemResponse ReadDepositItemResponse(pomelo.area.DepositItemResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DepositItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        instance.s2c_code = source.ReadInt32();
                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DepositItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        string tmp0;
                        if ((tmp0 = source.ReadString()) != null)
                        {
                            instance.s2c_msg = tmp0;
                        }

                        continue;
                    }

                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DepositItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        // The current s2c_bagGrid goes in as ReadGrid's first argument, the same
                        // role that instance plays in the Read methods here.
                        pomelo.item.Grid tmp1 = instance.s2c_bagGrid;
                        // StartSubItem reads the length prefix and limits source to that many
                        // bytes. ReadGrid's own loop therefore sees ReadFieldHeader return 0 at
                        // the grid's end, and EndSubItem then restores the outer limit.
                        var tmp2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.item.Grid tmp3 = ReadGrid(tmp1, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp2, source);
                        pomelo.item.Grid tmp4;
                        // A null result from ReadGrid leaves the existing s2c_bagGrid in place
                        // rather than clearing it.
                        if ((tmp4 = tmp3) != null)
                        {
                            instance.s2c_bagGrid = tmp4;
                        }

                        continue;
                    }

                case 4:
                    {
                        if (instance == null)
                        {
                            var tmp_5 = (((instance = new pomelo.area.DepositItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_5, source);
                        }

                        // Because the writer drops a zero depositCount, an absent field 4 may
                        // stand for zero and leaves any earlier value on a supplied instance.
                        instance.depositCount = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_6 = (((instance = new pomelo.area.DepositItemResponse())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_6, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_7 = (((instance = new pomelo.area.DepositItemResponse())));
            ProtoBuf.ProtoReader.NoteObject(tmp_7, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes up to three nested condition messages as fields 1 to 3, each through its own writer
    /// inside a sub-item, followed by extension data.
    /// </summary>
    private static void WriteDepotCondition(pomelo.area.DepotCondition instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DepotCondition))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DepotCondition), instance.GetType());
        {
            // Each condition is optional and is written only when non-null, so a DepotCondition
            // with all three null encodes as its extension data alone.
            pomelo.area.UseCond tmp = instance.useCond;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteUseCond(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
        }

        {
            // minCond and maxCond share the QualityCond type and writer. Only the field number, 2
            // or 3, tells them apart on the wire.
            pomelo.area.QualityCond tmp = instance.minCond;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteQualityCond(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
        }

        {
            pomelo.area.QualityCond tmp = instance.maxCond;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteQualityCond(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the three nested conditions. Each nested read is bounded by its own StartSubItem and
    /// EndSubItem pair, so one condition's fields never spill into the next.
    /// </summary>
    private static pomelo.area.DepotCondition ReadDepotCondition(pomelo.area.DepotCondition instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DepotCondition())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        // The existing useCond is passed to ReadUseCond, and the result replaces
                        // it only when it is non-null.
                        pomelo.area.UseCond tmp_2 = instance.useCond;
                        var tmp0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.area.UseCond tmp1 = ReadUseCond(tmp_2, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp0, source);
                        pomelo.area.UseCond tmp2;
                        if ((tmp2 = tmp1) != null)
                        {
                            instance.useCond = tmp2;
                        }

                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DepotCondition())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        // Field 2 feeds only minCond and field 3 only maxCond. Changing either
                        // number on one side alone would swap the two bounds without any error.
                        pomelo.area.QualityCond tmp_4 = instance.minCond;
                        var tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.area.QualityCond tmp4 = ReadQualityCond(tmp_4, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                        pomelo.area.QualityCond tmp5;
                        if ((tmp5 = tmp4) != null)
                        {
                            instance.minCond = tmp5;
                        }

                        continue;
                    }

                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp_5 = (((instance = new pomelo.area.DepotCondition())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_5, source);
                        }

                        // maxCond is read the same way as minCond; a repeated field 3 is passed
                        // the maxCond from the previous occurrence.
                        pomelo.area.QualityCond tmp_6 = instance.maxCond;
                        var tmp6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.area.QualityCond tmp7 = ReadQualityCond(tmp_6, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmp6, source);
                        pomelo.area.QualityCond tmp8;
                        if ((tmp8 = tmp7) != null)
                        {
                            instance.maxCond = tmp8;
                        }

                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_8 = (((instance = new pomelo.area.DepotCondition())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_8, source);
                        }

                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_9 = (((instance = new pomelo.area.DepotCondition())));
            ProtoBuf.ProtoReader.NoteObject(tmp_9, source);
        }

        return instance;
    }

    /// <summary>
    /// All three ints are skipped when zero, so an all-zero DepotLevelInfo with no extension data
    /// writes no bytes at all.
    /// </summary>
    private static void WriteDepotLevelInfo(pomelo.area.DepotLevelInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DepotLevelInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DepotLevelInfo), instance.GetType());
        {
            int tmp = instance.level;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        {
            int tmp = instance.bagGridCount;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        {
            // For example, level 4, bagGridCount 0 and bagTotalCount 30 give the bytes 08 04 18
            // 1E, with field 2 absent.
            int tmp = instance.bagTotalCount;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        // Extension data follows the three ints, so unknown fields stored by ReadDepotLevelInfo
        // are kept when the object is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a DepotLevelInfo. Absent fields keep the value they had on instance or on the newly
    /// constructed object.
    /// </summary>
    private static pomelo.area.DepotLevelInfo ReadDepotLevelInfo(pomelo.area.DepotLevelInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var tmp = (((instance = new pomelo.area.DepotLevelInfo())));
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        }

                        instance.level = source.ReadInt32();
                        continue;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            var tmp_2 = (((instance = new pomelo.area.DepotLevelInfo())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_2, source);
                        }

                        // Because the writer drops zeros, a message without field 2 may mean zero
                        // was sent. Merging into a supplied instance then keeps its older
                        // bagGridCount instead.
                        instance.bagGridCount = source.ReadInt32();
                        continue;
                    }

                case 3:
                    {
                        if (instance == null)
                        {
                            var tmp_3 = (((instance = new pomelo.area.DepotLevelInfo())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_3, source);
                        }

                        instance.bagTotalCount = source.ReadInt32();
                        continue;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            var tmp_4 = (((instance = new pomelo.area.DepotLevelInfo())));
                            ProtoBuf.ProtoReader.NoteObject(tmp_4, source);
                        }

                        // Any field number above 3 is preserved here rather than discarded.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        if (instance == null)
        {
            var tmp_5 = (((instance = new pomelo.area.DepotLevelInfo())));
            ProtoBuf.ProtoReader.NoteObject(tmp_5, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the push as s2c_code, s2c_msg, type, bagIndex and then the nested levelInfo and
    /// condition, each nested one inside its own sub-item.
    /// </summary>
    private static void WriteDepotRefreshPush(pomelo.area.DepotRefreshPush instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)instance.GetType() != typeof(pomelo.area.DepotRefreshPush))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DepotRefreshPush), instance.GetType());
        {
            int tmp = instance.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        {
            string tmp = instance.s2c_msg;
            if (tmp != null)
            {
                if (tmp != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
        }

        {
            // type and bagIndex are skipped when zero, so a bagIndex of 0 cannot be told apart on
            // the wire from no bagIndex.
            int tmp = instance.type;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        {
            int tmp = instance.bagIndex;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        {
            // levelInfo is field 5 with header byte 0x2A. Since WriteDepotLevelInfo skips zeros,
            // an all-zero levelInfo without extension data still produces the two bytes 2A 00, an
            // empty but present sub-message.
            pomelo.area.DepotLevelInfo tmp = instance.levelInfo;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteDepotLevelInfo(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
        }

        {
            // condition is field 6 with header byte 0x32. It is written through
            // WriteDepotCondition, which in turn nests its own sub-items one level deeper.
            pomelo.area.DepotCondition tmp = instance.condition;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteDepotCondition(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
            }
        }

        // Extension data goes last, after both nested messages have been closed by their
        // EndSubItem calls.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
