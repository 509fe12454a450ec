/*
 * Converts several game message types to and from the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader inside a TypeModel subclass. Each Write
 * method emits a type's known fields in ascending field-number order and then re-emits any unknown
 * fields kept from an earlier read. Each Read method loops over field headers until its message
 * ends. A Read method creates its target lazily and registers it with the reader before filling
 * it, so a null instance in gives a new object out, and a supplied instance is merged into. Nested
 * messages and list items are written and read by other Write/Read methods of this class, between
 * StartSubItem and EndSubItem calls that must be paired on the same writer or reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtobufSerializer : TypeModel
{
    //serializer
    private static void WriteStealResponse(pomelo.farm.StealResponse instance, ProtoWriter dest)
    {
        // Writers need a non-null instance, because GetType on null throws before anything is
        // written. The exact runtime type is compared, so a subclass instance throws instead of
        // being written with only the base fields handled below.
        Type type = instance.GetType();
        if (type != typeof(pomelo.farm.StealResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.farm.StealResponse), type);
        int num;
        string value;
        int num2;
        // s2c_code is written even when it is zero, so field 1 is always on the wire. For zero the
        // bytes are 0x08 0x00: the header is field 1 shifted left three bits with wire type 0,
        // followed by the one-byte varint.
        num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // A string field is skipped when it is null or empty, so a reader sees no field 2 and
        // keeps whatever s2c_msg it already had. A message of "ok" goes out as 0x12 0x02 followed
        // by its two UTF-8 bytes.
        value = instance.s2c_msg;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        value = instance.productCode;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        // Unlike s2c_code, num is left out when it is zero. A reader filling a new object then
        // keeps whatever the constructor set, instead of receiving an explicit zero.
        num2 = instance.num;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        // Unknown fields captured by an earlier read are written after the known ones. A message
        // that is read and then written again therefore keeps the fields these methods do not map.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges the fields of the current message into instance, or into a new StealResponse when
    /// instance is null, and returns the filled object. Field order on the wire does not matter. If
    /// a scalar field occurs twice, the second value overwrites the first, so the last occurrence
    /// wins.
    /// </summary>
    private static pomelo.farm.StealResponse ReadStealResponse(pomelo.farm.StealResponse instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
        // ends the loop. Otherwise num holds the field number of the header just read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Each case creates the object only when first needed, and calls
                        // NoteObject before any field is assigned. This way the reader's reference
                        // tracking holds the same object that is being filled.
                        if (instance == null)
                        {
                            var created = new pomelo.farm.StealResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int num2;
                        num2 = source.ReadInt32();
                        instance.s2c_code = num2;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.farm.StealResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value;
                        value = source.ReadString();
                        // A null from ReadString leaves the existing value untouched. An empty
                        // string on the wire does replace it.
                        if (value != null) instance.s2c_msg = value;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.farm.StealResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value;
                        value = source.ReadString();
                        if (value != null) instance.productCode = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.farm.StealResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int num2;
                        num2 = source.ReadInt32();
                        instance.num = num2;
                        break;
                    }
                // Fields with any other number, such as a field 5, are not skipped. They are
                // stored on the instance as extension data, which the writer's AppendExtensionData
                // later emits again.
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.farm.StealResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // When no instance was passed in and the message has no fields, instance is still null
        // here. The object created below means callers get a non-null StealResponse back even for
        // an empty message.
        if (instance == null)
        {
            var created = new pomelo.farm.StealResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveAgreeMatchRequest(pomelo.five2five.Five2FiveAgreeMatchRequest instance, ProtoWriter dest)
    {
        // Five2FiveAgreeMatchRequest has no mapped fields, so after the subtype check the only
        // output is its stored extension data. With none stored, the message body is zero bytes.
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveAgreeMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveAgreeMatchRequest), type);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static pomelo.five2five.Five2FiveAgreeMatchRequest ReadFive2FiveAgreeMatchRequest(pomelo.five2five.Five2FiveAgreeMatchRequest instance, ProtoReader source)
    {
        int num;
        // No field number is mapped for this type, so every header goes straight to extension
        // data. num is used only to drive the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            {
                if (instance == null)
                {
                    var created = new pomelo.five2five.Five2FiveAgreeMatchRequest();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        // Input with no fields still yields a new, registered Five2FiveAgreeMatchRequest, so an
        // empty body decodes to an object rather than to null.
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveAgreeMatchRequest();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveAgreeMatchResponse(pomelo.five2five.Five2FiveAgreeMatchResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveAgreeMatchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveAgreeMatchResponse), type);
        int num;
        string value;
        // The code is always written and the message is skipped when null or empty. A code of 0
        // with an empty message encodes to just 0x08 0x00.
        num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        value = instance.s2c_msg;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 onto the response and sends every other field to extension data. If
    /// field 2 is missing, s2c_msg keeps the value it had on the supplied or new object.
    /// </summary>
    private static pomelo.five2five.Five2FiveAgreeMatchResponse ReadFive2FiveAgreeMatchResponse(pomelo.five2five.Five2FiveAgreeMatchResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveAgreeMatchResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.s2c_code = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveAgreeMatchResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value;
                        value = source.ReadString();
                        if (value != null) instance.s2c_msg = value;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveAgreeMatchResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveAgreeMatchResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveApplyMatchPush(pomelo.five2five.Five2FiveApplyMatchPush instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveApplyMatchPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveApplyMatchPush), type);
        List<pomelo.five2five.Five2FiveMatchMemberInfo> list;
        int num2;
        // A null list and an empty list both write nothing for field 1, so a reader cannot tell
        // them apart. Each element becomes its own field-1 entry rather than one packed block,
        // because the items are messages.
        list = instance.five2FiveMatchMemberInfo;
        if (list != null)
        {
            List<pomelo.five2five.Five2FiveMatchMemberInfo>.Enumerator enumerator;
            // The list's enumerator is used directly. Adding to or removing from the list while
            // this loop runs makes MoveNext throw.
            enumerator = list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SubItemToken token;
                pomelo.five2five.Five2FiveMatchMemberInfo value;
                value = enumerator.Current;
                // The header uses the length-delimited wire type. StartSubItem reserves the length
                // prefix, WriteFive2FiveMatchMemberInfo writes the item's body, and EndSubItem
                // fills in the length, so these calls must stay together and in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(value, dest);
                WriteFive2FiveMatchMemberInfo(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // waitResponseTimeSec is always written, including zero, after all list entries. With
        // three members and a value of 0, the message holds three field-1 entries followed by 0x10
        // 0x00.
        num2 = instance.waitResponseTimeSec;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills the push from the stream. Field 1 is handled as a run of repeated nested items and
    /// field 2 as a plain integer.
    /// </summary>
    private static pomelo.five2five.Five2FiveApplyMatchPush ReadFive2FiveApplyMatchPush(pomelo.five2five.Five2FiveApplyMatchPush instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveApplyMatchPush();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<pomelo.five2five.Five2FiveMatchMemberInfo> list;
                        int num2;
                        // If the instance already has a list, items read here are added after its
                        // existing entries.
                        list = instance.five2FiveMatchMemberInfo;
                        if (list == null) list = new List<pomelo.five2five.Five2FiveMatchMemberInfo>();
                        // FieldNumber is the number of the header just read, 1 here. It is kept so
                        // the loop below can consume further headers with the same number without
                        // going back through the switch.
                        num2 = source.FieldNumber;
                        do
                        {
                            List<pomelo.five2five.Five2FiveMatchMemberInfo> target;
                            target = list;
                            SubItemToken token;
                            // StartSubItem reads the item's length prefix and limits the reader to
                            // that many bytes. The nested reader's loop therefore stops at the end
                            // of the item, and EndSubItem moves back to the outer message.
                            token = ProtoReader.StartSubItem(source);
                            pomelo.five2five.Five2FiveMatchMemberInfo item;
                            // Passing null makes the nested reader build a new member object for
                            // each entry, so entries never merge into one another.
                            item = ReadFive2FiveMatchMemberInfo(null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(num2));
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveApplyMatchPush();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int num2;
                        num2 = source.ReadInt32();
                        instance.waitResponseTimeSec = num2;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveApplyMatchPush();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveApplyMatchPush();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveApplyMatchResultPush(pomelo.five2five.Five2FiveApplyMatchResultPush instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveApplyMatchResultPush)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveApplyMatchResultPush), type);
        int num;
        pomelo.five2five.Five2FiveMatchTime value;
        num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // five2FiveMatchTime is optional. When it is null no field 2 is written at all; otherwise
        // it is nested as a length-delimited sub-message.
        value = instance.five2FiveMatchTime;
        if (value != null)
        {
            SubItemToken token;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(value, dest);
            WriteFive2FiveMatchTime(value, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static pomelo.five2five.Five2FiveApplyMatchResultPush ReadFive2FiveApplyMatchResultPush(pomelo.five2five.Five2FiveApplyMatchResultPush instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveApplyMatchResultPush();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.s2c_code = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveApplyMatchResultPush();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        pomelo.five2five.Five2FiveMatchTime value;
                        SubItemToken token;
                        pomelo.five2five.Five2FiveMatchTime result;
                        // The existing nested object is passed to the nested reader, so a second
                        // field-2 occurrence merges into the first instead of replacing it. This
                        // matches protobuf merge rules for embedded messages.
                        value = instance.five2FiveMatchTime;
                        token = ProtoReader.StartSubItem(source);
                        result = ReadFive2FiveMatchTime(value, source);
                        ProtoReader.EndSubItem(token, source);
                        value = result;
                        // Only a non-null result is assigned, so an already-set five2FiveMatchTime
                        // is never cleared here.
                        if (value != null) instance.five2FiveMatchTime = value;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveApplyMatchResultPush();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveApplyMatchResultPush();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveBtlReport(pomelo.five2five.Five2FiveBtlReport instance, ProtoWriter dest)
    {
        // The report's integer fields are skipped when zero and createTime when null or empty. A
        // report with all values zero or empty writes nothing but its extension data.
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveBtlReport)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveBtlReport), type);
        int num;
        int num2;
        int num3;
        int num4;
        int num5;
        string value;
        num = instance.status;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // scoreChange may be negative. Int32 varints are sign-extended to 64 bits, so -5 takes ten
        // bytes after the 0x10 header while +5 takes one.
        num2 = instance.scoreChange;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        num3 = instance.killCount;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        num4 = instance.hurt;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }
        num5 = instance.treatMent;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        value = instance.createTime;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each of the six known fields overwrites its property directly. Because the writer never
    /// sends zeros, a reader merging into an existing report keeps the old value for any field the
    /// sender had at zero.
    /// </summary>
    private static pomelo.five2five.Five2FiveBtlReport ReadFive2FiveBtlReport(pomelo.five2five.Five2FiveBtlReport instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.status = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.scoreChange = value;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.killCount = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.hurt = value;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.treatMent = value;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value;
                        value = source.ReadString();
                        if (value != null) instance.createTime = value;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveBtlReport();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveBtlReport();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveCancelMatchRequest(pomelo.five2five.Five2FiveCancelMatchRequest instance, ProtoWriter dest)
    {
        // Like the agree request, the cancel request has no mapped fields and writes only
        // extension data.
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveCancelMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveCancelMatchRequest), type);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a field-less request: every incoming field goes to extension data, and an empty body
    /// still returns a new instance.
    /// </summary>
    private static pomelo.five2five.Five2FiveCancelMatchRequest ReadFive2FiveCancelMatchRequest(pomelo.five2five.Five2FiveCancelMatchRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            {
                if (instance == null)
                {
                    var created = new pomelo.five2five.Five2FiveCancelMatchRequest();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveCancelMatchRequest();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveCancelMatchResponse(pomelo.five2five.Five2FiveCancelMatchResponse instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveCancelMatchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveCancelMatchResponse), type);
        int num;
        string value;
        // Field 1 is present in every cancel response written here, even when the code is zero, so
        // a reader always overwrites s2c_code.
        num = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        value = instance.s2c_msg;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Apart from the type it creates, this matches the agree-match response reader: two mapped
    /// fields, with everything else sent to extension data.
    /// </summary>
    private static pomelo.five2five.Five2FiveCancelMatchResponse ReadFive2FiveCancelMatchResponse(pomelo.five2five.Five2FiveCancelMatchResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveCancelMatchResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.s2c_code = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveCancelMatchResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value;
                        value = source.ReadString();
                        if (value != null) instance.s2c_msg = value;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveCancelMatchResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveCancelMatchResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveGameResult(pomelo.five2five.Five2FiveGameResult instance, ProtoWriter dest)
    {
        // The game result writes every integer field unconditionally, so all six appear whether
        // zero or not.
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveGameResult)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveGameResult), type);
        int num;
        int num2;
        int num3;
        int num4;
        int num5;
        string value;
        int num6;
        num = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num2 = instance.newScore;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        num3 = instance.currScore;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        num4 = instance.mvpCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        num5 = instance.rankChange;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
        // instanceId is skipped only when null. An empty string is still written as 0x32 0x00
        // (field 6, length-delimited, length zero), so an empty id survives a round trip, unlike
        // the other strings in this file.
        value = instance.instanceId;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(value, dest);
        }
        // currRank is field 7 and is written after string field 6, keeping ascending field order.
        // The reader's switch accepts the fields in any order.
        num6 = instance.currRank;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num6, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads all seven game-result fields. Since the writer always emits the six integer fields, a
    /// message it produced replaces every integer on a supplied instance, and the string too when
    /// it was not null.
    /// </summary>
    private static pomelo.five2five.Five2FiveGameResult ReadFive2FiveGameResult(pomelo.five2five.Five2FiveGameResult instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.result = value;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.newScore = value;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.currScore = value;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.mvpCount = value;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.rankChange = value;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value;
                        value = source.ReadString();
                        if (value != null) instance.instanceId = value;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value;
                        value = source.ReadInt32();
                        instance.currRank = value;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            var created = new pomelo.five2five.Five2FiveGameResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty body, or one that only ends the sub-item, still yields a new registered
        // Five2FiveGameResult.
        if (instance == null)
        {
            var created = new pomelo.five2five.Five2FiveGameResult();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    //serializer
    private static void WriteFive2FiveIndexInfo(pomelo.five2five.Five2FiveIndexInfo instance, ProtoWriter dest)
    {
        // Writes the index info's two strings, each left out when null or empty, followed by its
        // extension data.
        Type type = instance.GetType();
        if (type != typeof(pomelo.five2five.Five2FiveIndexInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.five2five.Five2FiveIndexInfo), type);
        string value;
        string value2;
        // playerId goes out as field 1 with header 0x0A, and playerName as field 2 with header
        // 0x12. An id of "" cannot be told apart on the wire from no id.
        value = instance.playerId;
        if (value != null)
        {
            if (value != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        value2 = instance.playerName;
        if (value2 != null)
        {
            if (value2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value2, dest);
            }
        }
        // Extension data comes last here too, so unknown fields follow playerId and playerName in
        // the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
