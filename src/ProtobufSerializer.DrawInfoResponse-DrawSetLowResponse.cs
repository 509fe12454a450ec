/*
 * Encodes and decodes the draw-related request and response messages of pomelo.area in protocol
 * buffer wire format, as one slice of a TypeModel-derived serializer. Each message type has a
 * Write method that emits its fields in ascending field-number order to a ProtoWriter, and a Read
 * method that loops over field headers from a ProtoReader and assigns them by number. Nested
 * messages (DrawInfo, DrawRankInfo, KeyValueStruct) are framed as length-delimited sub-items and
 * handed to their own Write and Read methods, so WriteDrawRankResponse calls WriteDrawRankInfo,
 * which in turn calls WriteKeyValueStruct. Unrecognised fields met while reading are kept as
 * extension data on the instance, and each Write method re-emits that data last, so unknown fields
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 5 of a DrawInfoResponse in number order. s2c_code is always written, even
    /// when zero, while s2c_msg is skipped when null or empty and isLow when zero, so a reader sees
    /// those two as absent rather than as explicit default values.
    /// </summary>
    private static void WriteDrawInfoResponse(pomelo.area.DrawInfoResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Compares the Type objects by reference, so an instance of any subclass is rejected with
        // an exception before a single byte is written; only the exact DrawInfoResponse type is
        // handled here.
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawInfoResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawInfoResponse), instance.GetType());
        System.Int32 tmp1 = instance.s2c_code;
        // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08; a code of 5 then
        // follows as the single byte 0x05. A negative code is sign-extended by the protobuf int32
        // encoding and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        System.String tmp4 = instance.s2c_msg;
        // A null string writes nothing, and the test below treats an empty string the same way, so
        // on decode both look like a missing field 2.
        if (tmp4 == null)
        {
        }
        else if (tmp4 != "")
        {
            // Tag for field 2 with wire type String is (2 << 3) | 2 = 0x12, followed by a varint
            // byte count and the UTF-8 bytes of the text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        System.Collections.Generic.List<pomelo.area.DrawInfo> tmp8 = instance.allDrawInfo;
        // A null list and an empty list both produce no bytes for field 3, so a reader cannot tell
        // the two apart.
        if (tmp8 == null)
        {
        }
        else
        {
            // Each element becomes its own field-3 record rather than one combined block; list
            // order is wire order, and the reader appends elements back in that same order.
            System.Collections.Generic.List<pomelo.area.DrawInfo>.Enumerator en9 = tmp8.GetEnumerator();
            while (en9.MoveNext())
            {
                pomelo.area.DrawInfo tmp10 = (pomelo.area.DrawInfo)en9.Current;
                {
                    // Tag (3 << 3) | 2 = 0x1A marks a length-delimited entry; the token from
                    // StartSubItem pairs with EndSubItem so the length prefix covers exactly the
                    // bytes WriteDrawInfo emits in between.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk11 = ProtoBuf.ProtoWriter.StartSubItem(((object)tmp10), dest);
                    WriteDrawInfo(tmp10, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk11, dest);
                }
            }
        }
        // myDrawInfo uses the same framing as allDrawInfo but under field 4 (tag 0x22); the two
        // lists are told apart on the wire only by that field number.
        System.Collections.Generic.List<pomelo.area.DrawInfo> tmp12 = instance.myDrawInfo;
        if (tmp12 == null)
        {
        }
        else
        {
            System.Collections.Generic.List<pomelo.area.DrawInfo>.Enumerator en13 = tmp12.GetEnumerator();
            while (en13.MoveNext())
            {
                pomelo.area.DrawInfo tmp14 = (pomelo.area.DrawInfo)en13.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk15 = ProtoBuf.ProtoWriter.StartSubItem(((object)tmp14), dest);
                    WriteDrawInfo(tmp14, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk15, dest);
                }
            }
        }
        System.Int32 tmp18 = instance.isLow;
        unchecked
        {
            // isLow goes out only when non-zero; a value of 0 leaves field 5 out entirely and the
            // reader then leaves the instance's isLow as it was. A value of 1 is written as tag
            // 0x28 followed by 0x01.
            if ((int)(tmp18) != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp18, dest);
            }
        }
        // Appends, after all known fields, any unknown fields that were captured when this
        // instance was read.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Reads a DrawInfoResponse, merging into the given instance when one is passed, or creating
    /// one on first need when it is null. Fields may arrive in any order; each case assigns by
    /// field number, and a scalar field seen twice keeps the later value.
    /// </summary>
    private static pomelo.area.DrawInfoResponse ReadDrawInfoResponse(pomelo.area.DrawInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader yields the next field number, or zero at the end of the current message
        // or sub-item, which ends the loop.
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    // The instance is created lazily inside each case and registered with
                    // NoteObject straight away, so the reader's reference tracking knows the
                    // object before any of its fields are filled in.
                    if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.s2c_code = tmp1;
                    continue;
                case 2:
                    if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.String tmp4 = source.ReadString();
                    // A null from ReadString leaves the existing s2c_msg in place rather than
                    // overwriting it.
                    if (tmp4 != null) instance.s2c_msg = tmp4;
                    continue;
                case 3:
                    if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    // When the instance already holds an allDrawInfo list, elements are added to
                    // it, so reading into an existing instance extends that list rather than
                    // replacing it.
                    System.Collections.Generic.List<pomelo.area.DrawInfo> tmp8 = instance.allDrawInfo;
                    if (tmp8 == null) tmp8 = new System.Collections.Generic.List<pomelo.area.DrawInfo>();
                    // Remembers the current field number so the loop below keeps consuming records
                    // only while the next header carries that same number.
                    System.Int32 tmp9 = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it is field 3 again
                    // and otherwise leaves it for the outer loop. Three adjacent field-3 records
                    // are therefore read in one pass of this case, while a field-3 record arriving
                    // after a field-4 record re-enters the case and is appended then.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the header loop inside ReadDrawInfo reaches zero at the end of
                        // this element and returns.
                        ProtoBuf.SubItemToken tk10 = ProtoBuf.ProtoReader.StartSubItem(((ProtoBuf.ProtoReader)source));
                        // Passing null rather than an existing element means no earlier DrawInfo
                        // is supplied to merge into.
                        pomelo.area.DrawInfo item10 = ReadDrawInfo(null, ((ProtoBuf.ProtoReader)source));
                        // Closes the length-limited region opened by StartSubItem so reading
                        // resumes in the enclosing DrawInfoResponse.
                        ProtoBuf.ProtoReader.EndSubItem(tk10, ((ProtoBuf.ProtoReader)source));
                        tmp8.Add(item10);
                    } while (((ProtoBuf.ProtoReader)source).TryReadFieldHeader(tmp9));
                    continue;
                case 4:
                    // Field 4 fills myDrawInfo with exactly the same pattern as field 3 does for
                    // allDrawInfo, grouping adjacent field-4 records in one pass.
                    if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Collections.Generic.List<pomelo.area.DrawInfo> tmp12 = instance.myDrawInfo;
                    if (tmp12 == null) tmp12 = new System.Collections.Generic.List<pomelo.area.DrawInfo>();
                    System.Int32 tmp13 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken tk14 = ProtoBuf.ProtoReader.StartSubItem(((ProtoBuf.ProtoReader)source));
                        pomelo.area.DrawInfo item14 = ReadDrawInfo(null, ((ProtoBuf.ProtoReader)source));
                        ProtoBuf.ProtoReader.EndSubItem(tk14, ((ProtoBuf.ProtoReader)source));
                        tmp12.Add(item14);
                    } while (((ProtoBuf.ProtoReader)source).TryReadFieldHeader(tmp13));
                    continue;
                case 5:
                    if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp17 = source.ReadInt32();
                    // isLow is taken as sent; when the writer left it out for being zero, this
                    // case never runs for the message.
                    instance.isLow = tmp17;
                    continue;
                default:
                    // Any field number not handled above is read whole and stored as extension
                    // data on the instance, which WriteDrawInfoResponse writes back out after the
                    // known fields.
                    if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        // A message with no fields at all, such as a zero-length sub-item, still yields a new
        // registered instance instead of null.
        if (instance == null) { instance = new pomelo.area.DrawInfoResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// Writes a DrawRankInfo. Unlike the response messages, playerName is skipped only when null,
    /// so an empty name still goes out as tag 0x0A followed by length 0x00; playerPro, playerLevel
    /// and score are always written, even when zero.
    /// </summary>
    private static void WriteDrawRankInfo(pomelo.area.DrawRankInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawRankInfo))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawRankInfo), instance.GetType());
        System.String tmp1 = instance.playerName;
        if (tmp1 == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        System.Int32 tmp4 = instance.playerPro;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        System.Int32 tmp8 = instance.playerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
        System.Int32 tmp12 = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
        // Each KeyValueStruct in myItems becomes a separate field-5 record (tag 0x2A = (5 << 3) |
        // 2) framed as a sub-item; a null or empty list writes nothing.
        System.Collections.Generic.List<pomelo.KeyValueStruct> tmp16 = instance.myItems;
        if (tmp16 == null)
        {
        }
        else
        {
            System.Collections.Generic.List<pomelo.KeyValueStruct>.Enumerator en17 = tmp16.GetEnumerator();
            while (en17.MoveNext())
            {
                pomelo.KeyValueStruct tmp18 = (pomelo.KeyValueStruct)en17.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk19 = ProtoBuf.ProtoWriter.StartSubItem(((object)tmp18), dest);
                    WriteKeyValueStruct(tmp18, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk19, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Reads a DrawRankInfo with the same header loop; it is also the reader for each element of
    /// DrawRankResponse.rankInfo, where it runs inside the element's length limit.
    /// </summary>
    private static pomelo.area.DrawRankInfo ReadDrawRankInfo(pomelo.area.DrawRankInfo instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.String tmp1 = source.ReadString();
                    // A null string keeps any existing playerName.
                    if (tmp1 != null) instance.playerName = tmp1;
                    continue;
                case 2:
                    if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp4 = source.ReadInt32();
                    instance.playerPro = tmp4;
                    continue;
                case 3:
                    if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp8 = source.ReadInt32();
                    instance.playerLevel = tmp8;
                    continue;
                case 4:
                    if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp12 = source.ReadInt32();
                    instance.score = tmp12;
                    continue;
                case 5:
                    if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    // myItems records are gathered like the lists above: adjacent field-5 records
                    // in one pass, later ones appended when the case is re-entered.
                    System.Collections.Generic.List<pomelo.KeyValueStruct> tmp16 = instance.myItems;
                    if (tmp16 == null) tmp16 = new System.Collections.Generic.List<pomelo.KeyValueStruct>();
                    System.Int32 tmp17 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken tk18 = ProtoBuf.ProtoReader.StartSubItem(((ProtoBuf.ProtoReader)source));
                        // Each KeyValueStruct element is decoded inside its own length limit, so
                        // its inner field numbers never reach this method's switch.
                        pomelo.KeyValueStruct item18 = ReadKeyValueStruct(null, ((ProtoBuf.ProtoReader)source));
                        ProtoBuf.ProtoReader.EndSubItem(tk18, ((ProtoBuf.ProtoReader)source));
                        tmp16.Add(item18);
                    } while (((ProtoBuf.ProtoReader)source).TryReadFieldHeader(tmp17));
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        if (instance == null) { instance = new pomelo.area.DrawRankInfo(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// DrawRankRequest has no known fields, so the only bytes written are extension data carried
    /// from an earlier read; with none, the message body is empty.
    /// </summary>
    private static void WriteDrawRankRequest(pomelo.area.DrawRankRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawRankRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawRankRequest), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// With no field cases, every header goes to the default branch and into extension data.
    /// </summary>
    private static pomelo.area.DrawRankRequest ReadDrawRankRequest(pomelo.area.DrawRankRequest instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                default:
                    if (instance == null) { instance = new pomelo.area.DrawRankRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        // An empty body still produces an instance, so callers receive a non-null request.
        if (instance == null) { instance = new pomelo.area.DrawRankRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// Writes six fields: s2c_code always, s2c_msg only when non-empty, myRank and myScore only
    /// when non-zero, then each myItems entry as field 5 and each rankInfo entry as field 6.
    /// Nesting goes two levels deep, since each DrawRankInfo sub-item may itself hold
    /// KeyValueStruct sub-items.
    /// </summary>
    private static void WriteDrawRankResponse(pomelo.area.DrawRankResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawRankResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawRankResponse), instance.GetType());
        System.Int32 tmp1 = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        System.String tmp4 = instance.s2c_msg;
        if (tmp4 == null)
        {
        }
        else if (tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        System.Int32 tmp8 = instance.myRank;
        unchecked
        {
            // A rank of 0 is left out; a rank of 12 goes out as tag 0x18 followed by 0x0C.
            if ((int)(tmp8) != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
            }
        }
        System.Int32 tmp10 = instance.myScore;
        unchecked
        {
            // Same zero-skip as myRank, under field 4 (tag 0x20); a score of 300 encodes as the
            // two varint bytes 0xAC 0x02, low seven bits first with the continuation bit set.
            if ((int)(tmp10) != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
            }
        }
        System.Collections.Generic.List<pomelo.KeyValueStruct> tmp12 = instance.myItems;
        if (tmp12 == null)
        {
        }
        else
        {
            System.Collections.Generic.List<pomelo.KeyValueStruct>.Enumerator en13 = tmp12.GetEnumerator();
            while (en13.MoveNext())
            {
                pomelo.KeyValueStruct tmp14 = (pomelo.KeyValueStruct)en13.Current;
                {
                    // Tag (5 << 3) | 2 = 0x2A; each item is framed on its own, the same way
                    // DrawRankInfo frames its myItems.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk15 = ProtoBuf.ProtoWriter.StartSubItem(((object)tmp14), dest);
                    WriteKeyValueStruct(tmp14, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk15, dest);
                }
            }
        }
        System.Collections.Generic.List<pomelo.area.DrawRankInfo> tmp16 = instance.rankInfo;
        if (tmp16 == null)
        {
        }
        else
        {
            System.Collections.Generic.List<pomelo.area.DrawRankInfo>.Enumerator en17 = tmp16.GetEnumerator();
            while (en17.MoveNext())
            {
                pomelo.area.DrawRankInfo tmp18 = (pomelo.area.DrawRankInfo)en17.Current;
                {
                    // Tag (6 << 3) | 2 = 0x32; WriteDrawRankInfo runs inside the sub-item, so its
                    // own field numbers 1 to 5 are scoped to the element and never clash with this
                    // message's fields 1 to 5.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk19 = ProtoBuf.ProtoWriter.StartSubItem(((object)tmp18), dest);
                    WriteDrawRankInfo(tmp18, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk19, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Reads a DrawRankResponse in any field order; myRank and myScore keep whatever the instance
    /// already held when the writer left them out for being zero.
    /// </summary>
    private static pomelo.area.DrawRankResponse ReadDrawRankResponse(pomelo.area.DrawRankResponse instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.s2c_code = tmp1;
                    continue;
                case 2:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.String tmp4 = source.ReadString();
                    // A null string keeps any existing s2c_msg.
                    if (tmp4 != null) instance.s2c_msg = tmp4;
                    continue;
                case 3:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp8 = source.ReadInt32();
                    instance.myRank = tmp8;
                    continue;
                case 4:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp10 = source.ReadInt32();
                    instance.myScore = tmp10;
                    continue;
                case 5:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    // When the instance already holds a myItems list, decoded KeyValueStruct
                    // elements are added to it.
                    System.Collections.Generic.List<pomelo.KeyValueStruct> tmp12 = instance.myItems;
                    if (tmp12 == null) tmp12 = new System.Collections.Generic.List<pomelo.KeyValueStruct>();
                    System.Int32 tmp13 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken tk14 = ProtoBuf.ProtoReader.StartSubItem(((ProtoBuf.ProtoReader)source));
                        pomelo.KeyValueStruct item14 = ReadKeyValueStruct(null, ((ProtoBuf.ProtoReader)source));
                        ProtoBuf.ProtoReader.EndSubItem(tk14, ((ProtoBuf.ProtoReader)source));
                        tmp12.Add(item14);
                    } while (((ProtoBuf.ProtoReader)source).TryReadFieldHeader(tmp13));
                    continue;
                // Each rankInfo element is decoded by ReadDrawRankInfo inside its own length
                // limit, and the outer loop resumes at the next top-level field once EndSubItem
                // closes that limit.
                case 6:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Collections.Generic.List<pomelo.area.DrawRankInfo> tmp16 = instance.rankInfo;
                    if (tmp16 == null) tmp16 = new System.Collections.Generic.List<pomelo.area.DrawRankInfo>();
                    // Keeps field number 6 so that only adjacent rankInfo records are consumed in
                    // this pass.
                    System.Int32 tmp17 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken tk18 = ProtoBuf.ProtoReader.StartSubItem(((ProtoBuf.ProtoReader)source));
                        pomelo.area.DrawRankInfo item18 = ReadDrawRankInfo(null, ((ProtoBuf.ProtoReader)source));
                        ProtoBuf.ProtoReader.EndSubItem(tk18, ((ProtoBuf.ProtoReader)source));
                        tmp16.Add(item18);
                    } while (((ProtoBuf.ProtoReader)source).TryReadFieldHeader(tmp17));
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        if (instance == null) { instance = new pomelo.area.DrawRankResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// Writes c2s_rankId as field 1 unconditionally, so a rank id of 0 still produces the two bytes
    /// 0x08 0x00.
    /// </summary>
    private static void WriteDrawRankRewardRequest(pomelo.area.DrawRankRewardRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawRankRewardRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawRankRewardRequest), instance.GetType());
        System.Int32 tmp1 = instance.c2s_rankId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Only field 1 is recognised; if it appears more than once the last value wins, and any other
    /// field goes to extension data.
    /// </summary>
    private static pomelo.area.DrawRankRewardRequest ReadDrawRankRewardRequest(pomelo.area.DrawRankRewardRequest instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawRankRewardRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.c2s_rankId = tmp1;
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawRankRewardRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        if (instance == null) { instance = new pomelo.area.DrawRankRewardRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// Carries only the status pair: s2c_code always, s2c_msg only when non-empty, the same shape
    /// as DrawSetLowResponse.
    /// </summary>
    private static void WriteDrawRankRewardResponse(pomelo.area.DrawRankRewardResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawRankRewardResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawRankRewardResponse), instance.GetType());
        System.Int32 tmp1 = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        System.String tmp4 = instance.s2c_msg;
        if (tmp4 == null)
        {
        }
        else if (tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Mirrors the writer; a missing field 2 leaves s2c_msg as the instance already had it.
    /// </summary>
    private static pomelo.area.DrawRankRewardResponse ReadDrawRankRewardResponse(pomelo.area.DrawRankRewardResponse instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawRankRewardResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.s2c_code = tmp1;
                    continue;
                case 2:
                    if (instance == null) { instance = new pomelo.area.DrawRankRewardResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.String tmp4 = source.ReadString();
                    if (tmp4 != null) instance.s2c_msg = tmp4;
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawRankRewardResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        if (instance == null) { instance = new pomelo.area.DrawRankRewardResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// score and status are both written even when zero, then each entry of items as field 3 (tag
    /// 0x1A). A reward with score 0, status 0 and no items still encodes to the four bytes 0x08
    /// 0x00 0x10 0x00, plus any extension data.
    /// </summary>
    private static void WriteDrawScoreReward(pomelo.area.DrawScoreReward instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawScoreReward))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawScoreReward), instance.GetType());
        System.Int32 tmp1 = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        System.Int32 tmp5 = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        System.Collections.Generic.List<pomelo.KeyValueStruct> tmp9 = instance.items;
        if (tmp9 == null)
        {
        }
        else
        {
            System.Collections.Generic.List<pomelo.KeyValueStruct>.Enumerator en10 = tmp9.GetEnumerator();
            while (en10.MoveNext())
            {
                pomelo.KeyValueStruct tmp11 = (pomelo.KeyValueStruct)en10.Current;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tk12 = ProtoBuf.ProtoWriter.StartSubItem(((object)tmp11), dest);
                    WriteKeyValueStruct(tmp11, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tk12, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Reads a DrawScoreReward; score and status are overwritten by each occurrence, while items
    /// records are appended.
    /// </summary>
    private static pomelo.area.DrawScoreReward ReadDrawScoreReward(pomelo.area.DrawScoreReward instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawScoreReward(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.score = tmp1;
                    continue;
                case 2:
                    if (instance == null) { instance = new pomelo.area.DrawScoreReward(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp5 = source.ReadInt32();
                    instance.status = tmp5;
                    continue;
                case 3:
                    if (instance == null) { instance = new pomelo.area.DrawScoreReward(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    // When the instance already holds an items list, decoded KeyValueStruct
                    // elements are added to it, after any entries it held before.
                    System.Collections.Generic.List<pomelo.KeyValueStruct> tmp9 = instance.items;
                    if (tmp9 == null) tmp9 = new System.Collections.Generic.List<pomelo.KeyValueStruct>();
                    System.Int32 tmp10 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken tk11 = ProtoBuf.ProtoReader.StartSubItem(((ProtoBuf.ProtoReader)source));
                        pomelo.KeyValueStruct item11 = ReadKeyValueStruct(null, ((ProtoBuf.ProtoReader)source));
                        ProtoBuf.ProtoReader.EndSubItem(tk11, ((ProtoBuf.ProtoReader)source));
                        tmp9.Add(item11);
                    } while (((ProtoBuf.ProtoReader)source).TryReadFieldHeader(tmp10));
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawScoreReward(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        if (instance == null) { instance = new pomelo.area.DrawScoreReward(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// isLow is written as field 1 even when zero, unlike DrawInfoResponse where its field 5 of the
    /// same name is dropped at zero; a request with isLow 0 is therefore visible on the wire as
    /// 0x08 0x00.
    /// </summary>
    private static void WriteDrawSetLowRequest(pomelo.area.DrawSetLowRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawSetLowRequest))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawSetLowRequest), instance.GetType());
        System.Int32 tmp1 = instance.isLow;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Only field 1 is recognised; every other field number is kept as extension data.
    /// </summary>
    private static pomelo.area.DrawSetLowRequest ReadDrawSetLowRequest(pomelo.area.DrawSetLowRequest instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawSetLowRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.isLow = tmp1;
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawSetLowRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        if (instance == null) { instance = new pomelo.area.DrawSetLowRequest(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
    /// <summary>
    /// Writes s2c_code always and s2c_msg only when it is neither null nor empty, followed by any
    /// extension data.
    /// </summary>
    private static void WriteDrawSetLowResponse(pomelo.area.DrawSetLowResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if ((object)(instance.GetType()) != (object)(typeof(pomelo.area.DrawSetLowResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.DrawSetLowResponse), instance.GetType());
        System.Int32 tmp1 = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        System.String tmp4 = instance.s2c_msg;
        if (tmp4 == null)
        {
        }
        else if (tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
    }
    /// <summary>
    /// Because s2c_msg is written only when non-empty, an empty message reads back with s2c_msg
    /// left as the instance already had it.
    /// </summary>
    private static pomelo.area.DrawSetLowResponse ReadDrawSetLowResponse(pomelo.area.DrawSetLowResponse instance, ProtoBuf.ProtoReader source)
    {
        for (System.Int32 num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new pomelo.area.DrawSetLowResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.Int32 tmp1 = source.ReadInt32();
                    instance.s2c_code = tmp1;
                    continue;
                case 2:
                    if (instance == null) { instance = new pomelo.area.DrawSetLowResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    System.String tmp4 = source.ReadString();
                    if (tmp4 != null) instance.s2c_msg = tmp4;
                    continue;
                default:
                    if (instance == null) { instance = new pomelo.area.DrawSetLowResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), source); }
                    ((ProtoBuf.ProtoReader)source).AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                    continue;
            }
        // Ensures a non-null return even when the body held no fields.
        if (instance == null) { instance = new pomelo.area.DrawSetLowResponse(); ProtoBuf.ProtoReader.NoteObject(((object)(instance)), ((ProtoBuf.ProtoReader)source)); }
        return instance;
    }
}
