/*
 * Converts a set of message classes to and from the protocol buffers wire format by hand, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method checks that the object is exactly
 * the expected type, writes its fields in ascending field-number order, and then appends any
 * unknown fields it is carrying. Each Read method loops over field headers until the reader
 * returns zero. It creates the target object only when it is first needed and routes unrecognised
 * field numbers into extension data. FriendFarmInfoResponse nests a PlayerInfo message, which it
 * writes inside a length-prefixed sub-item.
 */
using System;
using ProtoBuf;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes describ as field 1, value as field 2, maxValue as field 3 and name as field 4. Fields
    /// holding their default are left out of the stream, so an all-default object with no extension
    /// data produces zero bytes.
    /// </summary>
    private static void WriteEffectPropertyStruct(global::pomelo.EffectPropertyStruct obj, ProtoWriter writer)
	{
	    // The comparison uses the exact runtime type, so a derived class is rejected with an
	    // exception rather than being silently written with only the base fields.
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.EffectPropertyStruct))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.EffectPropertyStruct), obj.GetType());
	    }
	    string describ = obj.describ;
	    // Only null is skipped here: an empty describ is still written, as header byte 0x0A
	    // followed by length 0. maxValue and name, by contrast, drop empty strings too.
	    if (describ == null)
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
	        ProtoWriter.WriteString(describ, writer);
	    }
	    int value = obj.value;
	    // Zero is not written, so a reader sees no field 2 and keeps whatever value its target
	    // already held. For example, merging into an object whose value is 5 leaves it at 5.
	    if (value != 0)
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
	        ProtoWriter.WriteInt32(value, writer);
	    }
	    else
	    {
	    }
	    string maxValue = obj.maxValue;
	    // Both null and "" are omitted. After a round trip a null maxValue and an empty one cannot
	    // be told apart: the reader keeps the prior value of its target.
	    if (maxValue == null)
	    {
	    }
	    else if ((maxValue == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	        ProtoWriter.WriteString(maxValue, writer);
	    }
	    string name = obj.name;
	    if (name == null)
	    {
	    }
	    else if ((name == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
	        ProtoWriter.WriteString(name, writer);
	    }
	    // Extension data goes last. Fields captured by AppendExtensionData on read are written
	    // back out, so numbers this code does not know are not lost when a message is relayed.
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Fills obj from the current message, or builds a new one if obj is null, and returns it. If
	/// obj is passed in, fields absent from the stream keep their existing values. The result is a
	/// merge, not a reset.
	/// </summary>
	private static global::pomelo.EffectPropertyStruct ReadEffectPropertyStruct(global::pomelo.EffectPropertyStruct obj, ProtoReader reader)
	{
	    int num;
	    // ReadFieldHeader returns the next field number, or 0 once the end of the message (or
	    // sub-item) is reached, which ends the loop.
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            // The object is created only when the first field arrives. This repeated check in
	            // every branch keeps a caller-supplied instance from being replaced.
	            if ((object)obj== null)
	            {
	                global::pomelo.EffectPropertyStruct newItem = new global::pomelo.EffectPropertyStruct();
	                // NoteObject registers the new instance with the reader before any of its
	                // fields are filled. This is the same step taken wherever an object is created
	                // in these readers.
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            string text = reader.ReadString();
	            // A null result leaves describ untouched, so only a string actually read from the
	            // stream replaces the current value.
	            if (text != null)
	            {
	                obj.describ = text;
	            }
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.EffectPropertyStruct newItem2 = new global::pomelo.EffectPropertyStruct();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            int value = reader.ReadInt32();
	            // If field 2 appears more than once, each occurrence overwrites the last, so the
	            // final one in the stream wins.
	            obj.value = value;
	            continue;
	        }
	        if (num == 3)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.EffectPropertyStruct newItem3 = new global::pomelo.EffectPropertyStruct();
	                ProtoReader.NoteObject(newItem3, reader);
	                obj = newItem3;
	            }
	            string text2 = reader.ReadString();
	            if (text2 != null)
	            {
	                obj.maxValue = text2;
	            }
	            continue;
	        }
	        if (num == 4)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.EffectPropertyStruct newItem4 = new global::pomelo.EffectPropertyStruct();
	                ProtoReader.NoteObject(newItem4, reader);
	                obj = newItem4;
	            }
	            string text3 = reader.ReadString();
	            if (text3 != null)
	            {
	                obj.name = text3;
	            }
	            continue;
	        }
	        // Any field number other than 1 to 4 falls through to here. It is not an error: the
	        // object is still created if needed, and the raw field is kept.
	        if ((object)obj== null)
	        {
	            global::pomelo.EffectPropertyStruct newItem5 = new global::pomelo.EffectPropertyStruct();
	            ProtoReader.NoteObject(newItem5, reader);
	            obj = newItem5;
	        }
	        // Stores the unrecognised field inside obj's extension data. This is what lets the
	        // matching writer's AppendExtensionData emit it again later.
	        reader.AppendExtensionData(obj);
	    }
	    // An empty message never enters the loop body, so the object is created here. Callers
	    // therefore get a non-null instance even for zero bytes of input.
	    if ((object)obj== null)
	    {
	        global::pomelo.EffectPropertyStruct newItem6 = new global::pomelo.EffectPropertyStruct();
	        ProtoReader.NoteObject(newItem6, reader);
	        obj = newItem6;
	    }
	    return obj;
	}

	/// <summary>
	/// Field 1 (s2c_code) is written with no default check. A code of 0 still produces the two
	/// bytes 0x08 0x00, so readers always see it. s2c_msg is field 2 and is dropped when null or
	/// empty.
	/// </summary>
	private static void WriteErrMsg(global::pomelo.ErrMsg obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.ErrMsg))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.ErrMsg), obj.GetType());
	    }
	    int num = obj.s2c_code;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    string text = obj.s2c_msg;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads s2c_code from field 1 and s2c_msg from field 2 into obj, creating it on first use. A
	/// stream that only carries code 3 leaves s2c_msg at whatever obj already had.
	/// </summary>
	private static global::pomelo.ErrMsg ReadErrMsg(global::pomelo.ErrMsg obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.ErrMsg newItem = new global::pomelo.ErrMsg();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int code = reader.ReadInt32();
	            obj.s2c_code = code;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.ErrMsg newItem2 = new global::pomelo.ErrMsg();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.s2c_msg = text;
	            }
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.ErrMsg newItem3 = new global::pomelo.ErrMsg();
	            ProtoReader.NoteObject(newItem3, reader);
	            obj = newItem3;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.ErrMsg newItem4 = new global::pomelo.ErrMsg();
	        ProtoReader.NoteObject(newItem4, reader);
	        obj = newItem4;
	    }
	    return obj;
	}

	/// <summary>
	/// Writes the seven Block fields in order 1 to 7. blockId and blockState are unconditional,
	/// while the rest are skipped at their defaults. For blockId 2 with everything else default,
	/// the output is 0x08 0x02 0x10 0x00.
	/// </summary>
	private static void WriteBlock(global::pomelo.farm.Block obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.Block))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.Block), obj.GetType());
	    }
	    // blockId and blockState are written even when zero. Field 2's header byte is (2 << 3) | 0
	    // = 0x10.
	    int num = obj.blockId;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    int num2 = obj.blockState;
	    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num2, writer);
	    // seedCode is left out when null or empty, so an empty seed code does not overwrite a
	    // reader's existing seedCode.
	    string text = obj.seedCode;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    int num3 = obj.seedState;
	    if (num3 != 0)
	    {
	        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
	        ProtoWriter.WriteInt32(num3, writer);
	    }
	    else
	    {
	    }
	    int num4 = obj.cultivateType;
	    if (num4 != 0)
	    {
	        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
	        ProtoWriter.WriteInt32(num4, writer);
	    }
	    else
	    {
	    }
	    // harvestTime and protectEndTime are 64-bit and go through WriteInt64. A value of 0 is
	    // omitted, so their readers keep their prior value in that case.
	    long num5 = obj.harvestTime;
	    if (num5 != 0L)
	    {
	        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
	        ProtoWriter.WriteInt64(num5, writer);
	    }
	    else
	    {
	    }
	    long num6 = obj.protectEndTime;
	    if (num6 != 0L)
	    {
	        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
	        ProtoWriter.WriteInt64(num6, writer);
	    }
	    else
	    {
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 7 into a Block, creating it on the first field if obj is null. Fields 6
	/// and 7 are read as 64-bit integers to match the writer, and any other number is kept as
	/// extension data.
	/// </summary>
	private static global::pomelo.farm.Block ReadBlock(global::pomelo.farm.Block obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int blockId = reader.ReadInt32();
	            obj.blockId = blockId;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem2 = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            int blockState = reader.ReadInt32();
	            obj.blockState = blockState;
	            continue;
	        }
	        if (num == 3)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem3 = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem3, reader);
	                obj = newItem3;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.seedCode = text;
	            }
	            continue;
	        }
	        if (num == 4)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem4 = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem4, reader);
	                obj = newItem4;
	            }
	            int seedState = reader.ReadInt32();
	            obj.seedState = seedState;
	            continue;
	        }
	        if (num == 5)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem5 = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem5, reader);
	                obj = newItem5;
	            }
	            int cultivateType = reader.ReadInt32();
	            obj.cultivateType = cultivateType;
	            continue;
	        }
	        if (num == 6)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem6 = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem6, reader);
	                obj = newItem6;
	            }
	            // Uses ReadInt64 because the writer used WriteInt64 for field 6. Reading it as
	            // Int32 could fail or truncate for values beyond the 32-bit range.
	            long harvestTime = reader.ReadInt64();
	            obj.harvestTime = harvestTime;
	            continue;
	        }
	        if (num == 7)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.Block newItem7 = new global::pomelo.farm.Block();
	                ProtoReader.NoteObject(newItem7, reader);
	                obj = newItem7;
	            }
	            long protectEndTime = reader.ReadInt64();
	            obj.protectEndTime = protectEndTime;
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.Block newItem8 = new global::pomelo.farm.Block();
	            ProtoReader.NoteObject(newItem8, reader);
	            obj = newItem8;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.Block newItem9 = new global::pomelo.farm.Block();
	        ProtoReader.NoteObject(newItem9, reader);
	        obj = newItem9;
	    }
	    return obj;
	}

	/// <summary>
	/// Writes itemId as field 1 unconditionally, so even itemId 0 is on the wire as 0x08 0x00,
	/// followed by any carried extension data.
	/// </summary>
	private static void WriteChangeShopItemRequest(global::pomelo.farm.ChangeShopItemRequest obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.ChangeShopItemRequest))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.ChangeShopItemRequest), obj.GetType());
	    }
	    int num = obj.itemId;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads itemId from field 1 into obj, and sends every other field number to extension data. An
	/// empty message still returns a fresh, non-null instance.
	/// </summary>
	private static global::pomelo.farm.ChangeShopItemRequest ReadChangeShopItemRequest(global::pomelo.farm.ChangeShopItemRequest obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.ChangeShopItemRequest newItem = new global::pomelo.farm.ChangeShopItemRequest();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int itemId = reader.ReadInt32();
	            obj.itemId = itemId;
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.ChangeShopItemRequest newItem2 = new global::pomelo.farm.ChangeShopItemRequest();
	            ProtoReader.NoteObject(newItem2, reader);
	            obj = newItem2;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.ChangeShopItemRequest newItem3 = new global::pomelo.farm.ChangeShopItemRequest();
	        ProtoReader.NoteObject(newItem3, reader);
	        obj = newItem3;
	    }
	    return obj;
	}

	/// <summary>
	/// Same layout as the other response messages here: s2c_code is always written as field 1, and
	/// s2c_msg is written as field 2 only when it is neither null nor empty.
	/// </summary>
	private static void WriteChangeShopItemResponse(global::pomelo.farm.ChangeShopItemResponse obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.ChangeShopItemResponse))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.ChangeShopItemResponse), obj.GetType());
	    }
	    int num = obj.s2c_code;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    string text = obj.s2c_msg;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Fills s2c_code and s2c_msg, merging into a supplied instance. A missing field 2 keeps the
	/// existing message text, because the writer omits empty text.
	/// </summary>
	private static global::pomelo.farm.ChangeShopItemResponse ReadChangeShopItemResponse(global::pomelo.farm.ChangeShopItemResponse obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.ChangeShopItemResponse newItem = new global::pomelo.farm.ChangeShopItemResponse();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int code = reader.ReadInt32();
	            obj.s2c_code = code;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.ChangeShopItemResponse newItem2 = new global::pomelo.farm.ChangeShopItemResponse();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.s2c_msg = text;
	            }
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.ChangeShopItemResponse newItem3 = new global::pomelo.farm.ChangeShopItemResponse();
	            ProtoReader.NoteObject(newItem3, reader);
	            obj = newItem3;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.ChangeShopItemResponse newItem4 = new global::pomelo.farm.ChangeShopItemResponse();
	        ProtoReader.NoteObject(newItem4, reader);
	        obj = newItem4;
	    }
	    return obj;
	}

	/// <summary>
	/// blockId (field 1) and cultivateType (field 2) are always written, while friendId (field 3)
	/// is omitted when null or empty.
	/// </summary>
	private static void WriteCultivateFriendRequest(global::pomelo.farm.CultivateFriendRequest obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.CultivateFriendRequest))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.CultivateFriendRequest), obj.GetType());
	    }
	    int num = obj.blockId;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    int num2 = obj.cultivateType;
	    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num2, writer);
	    // An empty friendId produces no field 3, so a receiver cannot distinguish it from a
	    // missing one.
	    string text = obj.friendId;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads blockId, cultivateType and friendId into obj, creating it lazily. friendId changes
	/// only when a non-null string is read from field 3.
	/// </summary>
	private static global::pomelo.farm.CultivateFriendRequest ReadCultivateFriendRequest(global::pomelo.farm.CultivateFriendRequest obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateFriendRequest newItem = new global::pomelo.farm.CultivateFriendRequest();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int blockId = reader.ReadInt32();
	            obj.blockId = blockId;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateFriendRequest newItem2 = new global::pomelo.farm.CultivateFriendRequest();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            int cultivateType = reader.ReadInt32();
	            obj.cultivateType = cultivateType;
	            continue;
	        }
	        if (num == 3)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateFriendRequest newItem3 = new global::pomelo.farm.CultivateFriendRequest();
	                ProtoReader.NoteObject(newItem3, reader);
	                obj = newItem3;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.friendId = text;
	            }
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.CultivateFriendRequest newItem4 = new global::pomelo.farm.CultivateFriendRequest();
	            ProtoReader.NoteObject(newItem4, reader);
	            obj = newItem4;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.CultivateFriendRequest newItem5 = new global::pomelo.farm.CultivateFriendRequest();
	        ProtoReader.NoteObject(newItem5, reader);
	        obj = newItem5;
	    }
	    return obj;
	}

	/// <summary>
	/// Writes s2c_code (always), s2c_msg (skipped when null or empty) and fate as field 3. fate is
	/// skipped when 0, so a zero fate costs no bytes.
	/// </summary>
	private static void WriteCultivateFriendResponse(global::pomelo.farm.CultivateFriendResponse obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.CultivateFriendResponse))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.CultivateFriendResponse), obj.GetType());
	    }
	    int num = obj.s2c_code;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    string text = obj.s2c_msg;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    int num2 = obj.fate;
	    // Because zero is never written, a reader merging into an object with fate 7 keeps 7 when
	    // the sender's fate was 0.
	    if (num2 != 0)
	    {
	        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
	        ProtoWriter.WriteInt32(num2, writer);
	    }
	    else
	    {
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3, with fate arriving on field 3 as a 32-bit varint. Unknown numbers are
	/// kept as extension data, and an empty input yields a new instance.
	/// </summary>
	private static global::pomelo.farm.CultivateFriendResponse ReadCultivateFriendResponse(global::pomelo.farm.CultivateFriendResponse obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateFriendResponse newItem = new global::pomelo.farm.CultivateFriendResponse();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int code = reader.ReadInt32();
	            obj.s2c_code = code;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateFriendResponse newItem2 = new global::pomelo.farm.CultivateFriendResponse();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.s2c_msg = text;
	            }
	            continue;
	        }
	        if (num == 3)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateFriendResponse newItem3 = new global::pomelo.farm.CultivateFriendResponse();
	                ProtoReader.NoteObject(newItem3, reader);
	                obj = newItem3;
	            }
	            int fate = reader.ReadInt32();
	            obj.fate = fate;
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.CultivateFriendResponse newItem4 = new global::pomelo.farm.CultivateFriendResponse();
	            ProtoReader.NoteObject(newItem4, reader);
	            obj = newItem4;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.CultivateFriendResponse newItem5 = new global::pomelo.farm.CultivateFriendResponse();
	        ProtoReader.NoteObject(newItem5, reader);
	        obj = newItem5;
	    }
	    return obj;
	}

	/// <summary>
	/// Both fields are written unconditionally: blockId as field 1 and cultivateType as field 2.
	/// With both at 0 the output is 0x08 0x00 0x10 0x00.
	/// </summary>
	private static void WriteCultivateSelfRequest(global::pomelo.farm.CultivateSelfRequest obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.CultivateSelfRequest))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.CultivateSelfRequest), obj.GetType());
	    }
	    int num = obj.blockId;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    int num2 = obj.cultivateType;
	    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num2, writer);
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads blockId and cultivateType into obj, creating it on first use. Any field numbered above
	/// 2 is preserved as extension data rather than rejected.
	/// </summary>
	private static global::pomelo.farm.CultivateSelfRequest ReadCultivateSelfRequest(global::pomelo.farm.CultivateSelfRequest obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateSelfRequest newItem = new global::pomelo.farm.CultivateSelfRequest();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int blockId = reader.ReadInt32();
	            obj.blockId = blockId;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateSelfRequest newItem2 = new global::pomelo.farm.CultivateSelfRequest();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            int cultivateType = reader.ReadInt32();
	            obj.cultivateType = cultivateType;
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.CultivateSelfRequest newItem3 = new global::pomelo.farm.CultivateSelfRequest();
	            ProtoReader.NoteObject(newItem3, reader);
	            obj = newItem3;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.CultivateSelfRequest newItem4 = new global::pomelo.farm.CultivateSelfRequest();
	        ProtoReader.NoteObject(newItem4, reader);
	        obj = newItem4;
	    }
	    return obj;
	}

	/// <summary>
	/// Writes the common code-and-message pair: the code is always written, the message only when
	/// it is neither null nor empty, followed by any carried extension data.
	/// </summary>
	private static void WriteCultivateSelfResponse(global::pomelo.farm.CultivateSelfResponse obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.CultivateSelfResponse))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.CultivateSelfResponse), obj.GetType());
	    }
	    int num = obj.s2c_code;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    string text = obj.s2c_msg;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads s2c_code and s2c_msg, merging into obj if one is supplied and creating it otherwise.
	/// </summary>
	private static global::pomelo.farm.CultivateSelfResponse ReadCultivateSelfResponse(global::pomelo.farm.CultivateSelfResponse obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateSelfResponse newItem = new global::pomelo.farm.CultivateSelfResponse();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            int code = reader.ReadInt32();
	            obj.s2c_code = code;
	            continue;
	        }
	        if (num == 2)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.CultivateSelfResponse newItem2 = new global::pomelo.farm.CultivateSelfResponse();
	                ProtoReader.NoteObject(newItem2, reader);
	                obj = newItem2;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.s2c_msg = text;
	            }
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.CultivateSelfResponse newItem3 = new global::pomelo.farm.CultivateSelfResponse();
	            ProtoReader.NoteObject(newItem3, reader);
	            obj = newItem3;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.CultivateSelfResponse newItem4 = new global::pomelo.farm.CultivateSelfResponse();
	        ProtoReader.NoteObject(newItem4, reader);
	        obj = newItem4;
	    }
	    return obj;
	}

	/// <summary>
	/// playerId is written whenever it is non-null, including an empty string. This differs from
	/// the other string fields here, which also drop "".
	/// </summary>
	private static void WriteFriendFarmInfoRequest(global::pomelo.farm.FriendFarmInfoRequest obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.FriendFarmInfoRequest))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.FriendFarmInfoRequest), obj.GetType());
	    }
	    string text = obj.playerId;
	    if (text == null)
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads playerId from field 1. A null from ReadString leaves the current playerId in place.
	/// </summary>
	private static global::pomelo.farm.FriendFarmInfoRequest ReadFriendFarmInfoRequest(global::pomelo.farm.FriendFarmInfoRequest obj, ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        if (num == 1)
	        {
	            if ((object)obj== null)
	            {
	                global::pomelo.farm.FriendFarmInfoRequest newItem = new global::pomelo.farm.FriendFarmInfoRequest();
	                ProtoReader.NoteObject(newItem, reader);
	                obj = newItem;
	            }
	            string text = reader.ReadString();
	            if (text != null)
	            {
	                obj.playerId = text;
	            }
	            continue;
	        }
	        if ((object)obj== null)
	        {
	            global::pomelo.farm.FriendFarmInfoRequest newItem2 = new global::pomelo.farm.FriendFarmInfoRequest();
	            ProtoReader.NoteObject(newItem2, reader);
	            obj = newItem2;
	        }
	        reader.AppendExtensionData(obj);
	    }
	    if ((object)obj== null)
	    {
	        global::pomelo.farm.FriendFarmInfoRequest newItem3 = new global::pomelo.farm.FriendFarmInfoRequest();
	        ProtoReader.NoteObject(newItem3, reader);
	        obj = newItem3;
	    }
	    return obj;
	}

	/// <summary>
	/// Writes s2c_code, s2c_msg and, when present, the nested playerInfo as field 3. The nested
	/// message is framed as a length-delimited sub-item.
	/// </summary>
	private static void WriteFriendFarmInfoResponse(global::pomelo.farm.FriendFarmInfoResponse obj, ProtoWriter writer)
	{
	    if ((object)obj.GetType() != (object)typeof(global::pomelo.farm.FriendFarmInfoResponse))
	    {
	        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.farm.FriendFarmInfoResponse), obj.GetType());
	    }
	    int num = obj.s2c_code;
	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
	    ProtoWriter.WriteInt32(num, writer);
	    string text = obj.s2c_msg;
	    if (text == null)
	    {
	    }
	    else if ((text == ""))
	    {
	    }
	    else
	    {
	        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
	        ProtoWriter.WriteString(text, writer);
	    }
	    global::pomelo.farm.PlayerInfo playerInfo = obj.playerInfo;
	    // A null playerInfo is simply left out. No empty sub-message is written, so the receiver
	    // gets no field 3 at all.
	    if ((object)playerInfo== null)
	    {
	    }
	    else
	    {
	        // Nested messages use WireType.String, the length-delimited wire type, giving header
	        // byte (3 << 3) | 2 = 0x1A.
	        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
	        // The order matters: header, then StartSubItem, the body and EndSubItem. The token
	        // ties the end call to this start so the writer can fill in the sub-item's length.
	        // Swapping or skipping any of these steps corrupts the framing.
	        SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
	        WritePlayerInfo(playerInfo, writer);
	        ProtoWriter.EndSubItem(token, writer);
	    }
	    // Extension data is appended after the nested item, keeping the outer message's unknown
	    // fields after its known ones.
	    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
}
