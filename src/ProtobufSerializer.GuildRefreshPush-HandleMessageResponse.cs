/*
 * Converts several guild and message-handling types to and from the protocol buffer wire format
 * for a protobuf-net TypeModel. Each WriteX method first checks that the object is exactly its
 * declared type. It then writes the set fields in ascending field-number order, each as a header
 * plus a value, and finally re-emits any unknown fields that were kept. Each ReadX method loops
 * over field headers until the current message ends, creates the target object lazily on the first
 * header, and dispatches by field number. Nested messages are framed with StartSubItem/EndSubItem
 * and handed to the matching Write or Read method, so GuildTechInfo reaches GuildSkill and
 * GuildSkill reaches AttributeBase.
 */
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes a GuildRefreshPush body. Field 1 is emitted unconditionally, while the other scalars
    /// and strings are left out when they hold their default. A zero s2c_code therefore still
    /// appears on the wire as the two bytes 0x08 0x00: the header (1 &lt;&lt; 3) | 0, then varint
    /// 0.
    /// </summary>
    private static void WriteGuildRefreshPush(pomelo.area.GuildRefreshPush obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived object throws through ThrowUnexpectedSubtype
        // instead of being written with the base layout and losing its extra data.
        if (obj.GetType() != typeof(pomelo.area.GuildRefreshPush)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildRefreshPush), obj.GetType()); }
        int num = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // In Variant encoding, int32 values are sign-extended to 64 bits, so a negative s2c_code
        // such as -1 takes ten bytes while 0 to 127 take one.
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string str = obj.s2c_msg;
        // Null and empty strings are both skipped. A reader then sees no field 2 and keeps
        // whatever s2c_msg its object already holds.
        if (str != null && !(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        num = obj.isIn;
        // Zero is the protobuf default for int32, so leaving it out keeps the message shorter. The
        // reader leaves isIn untouched when the field is absent.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.isOut;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.job;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        str = obj.jobName;
        if (str != null && !(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.guildName;
        if (str != null && !(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // Each list item is written as its own field 8 entry, with header byte 0x42 ((8 << 3) | 2)
        // followed by a length-prefixed body. A list of three items produces three separate
        // entries, while a null list and an empty list both produce nothing.
        List<pomelo.area.ContributeTimesInfo> timesList = obj.timesList;
        if (timesList != null)
        {
            foreach (pomelo.area.ContributeTimesInfo item in timesList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // after WriteContributeTimesInfo has written the body. The two calls must pair up
                // around exactly one nested write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteContributeTimesInfo(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields that ReadGuildRefreshPush stored through AppendExtensionData are written
        // back after the known ones. This lets a message round-trip with field numbers this code
        // has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields into obj, or into a new GuildRefreshPush when obj is null, and returns the
    /// object that was filled. Fields already set on a passed-in obj stay as they are unless the
    /// stream carries them, so this merges rather than replaces.
    /// </summary>
    private static pomelo.area.GuildRefreshPush ReadGuildRefreshPush(pomelo.area.GuildRefreshPush obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
        // Inside a sub-item, the limit set by StartSubItem stops it at the end of that sub-item
        // rather than reading into the parent's fields.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only once a header has been seen. NoteObject registers it with
            // the reader before any of its fields are filled.
            if (obj == null)
            {
                pomelo.area.GuildRefreshPush push = new pomelo.area.GuildRefreshPush();
                ProtoBuf.ProtoReader.NoteObject(push, source);
                obj = push;
            }
            switch (num)
            {
                case 1:
                    obj.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    {
                        string str = source.ReadString();
                        // A string that reads as null leaves the existing value in place rather
                        // than clearing it.
                        if (str != null)
                        {
                            obj.s2c_msg = str;
                        }
                        continue;
                    }
                case 3:
                    obj.isIn = source.ReadInt32();
                    continue;

                case 4:
                    obj.isOut = source.ReadInt32();
                    continue;

                case 5:
                    obj.job = source.ReadInt32();
                    continue;

                case 6:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.jobName = str;
                        }
                        continue;
                    }
                case 7:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.guildName = str;
                        }
                        continue;
                    }
                case 8:
                    {
                        List<pomelo.area.ContributeTimesInfo> timesList = obj.timesList;
                        if (timesList == null)
                        {
                            timesList = new List<pomelo.area.ContributeTimesInfo>();
                        }
                        // The field number is kept so TryReadFieldHeader can consume following
                        // entries with the same number in one pass. It stops at the first header
                        // with another number without consuming it, and that header is then
                        // handled by the outer loop. For entries 8, 8, 3, this loop reads two
                        // items and the outer switch then handles field 3.
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes ReadContributeTimesInfo build a fresh item for
                            // each entry instead of merging into an earlier one.
                            pomelo.area.ContributeTimesInfo item = ReadContributeTimesInfo(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            timesList.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                // Field numbers with no case are stored as extension data on obj rather than
                // dropped. WriteGuildRefreshPush later writes them back.
                default:
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty input produces no headers, so the object is made here. The method therefore
        // returns a non-null object even for a zero-length message.
        if (obj == null)
        {
            pomelo.area.GuildRefreshPush push = new pomelo.area.GuildRefreshPush();
            ProtoBuf.ProtoReader.NoteObject(push, source);
            obj = push;
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildSkill with fields 1 to 10 in order. Unlike in GuildRefreshPush, every int
    /// field here, including the one in field 1, is left out when zero.
    /// </summary>
    private static void WriteGuildSkill(pomelo.area.GuildSkill obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GuildSkill)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildSkill), obj.GetType()); }
        int num = obj.id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.level;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string str = obj.techName;
        if (str != null && !(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        str = obj.techDes;
        if (str != null && !(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // currentAttrs and nextAttrs use the same AttributeBase layout and differ only by field
        // number, 5 versus 6, which is how a reader tells the two lists apart.
        List<pomelo.AttributeBase> currentAttrs = obj.currentAttrs;
        if (currentAttrs != null)
        {
            foreach (pomelo.AttributeBase item in currentAttrs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteAttributeBase(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<pomelo.AttributeBase> nextAttrs = obj.nextAttrs;
        if (nextAttrs != null)
        {
            foreach (pomelo.AttributeBase item in nextAttrs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteAttributeBase(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        num = obj.needContribution;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.needGold;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.recommend;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Field 10's header is the single byte 0x52 ((10 << 3) | 2). A header value below 128 fits
        // in one varint byte, so every field in this file costs one header byte.
        str = obj.icon;
        if (str != null && !(str == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        // Extension data is appended last, after field 10, so stored unknown fields follow all
        // known ones on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors WriteGuildSkill. ReadGuildTechInfo calls it with null for each field 3 entry, so
    /// every skill it reads comes back as a new object.
    /// </summary>
    private static pomelo.area.GuildSkill ReadGuildSkill(pomelo.area.GuildSkill obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GuildSkill skill = new pomelo.area.GuildSkill();
                ProtoBuf.ProtoReader.NoteObject(skill, source);
                obj = skill;
            }
            switch (num)
            {
                case 1:
                    obj.id = source.ReadInt32();
                    continue;

                case 2:
                    obj.level = source.ReadInt32();
                    continue;

                case 3:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.techName = str;
                        }
                        continue;
                    }
                case 4:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.techDes = str;
                        }
                        continue;
                    }
                case 5:
                    {
                        List<pomelo.AttributeBase> currentAttrs = obj.currentAttrs;
                        if (currentAttrs == null)
                        {
                            currentAttrs = new List<pomelo.AttributeBase>();
                        }
                        // Consecutive field 5 entries are read together here. A field 5 entry that
                        // appears after a field 6 entry starts another pass through this case from
                        // the outer switch.
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.AttributeBase item = ReadAttributeBase(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            currentAttrs.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 6:
                    {
                        List<pomelo.AttributeBase> nextAttrs = obj.nextAttrs;
                        if (nextAttrs == null)
                        {
                            nextAttrs = new List<pomelo.AttributeBase>();
                        }
                        // Works like the field 5 loop, reading consecutive field 6 entries until a
                        // header with another number appears.
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.AttributeBase item = ReadAttributeBase(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            nextAttrs.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 7:
                    obj.needContribution = source.ReadInt32();
                    continue;

                case 8:
                    obj.needGold = source.ReadInt32();
                    continue;

                case 9:
                    obj.recommend = source.ReadInt32();
                    continue;

                case 10:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.icon = str;
                        }
                        continue;
                    }
                default:
                    // Unknown field numbers, such as a field 11, are kept on obj so
                    // WriteGuildSkill can emit them again.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Ensures an empty GuildSkill body still yields an object, which the list loops above rely
        // on when they add the result.
        if (obj == null)
        {
            pomelo.area.GuildSkill skill = new pomelo.area.GuildSkill();
            ProtoBuf.ProtoReader.NoteObject(skill, source);
            obj = skill;
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildTechInfo whose children are one optional GuildBuff in field 2 and two repeated
    /// lists in fields 3 and 4. Each child is written inside its own sub-item framing.
    /// </summary>
    private static void WriteGuildTechInfo(pomelo.area.GuildTechInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GuildTechInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildTechInfo), obj.GetType()); }
        int buffLv = obj.level;
        if (buffLv != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(buffLv, dest);
        }
        pomelo.area.GuildBuff guildBuf = obj.buffInfo;
        // A null buffInfo is omitted. Any non-null one gets a field 2 entry, because there is no
        // default check for a message-typed field.
        if (guildBuf != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildBuf, dest);
            WriteGuildBuff(guildBuf, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<pomelo.area.GuildSkill> skillList = obj.skillList;
        if (skillList != null)
        {
            // Skills are written in list order, one field 3 entry each, and a reader rebuilds them
            // in the same order.
            foreach (pomelo.area.GuildSkill item in skillList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteGuildSkill(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        List<pomelo.area.GuildProduct> productList = obj.productList;
        if (productList != null)
        {
            foreach (pomelo.area.GuildProduct product in productList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(product, dest);
                WriteGuildProduct(product, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Builds or merges a GuildTechInfo. ReadGuildSkill and ReadGuildProduct handle the nested list
    /// entries, and ReadGuildBuff handles the single buff.
    /// </summary>
    private static pomelo.area.GuildTechInfo ReadGuildTechInfo(pomelo.area.GuildTechInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GuildTechInfo info = new pomelo.area.GuildTechInfo();
                ProtoBuf.ProtoReader.NoteObject(info, source);
                obj = info;
            }
            switch (num)
            {
                case 1:
                    obj.level = source.ReadInt32();
                    continue;

                case 2:
                    {
                        // The current buffInfo is passed in so ReadGuildBuff merges into it. If
                        // field 2 appears twice, the second entry updates the same object instead
                        // of replacing it, which follows protobuf merging of message fields.
                        pomelo.area.GuildBuff current = obj.buffInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.area.GuildBuff guildBuf = ReadGuildBuff(current, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Only a non-null result is assigned, so an existing buffInfo is never
                        // cleared here.
                        if (guildBuf != null)
                        {
                            obj.buffInfo = guildBuf;
                        }
                        continue;
                    }
                case 3:
                    {
                        List<pomelo.area.GuildSkill> skillList = obj.skillList;
                        if (skillList == null)
                        {
                            skillList = new List<pomelo.area.GuildSkill>();
                        }
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.area.GuildSkill item = ReadGuildSkill(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            skillList.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                case 4:
                    {
                        List<pomelo.area.GuildProduct> productList = obj.productList;
                        if (productList == null)
                        {
                            productList = new List<pomelo.area.GuildProduct>();
                        }
                        // The same grouping applies to products: consecutive field 4 entries are
                        // read in one pass.
                        int field = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            pomelo.area.GuildProduct item = ReadGuildProduct(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            productList.Add(item);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                default:
                    // Field numbers above 4 go to extension data, and WriteGuildTechInfo writes
                    // them back.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            pomelo.area.GuildTechInfo info = new pomelo.area.GuildTechInfo();
            ProtoBuf.ProtoReader.NoteObject(info, source);
            obj = info;
        }
        return obj;
    }

    /// <summary>
    /// Unlike in WriteGuildRefreshPush, s2c_code here is omitted when zero, so a zero code and an
    /// absent code look the same to a reader.
    /// </summary>
    private static void WriteGuildTechRefreshPush(pomelo.area.GuildTechRefreshPush obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.GuildTechRefreshPush)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GuildTechRefreshPush), obj.GetType()); }
        int s2cCode = obj.s2c_code;
        if (s2cCode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(s2cCode, dest);
        }
        string msg = obj.s2c_msg;
        if (msg != null && !(msg == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(msg, dest);
        }
        int type = obj.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        // level is field 4 here, while GuildTechInfo uses field 1 for its level. Field numbers
        // only have meaning within one message type.
        int blv = obj.level;
        if (blv != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(blv, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the four scalar fields into a new or passed-in GuildTechRefreshPush. Any other field
    /// number goes to extension data.
    /// </summary>
    private static pomelo.area.GuildTechRefreshPush ReadGuildTechRefreshPush(pomelo.area.GuildTechRefreshPush obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.GuildTechRefreshPush push = new pomelo.area.GuildTechRefreshPush();
                ProtoBuf.ProtoReader.NoteObject(push, source);
                obj = push;
            }
            switch (num)
            {
                case 1:
                    obj.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.s2c_msg = str;
                        }
                        continue;
                    }
                case 3:
                    obj.type = source.ReadInt32();
                    continue;

                case 4:
                    obj.level = source.ReadInt32();
                    continue;

                default:
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty body still returns a new object with all fields at their defaults.
        if (obj == null)
        {
            pomelo.area.GuildTechRefreshPush push = new pomelo.area.GuildTechRefreshPush();
            ProtoBuf.ProtoReader.NoteObject(push, source);
            obj = push;
        }
        return obj;
    }

    /// <summary>
    /// c2s_id is checked only for null, so an empty string is still written as field 1 with length
    /// zero (bytes 0x0A 0x00). c2s_type and c2s_operate are always written, even when zero.
    /// </summary>
    private static void WriteHandleMessageRequest(pomelo.area.HandleMessageRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.HandleMessageRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.HandleMessageRequest), obj.GetType()); }
        string c2sId = obj.c2s_id;
        if (c2sId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(c2sId, dest);
        }
        int c2sType = obj.c2s_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(c2sType, dest);
        int c2sOperate = obj.c2s_operate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(c2sOperate, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the request fields back. An absent c2s_type or c2s_operate leaves whatever value the
    /// object already had.
    /// </summary>
    private static pomelo.area.HandleMessageRequest ReadHandleMessageRequest(pomelo.area.HandleMessageRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.HandleMessageRequest request = new pomelo.area.HandleMessageRequest();
                ProtoBuf.ProtoReader.NoteObject(request, source);
                obj = request;
            }
            switch (num)
            {
                case 1:
                    {
                        string str = source.ReadString();
                        // An empty c2s_id arrives as an empty string rather than null, so it is
                        // assigned.
                        if (str != null)
                        {
                            obj.c2s_id = str;
                        }
                        continue;
                    }
                case 2:
                    obj.c2s_type = source.ReadInt32();
                    continue;

                case 3:
                    obj.c2s_operate = source.ReadInt32();
                    continue;

                default:
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            pomelo.area.HandleMessageRequest request = new pomelo.area.HandleMessageRequest();
            ProtoBuf.ProtoReader.NoteObject(request, source);
            obj = request;
        }
        return obj;
    }

    /// <summary>
    /// s2c_code is always written, while s2c_isClear and s2c_msg are written only when set. Here
    /// the message text is field 3 and s2c_isClear is field 2, unlike the push types above, where
    /// s2c_msg is field 2.
    /// </summary>
    private static void WriteHandleMessageResponse(pomelo.area.HandleMessageResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(pomelo.area.HandleMessageResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.HandleMessageResponse), obj.GetType()); }
        int s2cCode = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2cCode, dest);
        int s2cIsClear = obj.s2c_isClear;
        if (s2cIsClear != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(s2cIsClear, dest);
        }
        string s2cMsg = obj.s2c_msg;
        if (s2cMsg != null && !(s2cMsg == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2cMsg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 2 maps to s2c_isClear in this type, so numbers must be matched against this message's
    /// layout and not against GuildRefreshPush's.
    /// </summary>
    private static pomelo.area.HandleMessageResponse ReadHandleMessageResponse(pomelo.area.HandleMessageResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                pomelo.area.HandleMessageResponse response = new pomelo.area.HandleMessageResponse();
                ProtoBuf.ProtoReader.NoteObject(response, source);
                obj = response;
            }
            switch (num)
            {
                case 1:
                    obj.s2c_code = source.ReadInt32();
                    continue;

                case 2:
                    obj.s2c_isClear = source.ReadInt32();
                    continue;

                case 3:
                    {
                        string str = source.ReadString();
                        if (str != null)
                        {
                            obj.s2c_msg = str;
                        }
                        continue;
                    }
                default:
                    // Unknown fields are kept on the response so WriteHandleMessageResponse can
                    // re-emit them after field 3.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Returns a non-null response even for an empty body, so a zero-length reply still yields
        // an object with s2c_code 0.
        if (obj == null)
        {
            pomelo.area.HandleMessageResponse response = new pomelo.area.HandleMessageResponse();
            ProtoBuf.ProtoReader.NoteObject(response, source);
            obj = response;
        }
        return obj;
    }
}
