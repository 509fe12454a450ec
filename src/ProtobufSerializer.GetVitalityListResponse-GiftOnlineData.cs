using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes a GetVitalityListResponse. The code, total-current and total-max counts are always
    /// written, even when zero, so the reader always sees them. The message text is written only
    /// when non-empty. Each list entry goes out as its own length-prefixed field 5 or 6.
    /// </summary>
    private static void WriteGetVitalityListResponse(pomelo.area.GetVitalityListResponse a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would lose its extra members on the wire, so
        // it is rejected here instead.
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetVitalityListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityListResponse), a.GetType());
        int _s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_code, b);
        int _s2c_totalCurrCount = a.s2c_totalCurrCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_totalCurrCount, b);
        int _s2c_totalMaxCount = a.s2c_totalMaxCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_totalMaxCount, b);
        string _s2c_msg = a.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(_s2c_msg, b);
        }
        // A null list and an empty list both produce no field 5, so the reader cannot tell them
        // apart.
        if (a.s2c_vitalityList != null) for (int i6 = 0, l6 = a.s2c_vitalityList.Count; i6 < l6; i6++)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            // The start and end sub-item calls must stay paired around the nested write. The token
            // lets the writer fill in the length prefix of the nested message.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.s2c_vitalityList[i6], b);
            WriteVitalityInfo(a.s2c_vitalityList[i6], b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        if (a.s2c_awardList != null) for (int j6 = 0, m6 = a.s2c_awardList.Count; j6 < m6; j6++)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.s2c_awardList[j6], b);
            WriteAwardInfo(a.s2c_awardList[j6], b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // Unknown fields kept from an earlier read are written last, after all known fields. A
        // reader that matches by field number still finds them.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads into the given instance if there is one, otherwise into a new one. Fields that appear
    /// on the wire overwrite values already there; fields that are absent keep them.
    /// </summary>
    private static pomelo.area.GetVitalityListResponse ReadGetVitalityListResponse(pomelo.area.GetVitalityListResponse a, ProtoReader b)
    {
        int num;
        // A header of zero or less ends the message, either at the end of the stream or at the end
        // of the enclosing sub-item.
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader before any nested object is read, so references to it during the
            // read can resolve.
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_code = b.ReadInt32();
            a.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_totalCurrCount = b.ReadInt32();
            a.s2c_totalCurrCount = _s2c_totalCurrCount;
            continue;
        }
        case 3:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_totalMaxCount = b.ReadInt32();
            a.s2c_totalMaxCount = _s2c_totalMaxCount;
            continue;
        }
        case 4:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            string _s2c_msg = b.ReadString();
            // When ReadString gives null, the earlier value stays in place.
            if (_s2c_msg != null) a.s2c_msg = _s2c_msg;
            continue;
        }
        case 5:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            List<pomelo.area.VitalityInfo> list0 = a.s2c_vitalityList;
            if (list0 == null) list0 = new List<pomelo.area.VitalityInfo>();
            // Adjacent entries with the same field number are read in one pass. For three entries
            // tagged 5 in a row, the loop runs three times before it returns to the outer switch.
            int num0 = b.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(b);
                // Passing null makes each list entry a new object instead of merging into an
                // existing one.
                pomelo.area.VitalityInfo item0 = ReadVitalityInfo(null, b);
                ProtoReader.EndSubItem(token0, b);
                list0.Add(item0);
            } while (b.TryReadFieldHeader(num0));
            continue;
        }
        case 6:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            List<pomelo.area.AwardInfo> list0 = a.s2c_awardList;
            if (list0 == null) list0 = new List<pomelo.area.AwardInfo>();
            int num0 = b.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(b);
                pomelo.area.AwardInfo item0 = ReadAwardInfo((global::pomelo.area.AwardInfo)null, b);
                ProtoReader.EndSubItem(token0, b);
                list0.Add(item0);
            } while (b.TryReadFieldHeader(num0));
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            // Unrecognised field numbers are stored on the object, not dropped. The writer appends
            // them again, so a round trip keeps fields this code does not know.
            b.AppendExtensionData(a);
            continue;
        }
        } }
        // An empty stream still yields a registered instance with default values, never null.
        if (a == null)
        {
            pomelo.area.GetVitalityListResponse _ = new pomelo.area.GetVitalityListResponse();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// The reward id is always written, zero included.
    /// </summary>
    private static void WriteGetVitalityRewardRequest(pomelo.area.GetVitalityRewardRequest a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetVitalityRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityRewardRequest), a.GetType());
        int _c2s_rewardId = a.c2s_rewardId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_c2s_rewardId, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Only field 1 is known. Everything else goes to the extension data.
    /// </summary>
    private static pomelo.area.GetVitalityRewardRequest ReadGetVitalityRewardRequest(pomelo.area.GetVitalityRewardRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityRewardRequest _ = new pomelo.area.GetVitalityRewardRequest();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _c2s_rewardId = b.ReadInt32();
            a.c2s_rewardId = _c2s_rewardId;
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityRewardRequest _ = new pomelo.area.GetVitalityRewardRequest();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GetVitalityRewardRequest _ = new pomelo.area.GetVitalityRewardRequest();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// Same layout as the other responses: code in field 1, always written; message in field 2,
    /// written only when non-empty.
    /// </summary>
    private static void WriteGetVitalityRewardResponse(pomelo.area.GetVitalityRewardResponse a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetVitalityRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetVitalityRewardResponse), a.GetType());
        int _s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_code, b);
        string _s2c_msg = a.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(_s2c_msg, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.GetVitalityRewardResponse ReadGetVitalityRewardResponse(pomelo.area.GetVitalityRewardResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_code = b.ReadInt32();
            a.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            string _s2c_msg = b.ReadString();
            if (_s2c_msg != null) a.s2c_msg = _s2c_msg;
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GetVitalityRewardResponse _ = new pomelo.area.GetVitalityRewardResponse();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// This request has no known fields. Only extension data from an earlier read is written.
    /// </summary>
    private static void WriteGetWingInfoRequest(pomelo.area.GetWingInfoRequest a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetWingInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWingInfoRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Every field is unknown here, so each one is kept as extension data. An empty stream gives a
    /// fresh empty request.
    /// </summary>
    private static pomelo.area.GetWingInfoRequest ReadGetWingInfoRequest(pomelo.area.GetWingInfoRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        default:
        {
            if (a == null)
            {
                pomelo.area.GetWingInfoRequest _ = new pomelo.area.GetWingInfoRequest();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GetWingInfoRequest _ = new pomelo.area.GetWingInfoRequest();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    private static void WriteGetWingInfoResponse(pomelo.area.GetWingInfoResponse a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetWingInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWingInfoResponse), a.GetType());
        int _s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_code, b);
        string _s2c_msg = a.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(_s2c_msg, b);
        }
        // A null wing payload writes no field 3. After a read, the reader's value stays null or
        // stays as it was before.
        pomelo.area.WingData _s2c_wingData = a.s2c_wingData;
        if (_s2c_wingData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(_s2c_wingData, b);
            WriteWingData(_s2c_wingData, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.GetWingInfoResponse ReadGetWingInfoResponse(pomelo.area.GetWingInfoResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (a == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_code = b.ReadInt32();
            a.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (a == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            string _s2c_msg = b.ReadString();
            if (_s2c_msg != null) a.s2c_msg = _s2c_msg;
            continue;
        }
        case 3:
        {
            if (a == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            // The existing WingData is passed in, so a second field 3 in the same stream merges
            // into the first instead of replacing it.
            pomelo.area.WingData _s2c_wingData = a.s2c_wingData;
            SubItemToken token0 = ProtoReader.StartSubItem(b);
            pomelo.area.WingData _s2c_wingData_ = ReadWingData(_s2c_wingData, b);
            ProtoReader.EndSubItem(token0, b);
            // The result replaces the field only when non-null, so an earlier value is not lost.
            if (_s2c_wingData_ != null) a.s2c_wingData = _s2c_wingData_;
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GetWingInfoResponse _ = new pomelo.area.GetWingInfoResponse();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// Carries no known fields. Only retained unknown fields are written.
    /// </summary>
    private static void WriteGetWorldMapListRequest(pomelo.area.GetWorldMapListRequest a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetWorldMapListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWorldMapListRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.GetWorldMapListRequest ReadGetWorldMapListRequest(pomelo.area.GetWorldMapListRequest a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        default:
        {
            if (a == null)
            {
                pomelo.area.GetWorldMapListRequest _ = new pomelo.area.GetWorldMapListRequest();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GetWorldMapListRequest _ = new pomelo.area.GetWorldMapListRequest();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    private static void WriteGetWorldMapListResponse(pomelo.area.GetWorldMapListResponse a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GetWorldMapListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GetWorldMapListResponse), a.GetType());
        int _s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_code, b);
        string _s2c_msg = a.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(_s2c_msg, b);
        }
        // One length-prefixed field 3 is written per world map. Null and empty lists look the same
        // on the wire.
        if (a.data != null) for (int i3 = 0, l3 = a.data.Count; i3 < l3; i3++)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.data[i3], b);
            WriteWorldMap(a.data[i3], b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.GetWorldMapListResponse ReadGetWorldMapListResponse(pomelo.area.GetWorldMapListResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (a == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_code = b.ReadInt32();
            a.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (a == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            string _s2c_msg = b.ReadString();
            if (_s2c_msg != null) a.s2c_msg = _s2c_msg;
            continue;
        }
        case 3:
        {
            if (a == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            // Consecutive field-3 entries are read together. Each map is read fresh, because null
            // is passed to ReadWorldMap.
            List<pomelo.area.WorldMap> list0 = a.data;
            if (list0 == null) list0 = new List<pomelo.area.WorldMap>();
            int num0 = b.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(b);
                pomelo.area.WorldMap item0 = ReadWorldMap(null, b);
                ProtoReader.EndSubItem(token0, b);
                list0.Add(item0);
            } while (b.TryReadFieldHeader(num0));
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GetWorldMapListResponse _ = new pomelo.area.GetWorldMapListResponse();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// Unlike the responses, every scalar here is skipped when it is zero, and the name is skipped
    /// when it is null or empty. Such a field is absent on the wire, and the reader leaves that
    /// member at whatever value the instance already holds.
    /// </summary>
    private static void WriteGiftInfo(pomelo.area.GiftInfo a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GiftInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftInfo), a.GetType());
        int _id = a.id;
        if (_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(_id, b);
        }
        int _time = a.time;
        if (_time != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(_time, b);
        }
        string _name = a.name;
        if (_name != null && _name.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(_name, b);
        }
        int _state = a.state;
        if (_state != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(_state, b);
        }
        // Each MiniItem is written as its own length-prefixed field 5.
        if (a.item != null) for (int i6 = 0, l6 = a.item.Count; i6 < l6; i6++)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.item[i6], b);
            WriteMiniItem(a.item[i6], b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Zero-valued id, time and state were never written, so those members keep their prior or
    /// default values after the read.
    /// </summary>
    private static pomelo.area.GiftInfo ReadGiftInfo(pomelo.area.GiftInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (a == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _id = b.ReadInt32();
            a.id = _id;
            continue;
        }
        case 2:
        {
            if (a == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _time = b.ReadInt32();
            a.time = _time;
            continue;
        }
        case 3:
        {
            if (a == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            string _name = b.ReadString();
            if (_name != null) a.name = _name;
            continue;
        }
        case 4:
        {
            if (a == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _state = b.ReadInt32();
            a.state = _state;
            continue;
        }
        case 5:
        {
            if (a == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            // The loop gathers adjacent field-5 headers. A field 5 that appears later, after
            // another field, starts the loop again.
            List<pomelo.item.MiniItem> list0 = a.item;
            if (list0 == null) list0 = new List<pomelo.item.MiniItem>();
            int num0 = b.FieldNumber;
            do
            {
                SubItemToken token0 = ProtoReader.StartSubItem(b);
                pomelo.item.MiniItem item0 = ReadMiniItem(null, b);
                ProtoReader.EndSubItem(token0, b);
                list0.Add(item0);
            } while (b.TryReadFieldHeader(num0));
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GiftInfo _ = new pomelo.area.GiftInfo();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// The code is always written. The message and gift are written only when present.
    /// </summary>
    private static void WriteGiftInfoPush(pomelo.area.GiftInfoPush a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GiftInfoPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftInfoPush), a.GetType());
        int _s2c_code = a.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_code, b);
        string _s2c_msg = a.s2c_msg;
        if (_s2c_msg != null && _s2c_msg.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(_s2c_msg, b);
        }
        pomelo.area.OnlineGift _s2c_gift = a.s2c_gift;
        if (_s2c_gift != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(_s2c_gift, b);
            WriteOnlineGift(_s2c_gift, b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static pomelo.area.GiftInfoPush ReadGiftInfoPush(pomelo.area.GiftInfoPush a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) { switch (num)
        {
        case 1:
        {
            if (a == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            int _s2c_code = b.ReadInt32();
            a.s2c_code = _s2c_code;
            continue;
        }
        case 2:
        {
            if (a == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            string _s2c_msg = b.ReadString();
            if (_s2c_msg != null) a.s2c_msg = _s2c_msg;
            continue;
        }
        case 3:
        {
            if (a == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            // The current gift is passed in, so repeated field-3 sub-messages merge into one
            // OnlineGift.
            pomelo.area.OnlineGift _s2c_gift = a.s2c_gift;
            SubItemToken token0 = ProtoReader.StartSubItem(b);
            pomelo.area.OnlineGift _s2c_gift_ = ReadOnlineGift(_s2c_gift, b);
            ProtoReader.EndSubItem(token0, b);
            if (_s2c_gift_ != null) a.s2c_gift = _s2c_gift_;
            continue;
        }
        default:
        {
            if (a == null)
            {
                pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
                ProtoReader.NoteObject(_, b);
                a = _;
            }
            b.AppendExtensionData(a);
            continue;
        }
        } }
        if (a == null)
        {
            pomelo.area.GiftInfoPush _ = new pomelo.area.GiftInfoPush();
            ProtoReader.NoteObject(_, b);
            a = _;
        }
        return a;
    }
    /// <summary>
    /// The time in field 1 is written even when zero. Each entry of s2c_items becomes a separate
    /// length-prefixed field 2, and a null list writes none.
    /// </summary>
    private static void WriteGiftOnlineData(pomelo.area.GiftOnlineData a, ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(pomelo.area.GiftOnlineData)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.GiftOnlineData), a.GetType());
        int _s2c_time = a.s2c_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(_s2c_time, b);
        // The list length is read once before the loop, so the number of entries written is fixed
        // when the loop starts.
        if (a.s2c_items != null) for (int i2 = 0, l2 = a.s2c_items.Count; i2 < l2; i2++)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(a.s2c_items[i2], b);
            WriteGiftOnLineStruct(a.s2c_items[i2], b);
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
