/*
 * Serializes and deserializes a set of game request and response messages in protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write method that
 * emits its fields in ascending field-number order and then any extension data the object holds.
 * Each matching Read method loops over field headers, creates the target object only when first
 * needed, and stores unmapped fields as extension data. Nested messages are handed to their own
 * Write or Read methods between StartSubItem and EndSubItem calls, which frame them as
 * length-delimited sub-messages. Request types map no fields, so all of their content travels
 * through the extension-data path.
 */
using pomelo.area;
using pomelo;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes the response as fields 1 and 2. The result code is always emitted, even when zero,
    /// but the message text is left out when it is null or empty. For example, s2c_code 0 with
    /// s2c_msg "" produces just the bytes 0x08 0x00: the header (1&lt;&lt;3)|0, then the varint 0.
    /// </summary>
    private static void WriteUpdateTaskStatusResponse(UpdateTaskStatusResponse obj, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass could carry fields this writer does not
        // handle, so ThrowUnexpectedSubtype rejects it before any bytes are written.
        if(obj.GetType() != typeof(UpdateTaskStatusResponse)) ThrowUnexpectedSubtype(typeof(UpdateTaskStatusResponse), obj.GetType());
        var tmp0_s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_s2c_code, dest);
        var tmp0_s2c_msg = obj.s2c_msg;
        // Null and empty strings are treated the same, so after a round trip the reader cannot
        // tell which one was sent; both leave field 2 off the wire.
        if (tmp0_s2c_msg != null && tmp0_s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp0_s2c_msg, dest);
        }
        // This comes last so that unknown fields captured during an earlier read are written back
        // after the mapped ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero or less, which marks the end of the message
    /// or sub-message. A caller-supplied obj is filled in place, and a later occurrence of a field
    /// overwrites an earlier one. With a null obj, an instance is created the first time a field
    /// needs it.
    /// </summary>
    private static UpdateTaskStatusResponse ReadUpdateTaskStatusResponse(UpdateTaskStatusResponse obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Creation waits for the first field so that a caller-supplied instance is
                    // reused. NoteObject registers the new instance with the reader before it is
                    // filled.
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpdateTaskStatusResponse(), source);
                    }
                    int tmp0_s2c_code = source.ReadInt32();
                    obj.s2c_code = tmp0_s2c_code;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpdateTaskStatusResponse(), source);
                    }
                    string tmp0_s2c_msg = source.ReadString();
                    // The null check keeps any existing s2c_msg if ReadString yields null.
                    if(tmp0_s2c_msg != null) {
                        obj.s2c_msg = tmp0_s2c_msg;
                    }
                    continue;
                }
                // Unmapped field numbers are kept on the object as extension data instead of being
                // discarded, which lets the matching Write method reproduce them.
                default:
                if(obj == null) {
                    ProtoReader.NoteObject(obj = new UpdateTaskStatusResponse(), source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        // An empty payload never enters the loop, so this branch still returns a fresh default
        // instance rather than null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpdateTaskStatusResponse(), source);
        }
        return obj;
    }
    /// <summary>
    /// The request maps no fields, so its encoding is only the extension data the object holds. An
    /// instance built in code with no such data writes zero bytes.
    /// </summary>
    private static void WriteUpgradeBlessRequest(UpgradeBlessRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeBlessRequest)) ThrowUnexpectedSubtype(typeof(UpgradeBlessRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UpgradeBlessRequest ReadUpgradeBlessRequest(UpgradeBlessRequest obj, ProtoReader source) {
        int num;
        // Every header goes to extension data whatever its number, so no switch on the field
        // number is needed.
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                ProtoReader.NoteObject(obj = new UpgradeBlessRequest(), source);
            }
            source.AppendExtensionData(obj);
        }
        // With no fields on the wire, the result is a new empty instance or the caller's instance
        // unchanged.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeBlessRequest(), source);
        }
        return obj;
    }
    /// <summary>
    /// Fields 1 and 2 follow the same layout as the other responses. Level and fund follow as
    /// fields 3 and 4, each written only when non-zero; for example, s2c_level 5 adds the bytes
    /// 0x18 0x05.
    /// </summary>
    private static void WriteUpgradeBlessResponse(UpgradeBlessResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeBlessResponse)) ThrowUnexpectedSubtype(typeof(UpgradeBlessResponse), obj.GetType());
        var tmp0_s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_s2c_code, dest);
        var tmp0_s2c_msg = obj.s2c_msg;
        if (tmp0_s2c_msg != null && tmp0_s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp0_s2c_msg, dest);
        }
        var tmp0_s2c_level = obj.s2c_level;
        // A zero level is not written, so on read it shows up as an absent field, not an explicit
        // zero.
        if (tmp0_s2c_level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0_s2c_level, dest);
        }
        var tmp0_s2c_fund = obj.s2c_fund;
        if (tmp0_s2c_fund != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0_s2c_fund, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The dispatch follows the write layout: integers for fields 1, 3 and 4, and the null-guarded
    /// string for field 2.
    /// </summary>
    private static UpgradeBlessResponse ReadUpgradeBlessResponse(UpgradeBlessResponse obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            // tmp1 is a shared scratch variable for all integer fields in one loop pass.
            int tmp1;
            switch (num) {
                case 1: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeBlessResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_code = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeBlessResponse(), source);
                    }
                    string tmp0_s2c_msg = source.ReadString();
                    if(tmp0_s2c_msg != null) {
                        obj.s2c_msg = tmp0_s2c_msg;
                    }
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeBlessResponse(), source);
                    }
                    // If field 3 or 4 is absent, which is how the writer encodes zero, the
                    // property keeps whatever value the instance already had.
                    tmp1 = source.ReadInt32();
                    obj.s2c_level = tmp1;
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeBlessResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_fund = tmp1;
                    continue;
                }
                default:
                if(obj == null) {
                    ProtoReader.NoteObject(obj = new UpgradeBlessResponse(), source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeBlessResponse(), source);
        }
        return obj;
    }
    /// <summary>
    /// Another request with no mapped fields; it writes only stored extension data.
    /// </summary>
    private static void WriteUpgradeClassRequest(UpgradeClassRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeClassRequest)) ThrowUnexpectedSubtype(typeof(UpgradeClassRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UpgradeClassRequest ReadUpgradeClassRequest(UpgradeClassRequest obj, ProtoReader source) {
        int num;
        // All incoming fields are kept as extension data, in the same way as the other request
        // readers.
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                ProtoReader.NoteObject(obj = new UpgradeClassRequest(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeClassRequest(), source);
        }
        return obj;
    }
    /// <summary>
    /// Same two-field layout as the task-status response: the code is always written, and the text
    /// only when non-empty.
    /// </summary>
    private static void WriteUpgradeClassResponse(UpgradeClassResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeClassResponse)) ThrowUnexpectedSubtype(typeof(UpgradeClassResponse), obj.GetType());
        var tmp0_s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_s2c_code, dest);
        var tmp0_s2c_msg = obj.s2c_msg;
        if (tmp0_s2c_msg != null && tmp0_s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp0_s2c_msg, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same loop as the other two-field responses, with unknown numbers going to extension data.
    /// </summary>
    private static UpgradeClassResponse ReadUpgradeClassResponse(UpgradeClassResponse obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeClassResponse(), source);
                    }
                    int tmp0_s2c_code = source.ReadInt32();
                    obj.s2c_code = tmp0_s2c_code;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeClassResponse(), source);
                    }
                    string tmp0_s2c_msg = source.ReadString();
                    if(tmp0_s2c_msg != null) {
                        obj.s2c_msg = tmp0_s2c_msg;
                    }
                    continue;
                }
                default:
                if(obj == null) {
                    ProtoReader.NoteObject(obj = new UpgradeClassResponse(), source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeClassResponse(), source);
        }
        return obj;
    }
    /// <summary>
    /// Unlike the response types, all four integer fields are written unconditionally. Even an
    /// all-zero instance therefore encodes to eight bytes: four one-byte headers, each followed by
    /// a one-byte varint 0.
    /// </summary>
    private static void WriteUpGradeData(UpGradeData obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpGradeData)) ThrowUnexpectedSubtype(typeof(UpGradeData), obj.GetType());
        var tmp0_level = obj.level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_level, dest);
        var tmp0_upLevel = obj.upLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_upLevel, dest);
        var tmp0_reqLevel = obj.reqLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_reqLevel, dest);
        var tmp0_downLevel = obj.downLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_downLevel, dest);
        var tmp0_attrs = obj.attrs;
        // A null or empty attrs list writes nothing for field 5.
        if (tmp0_attrs != null && tmp0_attrs.Count != 0)
        {
            var tmp1 = tmp0_attrs;
            foreach (var tmp2 in tmp1)
            {
                // Each attribute becomes its own field-5 record with header (5<<3)|2 = 0x2A,
                // making this a repeated, unpacked field. Three attributes give three separate
                // 0x2A records, each followed by its length and body.
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                // StartSubItem and EndSubItem bracket WriteAttributeBase so the element is
                // length-prefixed. The token returned here must be passed to the matching
                // EndSubItem.
                var tmp3 = ProtoWriter.StartSubItem(tmp2, dest);
                WriteAttributeBase(tmp2, dest);
                ProtoWriter.EndSubItem(tmp3, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 to 4 are plain integers that overwrite the current values, and field 5 is a
    /// repeated sub-message read in runs.
    /// </summary>
    private static UpGradeData ReadUpGradeData(UpGradeData obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            int tmp1;
            switch (num) {
                case 1: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpGradeData(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.level = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpGradeData(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.upLevel = tmp1;
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpGradeData(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.reqLevel = tmp1;
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpGradeData(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.downLevel = tmp1;
                    continue;
                }
                case 5: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpGradeData(), source);
                    }
                    var tmp2 = obj.attrs ?? new List<pomelo.AttributeBase>();
                    // Saves field number 5 so the loop below can consume a run of consecutive
                    // entries without going back through the switch.
                    tmp1 = source.FieldNumber;
                    do {
                        var tmp3 = tmp2;
                        // Each entry is its own length-delimited sub-message, so each one needs
                        // its own StartSubItem and EndSubItem pair.
                        var tmp4 = ProtoReader.StartSubItem(source);
                        // ReadAttributeBase receives null, so every entry produces a new element
                        // rather than merging into an earlier one.
                        var tmp5 = ReadAttributeBase(null, source);
                        ProtoReader.EndSubItem(tmp4, source);
                        tmp3.Add(tmp5);
                    } while(source.TryReadFieldHeader(tmp1));
                    continue;
                }
                default:
                if(obj == null) {
                    ProtoReader.NoteObject(obj = new UpGradeData(), source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpGradeData(), source);
        }
        return obj;
    }
    /// <summary>
    /// Another request with no mapped fields; only extension data is written.
    /// </summary>
    private static void WriteUpgradeDepotRequest(UpgradeDepotRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeDepotRequest)) ThrowUnexpectedSubtype(typeof(UpgradeDepotRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UpgradeDepotRequest ReadUpgradeDepotRequest(UpgradeDepotRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                ProtoReader.NoteObject(obj = new UpgradeDepotRequest(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeDepotRequest(), source);
        }
        return obj;
    }
    /// <summary>
    /// Has the same four-field layout as the bless response: code always, text when non-empty, and
    /// level and fund only when non-zero.
    /// </summary>
    private static void WriteUpgradeDepotResponse(UpgradeDepotResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeDepotResponse)) ThrowUnexpectedSubtype(typeof(UpgradeDepotResponse), obj.GetType());
        var tmp0_s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_s2c_code, dest);
        var tmp0_s2c_msg = obj.s2c_msg;
        if (tmp0_s2c_msg != null && tmp0_s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp0_s2c_msg, dest);
        }
        var tmp0_s2c_level = obj.s2c_level;
        // Leaving out a zero level keeps default values off the wire. The reader then leaves the
        // property at its starting value.
        if (tmp0_s2c_level != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0_s2c_level, dest);
        }
        var tmp0_s2c_fund = obj.s2c_fund;
        if (tmp0_s2c_fund != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0_s2c_fund, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the bless-response reader field by field, reusing tmp1 for the integer fields.
    /// </summary>
    private static UpgradeDepotResponse ReadUpgradeDepotResponse(UpgradeDepotResponse obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            int tmp1;
            switch (num) {
                case 1: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeDepotResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_code = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeDepotResponse(), source);
                    }
                    string tmp0_s2c_msg = source.ReadString();
                    if(tmp0_s2c_msg != null) {
                        obj.s2c_msg = tmp0_s2c_msg;
                    }
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeDepotResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_level = tmp1;
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeDepotResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_fund = tmp1;
                    continue;
                }
                default:
                if(obj == null) {
                    ProtoReader.NoteObject(obj = new UpgradeDepotResponse(), source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeDepotResponse(), source);
        }
        return obj;
    }
    /// <summary>
    /// Another request with no mapped fields; only extension data is written.
    /// </summary>
    private static void WriteUpgradeGuildBuffRequest(UpgradeGuildBuffRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeGuildBuffRequest)) ThrowUnexpectedSubtype(typeof(UpgradeGuildBuffRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UpgradeGuildBuffRequest ReadUpgradeGuildBuffRequest(UpgradeGuildBuffRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                ProtoReader.NoteObject(obj = new UpgradeGuildBuffRequest(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeGuildBuffRequest(), source);
        }
        return obj;
    }
    /// <summary>
    /// Field 3 here is a nested guild-buff message rather than an integer, and fund is field 4,
    /// written only when non-zero.
    /// </summary>
    private static void WriteUpgradeGuildBuffResponse(UpgradeGuildBuffResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeGuildBuffResponse)) ThrowUnexpectedSubtype(typeof(UpgradeGuildBuffResponse), obj.GetType());
        var tmp0_s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_s2c_code, dest);
        var tmp0_s2c_msg = obj.s2c_msg;
        if (tmp0_s2c_msg != null && tmp0_s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp0_s2c_msg, dest);
        }
        var tmp0_s2c_buffInfo = obj.s2c_buffInfo;
        // A null s2c_buffInfo writes no field 3. A non-null one is written even if it has no
        // content, as header 0x1A followed by its length prefix.
        if (tmp0_s2c_buffInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tmp1 = ProtoWriter.StartSubItem(tmp0_s2c_buffInfo, dest);
            // WriteGuildBuff runs inside the sub-item, so its bytes are counted in the length that
            // EndSubItem writes.
            WriteGuildBuff(tmp0_s2c_buffInfo, dest);
            ProtoWriter.EndSubItem(tmp1, dest);
        }
        var tmp0_s2c_fund = obj.s2c_fund;
        if (tmp0_s2c_fund != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0_s2c_fund, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UpgradeGuildBuffResponse ReadUpgradeGuildBuffResponse(UpgradeGuildBuffResponse obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            int tmp1;
            switch (num) {
                case 1: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeGuildBuffResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_code = tmp1;
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeGuildBuffResponse(), source);
                    }
                    string tmp0_s2c_msg = source.ReadString();
                    if(tmp0_s2c_msg != null) {
                        obj.s2c_msg = tmp0_s2c_msg;
                    }
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeGuildBuffResponse(), source);
                    }
                    // The existing s2c_buffInfo is passed to ReadGuildBuff so that a repeated
                    // field 3 merges into the same object instead of replacing it.
                    var tmp2 = obj.s2c_buffInfo;
                    var tmp3 = ProtoReader.StartSubItem(source);
                    var tmp4 = ReadGuildBuff(tmp2, source);
                    ProtoReader.EndSubItem(tmp3, source);
                    var tmp5 = tmp4;
                    // The result is assigned back only when non-null, so a read that returns
                    // nothing keeps the current value.
                    if (tmp5 != null)
                    {
                        obj.s2c_buffInfo = tmp5;
                    }
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new UpgradeGuildBuffResponse(), source);
                    }
                    tmp1 = source.ReadInt32();
                    obj.s2c_fund = tmp1;
                    continue;
                }
                default:
                if(obj == null) {
                    ProtoReader.NoteObject(obj = new UpgradeGuildBuffResponse(), source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeGuildBuffResponse(), source);
        }
        return obj;
    }
    /// <summary>
    /// Another request with no mapped fields; only extension data is written.
    /// </summary>
    private static void WriteUpgradeGuildLevelRequest(UpgradeGuildLevelRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeGuildLevelRequest)) ThrowUnexpectedSubtype(typeof(UpgradeGuildLevelRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static UpgradeGuildLevelRequest ReadUpgradeGuildLevelRequest(UpgradeGuildLevelRequest obj, ProtoReader source) {
        int num;
        // Every field is stored as extension data, and an empty payload still returns an instance.
        while((num = source.ReadFieldHeader()) > 0) {
            if(obj == null) {
                ProtoReader.NoteObject(obj = new UpgradeGuildLevelRequest(), source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new UpgradeGuildLevelRequest(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes code and text as fields 1 and 2, then the guild info as nested field 3.
    /// </summary>
    private static void WriteUpgradeGuildLevelResponse(UpgradeGuildLevelResponse obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(UpgradeGuildLevelResponse)) ThrowUnexpectedSubtype(typeof(UpgradeGuildLevelResponse), obj.GetType());
        var tmp0_s2c_code = obj.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0_s2c_code, dest);
        var tmp0_s2c_msg = obj.s2c_msg;
        if (tmp0_s2c_msg != null && tmp0_s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp0_s2c_msg, dest);
        }
        var tmp0_s2c_guildInfo = obj.s2c_guildInfo;
        // A null s2c_guildInfo leaves out field 3. Otherwise WriteMyGuildInfo writes it between
        // StartSubItem and EndSubItem, so it is length-prefixed under header 0x1A.
        if (tmp0_s2c_guildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tmp1 = ProtoWriter.StartSubItem(tmp0_s2c_guildInfo, dest);
            WriteMyGuildInfo(tmp0_s2c_guildInfo, dest);
            ProtoWriter.EndSubItem(tmp1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
