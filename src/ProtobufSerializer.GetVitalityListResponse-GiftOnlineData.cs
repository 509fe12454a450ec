/*
 * Converts a group of area messages (vitality list and reward, wing info, world map list, gift
 * info, gift push and online gift data) to and from the protobuf wire format through static Write
 * and Read methods on the shared TypeModel. Each Write method first rejects subclasses, then emits
 * known fields in ascending field-number order. Child messages are nested as length-delimited
 * sub-items through the Write helper of the child type, and any unknown fields kept from an
 * earlier read are written last. Each Read method loops over field headers until the reader
 * reports the end, creates its target object only when first needed, and stores unrecognised
 * fields as extension data so a read-then-write round trip keeps them. Every nested read or write
 * sits between a StartSubItem and its matching EndSubItem, and those calls must stay paired.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// s2c_code, s2c_totalCurrCount and s2c_totalMaxCount are written with no zero check, so they
    /// always appear on the wire. For example, a code of 0 still costs two bytes: header 0x08,
    /// which is (1 &lt;&lt; 3) | 0, followed by a varint 0x00.
    /// </summary>
    private static void WriteGetVitalityListResponse(pomelo.area.GetVitalityListResponse instance, ProtoWriter writer)
    {
        // The check compares exact runtime types. A subclass instance throws instead of being
        // written with only the base fields this method knows about.
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetVitalityListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityListResponse), instance.GetType());
        int _s2c_code = instance.s2c_code;
        // A negative Int32 written as a varint is sign-extended to 64 bits and takes ten bytes.
        // Zero and small positive values take one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_code, writer);
        int _s2c_totalCurrCount = instance.s2c_totalCurrCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_totalCurrCount, writer);
        int _s2c_totalMaxCount = instance.s2c_totalMaxCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_totalMaxCount, writer);
        string _s2c_msg = instance.s2c_msg;
        // A null message and an empty message are both skipped. The reader leaves s2c_msg
        // untouched when field 4 is absent, so after a round trip the two cases cannot be told
        // apart.
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(_s2c_msg, writer);
        }
        // Each element becomes its own field-5 record with header byte 42, which is (5 << 3) | 2.
        // A null list and an empty list both write nothing, and elements go out in list order,
        // which the reader keeps by appending.
        if (instance.s2c_vitalityList != null) for (int i6 = 0, l6 = instance.s2c_vitalityList.Count; i6 < l6; i6++)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem sets up the length prefix for the nested message, and EndSubItem fills
            // it in once the child's bytes are known. The token has to go back to the EndSubItem
            // for this element and no other.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(instance.s2c_vitalityList[i6], writer);
            WriteVitalityInfo(instance.s2c_vitalityList[i6], writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Award entries are written as field 6, after all vitality entries. They use the same
        // per-element length-delimited framing.
        if (instance.s2c_awardList != null) for (int j6 = 0, m6 = instance.s2c_awardList.Count; j6 < m6; j6++)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(instance.s2c_awardList[j6], writer);
            WriteAwardInfo(instance.s2c_awardList[j6], writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Unknown fields captured earlier by the reader's default branch are written here, after
        // every known field.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// The caller may pass an existing instance, in which case incoming fields overwrite or extend
    /// it, or pass null to have a new one built. The result is the object that was filled, never
    /// null.
    /// </summary>
    private static pomelo.area.GetVitalityListResponse ReadGetVitalityListResponse(pomelo.area.GetVitalityListResponse instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and each case ends with continue so the next
        // header is read.
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            // The object is created lazily inside whichever branch runs first. NoteObject
            // registers it with the reader before any field is assigned. The same guard is
            // repeated in every branch and after the loop.
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            int _s2c_code = reader.ReadInt32();
            instance.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _s2c_totalCurrCount = reader.ReadInt32();
            instance.s2c_totalCurrCount = _s2c_totalCurrCount;
            continue;
        }
        case 3:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _s2c_totalMaxCount = reader.ReadInt32();
            instance.s2c_totalMaxCount = _s2c_totalMaxCount;
            continue;
        }
        case 4:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            string _s2c_msg = reader.ReadString();
            // The null check only assigns a string the reader actually returned. Otherwise
            // whatever s2c_msg already held is kept.
            if (_s2c_msg != null) instance.s2c_msg = _s2c_msg;
            continue;
        }
        case 5:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // The repeated field is read into the instance's current list.
            List<pomelo.area.VitalityInfo> list0 = instance.s2c_vitalityList;
            if (list0 == null) list0 = new List<pomelo.area.VitalityInfo>();
            // The field number that opened this run is saved so the loop below can test whether
            // the next header repeats it.
            int num0 = reader.FieldNumber;
            // The first header was already consumed by the outer loop, so the body runs at least
            // once. TryReadFieldHeader advances only if the next header is also field 5. For
            // example, three consecutive field-5 records are read in one pass, while a field-6
            // header stops the run and is handled by the outer switch. A later field 5 re-enters
            // this case.
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                // Passing null makes ReadVitalityInfo build a fresh element for each record
                // instead of merging into an existing one.
                pomelo.area.VitalityInfo item0 = ReadVitalityInfo(null, reader);
                ProtoReader.EndSubItem(token0, reader);
                list0.Add(item0);
            } while (reader.TryReadFieldHeader(num0));
            continue;
        }
        case 6:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // Award entries use the same run-reading pattern as the vitality list, keyed on field
            // 6.
            List<pomelo.area.AwardInfo> list0 = instance.s2c_awardList;
            if (list0 == null) list0 = new List<pomelo.area.AwardInfo>();
            int num0 = reader.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                // The null is typed as AwardInfo so the call binds to the award reader. Each
                // record yields a new AwardInfo appended in wire order.
                pomelo.area.AwardInfo item0 = ReadAwardInfo((global::pomelo.area.AwardInfo)null, reader);
                ProtoReader.EndSubItem(token0, reader);
                list0.Add(item0);
            } while (reader.TryReadFieldHeader(num0));
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // Unrecognised field numbers are stored on the instance rather than skipped. The Write
            // method's AppendExtensionData emits them again, so unknown data survives a
            // read-then-write.
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        // Input with no fields at all, such as an empty sub-item, skips the loop entirely. This
        // block still yields a new object, so callers get an instance rather than null.
        if (instance == null)
        {
            pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// The single reward id goes out as field 1 even when it is 0. A zero id costs two bytes, 0x08
    /// 0x00.
    /// </summary>
    private static void WriteGetVitalityRewardRequest(pomelo.area.GetVitalityRewardRequest instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetVitalityRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityRewardRequest), instance.GetType());
        int _c2s_rewardId = instance.c2s_rewardId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_c2s_rewardId, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Only field 1 is recognised. As with the other readers, a repeated field 1 leaves the last
    /// value in c2s_rewardId.
    /// </summary>
    private static pomelo.area.GetVitalityRewardRequest ReadGetVitalityRewardRequest(pomelo.area.GetVitalityRewardRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityRewardRequest _ = new pomelo.area.GetVitalityRewardRequest();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _c2s_rewardId = reader.ReadInt32();
            instance.c2s_rewardId = _c2s_rewardId;
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityRewardRequest _ = new pomelo.area.GetVitalityRewardRequest();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GetVitalityRewardRequest _ = new pomelo.area.GetVitalityRewardRequest();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// The code is always written, while the message text is written only when it is non-empty,
    /// using field 2 here instead of field 4.
    /// </summary>
    private static void WriteGetVitalityRewardResponse(pomelo.area.GetVitalityRewardResponse instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetVitalityRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityRewardResponse), instance.GetType());
        int _s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_code, writer);
        string _s2c_msg = instance.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(_s2c_msg, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// This reader mirrors the writer above: field 1 is the code, field 2 is the text, and
    /// everything else goes to extension data.
    /// </summary>
    private static pomelo.area.GetVitalityRewardResponse ReadGetVitalityRewardResponse(pomelo.area.GetVitalityRewardResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _s2c_code = reader.ReadInt32();
            instance.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            string _s2c_msg = reader.ReadString();
            if (_s2c_msg != null) instance.s2c_msg = _s2c_msg;
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// The request has no known fields, so only stored extension data is written. A request read
    /// from an empty body serializes back to zero bytes.
    /// </summary>
    private static void WriteGetWingInfoRequest(pomelo.area.GetWingInfoRequest instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetWingInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWingInfoRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static pomelo.area.GetWingInfoRequest ReadGetWingInfoRequest(pomelo.area.GetWingInfoRequest instance, ProtoReader reader)
    {
        int num;
        // With only a default branch, every incoming field is kept as extension data on the
        // request.
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetWingInfoRequest _ = new pomelo.area.GetWingInfoRequest();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GetWingInfoRequest _ = new pomelo.area.GetWingInfoRequest();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// The code is always written, and the text only when non-empty. The nested wing data is
    /// emitted as field 3 only when it is non-null.
    /// </summary>
    private static void WriteGetWingInfoResponse(pomelo.area.GetWingInfoResponse instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetWingInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWingInfoResponse), instance.GetType());
        int _s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_code, writer);
        string _s2c_msg = instance.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(_s2c_msg, writer);
        }
        pomelo.area.WingData _s2c_wingData = instance.s2c_wingData;
        if (_s2c_wingData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(_s2c_wingData, writer);
            WriteWingData(_s2c_wingData, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Field 3 merges into any WingData the instance already holds instead of replacing it.
    /// </summary>
    private static pomelo.area.GetWingInfoResponse ReadGetWingInfoResponse(pomelo.area.GetWingInfoResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _s2c_code = reader.ReadInt32();
            instance.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (instance == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            string _s2c_msg = reader.ReadString();
            if (_s2c_msg != null) instance.s2c_msg = _s2c_msg;
            continue;
        }
        case 3:
        {
            if (instance == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // The existing wing data is passed to ReadWingData, so several field-3 occurrences
            // accumulate into one object, following protobuf merge rules for a singular message
            // field.
            pomelo.area.WingData _s2c_wingData = instance.s2c_wingData;
            SubItemToken token0 = ProtoReader.StartSubItem(reader);
            pomelo.area.WingData _s2c_wingData_ = ReadWingData(_s2c_wingData, reader);
            ProtoReader.EndSubItem(token0, reader);
            // The field is assigned only when a non-null result comes back, so a prior value is
            // never cleared by this branch.
            if (_s2c_wingData_ != null) instance.s2c_wingData = _s2c_wingData_;
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// Like the wing info request, this request has no known fields and writes only extension data.
    /// </summary>
    private static void WriteGetWorldMapListRequest(pomelo.area.GetWorldMapListRequest instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetWorldMapListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWorldMapListRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static pomelo.area.GetWorldMapListRequest ReadGetWorldMapListRequest(pomelo.area.GetWorldMapListRequest instance, ProtoReader reader)
    {
        int num;
        // Every field of this request is routed to extension data, because no numbered case
        // exists.
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetWorldMapListRequest _ = new pomelo.area.GetWorldMapListRequest();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GetWorldMapListRequest _ = new pomelo.area.GetWorldMapListRequest();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// The map list is sent as repeated field 3, with header byte 26, which is (3 &lt;&lt; 3) | 2,
    /// repeated once per map.
    /// </summary>
    private static void WriteGetWorldMapListResponse(pomelo.area.GetWorldMapListResponse instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GetWorldMapListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWorldMapListResponse), instance.GetType());
        int _s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_code, writer);
        string _s2c_msg = instance.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(_s2c_msg, writer);
        }
        // A null or empty data list writes nothing, and the reader then leaves the instance's list
        // as it was.
        if (instance.data != null) for (int i3 = 0, l3 = instance.data.Count; i3 < l3; i3++)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(instance.data[i3], writer);
            WriteWorldMap(instance.data[i3], writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static pomelo.area.GetWorldMapListResponse ReadGetWorldMapListResponse(pomelo.area.GetWorldMapListResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _s2c_code = reader.ReadInt32();
            instance.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (instance == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            string _s2c_msg = reader.ReadString();
            if (_s2c_msg != null) instance.s2c_msg = _s2c_msg;
            continue;
        }
        case 3:
        {
            if (instance == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // Consecutive field-3 records are collected in one pass. Records split by other fields
            // re-enter this case and append again.
            List<pomelo.area.WorldMap> list0 = instance.data;
            if (list0 == null) list0 = new List<pomelo.area.WorldMap>();
            int num0 = reader.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                // Each map record is read into a fresh WorldMap, because null is passed as the
                // target.
                pomelo.area.WorldMap item0 = ReadWorldMap(null, reader);
                ProtoReader.EndSubItem(token0, reader);
                list0.Add(item0);
            } while (reader.TryReadFieldHeader(num0));
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// Unlike the response writers, the integer fields here are written only when non-zero. For
    /// example, state 0 is omitted, and the reader then leaves state untouched, so a zero and an
    /// absent value look the same after a round trip.
    /// </summary>
    private static void WriteGiftInfo(pomelo.area.GiftInfo instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GiftInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftInfo), instance.GetType());
        int _id = instance.id;
        // id is field 1. A value of 0 produces no bytes at all for this field.
        if (_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_id, writer);
        }
        int _time = instance.time;
        // time is field 2 and is omitted on 0 like id. A negative time is still written, as a
        // ten-byte varint.
        if (_time != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_time, writer);
        }
        string _name = instance.name;
        if (_name != null && _name.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(_name, writer);
        }
        // state is field 4. It comes after the name (field 3) so fields stay in ascending order.
        int _state = instance.state;
        if (_state != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(_state, writer);
        }
        // Each MiniItem is written as its own field-5 sub-item, in list order.
        if (instance.item != null) for (int i6 = 0, l6 = instance.item.Count; i6 < l6; i6++)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(instance.item[i6], writer);
            WriteMiniItem(instance.item[i6], writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Each field-header case sets one member. Fields that do not appear keep the values the
    /// instance already had.
    /// </summary>
    private static pomelo.area.GiftInfo ReadGiftInfo(pomelo.area.GiftInfo instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _id = reader.ReadInt32();
            instance.id = _id;
            continue;
        }
        case 2:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _time = reader.ReadInt32();
            instance.time = _time;
            continue;
        }
        case 3:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            string _name = reader.ReadString();
            if (_name != null) instance.name = _name;
            continue;
        }
        case 4:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _state = reader.ReadInt32();
            instance.state = _state;
            continue;
        }
        case 5:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            // Item records are read into the instance's current item list.
            List<pomelo.item.MiniItem> list0 = instance.item;
            if (list0 == null) list0 = new List<pomelo.item.MiniItem>();
            int num0 = reader.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(reader);
                // Each record is read into a fresh MiniItem and appended, so list order matches
                // wire order.
                pomelo.item.MiniItem item0 = ReadMiniItem(null, reader);
                ProtoReader.EndSubItem(token0, reader);
                list0.Add(item0);
            } while (reader.TryReadFieldHeader(num0));
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// The gift push always carries its code. The message text is included only when non-empty, and
    /// the OnlineGift only when non-null, as field 3.
    /// </summary>
    private static void WriteGiftInfoPush(pomelo.area.GiftInfoPush instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GiftInfoPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftInfoPush), instance.GetType());
        int _s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_code, writer);
        string _s2c_msg = instance.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(_s2c_msg, writer);
        }
        pomelo.area.OnlineGift _s2c_gift = instance.s2c_gift;
        if (_s2c_gift != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(_s2c_gift, writer);
            WriteOnlineGift(_s2c_gift, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reading follows the writer's field numbers. Field 3 merges into an existing OnlineGift when
    /// one is present.
    /// </summary>
    private static pomelo.area.GiftInfoPush ReadGiftInfoPush(pomelo.area.GiftInfoPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            int _s2c_code = reader.ReadInt32();
            instance.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            string _s2c_msg = reader.ReadString();
            if (_s2c_msg != null) instance.s2c_msg = _s2c_msg;
            continue;
        }
        case 3:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            pomelo.area.OnlineGift _s2c_gift = instance.s2c_gift;
            SubItemToken token0 = ProtoReader.StartSubItem(reader);
            // The current s2c_gift is handed to ReadOnlineGift so repeated field-3 records merge
            // into one object. The result is stored only when non-null.
            pomelo.area.OnlineGift _s2c_gift_ = ReadOnlineGift(_s2c_gift, reader);
            ProtoReader.EndSubItem(token0, reader);
            if (_s2c_gift_ != null) instance.s2c_gift = _s2c_gift_;
            continue;
        }
        default:
        {
            if (instance == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, reader);
                instance = _;
            }
            reader.AppendExtensionData(instance);
            continue;
        }
        } }
        if (instance == null)
        {
            pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
            ProtoReader.NoteObject(_, reader);
            instance = _;
        }
        return instance;
    }
    /// <summary>
    /// s2c_time is always written as field 1, even when 0. Each entry of s2c_items follows as a
    /// separate field-2 sub-item with header byte 18, which is (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static void WriteGiftOnlineData(pomelo.area.GiftOnlineData instance, ProtoWriter writer)
    {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.GiftOnlineData)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftOnlineData), instance.GetType());
        int _s2c_time = instance.s2c_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(_s2c_time, writer);
        // A null or empty item list writes nothing beyond the time field and any extension data.
        if (instance.s2c_items != null) for (int i2 = 0, l2 = instance.s2c_items.Count; i2 < l2; i2++)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(instance.s2c_items[i2], writer);
            // Each element is serialized by WriteGiftOnLineStruct inside its own length-delimited
            // frame.
            WriteGiftOnLineStruct(instance.s2c_items[i2], writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Stored unknown fields go last, after the time and all item records.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
