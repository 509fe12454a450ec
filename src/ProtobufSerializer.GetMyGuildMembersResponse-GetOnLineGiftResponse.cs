/*
 * Writes and reads a set of pomelo.area request and response messages in protobuf wire format, as
 * static members of the ProtobufSerializer type model. Each message has a Write method that emits
 * its known fields in field-number order through a ProtoWriter, then any stored extension data.
 * Its Read method loops over field headers from a ProtoReader, filling the given instance or
 * creating one. Nested messages and list entries go through the Write/Read helpers for their own
 * type, framed by StartSubItem/EndSubItem. Field numbers a Read method doesn't handle are kept as
 * extension data, which the matching Write method appends after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Emits s2c_code, s2c_msg, each entry of s2c_memberList and s2c_leftKickNum as fields 1 to 4,
    /// in that order, followed by extension data.
    /// </summary>
    private static void WriteGetMyGuildMembersResponse(pomelo.area.GetMyGuildMembersResponse instance, ProtoWriter writer)
    {
        // Only the exact declared type is accepted: an instance of a subclass is handed to
        // ThrowUnexpectedSubtype before any field is written.
        if(instance.GetType() != typeof(pomelo.area.GetMyGuildMembersResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetMyGuildMembersResponse), instance.GetType());
        {
            // s2c_code is written unconditionally, so a code of 0 still puts field 1 on the wire
            // as a header plus a one-byte varint 0.
            int val = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Both null and empty messages are left out entirely; on read, a missing field 2
            // leaves s2c_msg as it was.
            string val = instance.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
        }
        {
            // Each member is written as its own field-3 entry, not as one block, so a list of
            // three members yields three field-3 headers; a null or empty list writes none.
            List<pomelo.area.MemberInfo> lst = instance.s2c_memberList;
            if(lst != null)
                foreach(pomelo.area.MemberInfo obj in lst)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem/EndSubItem frame the nested MemberInfo as a length-delimited
                    // value, so the token from StartSubItem must reach the matching EndSubItem
                    // after WriteMemberInfo has finished.
                    SubItemToken st = ProtoWriter.StartSubItem(obj, writer);
                    WriteMemberInfo(obj, writer);
                    ProtoWriter.EndSubItem(st, writer);
                }
        }
        {
            // Unlike s2c_code, a zero here is skipped. With s2c_leftKickNum = 0 no field 4 is
            // written, so a reader that merges into an existing object keeps that object's old
            // value.
            int val = instance.s2c_leftKickNum;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Extension data goes last, after every known field, so fields that a Read method stored
        // because it didn't recognize them are written back out.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads into instance, or into a new one if instance is null. Fields that are absent keep their
    /// existing values, so passing an instance merges into it.
    /// </summary>
    private static pomelo.area.GetMyGuildMembersResponse ReadGetMyGuildMembersResponse(pomelo.area.GetMyGuildMembersResponse instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The instance is created lazily at the first field that arrives, and
                    // NoteObject registers it with the reader before any of its fields are set.
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetMyGuildMembersResponse(), reader);
                    }
                    // A repeated field 1 simply overwrites s2c_code, so the last occurrence on the
                    // wire wins.
                    int val = reader.ReadInt32();
                    instance.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetMyGuildMembersResponse(), reader);
                    }
                    string val = reader.ReadString();
                    // A null string leaves the existing s2c_msg in place, so reading never clears
                    // it.
                    if(val != null)
                        instance.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetMyGuildMembersResponse(), reader);
                    }
                    List<pomelo.area.MemberInfo> list = instance.s2c_memberList;
                    if(list == null)
                        list = new List<pomelo.area.MemberInfo>();
                    // field holds the current number (3). TryReadFieldHeader below consumes the
                    // next header only when it carries that same number, so three consecutive
                    // member entries are read in one pass. Entries separated by another field come
                    // back through this case.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a fresh MemberInfo (null instance passed), never
                        // merged into an existing list element.
                        pomelo.area.MemberInfo item = ReadMemberInfo(null, reader);
                        ProtoReader.EndSubItem(st, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(field));
                }
                continue;
                case 4:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetMyGuildMembersResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_leftKickNum = val;
                }
                continue;
            }
            // Any field number not matched above reaches this point, because every handled case
            // ends in continue; the field is kept as extension data for
            // WriteGetMyGuildMembersResponse to emit again.
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetMyGuildMembersResponse(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        // When no field arrives and no instance was passed in, an empty object is created here, so
        // the method does not return null for empty input.
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetMyGuildMembersResponse(), reader);
        }
        return instance;
    }

    /// <summary>
    /// The request has no fields of its own; after the exact-type check, only stored extension
    /// data, if any, is written.
    /// </summary>
    private static void WriteGetNearbyPlayersRequest(pomelo.area.GetNearbyPlayersRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetNearbyPlayersRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearbyPlayersRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// No field number is handled here, so every incoming field is stored as extension data and the
    /// loop needs no switch.
    /// </summary>
    private static pomelo.area.GetNearbyPlayersRequest ReadGetNearbyPlayersRequest(pomelo.area.GetNearbyPlayersRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersRequest(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersRequest(), reader);
        }
        return instance;
    }




    /// <summary>
    /// Field order is code, players, the two counts, then message: here s2c_msg is field 5, not
    /// field 2 as in the other responses in this group.
    /// </summary>
    private static void WriteGetNearbyPlayersResponse(pomelo.area.GetNearbyPlayersResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetNearbyPlayersResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearbyPlayersResponse), instance.GetType());
        {
            int val = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            List<pomelo.area.Player> lst = instance.s2c_players;
            if(lst != null)
                foreach(pomelo.area.Player obj in lst)
                {
                    // Each Player becomes its own length-delimited field-2 entry, written through
                    // WritePlayer inside a sub-item frame.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, writer);
                    WritePlayer(obj, writer);
                    ProtoWriter.EndSubItem(st, writer);
                }
        }
        {
            // s2c_nowCount and s2c_maxCount are each skipped when zero, so a response with both
            // counts at 0 carries neither field 3 nor field 4.
            int val = instance.s2c_nowCount;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = instance.s2c_maxCount;
            if(val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            string val = instance.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Merges into instance when it is given. Otherwise the instance is created on the first field, or at
    /// the end if no field arrives.
    /// </summary>
    private static pomelo.area.GetNearbyPlayersResponse ReadGetNearbyPlayersResponse(pomelo.area.GetNearbyPlayersResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
                    }
                    List<pomelo.area.Player> list = instance.s2c_players;
                    if(list == null)
                        list = new List<pomelo.area.Player>();
                    // As with the member list, consecutive field-2 headers are consumed here in
                    // one loop, each building a fresh Player through ReadPlayer.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(reader);
                        pomelo.area.Player item = ReadPlayer((global::pomelo.area.Player)null, reader);
                        ProtoReader.EndSubItem(st, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(field));
                }
                continue;
                case 3:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_nowCount = val;
                }
                continue;
                case 4:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_maxCount = val;
                }
                continue;
                case 5:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
                    }
                    string val = reader.ReadString();
                    if(val != null)
                        instance.s2c_msg = val;
                }
                continue;
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetNearbyPlayersResponse(), reader);
        }
        return instance;
    }




    /// <summary>
    /// Same shape as WriteGetNearbyPlayersRequest: an exact-type check, then extension data only.
    /// </summary>
    private static void WriteGetNearTeamsRequest(pomelo.area.GetNearTeamsRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetNearTeamsRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearTeamsRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data, and an empty input still yields a new
    /// instance.
    /// </summary>
    private static pomelo.area.GetNearTeamsRequest ReadGetNearTeamsRequest(pomelo.area.GetNearTeamsRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsRequest(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsRequest(), reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes code and message as fields 1 and 2, then each NearTeam in teams as its own field-3
    /// sub-item.
    /// </summary>
    private static void WriteGetNearTeamsResponse(pomelo.area.GetNearTeamsResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetNearTeamsResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNearTeamsResponse), instance.GetType());
        {
            int val = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = instance.s2c_msg;
            // Null and empty strings are both skipped, so an empty s2c_msg cannot be told apart
            // from a missing one after a round trip.
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
        }
        {
            List<pomelo.area.NearTeam> lst = instance.teams;
            if(lst != null)
                foreach(pomelo.area.NearTeam obj in lst)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, writer);
                    WriteNearTeam(obj, writer);
                    ProtoWriter.EndSubItem(st, writer);
                }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.GetNearTeamsResponse ReadGetNearTeamsResponse(pomelo.area.GetNearTeamsResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsResponse(), reader);
                    }
                    string val = reader.ReadString();
                    if(val != null)
                        instance.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsResponse(), reader);
                    }
                    List<pomelo.area.NearTeam> list = instance.teams;
                    if(list == null)
                        list = new List<pomelo.area.NearTeam>();
                    // Consecutive field-3 entries are read in one do/while, each into a fresh
                    // NearTeam produced by ReadNearTeam.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(reader);
                        pomelo.area.NearTeam item = ReadNearTeam(null, reader);
                        ProtoReader.EndSubItem(st, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(field));
                }
                continue;
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsResponse(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetNearTeamsResponse(), reader);
        }
        return instance;
    }




    /// <summary>
    /// Field-less request: the exact-type check, then extension data only.
    /// </summary>
    private static void WriteGetNpcListRequest(pomelo.area.GetNpcListRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetNpcListRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNpcListRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Stores each incoming field as extension data and creates an empty instance if none arrived.
    /// </summary>
    private static pomelo.area.GetNpcListRequest ReadGetNpcListRequest(pomelo.area.GetNpcListRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListRequest(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListRequest(), reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes code and message, then each MapUnit in data as a repeated length-delimited field 3.
    /// </summary>
    private static void WriteGetNpcListResponse(pomelo.area.GetNpcListResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetNpcListResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetNpcListResponse), instance.GetType());
        {
            int val = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = instance.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
        }
        {
            List<pomelo.area.MapUnit> lst = instance.data;
            if(lst != null)
                foreach(pomelo.area.MapUnit obj in lst)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken st = ProtoWriter.StartSubItem(obj, writer);
                    WriteMapUnit(obj, writer);
                    ProtoWriter.EndSubItem(st, writer);
                }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.GetNpcListResponse ReadGetNpcListResponse(pomelo.area.GetNpcListResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListResponse(), reader);
                    }
                    string val = reader.ReadString();
                    if(val != null)
                        instance.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListResponse(), reader);
                    }
                    List<pomelo.area.MapUnit> list = instance.data;
                    if(list == null)
                        list = new List<pomelo.area.MapUnit>();
                    // The run of consecutive field-3 headers is drained here, with each MapUnit
                    // built fresh by ReadMapUnit.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken st = ProtoReader.StartSubItem(reader);
                        pomelo.area.MapUnit item = ReadMapUnit(null, reader);
                        ProtoReader.EndSubItem(st, reader);
                        list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(field));
                }
                continue;
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListResponse(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetNpcListResponse(), reader);
        }
        return instance;
    }




    private static void WriteGetOfflineAwardRequest(pomelo.area.GetOfflineAwardRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetOfflineAwardRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOfflineAwardRequest), instance.GetType());
        {
            // Here only null is skipped: an empty c2s_type is still written as field 1 with zero
            // length, unlike the s2c_msg fields, which drop empty strings as well.
            string val = instance.c2s_type;
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Only field 1 is recognized; if it appears more than once, each non-null read overwrites
    /// c2s_type, so the last one wins.
    /// </summary>
    private static pomelo.area.GetOfflineAwardRequest ReadGetOfflineAwardRequest(pomelo.area.GetOfflineAwardRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardRequest(), reader);
                    }
                    string val = reader.ReadString();
                    if(val != null)
                        instance.c2s_type = val;
                }
                continue;
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardRequest(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardRequest(), reader);
        }
        return instance;
    }

    /// <summary>
    /// Code and message only: field 1 is always written, and field 2 only when s2c_msg is neither
    /// null nor empty.
    /// </summary>
    private static void WriteGetOfflineAwardResponse(pomelo.area.GetOfflineAwardResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetOfflineAwardResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOfflineAwardResponse), instance.GetType());
        {
            int val = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = instance.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.GetOfflineAwardResponse ReadGetOfflineAwardResponse(pomelo.area.GetOfflineAwardResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardResponse(), reader);
                    }
                    string val = reader.ReadString();
                    if(val != null)
                        instance.s2c_msg = val;
                }
                continue;
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardResponse(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetOfflineAwardResponse(), reader);
        }
        return instance;
    }




    /// <summary>
    /// Field-less request: after the exact-type check, only stored extension data is written.
    /// </summary>
    private static void WriteGetOnLineGiftRequest(pomelo.area.GetOnLineGiftRequest instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetOnLineGiftRequest))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOnLineGiftRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every field is kept as extension data; with empty input a new instance is created after the
    /// loop.
    /// </summary>
    private static pomelo.area.GetOnLineGiftRequest ReadGetOnLineGiftRequest(pomelo.area.GetOnLineGiftRequest instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftRequest(), reader);
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftRequest(), reader);
        }
        return instance;
    }




    private static void WriteGetOnLineGiftResponse(pomelo.area.GetOnLineGiftResponse instance, ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.GetOnLineGiftResponse))
            ThrowUnexpectedSubtype(typeof(pomelo.area.GetOnLineGiftResponse), instance.GetType());
        {
            int val = instance.s2c_code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            string val = instance.s2c_msg;
            if(val != null)
                if(val != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
        }
        {
            // s2c_data is a single nested message: it is left out when null, otherwise written
            // once as a length-delimited field 3 through WriteGiftOnlineData.
            pomelo.area.GiftOnlineData val = instance.s2c_data;
            if(val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken st = ProtoWriter.StartSubItem(val, writer);
                WriteGiftOnlineData(val, writer);
                ProtoWriter.EndSubItem(st, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.GetOnLineGiftResponse ReadGetOnLineGiftResponse(pomelo.area.GetOnLineGiftResponse instance, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftResponse(), reader);
                    }
                    int val = reader.ReadInt32();
                    instance.s2c_code = val;
                }
                continue;
                case 2:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftResponse(), reader);
                    }
                    string val = reader.ReadString();
                    if(val != null)
                        instance.s2c_msg = val;
                }
                continue;
                case 3:
                {
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftResponse(), reader);
                    }
                    // The current s2c_data is passed into ReadGiftOnlineData, so a second field-3
                    // occurrence merges into the object built by the first instead of replacing
                    // it; the result is stored back only when it is non-null.
                    pomelo.area.GiftOnlineData val = instance.s2c_data;
                    SubItemToken st = ProtoReader.StartSubItem(reader);
                    val = ReadGiftOnlineData(val, reader);
                    ProtoReader.EndSubItem(st, reader);
                    if(val != null)
                        instance.s2c_data = val;
                }
                continue;
            }
            if(instance == null)
            {
                ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftResponse(), reader);
            }
            // Unrecognized field numbers are kept here for WriteGetOnLineGiftResponse to append
            // after its known fields.
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new pomelo.area.GetOnLineGiftResponse(), reader);
        }
        return instance;
    }
}
