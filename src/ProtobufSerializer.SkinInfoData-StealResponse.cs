/*
 * Converts game message classes in pomelo.area to and from the protocol buffer wire format by
 * hand, with Write and Read methods per message type built on protobuf-net's ProtoWriter and
 * ProtoReader. Each Write method first insists the object is exactly the named class. It then
 * emits the known fields in ascending field-number order and finally re-emits any unknown fields
 * kept from an earlier read. Each Read method loops over field headers until the reader runs out,
 * creates the target object lazily on the first field, fills the member matching each number and
 * parks unrecognised numbers as extension data. Nested messages and list entries are handed to the
 * matching methods of the same partial class, such as ReadAttributeBase, ReadDailyRewardItem,
 * WriteMyInfo and WriteMiniItem, each wrapped in a length-prefixed sub-item, and Read methods
 * return a new object rather than null when a message is empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Fills a SkinInfoData from the reader's current message, continuing from the passed instance
    /// when one is given or creating one when the first field arrives. Fields 1, 3, 7 and 8 are
    /// varint integers, fields 2, 4, 5 and 6 are strings, field 9 is a repeated nested
    /// AttributeBase, and any other number is kept as extension data. If the same scalar field
    /// appears twice, the later value wins because each case simply assigns.
    /// </summary>
    private static pomelo.area.SkinInfoData ReadSkinInfoData(pomelo.area.SkinInfoData instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns zero at the end of the current
        // message or sub-item, which ends the loop; the typed Read call in each case then decodes
        // the value using the wire type from that header.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation so the object exists before its first
                    // member is set, whichever field happens to come first on the wire.
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        // NoteObject registers the new object with the reader right after
                        // construction and before any of its fields are read, which is what
                        // protobuf-net's reference tracking relies on while nested items are still
                        // being read.
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Field 1 is a varint read straight into id; a negative id arrives as a
                    // ten-byte sign-extended varint and still decodes to the same negative int.
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str2 = reader.ReadString();
                        // A null from ReadString leaves the existing name untouched rather than
                        // clearing it; the same guard is used for icon, modelFile and desc below.
                        if (str2 != null)
                        {
                            instance.name = str2;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.needRideLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str4 = reader.ReadString();
                        if (str4 != null)
                        {
                            instance.icon = str4;
                        }
                    }
                    break;
                case 5:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str6 = reader.ReadString();
                        if (str6 != null)
                        {
                            instance.modelFile = str6;
                        }
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str8 = reader.ReadString();
                        if (str8 != null)
                        {
                            instance.desc = str8;
                        }
                    }
                    break;
                case 7:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.state = reader.ReadInt32();
                    break;
                case 8:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.fightPowerValue = reader.ReadInt32();
                    break;
                case 9:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        // Repeated field 9 arrives as one header per AttributeBase entry, and
                        // entries are added to this list in wire order, so a message carrying
                        // three entries adds three items.
                        List<pomelo.AttributeBase> skinAttrs = instance.skinAttrs;
                        if (skinAttrs == null)
                        {
                            skinAttrs = new List<pomelo.AttributeBase>();
                        }
                        // The current field number is captured so the loop below keeps consuming
                        // entries only while the next header is field 9 again.
                        int fieldNumber = reader.FieldNumber;
                        // A do-while is needed because the header of the first entry was already
                        // consumed by ReadFieldHeader; TryReadFieldHeader then reads the next
                        // header only when it matches, leaving a different field such as 10 for
                        // the outer loop to dispatch.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry is a length-prefixed sub-item: StartSubItem limits the
                            // reader to that entry's bytes, ReadAttributeBase gets null so it
                            // builds a fresh object, and EndSubItem restores the parent's limit so
                            // reading resumes after the entry.
                            pomelo.AttributeBase item = ReadAttributeBase(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            skinAttrs.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SkinInfoData();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown field numbers are stored on the instance as extension data, which
                    // the Write methods re-emit through ProtoWriter.AppendExtensionData, so fields
                    // this code does not know survive a read-write round trip.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item; the
        // method still returns a new, registered object instead of null.
        if (instance == null)
        {
            instance = new pomelo.area.SkinInfoData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes SmritiRequest as two optional strings, letf_equipId as field 1 and right_equipId as
    /// field 2, each skipped only when null. An empty string is still written as a header plus a
    /// zero length byte, unlike the s2c_msg handling in the response writers below.
    /// </summary>
    private static void WriteSmritiRequest(pomelo.area.SmritiRequest instance, ProtoWriter writer)
    {
        // Only the exact class is accepted; a subclass instance makes ThrowUnexpectedSubtype
        // throw, because this method knows no fields beyond those declared here. The instance must
        // not be null, since GetType on null throws.
        if (instance.GetType() != typeof(pomelo.area.SmritiRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SmritiRequest), instance.GetType());
        }
        string letf_equipId = instance.letf_equipId;
        if (letf_equipId != null)
        {
            // WireType.String marks a length-delimited value, so the header for field 1 is the
            // single byte (1 << 3) | 2 = 0x0A, followed by the UTF-8 byte count and the bytes
            // themselves.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(letf_equipId, writer);
        }
        string right_equipId = instance.right_equipId;
        if (right_equipId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(right_equipId, writer);
        }
        // Unknown fields captured by an earlier ReadSmritiRequest are appended after the known
        // ones, so on the wire they follow field 2.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the two equipment id strings; a missing field leaves the member as the constructor set
    /// it, and a field sent twice keeps the later value.
    /// </summary>
    private static pomelo.area.SmritiRequest ReadSmritiRequest(pomelo.area.SmritiRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SmritiRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            instance.letf_equipId = str2;
                        }
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SmritiRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str4 = reader.ReadString();
                        if (str4 != null)
                        {
                            instance.right_equipId = str4;
                        }
                    }
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SmritiRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.SmritiRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the common response pair, s2c_code as field 1 and s2c_msg as field 2. The same shape
    /// opens SoloInfoResponse, StartDemonTowerResponse, StartToSweepDemonTowerResponse and
    /// StealResponse, whose writers follow the same rules.
    /// </summary>
    private static void WriteSmritiResponse(pomelo.area.SmritiResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.SmritiResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SmritiResponse), instance.GetType());
        }
        // s2c_code is written unconditionally, so a code of 0 still costs two bytes, 0x08 0x00,
        // and a reader sees it was sent; a negative code takes ten bytes as a sign-extended
        // varint.
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        // s2c_msg is skipped when null or empty, so a reader that receives no field 2 cannot tell
        // those two cases apart and keeps whatever its instance already held.
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirror of WriteSmritiResponse: field 1 is read as a varint into s2c_code, field 2 as a
    /// string into s2c_msg, and other numbers go to extension data.
    /// </summary>
    private static pomelo.area.SmritiResponse ReadSmritiResponse(pomelo.area.SmritiResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SmritiResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SmritiResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            instance.s2c_msg = str2;
                        }
                    }
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SmritiResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.SmritiResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a SoloDailyReward: rankId and status always as varint fields 1 and 2, then one
    /// length-prefixed field 3 per DailyRewardItem in list order. A null or empty items list writes
    /// no field 3 at all.
    /// </summary>
    private static void WriteSoloDailyReward(pomelo.area.SoloDailyReward instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.SoloDailyReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SoloDailyReward), instance.GetType());
        }
        int rankId = instance.rankId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rankId, writer);
        int status = instance.status;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        List<pomelo.area.DailyRewardItem> items = instance.items;
        if (items != null)
        {
            // The list's enumerator is driven directly, so entries are written in index order,
            // which is the order ReadSoloDailyReward adds them back.
            List<pomelo.area.DailyRewardItem>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.area.DailyRewardItem current = enumerator.Current;
                // Each item gets its own header, 0x1A for field 3 with the length-delimited wire
                // type, because nested messages cannot be packed into one block.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem opens the length prefix and EndSubItem completes it once
                // WriteDailyRewardItem has emitted the item's fields, so each token must be closed
                // before the next entry starts.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteDailyRewardItem(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads rankId and status as varints and collects every run of field 3 entries; runs separated
    /// by other fields are each handled by the same case when their first header comes up.
    /// </summary>
    private static pomelo.area.SoloDailyReward ReadSoloDailyReward(pomelo.area.SoloDailyReward instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.rankId = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.status = reader.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        List<pomelo.area.DailyRewardItem> items = instance.items;
                        if (items == null)
                        {
                            items = new List<pomelo.area.DailyRewardItem>();
                        }
                        // As in ReadSkinInfoData, the captured number lets TryReadFieldHeader take
                        // consecutive field 3 headers and stop at the first different one.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes ReadDailyRewardItem create a new item for each
                            // entry rather than reusing an earlier one.
                            pomelo.area.DailyRewardItem item = ReadDailyRewardItem(null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloDailyReward();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.SoloDailyReward();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// SoloInfoRequest has no declared fields, so after the exact-type check only previously
    /// captured extension data is written.
    /// </summary>
    private static void WriteSoloInfoRequest(pomelo.area.SoloInfoRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.SoloInfoRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SoloInfoRequest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.SoloInfoRequest ReadSoloInfoRequest(pomelo.area.SoloInfoRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // With no known fields there is no switch: every header, whatever its number, is
            // stored as extension data on the lazily created instance.
            if (instance == null)
            {
                instance = new pomelo.area.SoloInfoRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new pomelo.area.SoloInfoRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the shared code and message pair, then s2c_myInfo as a nested MyInfo in field 3 when
    /// it is not null.
    /// </summary>
    private static void WriteSoloInfoResponse(pomelo.area.SoloInfoResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.SoloInfoResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SoloInfoResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        pomelo.area.MyInfo s2c_myInfo = instance.s2c_myInfo;
        if (s2c_myInfo != null)
        {
            // The nested MyInfo is length-prefixed like a list entry: header 0x1A, then
            // WriteMyInfo's bytes wrapped by StartSubItem and EndSubItem.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(s2c_myInfo, writer);
            WriteMyInfo(s2c_myInfo, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a SoloInfoResponse; fields 1 and 2 follow the common response pattern and field 3
    /// holds a nested MyInfo.
    /// </summary>
    private static pomelo.area.SoloInfoResponse ReadSoloInfoResponse(pomelo.area.SoloInfoResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            instance.s2c_msg = str2;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        pomelo.area.MyInfo s2c_myInfo = instance.s2c_myInfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current s2c_myInfo is handed to ReadMyInfo so that, when field 3
                        // repeats, reading can continue from the object built earlier, in the same
                        // way this method continues from a passed instance.
                        pomelo.area.MyInfo newInfo = ReadMyInfo(s2c_myInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The result is assigned only when non-null, so a null return leaves the
                        // previous s2c_myInfo in place.
                        if (newInfo != null)
                        {
                            instance.s2c_myInfo = newInfo;
                        }
                    }
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.SoloInfoResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.SoloInfoResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes floorId as varint field 1 only when it is non-zero; a floorId of 0 produces an empty
    /// message, and the reader then leaves floorId at the constructor's value.
    /// </summary>
    private static void WriteStartDemonTowerRequest(pomelo.area.StartDemonTowerRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.StartDemonTowerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartDemonTowerRequest), instance.GetType());
        }
        int floorId = instance.floorId;
        if (floorId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(floorId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.StartDemonTowerRequest ReadStartDemonTowerRequest(pomelo.area.StartDemonTowerRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartDemonTowerRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadInt32 decodes the varint, so a floorId of 5 arrives as the two bytes
                    // 0x08 0x05.
                    instance.floorId = reader.ReadInt32();
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartDemonTowerRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.StartDemonTowerRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Same code and message pair as WriteSmritiResponse, with no further fields.
    /// </summary>
    private static void WriteStartDemonTowerResponse(pomelo.area.StartDemonTowerResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.StartDemonTowerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartDemonTowerResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the code and message pair; other field numbers go to extension data.
    /// </summary>
    private static pomelo.area.StartDemonTowerResponse ReadStartDemonTowerResponse(pomelo.area.StartDemonTowerResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            instance.s2c_msg = str2;
                        }
                    }
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.StartDemonTowerResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Like SoloInfoRequest, StartToSweepDemonTowerRequest has no known fields, so writing outputs
    /// only captured extension data.
    /// </summary>
    private static void WriteStartToSweepDemonTowerRequest(pomelo.area.StartToSweepDemonTowerRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.StartToSweepDemonTowerRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartToSweepDemonTowerRequest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.StartToSweepDemonTowerRequest ReadStartToSweepDemonTowerRequest(pomelo.area.StartToSweepDemonTowerRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Every header is routed into extension data, as in ReadSoloInfoRequest.
            if (instance == null)
            {
                instance = new pomelo.area.StartToSweepDemonTowerRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new pomelo.area.StartToSweepDemonTowerRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the code and message pair, then endTimeStamp as a 64-bit varint in field 3.
    /// </summary>
    private static void WriteStartToSweepDemonTowerResponse(pomelo.area.StartToSweepDemonTowerResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.StartToSweepDemonTowerResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartToSweepDemonTowerResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        long endTimeStamp = instance.endTimeStamp;
        // A timestamp of 0 is treated as absent and omitted, so reading it back leaves
        // endTimeStamp at the constructor's value.
        if (endTimeStamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTimeStamp, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static pomelo.area.StartToSweepDemonTowerResponse ReadStartToSweepDemonTowerResponse(pomelo.area.StartToSweepDemonTowerResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.s2c_code = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    {
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            instance.s2c_msg = str2;
                        }
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // ReadInt64 matches the WriteInt64 used on the write side, keeping the full
                    // 64-bit range of the timestamp.
                    instance.endTimeStamp = reader.ReadInt64();
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StartToSweepDemonTowerResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.StartToSweepDemonTowerResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes c2s_id as varint field 1 even when it is 0, so the request always carries the id;
    /// with an id of 7 the message body is 0x08 0x07.
    /// </summary>
    private static void WriteStealRequest(pomelo.area.StealRequest instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.StealRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StealRequest), instance.GetType());
        }
        int c2s_id = instance.c2s_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(c2s_id, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads c2s_id from field 1 and keeps any other field as extension data.
    /// </summary>
    private static pomelo.area.StealRequest ReadStealRequest(pomelo.area.StealRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StealRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.c2s_id = reader.ReadInt32();
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new pomelo.area.StealRequest();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new pomelo.area.StealRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the code and message pair, s2c_result as field 3 only when non-zero, and then one
    /// length-prefixed field 4 per MiniItem in list order.
    /// </summary>
    private static void WriteStealResponse(pomelo.area.StealResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(pomelo.area.StealResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StealResponse), instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if ((s2c_msg != null) && (s2c_msg != ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s2c_msg, writer);
        }
        int s2c_result = instance.s2c_result;
        // Unlike s2c_code, s2c_result is omitted at 0, so a reader cannot tell a result of 0 from
        // an absent field.
        if (s2c_result != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(s2c_result, writer);
        }
        List<pomelo.item.MiniItem> s2c_items = instance.s2c_items;
        if (s2c_items != null)
        {
            List<pomelo.item.MiniItem>.Enumerator enumerator = s2c_items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                pomelo.item.MiniItem current = enumerator.Current;
                // Field 4 with the length-delimited wire type gives the header byte (4 << 3) | 2 =
                // 0x22 before each item's length prefix.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                WriteMiniItem(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written last, after all s2c_items entries, so unknown fields kept from
        // an earlier read follow the known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
