/*
 * Encodes and decodes ten push and gift message types to and from the protobuf wire format, with
 * one Write and one Read method per type inside a hand-built TypeModel. Each Write method rejects
 * subclasses, emits fields in ascending field-number order, and skips most default values. Nested
 * messages are framed with StartSubItem/EndSubItem tokens, and each Write method finishes by
 * replaying any unknown fields kept from an earlier read. Each Read method loops over field
 * headers until the current message or sub-item ends, creates the target object only when it is
 * first needed, and registers that object with the reader through NoteObject. Nested messages are
 * handed to the Read/Write helpers of the nested type (GiftInfo, Message, PetDataInfo, PetInfo,
 * RoundResult).
 */
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 every time and fields 2 to 4 only when nonzero. A push with totalTimes 0,
    /// totalValue 5 and index 0 therefore produces only the field 1 and field 3 entries. On decode,
    /// the omitted fields keep whatever the target instance already holds.
    /// </summary>
    private static void WriteOnInspireChangePush(OnInspireChangePush instance, ProtoWriter writer)
    {
        // The check compares exact types, so a derived instance throws instead of having its extra
        // fields silently dropped; every Write method in this class starts with the same guard.
        if (instance.GetType() != typeof(OnInspireChangePush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnInspireChangePush), instance.GetType());
        int key = instance.s2c_code;
        // Field 1 with varint wire type gives the tag byte 0x08. s2c_code is written even when it
        // is 0, so the receiver always sees it. A negative code still encodes, but as a ten-byte
        // varint, following the standard protobuf int32 rule.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);
        int totalTimes = instance.totalTimes;
        if (totalTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalTimes, writer);
        }
        int num = instance.totalValue;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = instance.index;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Re-emits fields that an earlier Read stored as extension data because their numbers were
        // not recognised, so a decode-then-encode round trip keeps them.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Takes an existing instance to merge into, or null to build a new one. Fields present in the
    /// stream overwrite the current values, and fields absent from the stream keep them.
    /// </summary>
    private static OnInspireChangePush ReadOnInspireChangePush(OnInspireChangePush instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. The nested if chain then dispatches on the field number.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Field numbers outside 1 to 4 are stored on the instance rather than
                            // discarded, which is what lets AppendExtensionData in the writer
                            // reproduce them later.
                            if (instance == null) ProtoReader.NoteObject(instance = new OnInspireChangePush(), reader);
                            reader.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null) ProtoReader.NoteObject(instance = new OnInspireChangePush(), reader);
                            int @int = reader.ReadInt32();
                            instance.index = @int;
                        }
                    }
                    else
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnInspireChangePush(), reader);
                        int @int2 = reader.ReadInt32();
                        instance.totalValue = @int2;
                    }
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnInspireChangePush(), reader);
                    int @int3 = reader.ReadInt32();
                    instance.totalTimes = @int3;
                }
            }
            else
            {
                // Every branch creates the instance lazily and calls NoteObject before consuming
                // the value, so the reader registers the object before any of its content is read.
                if (instance == null) ProtoReader.NoteObject(instance = new OnInspireChangePush(), reader);
                int @int4 = reader.ReadInt32();
                instance.s2c_code = @int4;
            }
        }
        // Covers a message with no fields at all: the caller still gets a fresh object instead of
        // null.
        if (instance == null) ProtoReader.NoteObject(instance = new OnInspireChangePush(), reader);
        return instance;
    }

    /// <summary>
    /// Unlike the push types, field 1 is omitted here when onlineTime is 0.
    /// </summary>
    private static void WriteOnlineGift(OnlineGift instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnlineGift)) TypeModel.ThrowUnexpectedSubtype(typeof(OnlineGift), instance.GetType());
        int onlineTime = instance.onlineTime;
        if (onlineTime != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(onlineTime, writer);
        }
        List<GiftInfo> giftList = instance.giftList;
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        if (giftList != null)
        {
            foreach (GiftInfo current in giftList)
            {
                // Each gift gets its own field 2 header with length-delimited wire type (tag byte
                // 0x12), so the list is written unpacked, one entry per element. Three gifts
                // produce three separate field 2 entries.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves the length prefix for this element, and EndSubItem, given
                // the same token, fills it in once the nested GiftInfo bytes are known. The two
                // calls must pair up in this order around WriteGiftInfo.
                SubItemToken key = ProtoWriter.StartSubItem(current, writer);
                WriteGiftInfo(current, writer);
                ProtoWriter.EndSubItem(key, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnlineGift ReadOnlineGift(OnlineGift instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnlineGift(), reader);
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnlineGift(), reader);
                    // Starts from the instance's current list when one exists, so gifts arriving
                    // in a later field 2 run go onto that same list.
                    List<GiftInfo> list = instance.giftList;
                    if (list == null)
                    {
                        list = new List<GiftInfo>();
                    }
                    // Saves the field number so the do/while can consume a run of consecutive
                    // field 2 entries in one pass. TryReadFieldHeader advances only when the next
                    // header has that number; otherwise it leaves the header for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this element's length, so the loop
                        // inside ReadGiftInfo stops at the element's end. EndSubItem then checks
                        // the position and restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes every element decode into a fresh GiftInfo rather
                        // than merge into an earlier one.
                        GiftInfo giftInfo = ReadGiftInfo(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(giftInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnlineGift(), reader);
                int @int = reader.ReadInt32();
                instance.onlineTime = @int;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnlineGift(), reader);
        return instance;
    }

    /// <summary>
    /// This type has no field 1, so writing starts at field 2.
    /// </summary>
    private static void WriteOnMemberEnterFubenStateChangePush(OnMemberEnterFubenStateChangePush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnMemberEnterFubenStateChangePush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnMemberEnterFubenStateChangePush), instance.GetType());
        string s2c_msg = instance.s2c_msg;
        // s2c_msg is skipped when it is null or empty. s2c_playerId below is skipped only when
        // null, so an empty player id still goes out as a zero-length field 3.
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        string s2c_playerId = instance.s2c_playerId;
        if (s2c_playerId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(s2c_playerId, writer);
        }
        // s2c_isReady is written every time as a field 4 varint, including when it is 0.
        int num = instance.s2c_isReady;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnMemberEnterFubenStateChangePush ReadOnMemberEnterFubenStateChangePush(OnMemberEnterFubenStateChangePush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch starts at field 2, so a field 1 arriving in the stream falls through to
            // extension data.
            if (num != 2)
            {
                if (num != 3)
                {
                    if (num != 4)
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnMemberEnterFubenStateChangePush(), reader);
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnMemberEnterFubenStateChangePush(), reader);
                        int @int = reader.ReadInt32();
                        instance.s2c_isReady = @int;
                    }
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnMemberEnterFubenStateChangePush(), reader);
                    string string2 = reader.ReadString();
                    // The null guard keeps the existing player id rather than overwriting it with
                    // null; the same pattern applies to s2c_msg below.
                    if (string2 != null)
                    {
                        instance.s2c_playerId = string2;
                    }
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnMemberEnterFubenStateChangePush(), reader);
                string string3 = reader.ReadString();
                if (string3 != null)
                {
                    instance.s2c_msg = string3;
                }
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnMemberEnterFubenStateChangePush(), reader);
        return instance;
    }

    private static void WriteOnMessageAddPush(OnMessageAddPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnMessageAddPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnMessageAddPush), instance.GetType());
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        // The nested Message is written only when present; a null s2c_data is signalled by leaving
        // out field 2 entirely.
        Message s2c_data = instance.s2c_data;
        if (s2c_data != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The sub-item token brackets WriteMessage so the nested bytes receive their own
            // length prefix under the field 2 header.
            SubItemToken key = ProtoWriter.StartSubItem(s2c_data, writer);
            WriteMessage(s2c_data, writer);
            ProtoWriter.EndSubItem(key, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnMessageAddPush ReadOnMessageAddPush(OnMessageAddPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnMessageAddPush(), reader);
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnMessageAddPush(), reader);
                    // The current s2c_data is handed to ReadMessage, so a second field 2 block
                    // merges into the same object instead of replacing it. This follows protobuf's
                    // merge rule for embedded messages.
                    Message message = instance.s2c_data;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Message result = ReadMessage(message, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Message value = result;
                    // s2c_data is replaced only by a non-null result, so an existing value is
                    // never cleared here.
                    if (value != null)
                    {
                        instance.s2c_data = value;
                    }
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnMessageAddPush(), reader);
                int @int = reader.ReadInt32();
                instance.s2c_code = @int;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnMessageAddPush(), reader);
        return instance;
    }

    private static void WriteOnNewPetDetailPush(OnNewPetDetailPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnNewPetDetailPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnNewPetDetailPush), instance.GetType());
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // PetDataInfo is nested as length-delimited field 3. A null petInfo omits that field, and
        // an empty s2c_msg above omits field 2.
        PetDataInfo petInfo = instance.petInfo;
        if (petInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken key = ProtoWriter.StartSubItem(petInfo, writer);
            WritePetDataInfo(petInfo, writer);
            ProtoWriter.EndSubItem(key, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnNewPetDetailPush ReadOnNewPetDetailPush(OnNewPetDetailPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnNewPetDetailPush(), reader);
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnNewPetDetailPush(), reader);
                        // As with the other embedded messages, the current petInfo is passed in
                        // for merging, and a non-null result is stored back.
                        PetDataInfo petDataInfo = instance.petInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetDataInfo result = ReadPetDataInfo(petDataInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PetDataInfo value = result;
                        if (value != null)
                        {
                            instance.petInfo = value;
                        }
                    }
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnNewPetDetailPush(), reader);
                    string string2 = reader.ReadString();
                    if (string2 != null)
                    {
                        instance.s2c_msg = string2;
                    }
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnNewPetDetailPush(), reader);
                int @int = reader.ReadInt32();
                instance.s2c_code = @int;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnNewPetDetailPush(), reader);
        return instance;
    }

    /// <summary>
    /// Carries only s2c_code, which is always written. Other data can only come back out through
    /// extension data.
    /// </summary>
    private static void WriteOnNewRewardPush(OnNewRewardPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnNewRewardPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnNewRewardPush), instance.GetType());
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnNewRewardPush ReadOnNewRewardPush(OnNewRewardPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Every field number other than 1 is kept as extension data rather than dropped.
            if (num != 1)
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnNewRewardPush(), reader);
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnNewRewardPush(), reader);
                int @int = reader.ReadInt32();
                instance.s2c_code = @int;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnNewRewardPush(), reader);
        return instance;
    }

    private static void WriteOnPetDetailPush(OnPetDetailPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnPetDetailPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnPetDetailPush), instance.GetType());
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // Field 3 carries a PetInfo written by WritePetInfo, not the PetDataInfo used by
        // OnNewPetDetailPush, although the field number and wire type match.
        PetInfo s2c_pet = instance.s2c_pet;
        if (s2c_pet != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken key = ProtoWriter.StartSubItem(s2c_pet, writer);
            WritePetInfo(s2c_pet, writer);
            ProtoWriter.EndSubItem(key, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnPetDetailPush ReadOnPetDetailPush(OnPetDetailPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnPetDetailPush(), reader);
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnPetDetailPush(), reader);
                        // The existing s2c_pet is passed to ReadPetInfo so repeated field 3 blocks
                        // merge into one PetInfo.
                        PetInfo s2c_pet = instance.s2c_pet;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PetInfo result = ReadPetInfo(s2c_pet, reader);
                        ProtoReader.EndSubItem(token, reader);
                        PetInfo value = result;
                        if (value != null)
                        {
                            instance.s2c_pet = value;
                        }
                    }
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnPetDetailPush(), reader);
                    string string2 = reader.ReadString();
                    if (string2 != null)
                    {
                        instance.s2c_msg = string2;
                    }
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnPetDetailPush(), reader);
                int @int = reader.ReadInt32();
                instance.s2c_code = @int;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnPetDetailPush(), reader);
        return instance;
    }

    private static void WriteOnPetExpPush(OnPetExpPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnPetExpPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnPetExpPush), instance.GetType());
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg != null && s2c_msg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        // s2c_exp is written even when it is 0, unlike the optional ints in OnInspireChangePush.
        // An instance with s2c_code 0, an empty message and s2c_exp 0 still produces the field 1
        // and field 3 entries.
        int num = instance.s2c_exp;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnPetExpPush ReadOnPetExpPush(OnPetExpPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnPetExpPush(), reader);
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null) ProtoReader.NoteObject(instance = new OnPetExpPush(), reader);
                        // Field 3 is read as a plain int32 varint, matching the WriteInt32 call in
                        // the writer.
                        int @int = reader.ReadInt32();
                        instance.s2c_exp = @int;
                    }
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnPetExpPush(), reader);
                    string string2 = reader.ReadString();
                    if (string2 != null)
                    {
                        instance.s2c_msg = string2;
                    }
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnPetExpPush(), reader);
                int @int2 = reader.ReadInt32();
                instance.s2c_code = @int2;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnPetExpPush(), reader);
        return instance;
    }

    private static void WriteOnQuitGuildBossPush(OnQuitGuildBossPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnQuitGuildBossPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnQuitGuildBossPush), instance.GetType());
        // endSeconds is always emitted as field 1, so a value of 0 is sent explicitly rather than
        // implied by absence.
        int endSeconds = instance.endSeconds;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(endSeconds, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnQuitGuildBossPush ReadOnQuitGuildBossPush(OnQuitGuildBossPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnQuitGuildBossPush(), reader);
                reader.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnQuitGuildBossPush(), reader);
                // A later field 1 in the same stream overwrites an earlier one, so the last value
                // wins.
                int @int = reader.ReadInt32();
                instance.endSeconds = @int;
            }
        }
        if (instance == null) ProtoReader.NoteObject(instance = new OnQuitGuildBossPush(), reader);
        return instance;
    }

    private static void WriteOnRoundEndPush(OnRoundEndPush instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OnRoundEndPush)) TypeModel.ThrowUnexpectedSubtype(typeof(OnRoundEndPush), instance.GetType());
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        // RoundResult goes out as length-delimited field 2, framed by a sub-item token, and is
        // omitted when null.
        RoundResult s2c_roundResult = instance.s2c_roundResult;
        if (s2c_roundResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken key = ProtoWriter.StartSubItem(s2c_roundResult, writer);
            WriteRoundResult(s2c_roundResult, writer);
            ProtoWriter.EndSubItem(key, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static OnRoundEndPush ReadOnRoundEndPush(OnRoundEndPush instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnRoundEndPush(), reader);
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new OnRoundEndPush(), reader);
                    // The current s2c_roundResult is passed to ReadRoundResult so its fields merge
                    // with the incoming ones, and only a non-null result is assigned back.
                    RoundResult roundResult = instance.s2c_roundResult;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    RoundResult result = ReadRoundResult(roundResult, reader);
                    ProtoReader.EndSubItem(token, reader);
                    RoundResult value = result;
                    if (value != null)
                    {
                        instance.s2c_roundResult = value;
                    }
                }
            }
            else
            {
                if (instance == null) ProtoReader.NoteObject(instance = new OnRoundEndPush(), reader);
                int @int = reader.ReadInt32();
                instance.s2c_code = @int;
            }
        }
        // An empty OnRoundEndPush message still yields a new instance, with s2c_code at its
        // default and no round result.
        if (instance == null) ProtoReader.NoteObject(instance = new OnRoundEndPush(), reader);
        return instance;
    }
}
