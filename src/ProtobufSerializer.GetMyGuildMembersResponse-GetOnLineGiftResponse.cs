using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes a GetMyGuildMembersResponse as fields 1 to 4 and then any unknown fields it holds.
    /// Fields are written in ascending number order, and unknown fields always come after the known
    /// ones.
    /// </summary>
    private static void WriteGetMyGuildMembersResponse(pomelo.area.GetMyGuildMembersResponse a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass would carry members this writer knows
        // nothing about, so it throws instead of dropping them without notice.
        if(a.GetType() != typeof(pomelo.area.GetMyGuildMembersResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyGuildMembersResponse), a.GetType());
        {
            // s2c_code is always written, even when it is 0. The other scalars are left out at
            // their default, so a reader cannot tell a missing value from 0 for those.
            int val = a.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
        }
        {
            string val = a.s2c_msg;
            // Both null and "" are left off the wire. A reader then keeps whatever s2c_msg already
            // held, so an empty message and a missing one look the same.
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
        }
        {
            List<pomelo.area.MemberInfo> lst = a.s2c_memberList;
            if(lst != null)
                foreach(pomelo.area.MemberInfo obj in lst)
                {
                    // Each member is its own length-delimited entry under field 3. An empty list
                    // and a null list both write nothing.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, b);
                    WriteMemberInfo(obj, b);
                    ProtoWriter.EndSubItem(st, b);
                }
        }
        {
            int val = a.s2c_leftKickNum;
            // A zero kick count is omitted, and a reader then leaves s2c_leftKickNum at its
            // current value.
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(val, b);
            }
        }
        // Unknown fields captured by the reader are written back here, so a round trip keeps them.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads into a, or into a new instance if a is null. Fields that are absent keep their
    /// existing values, so passing an instance merges into it.
    /// </summary>
    private static pomelo.area.GetMyGuildMembersResponse ReadGetMyGuildMembersResponse(pomelo.area.GetMyGuildMembersResponse a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
        // that ends the loop.
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader, so the reference can be tracked while the
                        // message is still being read.
                        ProtoReader.NoteObject(a = new pomelo.area.GetMyGuildMembersResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetMyGuildMembersResponse(), b);
                    }
                    string val = b.ReadString();
                    if(val != null)
                        a.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetMyGuildMembersResponse(), b);
                    }
                    List<pomelo.area.MemberInfo> list = a.s2c_memberList;
                    if(list == null)
                        list = new List<pomelo.area.MemberInfo>();
                    // Repeated entries with the same field number usually sit next to each other.
                    // This loop reads them all in one pass. An entry that appears later in the
                    // stream starts this case again.
                    int field = b.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(b);
                        // null is passed so that each element is a fresh MemberInfo and not a
                        // merge into an earlier one.
                        pomelo.area.MemberInfo item = ReadMemberInfo(null, b);
                        ProtoReader.EndSubItem(st, b);
                        list.Add(item);
                    }
                    while(b.TryReadFieldHeader(field));
                }
                continue;
                case 4:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetMyGuildMembersResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_leftKickNum = val;
                }
                continue;
            }
            // Any field number not handled above, including a known number with an unexpected
            // layout, is stored as extension data rather than skipped.
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetMyGuildMembersResponse(), b);
            }
            b.AppendExtensionData(a);
        }
        // An empty payload still returns an instance, never null.
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetMyGuildMembersResponse(), b);
        }
        return a;
    }

    /// <summary>
    /// The request has no known fields. Only unknown fields kept from an earlier read are written.
    /// </summary>
    private static void WriteGetNearbyPlayersRequest(pomelo.area.GetNearbyPlayersRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetNearbyPlayersRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearbyPlayersRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetNearbyPlayersRequest ReadGetNearbyPlayersRequest(pomelo.area.GetNearbyPlayersRequest a, ProtoReader b)
    {
        int num;
        // Every field is unknown to this type, so all of them go to extension data.
        while((num = b.ReadFieldHeader()) > 0)
        {
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersRequest(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersRequest(), b);
        }
        return a;
    }




    /// <summary>
    /// Writes fields 1 to 5 of GetNearbyPlayersResponse. s2c_msg is field 5 here, not field 2 as in
    /// the other responses.
    /// </summary>
    private static void WriteGetNearbyPlayersResponse(pomelo.area.GetNearbyPlayersResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetNearbyPlayersResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearbyPlayersResponse), a.GetType());
        {
            // The code is always sent. Counts of 0 are omitted at fields 3 and 4.
            int val = a.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
        }
        {
            List<pomelo.area.Player> lst = a.s2c_players;
            if(lst != null)
                foreach(pomelo.area.Player obj in lst)
                {
                    // Each player is a separate length-delimited entry under field 2, and a null
                    // list writes nothing.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, b);
                    WritePlayer(obj, b);
                    ProtoWriter.EndSubItem(st, b);
                }
        }
        {
            int val = a.s2c_nowCount;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(val, b);
            }
        }
        {
            int val = a.s2c_maxCount;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(val, b);
            }
        }
        {
            string val = a.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Merges into a when it is given. Otherwise the instance is created on the first field, or at
    /// the end if no field arrives.
    /// </summary>
    private static pomelo.area.GetNearbyPlayersResponse ReadGetNearbyPlayersResponse(pomelo.area.GetNearbyPlayersResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
                    }
                    List<pomelo.area.Player> list = a.s2c_players;
                    if(list == null)
                        list = new List<pomelo.area.Player>();
                    // Reads consecutive field-2 entries together. Each Player is read fresh, not
                    // merged.
                    int field = b.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(b);
                        pomelo.area.Player item = ReadPlayer((global::pomelo.area.Player)null, b);
                        ProtoReader.EndSubItem(st, b);
                        list.Add(item);
                    }
                    while(b.TryReadFieldHeader(field));
                }
                continue;
                case 3:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_nowCount = val;
                }
                continue;
                case 4:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_maxCount = val;
                }
                continue;
                case 5:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
                    }
                    string val = b.ReadString();
                    // A read string is assigned only when it is non-null. Because the writer skips
                    // "", s2c_msg stays unchanged when none is sent.
                    if(val != null)
                        a.s2c_msg = val;
                }
                continue;
            }
            // Unhandled field numbers are kept as extension data so they can be written again.
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetNearbyPlayersResponse(), b);
        }
        return a;
    }




    private static void WriteGetNearTeamsRequest(pomelo.area.GetNearTeamsRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetNearTeamsRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearTeamsRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetNearTeamsRequest ReadGetNearTeamsRequest(pomelo.area.GetNearTeamsRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsRequest(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsRequest(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes fields 1 to 3 of GetNearTeamsResponse, with teams as repeated sub-messages under
    /// field 3.
    /// </summary>
    private static void WriteGetNearTeamsResponse(pomelo.area.GetNearTeamsResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetNearTeamsResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearTeamsResponse), a.GetType());
        {
            int val = a.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
        }
        {
            string val = a.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
        }
        {
            List<pomelo.area.NearTeam> lst = a.teams;
            if(lst != null)
                foreach(pomelo.area.NearTeam obj in lst)
                {
                    // One length-delimited entry per team. Null and empty lists both write
                    // nothing.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, b);
                    WriteNearTeam(obj, b);
                    ProtoWriter.EndSubItem(st, b);
                }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same merge and lazy-creation rules as the other response readers.
    /// </summary>
    private static pomelo.area.GetNearTeamsResponse ReadGetNearTeamsResponse(pomelo.area.GetNearTeamsResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsResponse(), b);
                    }
                    string val = b.ReadString();
                    if(val != null)
                        a.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsResponse(), b);
                    }
                    List<pomelo.area.NearTeam> list = a.teams;
                    if(list == null)
                        list = new List<pomelo.area.NearTeam>();
                    // Reads consecutive field-3 entries together, each into a new NearTeam.
                    int field = b.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(b);
                        pomelo.area.NearTeam item = ReadNearTeam(null, b);
                        ProtoReader.EndSubItem(st, b);
                        list.Add(item);
                    }
                    while(b.TryReadFieldHeader(field));
                }
                continue;
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsResponse(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetNearTeamsResponse(), b);
        }
        return a;
    }




    /// <summary>
    /// Writes only unknown fields, because this request has no known ones.
    /// </summary>
    private static void WriteGetNpcListRequest(pomelo.area.GetNpcListRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetNpcListRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNpcListRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetNpcListRequest ReadGetNpcListRequest(pomelo.area.GetNpcListRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetNpcListRequest(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetNpcListRequest(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes fields 1 to 3 of GetNpcListResponse. The data entries are MapUnit sub-messages under
    /// field 3.
    /// </summary>
    private static void WriteGetNpcListResponse(pomelo.area.GetNpcListResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetNpcListResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNpcListResponse), a.GetType());
        {
            int val = a.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
        }
        {
            string val = a.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
        }
        {
            List<pomelo.area.MapUnit> lst = a.data;
            if(lst != null)
                foreach(pomelo.area.MapUnit obj in lst)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, b);
                    WriteMapUnit(obj, b);
                    ProtoWriter.EndSubItem(st, b);
                }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetNpcListResponse ReadGetNpcListResponse(pomelo.area.GetNpcListResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNpcListResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNpcListResponse(), b);
                    }
                    string val = b.ReadString();
                    if(val != null)
                        a.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetNpcListResponse(), b);
                    }
                    List<pomelo.area.MapUnit> list = a.data;
                    if(list == null)
                        list = new List<pomelo.area.MapUnit>();
                    // Reads consecutive field-3 entries together, each into a new MapUnit.
                    int field = b.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(b);
                        pomelo.area.MapUnit item = ReadMapUnit(null, b);
                        ProtoReader.EndSubItem(st, b);
                        list.Add(item);
                    }
                    while(b.TryReadFieldHeader(field));
                }
                continue;
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetNpcListResponse(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetNpcListResponse(), b);
        }
        return a;
    }




    /// <summary>
    /// Writes GetOfflineAwardRequest with c2s_type as field 1.
    /// </summary>
    private static void WriteGetOfflineAwardRequest(pomelo.area.GetOfflineAwardRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetOfflineAwardRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOfflineAwardRequest), a.GetType());
        {
            string val = a.c2s_type;
            // Unlike the s2c_msg fields, "" is still written here. Only null is left out, so a
            // reader sees an empty type explicitly.
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(val, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetOfflineAwardRequest ReadGetOfflineAwardRequest(pomelo.area.GetOfflineAwardRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardRequest(), b);
                    }
                    // A null result leaves c2s_type unchanged, while "" replaces it.
                    string val = b.ReadString();
                    if(val != null)
                        a.c2s_type = val;
                }
                continue;
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardRequest(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardRequest(), b);
        }
        return a;
    }

    /// <summary>
    /// Writes only the code and message. The code is sent even when it is 0.
    /// </summary>
    private static void WriteGetOfflineAwardResponse(pomelo.area.GetOfflineAwardResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetOfflineAwardResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOfflineAwardResponse), a.GetType());
        {
            int val = a.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
        }
        {
            string val = a.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetOfflineAwardResponse ReadGetOfflineAwardResponse(pomelo.area.GetOfflineAwardResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardResponse(), b);
                    }
                    string val = b.ReadString();
                    if(val != null)
                        a.s2c_msg = val;
                }
                continue;
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardResponse(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetOfflineAwardResponse(), b);
        }
        return a;
    }




    /// <summary>
    /// This request has no known fields, so only kept unknown fields are written.
    /// </summary>
    private static void WriteGetOnLineGiftRequest(pomelo.area.GetOnLineGiftRequest a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetOnLineGiftRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOnLineGiftRequest), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetOnLineGiftRequest ReadGetOnLineGiftRequest(pomelo.area.GetOnLineGiftRequest a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftRequest(), b);
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftRequest(), b);
        }
        return a;
    }




    /// <summary>
    /// Writes GetOnLineGiftResponse. s2c_data is a single optional sub-message under field 3,
    /// omitted when it is null.
    /// </summary>
    private static void WriteGetOnLineGiftResponse(pomelo.area.GetOnLineGiftResponse a, ProtoWriter b)
    {
        if(a.GetType() != typeof(pomelo.area.GetOnLineGiftResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOnLineGiftResponse), a.GetType());
        {
            int val = a.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
        }
        {
            string val = a.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
        }
        {
            pomelo.area.GiftOnlineData val = a.s2c_data;
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                // The sub-item token frames GiftOnlineData with its length. EndSubItem must be
                // paired with it before the next field is written.
                SubItemToken st = ProtoWriter.StartSubItem(val, b);
                WriteGiftOnlineData(val, b);
                ProtoWriter.EndSubItem(st, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static pomelo.area.GetOnLineGiftResponse ReadGetOnLineGiftResponse(pomelo.area.GetOnLineGiftResponse a, ProtoReader b)
    {
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftResponse(), b);
                    }
                    int val = b.ReadInt32();
                    a.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftResponse(), b);
                    }
                    string val = b.ReadString();
                    if(val != null)
                        a.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(a == null)
                    {
                        ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftResponse(), b);
                    }
                    // The existing s2c_data is passed in, so a repeated field 3 merges into the
                    // same object instead of replacing it.
                    pomelo.area.GiftOnlineData val = a.s2c_data;
                    SubItemToken st = ProtoReader.StartSubItem(b);
                    val = ReadGiftOnlineData(val, b);
                    ProtoReader.EndSubItem(st, b);
                    // If the read gives null, the current s2c_data is kept.
                    if(val != null)
                        a.s2c_data = val;
                }
                continue;
            }
            if(a == null)
            {
                ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftResponse(), b);
            }
            b.AppendExtensionData(a);
        }
        // A response with no fields still comes back as a new instance with defaults.
        if(a == null)
        {
            ProtoReader.NoteObject(a = new pomelo.area.GetOnLineGiftResponse(), b);
        }
        return a;
    }
}
