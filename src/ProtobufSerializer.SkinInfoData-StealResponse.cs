using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Reads one SkinInfoData message from the reader, merging into the instance passed in or
    /// creating one when the caller passes null. The loop ends when ReadFieldHeader returns 0 at
    /// the end of the message. The method never returns null, even for an empty message.
    /// </summary>
    private static pomelo.area.SkinInfoData ReadSkinInfoData(pomelo.area.SkinInfoData a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field that arrives. NoteObject
                    // registers it with the reader right after creation and before any field is
                    // assigned, so every case repeats this guard.
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.id = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str2 = b.ReadString();
                        // A null string leaves the previous value in place rather than clearing
                        // it. Merging into an existing object therefore keeps its old name.
                        if (str2 != null)
                        {
                            a.name = str2;
                        }
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.needRideLevel = b.ReadInt32();
                    break;
                case 4:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str4 = b.ReadString();
                        if (str4 != null)
                        {
                            a.icon = str4;
                        }
                    }
                    break;
                case 5:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str6 = b.ReadString();
                        if (str6 != null)
                        {
                            a.modelFile = str6;
                        }
                    }
                    break;
                case 6:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str8 = b.ReadString();
                        if (str8 != null)
                        {
                            a.desc = str8;
                        }
                    }
                    break;
                case 7:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.state = b.ReadInt32();
                    break;
                case 8:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.fightPowerValue = b.ReadInt32();
                    break;
                case 9:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        List<pomelo.AttributeBase> skinAttrs = a.skinAttrs;
                        if (skinAttrs == null)
                        {
                            skinAttrs = new List<pomelo.AttributeBase>();
                        }
                        // A packed run of repeated sub-messages shares one field number. The
                        // current number is saved so TryReadFieldHeader only consumes the next
                        // header when it matches. A header with a different number is left for the
                        // outer loop.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            // Each attribute is length-prefixed. StartSubItem and EndSubItem bound
                            // the nested read so ReadAttributeBase cannot run past its own bytes.
                            // Passing null makes it build a fresh attribute for every element.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            pomelo.AttributeBase item = ReadAttributeBase(null, b);
                            ProtoReader.EndSubItem(token, b);
                            skinAttrs.Add(item);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(a, b);
                    }
                    // Unknown field numbers are kept as extension data instead of being dropped.
                    // The matching Write method replays them through AppendExtensionData, so newer
                    // fields survive a read-then-write round trip.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // This runs when the stream held no fields at all. An empty message still yields a
        // registered default instance, not null.
        if (a == null)
        {
            a = new pomelo.area.SkinInfoData();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes an equipment-merge request. Both ids are optional strings, and a null id emits
    /// nothing, so the reader leaves that property at its default. Field numbers 1 and 2 must stay
    /// in step with ReadSmritiRequest.
    /// </summary>
    private static void WriteSmritiRequest(pomelo.area.SmritiRequest a, ProtoWriter b)
    {
        // Only the exact type is serialized. A derived instance would carry members this writer
        // does not know, so it throws instead of writing a partial message.
        if (a.GetType() != typeof(pomelo.area.SmritiRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SmritiRequest), a.GetType());
        }
        string letf_equipId = a.letf_equipId;
        if (letf_equipId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(letf_equipId, b);
        }
        string right_equipId = a.right_equipId;
        if (right_equipId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(right_equipId, b);
        }
        // Extension data captured during a read is written after the known fields. It is therefore
        // emitted last regardless of its original field order.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a SmritiRequest, using the same lazy-creation and merge rules as ReadSkinInfoData.
    /// Field 1 maps to letf_equipId and field 2 to right_equipId.
    /// </summary>
    private static pomelo.area.SmritiRequest ReadSmritiRequest(pomelo.area.SmritiRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.SmritiRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.letf_equipId = str2;
                        }
                    }
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.SmritiRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str4 = b.ReadString();
                        if (str4 != null)
                        {
                            a.right_equipId = str4;
                        }
                    }
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.SmritiRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.SmritiRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a merge response. s2c_code is always emitted, even when it is 0, so the reader sees
    /// an explicit code.
    /// </summary>
    private static void WriteSmritiResponse(pomelo.area.SmritiResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SmritiResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SmritiResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        // An empty message is skipped just like null, so "" and null both read back as an absent
        // field.
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(s2c_msg, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a SmritiResponse. A missing field 2 leaves s2c_msg at whatever the target instance
    /// already held.
    /// </summary>
    private static pomelo.area.SmritiResponse ReadSmritiResponse(pomelo.area.SmritiResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.SmritiResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.SmritiResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.s2c_msg = str2;
                        }
                    }
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.SmritiResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.SmritiResponse();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes one daily reward. rankId and status are always emitted, including zero values.
    /// </summary>
    private static void WriteSoloDailyReward(pomelo.area.SoloDailyReward a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SoloDailyReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SoloDailyReward), a.GetType());
        }
        int rankId = a.rankId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(rankId, b);
        int status = a.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(status, b);
        List<pomelo.area.DailyRewardItem> items = a.items;
        // A null list writes nothing. An empty list also writes nothing, so on the wire the two
        // cannot be told apart.
        if (items != null)
        {
            List<pomelo.area.DailyRewardItem>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.area.DailyRewardItem current = enumerator.Current;
                // Each item gets its own field-3 header and length-prefixed body, in list order.
                // The reader appends items in the same order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                WriteDailyRewardItem(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a SoloDailyReward. Repeated field-3 entries are read through the same-number loop
    /// below.
    /// </summary>
    private static pomelo.area.SoloDailyReward ReadSoloDailyReward(pomelo.area.SoloDailyReward a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.rankId = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.status = b.ReadInt32();
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        List<pomelo.area.DailyRewardItem> items = a.items;
                        if (items == null)
                        {
                            items = new List<pomelo.area.DailyRewardItem>();
                        }
                        // Consecutive field-3 entries are consumed in one pass. Entries that are
                        // split by other fields re-enter this case and continue from the list read
                        // at that point.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            pomelo.area.DailyRewardItem item = ReadDailyRewardItem(null, b);
                            ProtoReader.EndSubItem(token, b);
                            items.Add(item);
                        } while (b.TryReadFieldHeader(fieldNumber));
                    }
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.SoloDailyReward();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// The request has no known fields, so only captured extension data is written. A fresh
    /// instance serializes to zero bytes.
    /// </summary>
    private static void WriteSoloInfoRequest(pomelo.area.SoloInfoRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SoloInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SoloInfoRequest), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// With no known fields, every header is treated as unknown and stored as extension data. An
    /// empty stream still returns an instance.
    /// </summary>
    private static pomelo.area.SoloInfoRequest ReadSoloInfoRequest(pomelo.area.SoloInfoRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new pomelo.area.SoloInfoRequest();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new pomelo.area.SoloInfoRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the solo arena info response. The nested MyInfo is written only when it is present.
    /// </summary>
    private static void WriteSoloInfoResponse(pomelo.area.SoloInfoResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SoloInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SoloInfoResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(s2c_msg, b);
        }
        pomelo.area.MyInfo s2c_myInfo = a.s2c_myInfo;
        if (s2c_myInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
            // it in. WriteMyInfo must run between them.
            SubItemToken token2 = ProtoWriter.StartSubItem(s2c_myInfo, b);
            WriteMyInfo(s2c_myInfo, b);
            ProtoWriter.EndSubItem(token2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a SoloInfoResponse, merging field 3 into any MyInfo the target already holds.
    /// </summary>
    private static pomelo.area.SoloInfoResponse ReadSoloInfoResponse(pomelo.area.SoloInfoResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.s2c_msg = str2;
                        }
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        pomelo.area.MyInfo s2c_myInfo = a.s2c_myInfo;
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // The existing MyInfo is passed in so repeated field-3 occurrences merge
                        // into one object rather than replacing each other.
                        pomelo.area.MyInfo newInfo = ReadMyInfo(s2c_myInfo, b);
                        ProtoReader.EndSubItem(token, b);
                        // The result replaces the property only when it is non-null. A null result
                        // leaves the previous value untouched.
                        if (newInfo != null)
                        {
                            a.s2c_myInfo = newInfo;
                        }
                    }
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.SoloInfoResponse();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// floorId 0 is not written. A reader therefore gets 0 both for an explicit zero and for an
    /// absent field.
    /// </summary>
    private static void WriteStartDemonTowerRequest(pomelo.area.StartDemonTowerRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartDemonTowerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartDemonTowerRequest), a.GetType());
        }
        int floorId = a.floorId;
        if (floorId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(floorId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a StartDemonTowerRequest. An absent field 1 leaves floorId at the instance's current
    /// value, which is 0 for a new object.
    /// </summary>
    private static pomelo.area.StartDemonTowerRequest ReadStartDemonTowerRequest(pomelo.area.StartDemonTowerRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.StartDemonTowerRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.floorId = b.ReadInt32();
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.StartDemonTowerRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.StartDemonTowerRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the tower-challenge response. The code is always present, and the message is present
    /// only when non-empty.
    /// </summary>
    private static void WriteStartDemonTowerResponse(pomelo.area.StartDemonTowerResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartDemonTowerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartDemonTowerResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(s2c_msg, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a StartDemonTowerResponse using the shared lazy-creation pattern.
    /// </summary>
    private static pomelo.area.StartDemonTowerResponse ReadStartDemonTowerResponse(pomelo.area.StartDemonTowerResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.StartDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.StartDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.s2c_msg = str2;
                        }
                    }
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.StartDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.StartDemonTowerResponse();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// The sweep request has no known fields, so only extension data goes out.
    /// </summary>
    private static void WriteStartToSweepDemonTowerRequest(pomelo.area.StartToSweepDemonTowerRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartToSweepDemonTowerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartToSweepDemonTowerRequest), a.GetType());
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field in the stream is preserved as extension data, since this message defines none.
    /// </summary>
    private static pomelo.area.StartToSweepDemonTowerRequest ReadStartToSweepDemonTowerRequest(pomelo.area.StartToSweepDemonTowerRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new pomelo.area.StartToSweepDemonTowerRequest();
                ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new pomelo.area.StartToSweepDemonTowerRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes the sweep response. The code is always written, while the message and timestamp are
    /// optional.
    /// </summary>
    private static void WriteStartToSweepDemonTowerResponse(pomelo.area.StartToSweepDemonTowerResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartToSweepDemonTowerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartToSweepDemonTowerResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(s2c_msg, b);
        }
        long endTimeStamp = a.endTimeStamp;
        // A timestamp of 0 is omitted, so 0 means "not set" on the reading side. It is written as
        // a 64-bit varint; for example, 1000 fits in two bytes.
        if (endTimeStamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(endTimeStamp, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a StartToSweepDemonTowerResponse. Field 3 is read as Int64 to match the writer's
    /// WriteInt64.
    /// </summary>
    private static pomelo.area.StartToSweepDemonTowerResponse ReadStartToSweepDemonTowerResponse(pomelo.area.StartToSweepDemonTowerResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    {
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.s2c_msg = str2;
                        }
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.endTimeStamp = b.ReadInt64();
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.StartToSweepDemonTowerResponse();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a steal request. c2s_id is always emitted, even when it is 0, unlike the optional
    /// floorId.
    /// </summary>
    private static void WriteStealRequest(pomelo.area.StealRequest a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StealRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StealRequest), a.GetType());
        }
        int c2s_id = a.c2s_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(c2s_id, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a StealRequest. An absent field 1 leaves c2s_id unchanged.
    /// </summary>
    private static pomelo.area.StealRequest ReadStealRequest(pomelo.area.StealRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new pomelo.area.StealRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.c2s_id = b.ReadInt32();
                    break;

                default:
                    if (a == null)
                    {
                        a = new pomelo.area.StealRequest();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new pomelo.area.StealRequest();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a steal response. s2c_result is omitted when it is 0, but s2c_code never is.
    /// </summary>
    private static void WriteStealResponse(pomelo.area.StealResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StealResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StealResponse), a.GetType());
        }
        int s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(s2c_code, b);
        string s2c_msg = a.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(s2c_msg, b);
        }
        int s2c_result = a.s2c_result;
        if (s2c_result != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(s2c_result, b);
        }
        List<pomelo.item.MiniItem> s2c_items = a.s2c_items;
        if (s2c_items != null)
        {
            // Items are written in list order, each one a length-prefixed field 4. A null or empty
            // list writes nothing.
            List<pomelo.item.MiniItem>.Enumerator enumerator = s2c_items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.item.MiniItem current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                WriteMiniItem(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
