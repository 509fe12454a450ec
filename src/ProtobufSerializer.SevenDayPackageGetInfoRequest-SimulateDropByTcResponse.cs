/*
 * Reads and writes protobuf wire data for a group of pomelo.area message types: seven-day package
 * info, shop data, push notices and drop-simulation requests and responses. Each Write method
 * first rejects any instance whose runtime type is not exactly the declared class, then emits its
 * known fields in field-number order, then appends stored extension data. Each Read method loops
 * over field headers and dispatches on the field number. It creates the target lazily on the first
 * field, or at the end when none arrive, and registers it with the reader, so it never returns
 * null. Nested messages and list elements are bracketed by StartSubItem/EndSubItem around the Read
 * or Write method for the child type. Unknown field numbers are kept as extension data so they
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS1591
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The request type has no known fields here, so every field header read is treated as unknown
    /// and stored as extension data; the loop ends when ReadFieldHeader returns zero at the end of
    /// the message or sub-item.
    /// </summary>
    private static pomelo.area.SevenDayPackageGetInfoRequest ReadSevenDayPackageGetInfoRequest(pomelo.area.SevenDayPackageGetInfoRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field actually arrives, so an instance supplied
            // by the caller is merged into rather than replaced.
            if (instance == null) {
                pomelo.area.SevenDayPackageGetInfoRequest local = new pomelo.area.SevenDayPackageGetInfoRequest();
                // NoteObject registers the new object with the reader before any field is stored
                // in it, as every lazy-creation block in this class does.
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                instance = local;
            }
            // Reads this field's payload into the instance's extension storage, which also moves
            // the reader past the field so the next header can be read.
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // A message with zero fields still yields a fresh, registered instance, so a caller
        // passing null never gets null back.
        if (instance == null) {
            pomelo.area.SevenDayPackageGetInfoRequest local = new pomelo.area.SevenDayPackageGetInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(local, reader);
            instance = local;
        }
        return instance;
    }
    /// <summary>
    /// Writes code, message and the nested package info as fields 1, 2 and 3, then any extension
    /// data.
    /// </summary>
    private static void WriteSevenDayPackageGetInfoResponse(pomelo.area.SevenDayPackageGetInfoResponse instance, ProtoBuf.ProtoWriter writer) {
        // Exact-type check: an instance of a subclass throws here rather than being written with
        // only the base fields.
        if ((object)instance.GetType() != (object)typeof(pomelo.area.SevenDayPackageGetInfoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SevenDayPackageGetInfoResponse), (System.Type)instance.GetType());
        }
        // s2c_code is written unconditionally, so a zero code still appears on the wire as field 1
        // followed by a one-byte varint.
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 sign-extends negative values, so a code of -1 takes ten bytes on the wire
        // while 0 to 127 take one.
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        // s2c_msg is omitted when null or empty, so a reader cannot tell an empty message from a
        // missing one.
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else {
        }
        pomelo.area.SevenDayPackageInfo sevenDayPackageInfo = instance.sevenDayPackageInfo;
        if (sevenDayPackageInfo == null) {
        } else {
            // The nested message is length-delimited (WireType.String); StartSubItem and
            // EndSubItem bracket the child body so the writer can emit its length, and every
            // StartSubItem needs its matching EndSubItem with the same token on the same writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)sevenDayPackageInfo, writer);
            ProtobufSerializer.WriteSevenDayPackageInfo(sevenDayPackageInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by an earlier read are written back after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Merges fields into instance when it is given. Later occurrences of a scalar field overwrite
    /// earlier ones, as protobuf merge rules require.
    /// </summary>
    private static pomelo.area.SevenDayPackageGetInfoResponse ReadSevenDayPackageGetInfoResponse(pomelo.area.SevenDayPackageGetInfoResponse instance, ProtoBuf.ProtoReader reader) {
        int num;
        // Field numbers 1 to 3 are handled below; any other number falls through to the
        // extension-data branch at the bottom of the loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageGetInfoResponse local = new pomelo.area.SevenDayPackageGetInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                // ReadInt32 decodes the varint; a ten-byte sign-extended varint reads back as the
                // same negative value the writer sent.
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageGetInfoResponse local2 = new pomelo.area.SevenDayPackageGetInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                string text = reader.ReadString();
                // A null from ReadString leaves the existing s2c_msg untouched; an empty string is
                // assigned like any other.
                if (text != null) {
                    instance.s2c_msg = text;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageGetInfoResponse local3 = new pomelo.area.SevenDayPackageGetInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                // The existing nested object is passed in so a second field-3 occurrence merges
                // into it instead of discarding earlier data; when there is none,
                // ReadSevenDayPackageInfo creates one.
                pomelo.area.SevenDayPackageInfo sevenDayPackageInfo = instance.sevenDayPackageInfo;
                // StartSubItem limits the reader to the length-delimited body, so the child's
                // ReadFieldHeader returns zero at its end; EndSubItem restores the outer limit and
                // must follow the child read.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.area.SevenDayPackageInfo sevenDayPackageInfo2 = ProtobufSerializer.ReadSevenDayPackageInfo(sevenDayPackageInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                pomelo.area.SevenDayPackageInfo sevenDayPackageInfo3 = sevenDayPackageInfo2;
                // ReadSevenDayPackageInfo always returns an instance, so this check never skips
                // the assignment.
                if (sevenDayPackageInfo3 != null) {
                    instance.sevenDayPackageInfo = sevenDayPackageInfo3;
                }
                continue;
            }
            // Unrecognised field number: the instance is created lazily like in the other
            // branches, then the field is stored as extension data.
            if (instance == null) {
                pomelo.area.SevenDayPackageGetInfoResponse local4 = new pomelo.area.SevenDayPackageGetInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                instance = local4;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // A stream with no fields at all still yields a new, registered instance.
        if (instance == null) {
            pomelo.area.SevenDayPackageGetInfoResponse local5 = new pomelo.area.SevenDayPackageGetInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            instance = local5;
        }
        return instance;
    }
    /// <summary>
    /// Writes the three strings only when non-null, so empty strings are still written. Then each
    /// award is written as its own field-4 sub-message, followed by extension data.
    /// </summary>
    private static void WriteSevenDayPackageInfo(pomelo.area.SevenDayPackageInfo instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.SevenDayPackageInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SevenDayPackageInfo), (System.Type)instance.GetType());
        }
        string beginTime = instance.beginTime;
        // Unlike s2c_msg in the response writers, an empty beginTime is still written as a
        // zero-length string; the same holds for endTime and describe.
        if (beginTime == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(beginTime, writer);
        }
        string endTime = instance.endTime;
        if (endTime == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(endTime, writer);
        }
        string describe = instance.describe;
        if (describe == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(describe, writer);
        }
        // A null list writes nothing, and so does an empty list, so both read back the same way.
        List<pomelo.area.SevenDayPackageAwardInfo> sevenDayPackageAwardInfo = instance.sevenDayPackageAwardInfo;
        if (sevenDayPackageAwardInfo == null) {
        } else {
            List<pomelo.area.SevenDayPackageAwardInfo> list = sevenDayPackageAwardInfo;
            List<pomelo.area.SevenDayPackageAwardInfo>.Enumerator enumerator = list.GetEnumerator();
            // Each element gets its own header and length-delimited body, so a list of three
            // awards produces three field-4 entries. Changing the list during this loop makes
            // MoveNext throw.
            while (enumerator.MoveNext()) {
                pomelo.area.SevenDayPackageAwardInfo current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                ProtobufSerializer.WriteSevenDayPackageAwardInfo(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Fills beginTime, endTime and describe from fields 1 to 3 and reads awards from field 4; any
    /// other field goes to extension data.
    /// </summary>
    private static pomelo.area.SevenDayPackageInfo ReadSevenDayPackageInfo(pomelo.area.SevenDayPackageInfo instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // text is scratch storage shared by the three string branches; each branch assigns it
            // afresh before use.
            string text;
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageInfo local = new pomelo.area.SevenDayPackageInfo();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                text = reader.ReadString();
                if (text != null) {
                    instance.beginTime = text;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageInfo local2 = new pomelo.area.SevenDayPackageInfo();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                text = reader.ReadString();
                if (text != null) {
                    instance.endTime = text;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageInfo local3 = new pomelo.area.SevenDayPackageInfo();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                text = reader.ReadString();
                if (text != null) {
                    instance.describe = text;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (instance == null) {
                    pomelo.area.SevenDayPackageInfo local4 = new pomelo.area.SevenDayPackageInfo();
                    ProtoBuf.ProtoReader.NoteObject(local4, reader);
                    instance = local4;
                }
                // New awards are added after any already present in the instance's list, so
                // merging into an existing object keeps earlier awards ahead of new ones.
                List<pomelo.area.SevenDayPackageAwardInfo> list = instance.sevenDayPackageAwardInfo;
                if (list == null) {
                    list = new List<pomelo.area.SevenDayPackageAwardInfo>();
                }
                // The current field number is remembered so the do-while can keep consuming
                // consecutive field-4 entries without going back through the outer dispatch.
                int fieldNumber = reader.FieldNumber;
                do {
                    List<pomelo.area.SevenDayPackageAwardInfo> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with null, so it becomes a fresh object instead of
                    // merging into a previous award.
                    pomelo.area.SevenDayPackageAwardInfo sevenDayPackageAwardInfo = ProtobufSerializer.ReadSevenDayPackageAwardInfo(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list2.Add(sevenDayPackageAwardInfo);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (instance == null) {
                pomelo.area.SevenDayPackageInfo local5 = new pomelo.area.SevenDayPackageInfo();
                ProtoBuf.ProtoReader.NoteObject(local5, reader);
                instance = local5;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.SevenDayPackageInfo local6 = new pomelo.area.SevenDayPackageInfo();
            ProtoBuf.ProtoReader.NoteObject(local6, reader);
            instance = local6;
        }
        return instance;
    }
    /// <summary>
    /// type and number are each written only when non-zero, so a condition with both at zero
    /// produces no known fields at all.
    /// </summary>
    private static void WriteShopCondition(pomelo.area.ShopCondition instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.ShopCondition)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ShopCondition), (System.Type)instance.GetType());
        }
        int type = instance.type;
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        } else {
        }
        int number = instance.number;
        if (number != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// An absent field leaves the instance's current value in place, so a zero skipped by
    /// WriteShopCondition reads back as whatever the object already held or was constructed with.
    /// </summary>
    private static pomelo.area.ShopCondition ReadShopCondition(pomelo.area.ShopCondition instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopCondition local = new pomelo.area.ShopCondition();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                // A repeated field 1 overwrites the earlier value, so the last one in the stream
                // wins; field 2 behaves the same.
                int num2 = reader.ReadInt32();
                instance.type = num2;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopCondition local2 = new pomelo.area.ShopCondition();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                int num3 = reader.ReadInt32();
                instance.number = num3;
                continue;
            }
            if (instance == null) {
                pomelo.area.ShopCondition local3 = new pomelo.area.ShopCondition();
                ProtoBuf.ProtoReader.NoteObject(local3, reader);
                instance = local3;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.ShopCondition local4 = new pomelo.area.ShopCondition();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            instance = local4;
        }
        return instance;
    }
    /// <summary>
    /// Writes todayItems and nextItems as repeated sub-messages under fields 1 and 2, then
    /// refreshTime as unpacked varints under field 3, then extension data.
    /// </summary>
    private static void WriteShopInfo(pomelo.area.ShopInfo instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.ShopInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ShopInfo), (System.Type)instance.GetType());
        }
        List<pomelo.area.ExchangeItem> todayItems = instance.todayItems;
        // enumerator and token are shared by both item loops; each loop reassigns them before use.
        List<pomelo.area.ExchangeItem>.Enumerator enumerator;
        ProtoBuf.SubItemToken token;
        if (todayItems == null) {
        } else {
            List<pomelo.area.ExchangeItem> list = todayItems;
            enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                pomelo.area.ExchangeItem current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                ProtobufSerializer.WriteExchangeItem(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<pomelo.area.ExchangeItem> nextItems = instance.nextItems;
        if (nextItems == null) {
        } else {
            List<pomelo.area.ExchangeItem> list2 = nextItems;
            enumerator = list2.GetEnumerator();
            while (enumerator.MoveNext()) {
                pomelo.area.ExchangeItem current2 = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)current2, writer);
                ProtobufSerializer.WriteExchangeItem(current2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<int> refreshTime = instance.refreshTime;
        if (refreshTime == null) {
        } else {
            List<int>.Enumerator enumerator2 = refreshTime.GetEnumerator();
            while (enumerator2.MoveNext()) {
                int current3 = enumerator2.Current;
                // Each int gets its own header (unpacked form), so refreshTime [5, 7] becomes
                // header 3, varint 5, header 3, varint 7.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current3, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Accepts refreshTime in both packed and unpacked form and adds items in the order they
    /// arrive; fields other than 1 to 3 go to extension data.
    /// </summary>
    private static pomelo.area.ShopInfo ReadShopInfo(pomelo.area.ShopInfo instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            List<pomelo.area.ExchangeItem> list;
            int fieldNumber;
            ProtoBuf.SubItemToken token;
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopInfo local = new pomelo.area.ShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                list = instance.todayItems;
                if (list == null) {
                    list = new List<pomelo.area.ExchangeItem>();
                }
                // Consecutive field-1 entries are consumed in this one loop; field-1 and field-2
                // entries may interleave in the stream because each branch is chosen by its own
                // field number.
                fieldNumber = reader.FieldNumber;
                do {
                    List<pomelo.area.ExchangeItem> list2 = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.ExchangeItem exchangeItem = ProtobufSerializer.ReadExchangeItem(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list2.Add(exchangeItem);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopInfo local2 = new pomelo.area.ShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                list = instance.nextItems;
                if (list == null) {
                    list = new List<pomelo.area.ExchangeItem>();
                }
                fieldNumber = reader.FieldNumber;
                do {
                    List<pomelo.area.ExchangeItem> list3 = list;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    pomelo.area.ExchangeItem exchangeItem2 = ProtobufSerializer.ReadExchangeItem(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list3.Add(exchangeItem2);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopInfo local3 = new pomelo.area.ShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                List<int> list4 = instance.refreshTime;
                if (list4 == null) {
                    list4 = new List<int>();
                }
                // A length-delimited wire type means the ints are packed into one block; any other
                // wire type means one varint per header. The reader handles both, although
                // WriteShopInfo only produces the unpacked form.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    fieldNumber = reader.FieldNumber;
                    // Unpacked: [5, 7] arrives as two headers; the loop reads 5, then
                    // TryReadFieldHeader(3) succeeds and the loop reads 7.
                    do {
                        list4.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Packed: HasSubValue keeps returning true until the block's length is used
                    // up, so a block holding 5 and 7 adds both before EndSubItem closes it.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        list4.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                }
                continue;
            }
            if (instance == null) {
                pomelo.area.ShopInfo local4 = new pomelo.area.ShopInfo();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                instance = local4;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.ShopInfo local5 = new pomelo.area.ShopInfo();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            instance = local5;
        }
        return instance;
    }
    /// <summary>
    /// Both type and value are always written, zeros included, so every encoded ShopMoneyInfo
    /// carries fields 1 and 2.
    /// </summary>
    private static void WriteShopMoneyInfo(pomelo.area.ShopMoneyInfo instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.ShopMoneyInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ShopMoneyInfo), (System.Type)instance.GetType());
        }
        int type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int value = instance.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads type and value as int32. A repeated occurrence overwrites the earlier value, and other
    /// fields are kept as extension data.
    /// </summary>
    private static pomelo.area.ShopMoneyInfo ReadShopMoneyInfo(pomelo.area.ShopMoneyInfo instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopMoneyInfo local = new pomelo.area.ShopMoneyInfo();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                int num2 = reader.ReadInt32();
                instance.type = num2;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopMoneyInfo local2 = new pomelo.area.ShopMoneyInfo();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                int num3 = reader.ReadInt32();
                instance.value = num3;
                continue;
            }
            if (instance == null) {
                pomelo.area.ShopMoneyInfo local3 = new pomelo.area.ShopMoneyInfo();
                ProtoBuf.ProtoReader.NoteObject(local3, reader);
                instance = local3;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.ShopMoneyInfo local4 = new pomelo.area.ShopMoneyInfo();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            instance = local4;
        }
        return instance;
    }
    /// <summary>
    /// s2c_code is always written; s2c_msg is skipped when null or empty, and type is skipped when
    /// zero.
    /// </summary>
    private static void WriteShopRefreshPush(pomelo.area.ShopRefreshPush instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.ShopRefreshPush)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ShopRefreshPush), (System.Type)instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else {
        }
        int type = instance.type;
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads the three fields written by WriteShopRefreshPush; a field not present in the stream
    /// keeps the instance's existing value.
    /// </summary>
    private static pomelo.area.ShopRefreshPush ReadShopRefreshPush(pomelo.area.ShopRefreshPush instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopRefreshPush local = new pomelo.area.ShopRefreshPush();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                int num2 = reader.ReadInt32();
                instance.s2c_code = num2;
                continue;
            }
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopRefreshPush local2 = new pomelo.area.ShopRefreshPush();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                string text = reader.ReadString();
                if (text != null) {
                    instance.s2c_msg = text;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    pomelo.area.ShopRefreshPush local3 = new pomelo.area.ShopRefreshPush();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                int num3 = reader.ReadInt32();
                instance.type = num3;
                continue;
            }
            if (instance == null) {
                pomelo.area.ShopRefreshPush local4 = new pomelo.area.ShopRefreshPush();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                instance = local4;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.ShopRefreshPush local5 = new pomelo.area.ShopRefreshPush();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            instance = local5;
        }
        return instance;
    }
    /// <summary>
    /// Only the item list is written, each MiniItem as a field-2 sub-message. The reader below
    /// dispatches on the same number 2, so the two must change together.
    /// </summary>
    private static void WriteSimulateDataPush(pomelo.area.SimulateDataPush instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.SimulateDataPush)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SimulateDataPush), (System.Type)instance.GetType());
        }
        List<pomelo.item.MiniItem> s2c_items = instance.s2c_items;
        if (s2c_items == null) {
        } else {
            List<pomelo.item.MiniItem> list = s2c_items;
            List<pomelo.item.MiniItem>.Enumerator enumerator = list.GetEnumerator();
            while (enumerator.MoveNext()) {
                pomelo.item.MiniItem current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
                ProtobufSerializer.WriteMiniItem(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Only field 2 is recognised; any other number, including 1, is stored as extension data.
    /// </summary>
    private static pomelo.area.SimulateDataPush ReadSimulateDataPush(pomelo.area.SimulateDataPush instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.SimulateDataPush local = new pomelo.area.SimulateDataPush();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                List<pomelo.item.MiniItem> list = instance.s2c_items;
                if (list == null) {
                    list = new List<pomelo.item.MiniItem>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    List<pomelo.item.MiniItem> list2 = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each MiniItem is read into a new object through ReadMiniItem within its own
                    // sub-item bounds, then added in stream order.
                    pomelo.item.MiniItem miniItem = ProtobufSerializer.ReadMiniItem(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list2.Add(miniItem);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (instance == null) {
                pomelo.area.SimulateDataPush local2 = new pomelo.area.SimulateDataPush();
                ProtoBuf.ProtoReader.NoteObject(local2, reader);
                instance = local2;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.SimulateDataPush local3 = new pomelo.area.SimulateDataPush();
            ProtoBuf.ProtoReader.NoteObject(local3, reader);
            instance = local3;
        }
        return instance;
    }
    /// <summary>
    /// c2s_tcCode is written whenever it is non-null, even if empty; count and level are always
    /// written, zero included.
    /// </summary>
    private static void WriteSimulateDropByTcRequest(pomelo.area.SimulateDropByTcRequest instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.SimulateDropByTcRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SimulateDropByTcRequest), (System.Type)instance.GetType());
        }
        string c2s_tcCode = instance.c2s_tcCode;
        if (c2s_tcCode == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(c2s_tcCode, writer);
        }
        // A negative count is not filtered here and would be sent as a ten-byte varint like any
        // other negative int32.
        int c2s_tcCount = instance.c2s_tcCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_tcCount, writer);
        int c2s_tcLevel = instance.c2s_tcLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(c2s_tcLevel, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    /// <summary>
    /// Reads the code, count and level from fields 1 to 3; text and num2 are scratch variables
    /// shared across branches, and unknown fields go to extension data.
    /// </summary>
    private static pomelo.area.SimulateDropByTcRequest ReadSimulateDropByTcRequest(pomelo.area.SimulateDropByTcRequest instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            string text;
            if (num != 1) {
            } else {
                if (instance == null) {
                    pomelo.area.SimulateDropByTcRequest local = new pomelo.area.SimulateDropByTcRequest();
                    ProtoBuf.ProtoReader.NoteObject(local, reader);
                    instance = local;
                }
                text = reader.ReadString();
                if (text != null) {
                    instance.c2s_tcCode = text;
                }
                continue;
            }
            int num2;
            if (num != 2) {
            } else {
                if (instance == null) {
                    pomelo.area.SimulateDropByTcRequest local2 = new pomelo.area.SimulateDropByTcRequest();
                    ProtoBuf.ProtoReader.NoteObject(local2, reader);
                    instance = local2;
                }
                num2 = reader.ReadInt32();
                instance.c2s_tcCount = num2;
                continue;
            }
            if (num != 3) {
            } else {
                if (instance == null) {
                    pomelo.area.SimulateDropByTcRequest local3 = new pomelo.area.SimulateDropByTcRequest();
                    ProtoBuf.ProtoReader.NoteObject(local3, reader);
                    instance = local3;
                }
                num2 = reader.ReadInt32();
                instance.c2s_tcLevel = num2;
                continue;
            }
            if (instance == null) {
                pomelo.area.SimulateDropByTcRequest local4 = new pomelo.area.SimulateDropByTcRequest();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                instance = local4;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null) {
            pomelo.area.SimulateDropByTcRequest local5 = new pomelo.area.SimulateDropByTcRequest();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            instance = local5;
        }
        return instance;
    }
    /// <summary>
    /// Field 1 is always written, field 2 only for a non-empty message, and fields 3 and 4 only
    /// when non-zero. A response with code 0 and nothing else encodes to one field-1 entry of two
    /// bytes (header, then varint 0), plus any extension data.
    /// </summary>
    private static void WriteSimulateDropByTcResponse(pomelo.area.SimulateDropByTcResponse instance, ProtoBuf.ProtoWriter writer) {
        if ((object)instance.GetType() != (object)typeof(pomelo.area.SimulateDropByTcResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SimulateDropByTcResponse), (System.Type)instance.GetType());
        }
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        string s2c_msg = instance.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        } else {
        }
        int s2c_runNum = instance.s2c_runNum;
        if (s2c_runNum != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_runNum, writer);
        } else {
        }
        int s2c_succPer = instance.s2c_succPer;
        if (s2c_succPer != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_succPer, writer);
        } else {
        }
        // Extension data goes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
}
