/*
 * Converts eight pomelo.area message classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method emits a message's known fields as
 * tag/value pairs in ascending field order, then any stored extension data. Each matching Read
 * method rebuilds or fills an object by looping over field headers until the current message ends.
 * Nested messages and list entries are handed to sibling routines such as WriteMiniItem,
 * ReadMedalListInfo or ReadAttributeBase, each wrapped in a StartSubItem/EndSubItem pair so the
 * nested bytes form one length-delimited block. Unknown fields met while reading are kept on the
 * object and written back after the known fields, so they survive a read-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {

    /// <summary>
    /// Accepts only the exact MasteryRingResponse type: any subclass instance makes
    /// ThrowUnexpectedSubtype throw before a byte is written, and a null instance fails at GetType.
    /// The order of the writes below fixes the field order of the output: 1, 2, 3, then extension
    /// data.
    /// </summary>
    private static void WriteMasteryRingResponse(pomelo.area.MasteryRingResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MasteryRingResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MasteryRingResponse), type);
        }
        // s2c_code is written even when zero, so field 1 is always present. A code of 0 becomes
        // the two bytes 0x08 0x00: the tag (1<<3)|0 followed by varint 0. A negative code is
        // sign-extended to 64 bits by the standard int32 varint encoding and takes ten bytes.
        var tmp = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        // s2c_msg is skipped both when null and when empty, so a reader cannot tell those two
        // cases apart; either way the reader leaves s2c_msg at whatever value the new object
        // starts with.
        if (instance.s2c_msg != null)
        {
            var tmp2 = instance.s2c_msg;
            if (tmp2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
        }
        // Field 3 is written unpacked: each ring gets its own header, tag 0x1A ((3<<3)|2), so a
        // list of three rings produces three separate length-delimited blocks in list order. A
        // null or empty list writes nothing for field 3.
        if (instance.s2c_ring != null)
        {
            List<pomelo.area.MasteryRing> list1 = instance.s2c_ring;
            foreach (global::pomelo.area.MasteryRing obj1 in list1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited block announced by the String header
                // just written, WriteMasteryRing fills it, and EndSubItem closes it using the
                // token. The three calls must stay in this order and balanced, or the block length
                // and the following fields go wrong.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
                WriteMasteryRing(obj1, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }
        // Unknown fields captured by the default branch of ReadMasteryRingResponse are emitted
        // last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills the passed instance when one is given, or creates a new object on the first field
    /// seen. ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
    /// the loop. Fields may arrive in any order; a scalar field that occurs twice keeps the last
    /// value read.
    /// </summary>
    private static pomelo.area.MasteryRingResponse ReadMasteryRingResponse(pomelo.area.MasteryRingResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Every case creates the object lazily and registers it with NoteObject before
                // assigning to it, so the object the reader tracks is the same one that is
                // returned.
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MasteryRingResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MasteryRingResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // A null from ReadString leaves the earlier s2c_msg untouched; an empty
                        // string on the wire is assigned as empty.
                        var x = source.ReadString();
                        if (x != null)
                        {
                            instance.s2c_msg = x;
                        }
                        break;
                    }
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MasteryRingResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // When instance already holds a list, entries are added to that list
                        // rather than replacing it, so a second run of field 3 later in the
                        // message lands after the first run's rings.
                        List<pomelo.area.MasteryRing> x = instance.s2c_ring;
                        if (x == null)
                        {
                            x = new List<pomelo.area.MasteryRing>();
                        }
                        // FieldNumber is 3 here, the header just read. After each ring,
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same number, so consecutive repeats stay in this loop and any other
                        // field returns to the outer switch.
                        int fieldNumberToRead = source.FieldNumber;
                        do
                        {
                            List<global::pomelo.area.MasteryRing> list5 = x;
                            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each ring is read into a fresh object (null instance), and the
                            // StartSubItem/EndSubItem pair limits ReadMasteryRing to the bytes of
                            // its own length-delimited block.
                            global::pomelo.area.MasteryRing item5 = ReadMasteryRing(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            list5.Add(item5);
                        } while (source.TryReadFieldHeader(fieldNumberToRead));
                        break;
                    }
                // Field numbers this method does not know are not dropped; AppendExtensionData
                // stores them on the object so WriteMasteryRingResponse re-emits them.
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MasteryRingResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        // A message with no fields at all still yields a new, registered object, so this method
        // never returns null.
        if (instance == null)
        {
            instance = new pomelo.area.MasteryRingResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Unlike s2c_code in the response types, the integer fields of MedalData are written only when
    /// non-zero. A zero ifMax, needPrestige, needGold, needDiamond or flag is absent from the
    /// output, and a reader then leaves that property at its starting value.
    /// </summary>
    private static void WriteMedalData(pomelo.area.MedalData instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MedalData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MedalData), type);
        }
        // medal goes out as a nested MiniItem block under field 1 and is omitted entirely when
        // null. A non-null medal always emits the header; if WriteMiniItem writes no bytes, the
        // block is just 0x0A 0x00.
        if (instance.medal != null)
        {
            var tmp23 = instance.medal;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token26 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp23, dest);
            WriteMiniItem(tmp23, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token26, dest);
        }
        // Example: ifMax = 1 writes 0x10 0x01, tag (2<<3)|0 then varint 1; ifMax = 0 writes
        // nothing.
        var tmp2 = instance.ifMax;
        if (tmp2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        var tmp5 = instance.needPrestige;
        if (tmp5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        var tmp7 = instance.needGold;
        if (tmp7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        var tmp9 = instance.needDiamond;
        if (tmp9 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
        }
        // nextTitleName follows the same rule as s2c_msg: null and empty both produce no field 6.
        if (instance.nextTitleName != null)
        {
            var tmp11 = instance.nextTitleName;
            if (tmp11 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
            }
        }
        // Each AttributeBase becomes its own field-7 block in list order; the reader adds entries
        // as they arrive, so order is kept across a round trip.
        if (instance.attrs != null)
        {
            List<global::pomelo.AttributeBase> list13 = instance.attrs;
            foreach (global::pomelo.AttributeBase obj13 in list13)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoWriter.StartSubItem(obj13, dest);
                WriteAttributeBase(obj13, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
            }
        }
        // flag is field 8 and is written after all the attrs blocks, which keeps the output in
        // ascending field order.
        var tmp16 = instance.flag;
        if (tmp16 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same lazy-create, last-value-wins loop as ReadMasteryRingResponse, across
    /// MedalData's eight known fields.
    /// </summary>
    private static pomelo.area.MedalData ReadMedalData(pomelo.area.MedalData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The current medal, if any, is passed to ReadMiniItem so the nested data
                        // can be read into it; the returned object replaces medal only when it is
                        // non-null.
                        var x = instance.medal;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = ReadMiniItem(x, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.medal = result;
                        }
                        break;
                    }
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.ifMax = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.needPrestige = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.needGold = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.needDiamond = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var x = source.ReadString();
                        if (x != null)
                        {
                            instance.nextTitleName = x;
                        }
                        break;
                    }
                case 7:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // An existing attrs list is added to rather than replaced, and each entry
                        // is built by ReadAttributeBase from a null instance.
                        List<global::pomelo.AttributeBase> x = instance.attrs;
                        if (x == null)
                        {
                            x = new List<global::pomelo.AttributeBase>();
                        }
                        // FieldNumber is 7 here; the do/while keeps reading consecutive field-7
                        // entries and hands any other header back to the outer switch.
                        int fieldNumberToRead = source.FieldNumber;
                        do
                        {
                            List<global::pomelo.AttributeBase> list19 = x;
                            global::ProtoBuf.SubItemToken token19 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::pomelo.AttributeBase item19 = ReadAttributeBase(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token19, source);
                            list19.Add(item19);
                        } while (source.TryReadFieldHeader(fieldNumberToRead));
                        break;
                    }
                case 8:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.flag = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are stored as extension data for WriteMedalData to write back
                    // after field 8.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty MedalData body still returns a new, registered object rather than null.
        if (instance == null)
        {
            instance = new pomelo.area.MedalData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// MedalListInfo carries an optional nested medal and an isGet value. isGet is written even
    /// when 0, so a value of 0 produces 0x10 0x00.
    /// </summary>
    private static void WriteMedalListInfo(pomelo.area.MedalListInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MedalListInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MedalListInfo), type);
        }
        if (instance.medal != null)
        {
            var tmp1 = instance.medal;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            WriteMiniItem(tmp1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        var tmp2 = instance.isGet;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MedalListInfo with the same lazy-create loop; medal may arrive before or after
    /// isGet.
    /// </summary>
    private static pomelo.area.MedalListInfo ReadMedalListInfo(pomelo.area.MedalListInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The existing medal is handed to ReadMiniItem and replaced only by a
                        // non-null result.
                        var x = instance.medal;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = ReadMiniItem(x, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.medal = result;
                        }
                        break;
                    }
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // A repeated isGet keeps the last value read.
                    instance.isGet = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept for WriteMedalListInfo to re-emit after isGet.
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new pomelo.area.MedalListInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// MedalListRequest has no known fields, so after the type check only extension data is
    /// written; an instance holding none produces an empty message body.
    /// </summary>
    private static void WriteMedalListRequest(pomelo.area.MedalListRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MedalListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MedalListRequest), type);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The switch has only a default branch, so every field read here becomes extension data; an
    /// empty body returns a new, registered object.
    /// </summary>
    private static pomelo.area.MedalListRequest ReadMedalListRequest(pomelo.area.MedalListRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new pomelo.area.MedalListRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Follows the same layout as WriteMasteryRingResponse: the code always, the message only when
    /// non-empty, then one field-3 block per MedalListInfo, each written by WriteMedalListInfo.
    /// </summary>
    private static void WriteMedalListResponse(pomelo.area.MedalListResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MedalListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MedalListResponse), type);
        }
        var tmp = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        if (instance.s2c_msg != null)
        {
            var tmp2 = instance.s2c_msg;
            if (tmp2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }
        }
        // A null or empty s2c_data writes no field 3; each entry otherwise costs a 0x1A header, a
        // length and the bytes from WriteMedalListInfo.
        if (instance.s2c_data != null)
        {
            List<global::pomelo.area.MedalListInfo> list5 = instance.s2c_data;
            foreach (global::pomelo.area.MedalListInfo obj5 in list5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(obj5, dest);
                WriteMedalListInfo(obj5, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MedalListResponse; the last s2c_code and the last non-null s2c_msg win if either
    /// repeats.
    /// </summary>
    private static pomelo.area.MedalListResponse ReadMedalListResponse(pomelo.area.MedalListResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var x = source.ReadString();
                        if (x != null)
                        {
                            instance.s2c_msg = x;
                        }
                        break;
                    }
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // An existing s2c_data list is added to, so list entries split across two
                        // runs of field 3 keep their wire order.
                        List<pomelo.area.MedalListInfo> x = instance.s2c_data;
                        if (x == null)
                        {
                            x = new List<global::pomelo.area.MedalListInfo>();
                        }
                        // FieldNumber is 3 here; consecutive field-3 headers are consumed by
                        // TryReadFieldHeader without going back through the switch.
                        int fieldNumberToRead = source.FieldNumber;
                        do
                        {
                            List<global::pomelo.area.MedalListInfo> list5 = x;
                            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read into a new MedalListInfo inside its own sub-item
                            // bounds.
                            global::pomelo.area.MedalListInfo item5 = ReadMedalListInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                            list5.Add(item5);
                        } while (source.TryReadFieldHeader(fieldNumberToRead));
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new pomelo.area.MedalListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// Field 2 here carries repeated MedalTitleData blocks, not a message string, so this type's
    /// field numbers differ from those of the other responses.
    /// </summary>
    private static void WriteMedalTitleChangePush(pomelo.area.MedalTitleChangePush instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MedalTitleChangePush))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MedalTitleChangePush), type);
        }
        var tmp = instance.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        // With a null or empty s2c_data the output is only the code, for example 0x08 0x00 for
        // code 0.
        if (instance.s2c_data != null)
        {
            List<global::pomelo.area.MedalTitleData> list4 = instance.s2c_data;
            foreach (global::pomelo.area.MedalTitleData obj4 in list4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Each MedalTitleData is wrapped in its own length-delimited block under tag 0x12
                // ((2<<3)|2).
                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(obj4, dest);
                WriteMedalTitleData(obj4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MedalTitleChangePush; field 2 is read as a list of nested messages, matching how
    /// WriteMedalTitleChangePush wrote it.
    /// </summary>
    private static pomelo.area.MedalTitleChangePush ReadMedalTitleChangePush(pomelo.area.MedalTitleChangePush instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalTitleChangePush();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.s2c_code = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalTitleChangePush();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // An existing s2c_data list is added to rather than replaced.
                        List<pomelo.area.MedalTitleData> x = instance.s2c_data;
                        if (x == null)
                        {
                            x = new List<global::pomelo.area.MedalTitleData>();
                        }
                        // FieldNumber is 2 here; the loop keeps reading MedalTitleData entries
                        // while the next header is also field 2.
                        int fieldNumberToRead = source.FieldNumber;
                        do
                        {
                            List<global::pomelo.area.MedalTitleData> list4 = x;
                            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::pomelo.area.MedalTitleData item4 = ReadMedalTitleData(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                            list4.Add(item4);
                        } while (source.TryReadFieldHeader(fieldNumberToRead));
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalTitleChangePush();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new pomelo.area.MedalTitleChangePush();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// titleId is omitted when zero, so a titleId of 0 and an absent titleId look the same to a
    /// reader.
    /// </summary>
    private static void WriteMedalTitleData(pomelo.area.MedalTitleData instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MedalTitleData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MedalTitleData), type);
        }
        var tmp1 = instance.titleId;
        if (tmp1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        // The nested medal is field 2 and is left out when null.
        if (instance.medal != null)
        {
            var tmp4 = instance.medal;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
            WriteMiniItem(tmp4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MedalTitleData; titleId and medal may come in either order, and a repeated titleId
    /// keeps the last value.
    /// </summary>
    private static pomelo.area.MedalTitleData ReadMedalTitleData(pomelo.area.MedalTitleData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalTitleData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.titleId = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalTitleData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The existing medal is passed in for ReadMiniItem to fill, and only a
                        // non-null result is stored.
                        var x = instance.medal;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var result = ReadMiniItem(x, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (result != null)
                        {
                            instance.medal = result;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MedalTitleData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new pomelo.area.MedalTitleData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }


    /// <summary>
    /// MemberData writes id and name whenever they are non-null, even when empty: a name of ""
    /// produces 0x12 0x00, whereas the other writers here drop empty strings.
    /// </summary>
    private static void WriteMemberData(pomelo.area.MemberData instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.area.MemberData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.MemberData), type);
        }
        // A null id writes no field 1 at all; the reader then leaves id unchanged.
        if (instance.id != null)
        {
            var tmp = instance.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        if (instance.name != null)
        {
            var tmp2 = instance.name;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        // pro and level are written unconditionally, so with both at 0 these two fields still take
        // four bytes: 0x18 0x00 0x20 0x00.
        var tmp4 = instance.pro;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        var tmp6 = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MemberData; each string field is assigned only when ReadString returns non-null, and
    /// pro and level keep their last value if repeated.
    /// </summary>
    private static pomelo.area.MemberData ReadMemberData(pomelo.area.MemberData instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MemberData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // An empty id on the wire is assigned as empty, which matches the writer
                        // sending empty strings for this type.
                        var result = source.ReadString();
                        if (result != null)
                        {
                            instance.id = result;
                        }
                        break;
                    }
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MemberData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        var result = source.ReadString();
                        if (result != null)
                        {
                            instance.name = result;
                        }
                        break;
                    }
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MemberData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pro = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MemberData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.level = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.MemberData();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown fields are kept for WriteMemberData to append after level.
                    source.AppendExtensionData(instance);
                    break;
            }
        // A MemberData with no fields still comes back as a new, registered object.
        if (instance == null)
        {
            instance = new global::pomelo.area.MemberData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
