/*
 * Converts several pet-related pomelo.area messages to and from the protocol buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter: the illusion review response, pet info, the
 * pet info update push, and the on-hook get and set requests and responses. Each Write method
 * first rejects any object whose runtime type is not exactly the expected type. It then emits the
 * known fields in ascending field-number order and finally re-emits any unknown fields kept from
 * an earlier read. Each Read method loops over field headers until the reader reports zero,
 * creates its instance only when it is first needed, and routes unrecognised field numbers into
 * extension data. Nested messages and repeated elements are bracketed by StartSubItem/EndSubItem
 * pairs around a call to the nested type's own Read or Write method.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Decodes a PetIllusionReviewResponse from source into the given instance, or into a new one
    /// when instance is null. Field 1 is the int code, field 2 the message string, and field 3 a
    /// repeated IllusionReview sub-message. The result is never null, even for an empty message.
    /// </summary>
    private static pomelo.area.PetIllusionReviewResponse ReadPetIllusionReviewResponse(pomelo.area.PetIllusionReviewResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // current sub-item, which ends the loop. The wire type it reads stays on the reader for
        // the following Read call to check.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num2;
            switch (num) {
                case 1:
                    // The instance is created lazily inside whichever case runs first. NoteObject
                    // registers the new object with the reader so that reference tracking can
                    // resolve it. The same block is repeated in every case because any field may
                    // arrive first.
                    if (instance == null) {
                        pomelo.area.PetIllusionReviewResponse created = new pomelo.area.PetIllusionReviewResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The value is a varint; if field 1 appears more than once, the last value
                    // read wins.
                    num2 = source.ReadInt32();
                    instance.s2c_code = num2;
                    continue;
                case 2:
                    if (instance == null) {
                        pomelo.area.PetIllusionReviewResponse created = new pomelo.area.PetIllusionReviewResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text0 = source.ReadString();
                    // A null result leaves s2c_msg at whatever value the instance already had.
                    if (text0 != null)
                    {
                        instance.s2c_msg = text0;
                    }
                    continue;
                case 3:
                    if (instance == null) {
                        pomelo.area.PetIllusionReviewResponse created = new pomelo.area.PetIllusionReviewResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Decoded reviews are added to the list the instance already holds, so reading
                    // into an existing instance extends its reviews rather than replacing them.
                    System.Collections.Generic.List<pomelo.area.IllusionReview> list0 = instance.s2c_data;
                    if (list0 == null)
                    {
                        list0 = new System.Collections.Generic.List<pomelo.area.IllusionReview>();
                    }
                    // The current field number is kept so that the loop below can keep consuming
                    // consecutive elements of the same field.
                    num2 = source.FieldNumber;
                    do
                    {
                        // Each review is length-prefixed. StartSubItem limits the reader to that
                        // length, so ReadIllusionReview's own header loop stops at the end of the
                        // element, and EndSubItem returns the reader to the outer message's
                        // bounds.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes ReadIllusionReview build a fresh object for every
                        // element instead of merging successive elements into one.
                        pomelo.area.IllusionReview val = ReadIllusionReview(null, source);
                        ProtoReader.EndSubItem(token, source);
                        list0.Add(val);
                    } while (source.TryReadFieldHeader(num2));
                    continue;
            }
            // Only unhandled field numbers reach this point, because every case ends with
            // continue. Even an unknown-only message therefore still gets an instance to hold the
            // data.
            if (instance == null) {
                pomelo.area.PetIllusionReviewResponse created = new pomelo.area.PetIllusionReviewResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Copies the unknown field's raw bytes into the instance's extension storage, so that
            // a later Write call can append them unchanged through
            // ProtoWriter.AppendExtensionData.
            source.AppendExtensionData((IExtensible) instance);
        }
        // An empty message, or an end of stream straight away, never enters the loop body, so an
        // instance is created here and the method never returns null.
        if (instance == null) {
            pomelo.area.PetIllusionReviewResponse created = new pomelo.area.PetIllusionReviewResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PetInfo as fields 1 to 30: two optional strings followed by twenty-eight int
    /// fields. Each field number must match its case in ReadPetInfo, or values will land in the
    /// wrong members when read back.
    /// </summary>
    private static void WritePetInfo(pomelo.area.PetInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact PetInfo type is accepted. A derived instance throws rather than being
        // written with only the base fields, which would silently drop its extra data.
        if (instance.GetType() != ((object) typeof(pomelo.area.PetInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetInfo), instance.GetType());
        }
        string text = instance.id;
        // A null id writes nothing, so a reader keeps its existing value. An empty string is still
        // written, as a header followed by a zero length.
        if (text != null)
        {
            // The length-delimited header for field 1 is (1 << 3) | 2 = 10, one byte 0x0A,
            // followed by the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text0 = instance.name;
        if (text0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text0, dest);
        }
        // From here on, every int field is written unconditionally, zeros included, unlike the
        // strings above. For example, level 5 encodes as the two bytes 0x18 0x05, where 0x18 = (3
        // << 3) | 0 for a varint.
        int num = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Under protocol buffer int32 encoding, a negative value is sign-extended and takes ten
        // bytes on the wire, while small non-negative values take one.
        int num0 = instance.hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
        int num1 = instance.mp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        int num2 = instance.MaxHP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.MaxMP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        int num4 = instance.MinPhy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = instance.MaxPhy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        int num6 = instance.MinMag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        int num7 = instance.MaxMag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        int num8 = instance.Hit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        int num9 = instance.Dodge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        int num10 = instance.Crit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        int num11 = instance.ResCrit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        int num12 = instance.Ac;
        // From field 16 onward, the header no longer fits in one varint byte. 16 << 3 = 128
        // encodes as 0x80 0x01, so each of fields 16 to 30 costs two header bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        int num13 = instance.Resist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
        int num14 = instance.IgnoreAc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
        int num15 = instance.IgnoreResist;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
        int num16 = instance.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
        int num17 = instance.upgradeExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num17, dest);
        int num18 = instance.transformLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
        int num19 = instance.upGradeLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
        int num20 = instance.upGradeNeedLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
        int num21 = instance.fightPower;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
        int num22 = instance.stamina;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num22, dest);
        int num23 = instance.maxStamina;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
        int num24 = instance.loyalty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
        int num25 = instance.maxLoyalty;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
        // Field 30 is the highest number written. Any new field needs a number and wire type that
        // also appear as a case in ReadPetInfo.
        int num26 = instance.templateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num26, dest);
        // Unknown fields kept from an earlier ReadPetInfo are appended after the known ones, so
        // data from newer senders passes through a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes a PetInfo into the given instance, or a new one, setting only the members whose
    /// fields appear on the wire. Any absent field keeps the instance's current value.
    /// </summary>
    private static pomelo.area.PetInfo ReadPetInfo(pomelo.area.PetInfo instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // The string local is shared by the two string cases; each int case declares its own
            // local.
            string text0;
            switch (num) {
                case 1:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text0 = source.ReadString();
                    // As with id, a null read keeps the previous name.
                    if (text0 != null)
                    {
                        instance.id = text0;
                    }
                    continue;
                case 2:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text0 = source.ReadString();
                    if (text0 != null)
                    {
                        instance.name = text0;
                    }
                    continue;
                case 3:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadInt32 decodes the varint written by WriteInt32, so negative values
                    // written by WritePetInfo round-trip intact.
                    int num0 = source.ReadInt32();
                    instance.level = num0;
                    continue;
                case 4:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num1 = source.ReadInt32();
                    instance.hp = num1;
                    continue;
                case 5:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num2 = source.ReadInt32();
                    instance.mp = num2;
                    continue;
                case 6:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 6 to 19 follow the same read-and-assign pattern. Each field number
                    // maps to the member that WritePetInfo writes under the same number.
                    int num3 = source.ReadInt32();
                    instance.MaxHP = num3;
                    continue;
                case 7:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num4 = source.ReadInt32();
                    instance.MaxMP = num4;
                    continue;
                case 8:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num5 = source.ReadInt32();
                    instance.MinPhy = num5;
                    continue;
                case 9:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num6 = source.ReadInt32();
                    instance.MaxPhy = num6;
                    continue;
                case 10:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num7 = source.ReadInt32();
                    instance.MinMag = num7;
                    continue;
                case 11:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num8 = source.ReadInt32();
                    instance.MaxMag = num8;
                    continue;
                case 12:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num9 = source.ReadInt32();
                    instance.Hit = num9;
                    continue;
                case 13:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num10 = source.ReadInt32();
                    instance.Dodge = num10;
                    continue;
                case 14:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num11 = source.ReadInt32();
                    instance.Crit = num11;
                    continue;
                case 15:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num12 = source.ReadInt32();
                    instance.ResCrit = num12;
                    continue;
                case 16:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num13 = source.ReadInt32();
                    instance.Ac = num13;
                    continue;
                case 17:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num14 = source.ReadInt32();
                    instance.Resist = num14;
                    continue;
                case 18:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num15 = source.ReadInt32();
                    instance.IgnoreAc = num15;
                    continue;
                case 19:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num16 = source.ReadInt32();
                    instance.IgnoreResist = num16;
                    continue;
                case 20:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 20 to 30 continue the same pattern with the progression, stamina,
                    // loyalty and template values.
                    int num17 = source.ReadInt32();
                    instance.exp = num17;
                    continue;
                case 21:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num18 = source.ReadInt32();
                    instance.upgradeExp = num18;
                    continue;
                case 22:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num19 = source.ReadInt32();
                    instance.transformLevel = num19;
                    continue;
                case 23:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num20 = source.ReadInt32();
                    instance.upGradeLevel = num20;
                    continue;
                case 24:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num21 = source.ReadInt32();
                    instance.upGradeNeedLevel = num21;
                    continue;
                case 25:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num22 = source.ReadInt32();
                    instance.fightPower = num22;
                    continue;
                case 26:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num23 = source.ReadInt32();
                    instance.stamina = num23;
                    continue;
                case 27:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num24 = source.ReadInt32();
                    instance.maxStamina = num24;
                    continue;
                case 28:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num25 = source.ReadInt32();
                    instance.loyalty = num25;
                    continue;
                case 29:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num26 = source.ReadInt32();
                    instance.maxLoyalty = num26;
                    continue;
                case 30:
                    if (instance == null) {
                        pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int num27 = source.ReadInt32();
                    instance.templateId = num27;
                    continue;
            }
            // Any field number outside 1 to 30 is preserved as extension data instead of being
            // dropped, so it can be written out again later.
            if (instance == null) {
                pomelo.area.PetInfo created = new pomelo.area.PetInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((IExtensible) instance);
        }
        // Guarantees a non-null PetInfo even when the sub-item or stream holds no fields.
        if (instance == null) {
            pomelo.area.PetInfo created = new pomelo.area.PetInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PetInfoUpdatePush whose only known field, 1, is the nested s2c_pet message.
    /// </summary>
    private static void WritePetInfoUpdatePush(pomelo.area.PetInfoUpdatePush instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != ((object) typeof(pomelo.area.PetInfoUpdatePush)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetInfoUpdatePush), instance.GetType());
        }
        pomelo.area.PetDataInfo val = instance.s2c_pet;
        // When s2c_pet is null, nothing is written for it, and the output holds only any preserved
        // extension data.
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited section for the nested message, and the token
            // must be passed to EndSubItem after WritePetDataInfo has written the nested fields,
            // so that the length prefix covers exactly those bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) val, dest);
            WritePetDataInfo(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes a PetInfoUpdatePush, reading its nested pet data from field 1 and keeping any other
    /// fields as extension data.
    /// </summary>
    private static pomelo.area.PetInfoUpdatePush ReadPetInfoUpdatePush(pomelo.area.PetInfoUpdatePush instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        pomelo.area.PetInfoUpdatePush created = new pomelo.area.PetInfoUpdatePush();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current s2c_pet is handed to ReadPetDataInfo as its starting instance,
                    // rather than null, so that the nested read works on the object the message
                    // already holds.
                    pomelo.area.PetDataInfo val = instance.s2c_pet;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    pomelo.area.PetDataInfo val0 = ReadPetDataInfo(val, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    pomelo.area.PetDataInfo val1 = val0;
                    // The result is assigned back only when it is non-null, so a null result
                    // cannot clear an existing s2c_pet.
                    if (val1 != null)
                    {
                        instance.s2c_pet = val1;
                    }
                    continue;
            }
            if (instance == null) {
                pomelo.area.PetInfoUpdatePush created = new pomelo.area.PetInfoUpdatePush();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((IExtensible) instance);
        }
        if (instance == null) {
            pomelo.area.PetInfoUpdatePush created = new pomelo.area.PetInfoUpdatePush();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PetOnHookGetRequest with its single string field, s2c_petId, as field 1.
    /// </summary>
    private static void WritePetOnHookGetRequest(pomelo.area.PetOnHookGetRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != ((object) typeof(pomelo.area.PetOnHookGetRequest)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookGetRequest), instance.GetType());
        }
        string text = instance.s2c_petId;
        // Skipped when null; an empty id is still written with a zero length.
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes a PetOnHookGetRequest, reading field 1 into s2c_petId and preserving every other
    /// field as extension data.
    /// </summary>
    private static pomelo.area.PetOnHookGetRequest ReadPetOnHookGetRequest(pomelo.area.PetOnHookGetRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string text0;
            switch (num) {
                case 1:
                    if (instance == null) {
                        pomelo.area.PetOnHookGetRequest created = new pomelo.area.PetOnHookGetRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text0 = source.ReadString();
                    // A null read leaves s2c_petId unchanged.
                    if (text0 != null)
                    {
                        instance.s2c_petId = text0;
                    }
                    continue;
            }
            if (instance == null) {
                pomelo.area.PetOnHookGetRequest created = new pomelo.area.PetOnHookGetRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((IExtensible) instance);
        }
        if (instance == null) {
            pomelo.area.PetOnHookGetRequest created = new pomelo.area.PetOnHookGetRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PetOnHookGetResponse: the int code as field 1, the message as field 2 and the data
    /// string as field 3.
    /// </summary>
    private static void WritePetOnHookGetResponse(pomelo.area.PetOnHookGetResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != ((object) typeof(pomelo.area.PetOnHookGetResponse)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookGetResponse), instance.GetType());
        }
        // The code is always written, so a code of 0 still costs two bytes, 0x08 0x00.
        int num = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string text = instance.s2c_msg;
        // Unlike the other strings, the message is skipped when it is either null or empty. An
        // empty message therefore adds no bytes, and on reading, field 2 is absent and s2c_msg
        // keeps the instance's existing value.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text0 = instance.s2c_data;
        // s2c_data is skipped only when null, so an empty data string is still sent as header 0x1A
        // with a zero length.
        if (text0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes a PetOnHookGetResponse, filling code, message and data from fields 1 to 3 and
    /// keeping any other field number as extension data.
    /// </summary>
    private static pomelo.area.PetOnHookGetResponse ReadPetOnHookGetResponse(pomelo.area.PetOnHookGetResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // The int and string locals are declared once per loop pass and shared by the cases;
            // the string local serves both the message and the data.
            int num0;
            string text;
            switch (num) {
                case 1:
                    if (instance == null) {
                        pomelo.area.PetOnHookGetResponse created = new pomelo.area.PetOnHookGetResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    num0 = source.ReadInt32();
                    instance.s2c_code = num0;
                    continue;
                case 2:
                    if (instance == null) {
                        pomelo.area.PetOnHookGetResponse created = new pomelo.area.PetOnHookGetResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.s2c_msg = text;
                    }
                    continue;
                case 3:
                    if (instance == null) {
                        pomelo.area.PetOnHookGetResponse created = new pomelo.area.PetOnHookGetResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text = source.ReadString();
                    // A null read leaves s2c_data as it was.
                    if (text != null)
                    {
                        instance.s2c_data = text;
                    }
                    continue;
            }
            if (instance == null) {
                pomelo.area.PetOnHookGetResponse created = new pomelo.area.PetOnHookGetResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((IExtensible) instance);
        }
        // Ensures that a response with no fields still yields an instance rather than null.
        if (instance == null) {
            pomelo.area.PetOnHookGetResponse created = new pomelo.area.PetOnHookGetResponse();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PetOnHookSetRequest: the pet id as field 1 and the on-hook data string as field 2,
    /// each written only when non-null.
    /// </summary>
    private static void WritePetOnHookSetRequest(pomelo.area.PetOnHookSetRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != ((object) typeof(pomelo.area.PetOnHookSetRequest)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookSetRequest), instance.GetType());
        }
        string text = instance.s2c_petId;
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text0 = instance.s2c_onHookData;
        // s2c_onHookData is written as a plain length-delimited string; this method does not parse
        // or check its content.
        if (text0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes a PetOnHookSetRequest, mirroring WritePetOnHookSetRequest: field 1 goes to
    /// s2c_petId, field 2 to s2c_onHookData, and anything else to extension data.
    /// </summary>
    private static pomelo.area.PetOnHookSetRequest ReadPetOnHookSetRequest(pomelo.area.PetOnHookSetRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string text0;
            switch (num) {
                case 1:
                    if (instance == null) {
                        pomelo.area.PetOnHookSetRequest created = new pomelo.area.PetOnHookSetRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text0 = source.ReadString();
                    if (text0 != null)
                    {
                        instance.s2c_petId = text0;
                    }
                    continue;
                case 2:
                    if (instance == null) {
                        pomelo.area.PetOnHookSetRequest created = new pomelo.area.PetOnHookSetRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    text0 = source.ReadString();
                    // Each field is read with the same reused local, and the null check keeps a
                    // prior value when ReadString yields null.
                    if (text0 != null)
                    {
                        instance.s2c_onHookData = text0;
                    }
                    continue;
            }
            if (instance == null) {
                pomelo.area.PetOnHookSetRequest created = new pomelo.area.PetOnHookSetRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData((IExtensible) instance);
        }
        // Returns a fresh, registered instance when the request carried no fields.
        if (instance == null) {
            pomelo.area.PetOnHookSetRequest created = new pomelo.area.PetOnHookSetRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PetOnHookSetResponse as the int code, field 1, and the optional message, field 2,
    /// followed by any preserved extension data.
    /// </summary>
    private static void WritePetOnHookSetResponse(pomelo.area.PetOnHookSetResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != ((object) typeof(pomelo.area.PetOnHookSetResponse)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PetOnHookSetResponse), instance.GetType());
        }
        int num = instance.s2c_code;
        // The code is emitted even when it is zero, so receivers always see field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string text = instance.s2c_msg;
        // As in WritePetOnHookGetResponse, a null or empty message is left out entirely.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // Re-emits any unknown fields stored on the instance, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
}
