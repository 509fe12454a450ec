/*
 * Reads and writes several pomelo.area message types in protobuf wire format for this partial
 * TypeModel subclass, with one static reader or writer per type. Each writer first checks that the
 * object is exactly the expected type. It then emits the known fields in ascending field-number
 * order, calling WriteItemNormal and WriteDemonTowerFloorInfo for nested messages, and finishes by
 * appending any unknown fields stored on the instance. Each reader loops over field headers until
 * ReadFieldHeader returns zero and routes each field number to its member, creating the target
 * lazily and registering it with NoteObject. Unrecognised field numbers are kept as extension
 * data, so a message decoded and then re-encoded here keeps fields this code does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Decodes field 1 into s2c_code, field 2 into s2c_msg and field 3 into count. If an instance
    /// is passed in, the values are merged into it; otherwise a new one is built. If a field
    /// repeats, the last value read wins: two field-1 entries carrying 5 and then 7 leave s2c_code
    /// at 7. Fields missing from the stream keep whatever value the instance already had.
    /// </summary>
    private static pomelo.area.ExchangePropertyResponse ReadExchangePropertyResponse(pomelo.area.ExchangePropertyResponse instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number and returns 0 once the current message is
		// exhausted, which ends the loop at the message boundary.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The nested number checks act as a switch: 1, 2 and 3 go to their members, and every
			// other number falls through to the innermost branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Creation is deferred until a field actually arrives, so a
						// caller-supplied instance is filled in rather than replaced. The same
						// null check repeats in every branch because any field may come first.
						if (instance == null)
						{
                            pomelo.area.ExchangePropertyResponse created = new pomelo.area.ExchangePropertyResponse();
							// NoteObject tells the reader about the newly created object at the
							// moment of creation, before any member is assigned, so the reader's
							// object tracking sees it.
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Unknown field numbers are consumed and stored on the instance as
						// extension data instead of being dropped, so a writer that calls
						// AppendExtensionData can emit them again.
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
                            pomelo.area.ExchangePropertyResponse created = new pomelo.area.ExchangePropertyResponse();
							ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// ReadInt32 decodes a varint. A negative count arrives as a ten-byte
						// varint but still decodes to the same int.
						int value = source.ReadInt32();
						instance.count = value;
					}
				}
				else
				{
					if (instance == null)
					{
                        pomelo.area.ExchangePropertyResponse created = new pomelo.area.ExchangePropertyResponse();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					string value = source.ReadString();
					// A null result leaves the previous s2c_msg in place rather than overwriting
					// it with null. An empty string is still assigned.
					if (value != null)
					{
						instance.s2c_msg = value;
					}
				}
			}
			else
			{
				if (instance == null)
				{
                    pomelo.area.ExchangePropertyResponse created = new pomelo.area.ExchangePropertyResponse();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int value = source.ReadInt32();
				instance.s2c_code = value;
			}
		}
		// Reached when no instance was passed in and the stream held no fields, so an empty
		// message still yields a new default object rather than null.
		if (instance == null)
		{
            pomelo.area.ExchangePropertyResponse created = new pomelo.area.ExchangePropertyResponse();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

    /// <summary>
    /// Encodes a one-field request: id as a field-1 varint, followed by any stored extension data.
    /// An id of 42 becomes 0x08 0x2A. An id of 0 writes no bytes for the field, so the reader sees
    /// it as absent.
    /// </summary>
    private static void WriteExchangeShopItemRequest(pomelo.area.ExchangeShopItemRequest instance, ProtoWriter dest)
    {
        // An exact type match is required: a subclass could carry members this writer does not
        // encode, so ThrowUnexpectedSubtype aborts instead. A null instance already fails at
        // GetType with a NullReferenceException.
        if (instance.GetType() != typeof(pomelo.area.ExchangeShopItemRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeShopItemRequest), instance.GetType());
        int num = instance.id;
        // Zero is the skipped default, so reading an empty message and reading id 0 give the same
        // result.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Called last, so unknown fields kept from an earlier read follow the known fields in the
        // output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors WriteExchangeShopItemRequest: field 1 sets id, and every other number is stored as
    /// extension data. Because the writer omits id when it is 0, an absent field 1 leaves id at the
    /// target's current value.
    /// </summary>
    private static pomelo.area.ExchangeShopItemRequest ReadExchangeShopItemRequest(pomelo.area.ExchangeShopItemRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    pomelo.area.ExchangeShopItemRequest created = new pomelo.area.ExchangeShopItemRequest();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    pomelo.area.ExchangeShopItemRequest created = new pomelo.area.ExchangeShopItemRequest();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value = source.ReadInt32();
                instance.id = value;
            }
        }
        // If no instance was supplied and no field was read, a default object is created here so
        // callers never receive null.
        if (instance == null)
        {
            pomelo.area.ExchangeShopItemRequest created = new pomelo.area.ExchangeShopItemRequest();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes s2c_code unconditionally, so a code of 0 is still sent as 0x08 0x00. s2c_msg, s2c_id
    /// and s2c_state are dropped when they hold their defaults (null or empty string, 0, 0). Fields
    /// go out in the order 1 to 4.
    /// </summary>
    private static void WriteExchangeShopItemResponse(pomelo.area.ExchangeShopItemResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.ExchangeShopItemResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExchangeShopItemResponse), instance.GetType());
        // No zero check here, unlike fields 3 and 4, so field 1 is always present in the output.
        int code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(code, dest);
        string msg = instance.s2c_msg;
        // Both null and empty skip field 2, so a reader cannot tell an empty message from a
        // missing one. In either case the reader leaves s2c_msg as it was on the target object.
        if (msg != null && !(msg == ""))
        {
            // WireType.String marks a length-delimited field: header byte 0x12 for field 2, then
            // the UTF-8 byte length, then the bytes. For "ok" that is 0x12 0x02 followed by two
            // bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(msg, dest);
        }
        int num = instance.s2c_id;
        // An s2c_id of 0 is omitted entirely; a value of 300 needs two varint bytes after the 0x18
        // header.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = instance.s2c_state;
        // A state of 0 is not sent, so on reading it is indistinguishable from an absent field 4.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        // Unknown fields collected by ReadExchangeShopItemResponse are written back after field 4.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Dispatches field 1 to s2c_code, 2 to s2c_msg, 3 to s2c_id, 4 to s2c_state and anything else
    /// to extension data. The instance is created lazily, the same way as in the other readers.
    /// Renumbering a field means changing this method and WriteExchangeShopItemResponse together.
    /// </summary>
    private static pomelo.area.ExchangeShopItemResponse ReadExchangeShopItemResponse(pomelo.area.ExchangeShopItemResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // Reached for any field number other than 1 to 4; the raw field is
                            // stored so it survives a later write.
                            if (instance == null)
                            {
                                pomelo.area.ExchangeShopItemResponse created = new pomelo.area.ExchangeShopItemResponse();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                            {
                                pomelo.area.ExchangeShopItemResponse created = new pomelo.area.ExchangeShopItemResponse();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            instance.s2c_state = value;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            pomelo.area.ExchangeShopItemResponse created = new pomelo.area.ExchangeShopItemResponse();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int value = source.ReadInt32();
                        instance.s2c_id = value;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        pomelo.area.ExchangeShopItemResponse created = new pomelo.area.ExchangeShopItemResponse();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string value = source.ReadString();
                    // A null result keeps the existing s2c_msg rather than clearing it.
                    if (value != null)
                    {
                        instance.s2c_msg = value;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    pomelo.area.ExchangeShopItemResponse created = new pomelo.area.ExchangeShopItemResponse();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value = source.ReadInt32();
                instance.s2c_code = value;
            }
        }
        // Reached only when nothing was passed in and the message had no fields.
        if (instance == null)
        {
            pomelo.area.ExchangeShopItemResponse created = new pomelo.area.ExchangeShopItemResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// ExitGuildRequest has no known fields, so the only output is whatever extension data the
    /// instance holds. A freshly created instance encodes as zero bytes.
    /// </summary>
    private static void WriteExitGuildRequest(pomelo.area.ExitGuildRequest instance, ProtoWriter dest)
    {
        // The subtype check still applies even though no fields are written, so a derived object
        // is rejected.
        if (instance.GetType() != typeof(pomelo.area.ExitGuildRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExitGuildRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// No field number is known to this type, so every field read goes to extension data. The field
    /// number is used only to drive the loop.
    /// </summary>
    private static pomelo.area.ExitGuildRequest ReadExitGuildRequest(pomelo.area.ExitGuildRequest instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Created on the first field; for an empty message it is created after the loop
            // instead.
            if (instance == null)
            {
                pomelo.area.ExitGuildRequest created = new pomelo.area.ExitGuildRequest();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            pomelo.area.ExitGuildRequest created = new pomelo.area.ExitGuildRequest();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Same shape as the shop-item response without fields 3 and 4: s2c_code is always written, and
    /// s2c_msg only when it is neither null nor empty.
    /// </summary>
    private static void WriteExitGuildResponse(pomelo.area.ExitGuildResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.ExitGuildResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ExitGuildResponse), instance.GetType());
        int code = instance.s2c_code;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(code, dest);
        string msg = instance.s2c_msg;
        // Null and "" both skip field 2, so either one reads back as an unchanged s2c_msg.
        if (msg != null && !(msg == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(msg, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 maps to s2c_code and field 2 to s2c_msg; any other number is kept as extension data
    /// so it can be written back by WriteExitGuildResponse.
    /// </summary>
    private static pomelo.area.ExitGuildResponse ReadExitGuildResponse(pomelo.area.ExitGuildResponse instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        pomelo.area.ExitGuildResponse created = new pomelo.area.ExitGuildResponse();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        pomelo.area.ExitGuildResponse created = new pomelo.area.ExitGuildResponse();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string value = source.ReadString();
                    // A null read leaves s2c_msg unchanged.
                    if (value != null)
                    {
                        instance.s2c_msg = value;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    pomelo.area.ExitGuildResponse created = new pomelo.area.ExitGuildResponse();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value = source.ReadInt32();
                instance.s2c_code = value;
            }
        }
        if (instance == null)
        {
            pomelo.area.ExitGuildResponse created = new pomelo.area.ExitGuildResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Unlike the s2c_msg handling above, code is skipped only when null. An empty string is
    /// written as field 2 with length 0 (0x12 0x00), so an empty code survives a round trip while a
    /// null one does not.
    /// </summary>
    private static void WriteFashionGetPush(pomelo.area.FashionGetPush instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.FashionGetPush))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FashionGetPush), instance.GetType());
        int code = instance.s2c_code;
        // s2c_code has no zero check, so a push with code 0 still carries 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(code, dest);
        string fashionCode = instance.code;
        if (fashionCode != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(fashionCode, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets s2c_code and field 2 sets code; other numbers become extension data. An empty
    /// field 2 assigns "" to code.
    /// </summary>
    private static pomelo.area.FashionGetPush ReadFashionGetPush(pomelo.area.FashionGetPush instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        pomelo.area.FashionGetPush created = new pomelo.area.FashionGetPush();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        pomelo.area.FashionGetPush created = new pomelo.area.FashionGetPush();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string value = source.ReadString();
                    // A null result keeps the existing code; an empty string replaces it.
                    if (value != null)
                    {
                        instance.code = value;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    pomelo.area.FashionGetPush created = new pomelo.area.FashionGetPush();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value = source.ReadInt32();
                instance.s2c_code = value;
            }
        }
        // Guarantees a non-null result for an empty stream.
        if (instance == null)
        {
            pomelo.area.FashionGetPush created = new pomelo.area.FashionGetPush();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes every int member (fields 1 and 8 to 14) even when it is 0, and each string member
    /// (fields 2 to 7) whenever it is not null, empty strings included. A FeeItem with all ints 0
    /// and all strings null still produces eight varint fields, 16 bytes in total, each a one-byte
    /// header followed by 0x00.
    /// </summary>
    private static void WriteFeeItem(pomelo.area.FeeItem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(pomelo.area.FeeItem))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FeeItem), instance.GetType());
        int id = instance.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        string packageIcon = instance.packageIcon;
        // Null strings are omitted, and the reader then leaves the matching member as it was; an
        // empty string is sent with length 0.
        if (packageIcon != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(packageIcon, dest);
        }
        string appProductId = instance.appProductId;
        if (appProductId != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(appProductId, dest);
        }
        string packageName = instance.packageName;
        if (packageName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(packageName, dest);
        }
        string packageDesc = instance.packageDesc;
        if (packageDesc != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(packageDesc, dest);
        }
        string packageDescFirst = instance.packageDescFirst;
        if (packageDescFirst != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(packageDescFirst, dest);
        }
        string payMoneyType = instance.payMoneyType;
        if (payMoneyType != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(payMoneyType, dest);
        }
        // From here on the integer members have no zero check, so a reader always receives
        // explicit values for fields 8 to 14.
        int payMoneyAmount = instance.payMoneyAmount;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(payMoneyAmount, dest);
        int payDiamond = instance.payDiamond;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(payDiamond, dest);
        int firstDiamond = instance.firstDiamond;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(firstDiamond, dest);
        int nonFirstDiamond = instance.nonFirstDiamond;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nonFirstDiamond, dest);
        int payCashFirst = instance.payCashFirst;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(payCashFirst, dest);
        int payTag = instance.payTag;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(payTag, dest);
        int virgin = instance.virgin;
        // The field-14 header is (14 << 3) | 0 = 0x70, still one byte, because field numbers below
        // 16 fit in a single header byte.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(virgin, dest);
        // Unknown fields stored on this item are appended after field 14.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fourteen nested checks map field numbers back to members using the same numbering as
    /// WriteFeeItem: 1 is id, 2 to 7 are the strings and 8 to 14 are the integers. Renumbering a
    /// member must be done in both methods together; otherwise values land in the wrong member or
    /// end up in extension data.
    /// </summary>
    private static pomelo.area.FeeItem ReadFeeItem(pomelo.area.FeeItem instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    // Any number outside 1 to 14 is kept as extension
                                                                    // data, so fields this code does not know still
                                                                    // survive a decode and re-encode.
                                                                    if (instance == null)
                                                                    {
                                                                        pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                                        ProtoReader.NoteObject(created, source);
                                                                        instance = created;
                                                                    }
                                                                    source.AppendExtensionData(instance);
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                                        ProtoReader.NoteObject(created, source);
                                                                        instance = created;
                                                                    }
                                                                    // virgin is read as a plain int32 varint; an
                                                                    // explicit 0 written by WriteFeeItem overwrites any
                                                                    // earlier value.
                                                                    int value = source.ReadInt32();
                                                                    instance.virgin = value;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                                    ProtoReader.NoteObject(created, source);
                                                                    instance = created;
                                                                }
                                                                int value = source.ReadInt32();
                                                                instance.payTag = value;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                                ProtoReader.NoteObject(created, source);
                                                                instance = created;
                                                            }
                                                            int value = source.ReadInt32();
                                                            instance.payCashFirst = value;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                            ProtoReader.NoteObject(created, source);
                                                            instance = created;
                                                        }
                                                        int value = source.ReadInt32();
                                                        instance.nonFirstDiamond = value;
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                        ProtoReader.NoteObject(created, source);
                                                        instance = created;
                                                    }
                                                    int value = source.ReadInt32();
                                                    instance.firstDiamond = value;
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                    ProtoReader.NoteObject(created, source);
                                                    instance = created;
                                                }
                                                int value = source.ReadInt32();
                                                instance.payDiamond = value;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                                ProtoReader.NoteObject(created, source);
                                                instance = created;
                                            }
                                            int value = source.ReadInt32();
                                            instance.payMoneyAmount = value;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                            ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        string value = source.ReadString();
                                        // As with the other string fields, a null read keeps the
                                        // member's prior value instead of clearing it.
                                        if (value != null)
                                        {
                                            instance.payMoneyType = value;
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                        ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    string value = source.ReadString();
                                    if (value != null)
                                    {
                                        instance.packageDescFirst = value;
                                    }
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                    ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                string value = source.ReadString();
                                if (value != null)
                                {
                                    instance.packageDesc = value;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                                ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            string value = source.ReadString();
                            if (value != null)
                            {
                                instance.packageName = value;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string value = source.ReadString();
                        if (value != null)
                        {
                            instance.appProductId = value;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string value = source.ReadString();
                    if (value != null)
                    {
                        instance.packageIcon = value;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    pomelo.area.FeeItem created = new pomelo.area.FeeItem();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                int value = source.ReadInt32();
                instance.id = value;
            }
        }
        // If no field arrived and no instance was passed in, an empty FeeItem is created here.
        if (instance == null)
        {
            pomelo.area.FeeItem created = new pomelo.area.FeeItem();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Each scalar is written only when it is non-default (a non-zero int or a true bool), and the
    /// two item lists and the floor-info message only when they are not null. Nested messages are
    /// length-delimited sub-items: StartSubItem opens the nested message, the per-type writer fills
    /// the body, and EndSubItem closes it and settles its length. Each Start must therefore be
    /// paired with its End on the same writer, in order.
    /// </summary>
    private static void WriteFightLevelResultPush(pomelo.area.FightLevelResultPush instance, ProtoWriter dest)
    {
        // The exact-type check runs before any field, so a subclass aborts the write with nothing
        // emitted for this message.
        if (instance.GetType() != typeof(pomelo.area.FightLevelResultPush))
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.FightLevelResultPush), instance.GetType());
        int num = instance.time;
        // A time of 0 writes nothing, so a reader keeps its existing time.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = instance.level;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.type;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
        // Each ItemNormal becomes its own field-4 entry (header 0x22) rather than one packed
        // block: three items produce three field-4 entries, and an empty list writes nothing, the
        // same as null.
        List<pomelo.area.ItemNormal> itemLine1 = instance.itemLine1;
        if (itemLine1 != null)
        {
            List<pomelo.area.ItemNormal> items = itemLine1;
            foreach (pomelo.area.ItemNormal current in items)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // The token from StartSubItem is passed to the matching EndSubItem after
                // WriteItemNormal finishes, which gives the nested item its length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                WriteItemNormal(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // itemLine2 is written under field number 6 (header 0x32), not 5, so a reader must map 6
        // to itemLine2.
        List<pomelo.area.ItemNormal> itemLine2 = instance.itemLine2;
        if (itemLine2 != null)
        {
            List<pomelo.area.ItemNormal> items2 = itemLine2;
            foreach (pomelo.area.ItemNormal current2 in items2)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // Uses its own token so the nesting for this list entry is closed independently of
                // the field-4 entries above.
                SubItemToken token2 = ProtoWriter.StartSubItem(current2, dest);
                WriteItemNormal(current2, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        int num4 = instance.isMax;
        // isMax of 0 is omitted, so only non-zero values reach the wire as field 7.
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }
        // The floor info is a single nested message under field 8 (header 0x42), encoded by
        // WriteDemonTowerFloorInfo inside the same Start/EndSubItem pairing. When it is null,
        // field 8 is left out.
        pomelo.DemonTowerFloorInfo floorInfo = instance.demonTowerFloorInfo;
        if (floorInfo != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(floorInfo, dest);
            WriteDemonTowerFloorInfo(floorInfo, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        int num5 = instance.currentTime;
        // currentTime of 0 is skipped like the other ints, so field 9 appears only for non-zero
        // values.
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        // Booleans are emitted only when true, as varint 1: newRecordFloor true gives 0x50 0x01,
        // while false writes nothing, so false and absent look the same on the wire.
        bool newRecordFloor = instance.newRecordFloor;
        if (newRecordFloor)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(newRecordFloor, dest);
        }
        bool newRecordTime = instance.newRecordTime;
        // Field 11 follows the same rule; a true value is encoded as 0x58 0x01.
        if (newRecordTime)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(newRecordTime, dest);
        }
        int num6 = instance.myMaxFloorId;
        // myMaxFloorId is written under field 12 (header 0x60) only when it is non-zero.
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
        }
        // Extension data goes after field 12, so unknown fields read earlier are re-emitted after
        // all known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
