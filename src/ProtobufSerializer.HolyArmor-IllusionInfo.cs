/*
 * Encodes and decodes eight pomelo.area message types in the protobuf wire format, inside a
 * partial TypeModel class whose other parts hold further Write/Read pairs. Each Write method
 * checks the exact runtime type, writes the fields in ascending field-number order with a header
 * before each value, and ends by writing back any unknown fields kept on the object. Each Read
 * method loops over field headers until the reader reports zero, switches on the field number, and
 * creates the target instance lazily when none was passed in. Nested messages travel as
 * length-prefixed sub-items, and their bodies are handled by WriteMJItemMax, WriteAttributeBase,
 * ReadMJItemMax and ReadAttributeBase.
 */
using System;
using System.Collections.Generic;
using pomelo.area;
using pomelo;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes id as field 1 and states as field 2, both even when zero, then any unknown fields
    /// kept on obj. Example: id 150 and states 0 give header 0x08, varint 0x96 0x01, then header
    /// 0x10 and 0x00.
    /// </summary>
    private static void WriteHolyArmor(global::pomelo.area.HolyArmor obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // This compares the exact type rather than using an is-check, so a derived instance goes
        // to ThrowUnexpectedSubtype instead of being written with only the HolyArmor fields.
        if (type != (object)typeof(global::pomelo.area.HolyArmor))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.HolyArmor), type);
        }
        int num;
        num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.states;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Writes back fields that an earlier read stored on obj because no case matched them. A
        // message that is decoded and then re-encoded therefore keeps data this serializer does
        // not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields into obj, or builds a new HolyArmor when obj is null. Fields missing from the
    /// input leave their current values. If a field number appears more than once, each occurrence
    /// overwrites the last, so the final one wins.
    /// </summary>
    private static global::pomelo.area.HolyArmor ReadHolyArmor(global::pomelo.area.HolyArmor obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
        // which ends the loop. Any positive value is the field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created when the first field is seen rather than before the
                    // loop. NoteObject registers it with the reader as soon as it exists.
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HolyArmor(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HolyArmor(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.states = num2;
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HolyArmor(), source);
                    }
                    // Unknown field numbers are copied into obj's extension data rather than
                    // skipped, which is why obj must exist first. WriteHolyArmor later writes them
                    // back out.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Handles empty input, where no field header was seen. The caller still gets a new
        // HolyArmor with default values instead of null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HolyArmor(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 10. The two percentages, pkSet and both map hook values are always
    /// written. The item code strings are skipped when null, autoBuyHpItem and autoBuyMpItem are
    /// skipped when zero, and meltQcolor is written unpacked.
    /// </summary>
    private static void WriteHookSetData(global::pomelo.area.HookSetData obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.HookSetData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.HookSetData), type);
        }
        int num;
        num = obj.hpPercent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.mpPercent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string strVal = obj.hpItemCode;
        // A null string writes nothing, so a reader keeps whatever value its target already holds.
        // An empty string is still written, as a header followed by a zero length byte.
        if (strVal != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strVal, dest);
        }
        strVal = obj.mpItemCode;
        if (strVal != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strVal, dest);
        }
        num = obj.pkSet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Each entry gets its own field-6 Variant header (byte 0x30), with no length prefix.
        // Values 1, 2, 3 become 0x30 0x01 0x30 0x02 0x30 0x03. A null list and an empty list
        // produce the same output.
        List<int> qcolorList = obj.meltQcolor;
        if (qcolorList != null)
        {
            foreach (int element in qcolorList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(element, dest);
            }
        }
        num = obj.autoBuyHpItem;
        // Zero is left out entirely, so for that value the reader assigns nothing to field 7.
        // Field 8 below follows the same rule.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.autoBuyMpItem;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.fieldMaphook;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.areaMaphook;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the ten field numbers that WriteHookSetData writes. Field 6 is accepted in both packed
    /// and unpacked form, so input from encoders that pack repeated integers also decodes.
    /// </summary>
    private static global::pomelo.area.HookSetData ReadHookSetData(global::pomelo.area.HookSetData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.hpPercent = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.mpPercent = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    string text = source.ReadString();
                    // ReadString's result is assigned only when non-null. Otherwise hpItemCode
                    // keeps its current value; field 4 follows the same rule.
                    if (text != null)
                    {
                        obj.hpItemCode = text;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.mpItemCode = text;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.pkSet = num2;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    // Decoded values are appended with Add. When obj.meltQcolor already holds
                    // entries, they stay ahead of the new ones rather than being replaced.
                    List<int> qcolor = obj.meltQcolor;
                    if (qcolor == null)
                    {
                        qcolor = new List<int>();
                    }
                    // Any wire type other than String means the unpacked form, where every element
                    // carries its own header.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Remembers field number 6 so that TryReadFieldHeader takes the next
                        // header only if it is another field-6 element; any other header is left
                        // for the outer ReadFieldHeader. Example: 0x30 0x01 0x30 0x02 0x38 0x05
                        // adds 1 and 2, then stops at field 7.
                        num2 = source.FieldNumber;
                        do
                        {
                            qcolor.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // Wire type String means the packed form: one length prefix followed by
                        // back-to-back varints. StartSubItem bounds reading to that length,
                        // HasSubValue stays true while bytes remain, and EndSubItem returns to the
                        // enclosing message. Example: 0x32 0x02 0x01 0x02 yields 1 and 2.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            qcolor.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                // Fields 7 and 8 can be missing because the writer omits zeros. When they are
                // missing, autoBuyHpItem and autoBuyMpItem keep whatever the target already held.
                case 7:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.autoBuyHpItem = num2;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.autoBuyMpItem = num2;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.fieldMaphook = num2;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.areaMaphook = num2;
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HookSetData(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes rank, id, name and hurt. The two strings are skipped when null, while rank and hurt
    /// are always written. hurt is a long written with WriteInt64, so values above int.MaxValue are
    /// kept, which is why the reader uses ReadInt64 for field 4.
    /// </summary>
    private static void WriteHurtRankInfo(global::pomelo.area.HurtRankInfo obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.HurtRankInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.HurtRankInfo), type);
        }
        int num;
        // Under the protobuf rule for Variant int32 values, a negative number is sign-extended to
        // 64 bits. A rank of -1 therefore takes ten bytes, while a rank from 0 to 127 takes one.
        num = obj.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string strVal = obj.id;
        if (strVal != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strVal, dest);
        }
        strVal = obj.name;
        if (strVal != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strVal, dest);
        }
        long num2;
        num2 = obj.hurt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 4 with ReadInt64 to match the 64-bit write. String fields 2 and 3 replace the
    /// current value only when the reader returns non-null.
    /// </summary>
    private static global::pomelo.area.HurtRankInfo ReadHurtRankInfo(global::pomelo.area.HurtRankInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HurtRankInfo(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.rank = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HurtRankInfo(), source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.id = text;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HurtRankInfo(), source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        obj.name = text;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HurtRankInfo(), source);
                    }
                    long num3 = source.ReadInt64();
                    obj.hurt = num3;
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HurtRankInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.HurtRankInfo(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes one field, c2s_gridIndex, as field 1 even when it is zero. A grid index of 0 still
    /// appears on the wire as 0x08 0x00.
    /// </summary>
    private static void WriteIdentifyEquipRequest(global::pomelo.area.IdentifyEquipRequest obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.IdentifyEquipRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.IdentifyEquipRequest), type);
        }
        int num;
        num = obj.c2s_gridIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads c2s_gridIndex from field 1. Any other field number goes into extension data instead of
    /// causing an error.
    /// </summary>
    private static global::pomelo.area.IdentifyEquipRequest ReadIdentifyEquipRequest(global::pomelo.area.IdentifyEquipRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipRequest(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.c2s_gridIndex = num2;
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipRequest(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipRequest(), source);
        }
        return obj;
    }

    /// <summary>
    /// Always writes s2c_code. It writes s2c_msg only when it is neither null nor empty, unlike the
    /// string fields of HookSetData and HurtRankInfo, which are written even when empty.
    /// </summary>
    private static void WriteIdentifyEquipResponse(global::pomelo.area.IdentifyEquipResponse obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.IdentifyEquipResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.IdentifyEquipResponse), type);
        }
        int num;
        num = obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string strVal = obj.s2c_msg;
        // Null and "" are both left out, so the reader cannot tell them apart. After decoding,
        // s2c_msg keeps whatever the target already held.
        if (strVal != null && !(strVal == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strVal, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 fills s2c_code and field 2 fills s2c_msg. A missing field 2, which is what a null or
    /// empty message produces, leaves s2c_msg unchanged.
    /// </summary>
    private static global::pomelo.area.IdentifyEquipResponse ReadIdentifyEquipResponse(global::pomelo.area.IdentifyEquipResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipResponse(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.s2c_code = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipResponse(), source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipResponse(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IdentifyEquipResponse(), source);
        }
        return obj;
    }

    /// <summary>
    /// Always writes id. It writes nextRefreshTime as a 64-bit varint only when non-zero, so a zero
    /// time takes no bytes at all.
    /// </summary>
    private static void WriteIllsionBossInfo(global::pomelo.area.IllsionBossInfo obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.IllsionBossInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.IllsionBossInfo), type);
        }
        int num;
        num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        long num2;
        num2 = obj.nextRefreshTime;
        if (num2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 2 is read with ReadInt64 to match the 64-bit write. When it is missing,
    /// nextRefreshTime keeps its current value rather than being reset to zero.
    /// </summary>
    private static global::pomelo.area.IllsionBossInfo ReadIllsionBossInfo(global::pomelo.area.IllsionBossInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllsionBossInfo(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.id = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllsionBossInfo(), source);
                    }
                    long num3 = source.ReadInt64();
                    obj.nextRefreshTime = num3;
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllsionBossInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllsionBossInfo(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes the four integer counters (fields 1 to 4) unconditionally. Each MJItemMax in
    /// item_info then becomes its own length-delimited field-5 entry.
    /// </summary>
    private static void WriteIllusion2Push(global::pomelo.area.Illusion2Push obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.Illusion2Push))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Illusion2Push), type);
        }
        int num;
        num = obj.s2c_today_lv1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.s2c_today_lv2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.s2c_today_lv3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.s2c_max_num;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        List<global::pomelo.area.MJItemMax> item_infoList = obj.item_info;
        if (item_infoList != null)
        {
            foreach (global::pomelo.area.MJItemMax element in item_infoList)
            {
                // Field 5 with wire type String gives header byte 0x2A. StartSubItem and
                // EndSubItem surround the body that WriteMJItemMax writes and frame it with its
                // length, so each Start must be paired with an End.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, dest);
                WriteMJItemMax(element, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 into the counters and collects field 5 as nested MJItemMax messages.
    /// </summary>
    private static global::pomelo.area.Illusion2Push ReadIllusion2Push(global::pomelo.area.Illusion2Push obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.s2c_today_lv1 = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.s2c_today_lv2 = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.s2c_today_lv3 = num2;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.s2c_max_num = num2;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
                    }
                    List<global::pomelo.area.MJItemMax> item_info = obj.item_info;
                    if (item_info == null)
                    {
                        item_info = new List<global::pomelo.area.MJItemMax>();
                    }
                    // Like the unpacked integer case in ReadHookSetData, this remembers field 5 so
                    // that consecutive entries are read in one do-while. An entry that comes after
                    // some other field is handled by a later pass through case 5.
                    num2 = source.FieldNumber;
                    do
                    {
                        List<global::pomelo.area.MJItemMax> item_info2 = item_info;
                        // Each entry is limited to its own length prefix. StartSubItem confines
                        // ReadMJItemMax to that entry's bytes, so the nested read stops at the
                        // entry's end instead of running into the next field.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::pomelo.area.MJItemMax mJItemMax = ReadMJItemMax(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        item_info2.Add(mJItemMax);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.Illusion2Push(), source);
        }
        return obj;
    }

    /// <summary>
    /// Writes seven integer fields, fightPower through itemNum, unconditionally. It then writes
    /// attrs as repeated nested AttributeBase messages under field 8.
    /// </summary>
    private static void WriteIllusionInfo(global::pomelo.area.IllusionInfo obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != (object)typeof(global::pomelo.area.IllusionInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.IllusionInfo), type);
        }
        int num;
        num = obj.fightPower;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.transformLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.luckyValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.LuckyLimit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.NeedUp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.SuccessPer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        num = obj.itemNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // A null attrs writes nothing for field 8, just like an empty list, so a reader cannot
        // tell the two apart.
        List<pomelo.AttributeBase> attrsList = obj.attrs;
        if (attrsList != null)
        {
            foreach (pomelo.AttributeBase element in attrsList)
            {
                // Field 8 with wire type String gives header byte 0x42. WriteAttributeBase writes
                // the element's fields between the two sub-item tokens.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, dest);
                WriteAttributeBase(element, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the seven integer fields by number and gathers field-8 entries through
    /// ReadAttributeBase. Fields may arrive in any order, because each one has its own case.
    /// </summary>
    private static global::pomelo.area.IllusionInfo ReadIllusionInfo(global::pomelo.area.IllusionInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    int num2 = source.ReadInt32();
                    obj.fightPower = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.transformLevel = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.luckyValue = num2;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.LuckyLimit = num2;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.NeedUp = num2;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.SuccessPer = num2;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    num2 = source.ReadInt32();
                    obj.itemNum = num2;
                    continue;
                case 8:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    List<pomelo.AttributeBase> attrs = obj.attrs;
                    if (attrs == null)
                    {
                        attrs = new List<pomelo.AttributeBase>();
                    }
                    // Consecutive field-8 entries are read in this do-while. TryReadFieldHeader
                    // stops at the first header with a different number and leaves it for the
                    // outer loop.
                    num2 = source.FieldNumber;
                    do
                    {
                        List<pomelo.AttributeBase> attrs2 = attrs;
                        // StartSubItem confines ReadAttributeBase to this entry's length.
                        // EndSubItem then returns reading to IllusionInfo's level before the next
                        // header check.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.AttributeBase attributeBase = ReadAttributeBase(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        attrs2.Add(attributeBase);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.IllusionInfo(), source);
        }
        return obj;
    }
}
