public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Store as a sequence of protobuf fields: each grid as its own length-prefixed
    /// field 1 entry, then the four integer fields, then any stored extension data. WriteStores
    /// calls it for each of its three Store members.
    /// </summary>
    private static void WriteStore(pomelo.player.Store obj, ProtoBuf.ProtoWriter writer)
    {
        // The type check is exact, so a subclass of Store is rejected through
        // ThrowUnexpectedSubtype rather than written with only the base fields.
        if(obj.GetType() != typeof(pomelo.player.Store))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.Store), obj.GetType());
        global::System.Collections.Generic.List<pomelo.item.Grid> bagGrids=obj.bagGrids;
        // A null list and an empty list both emit nothing, so a reader cannot tell them apart.
        // Each element gets its own header and is not packed.
        if(bagGrids!=null)foreach(pomelo.item.Grid grid in bagGrids)
        {
            // Field 1 with wire type String encodes as the tag byte (1 << 3) | 2 = 0x0A, followed
            // by a length prefix for the nested Grid.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested write. The token
            // returned here is what lets EndSubItem close this grid's length-prefixed block.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(grid, writer);
        WriteGrid(grid, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int bagGridCount=obj.bagGridCount;
        // Zero is omitted because a reader that never sees field 2 leaves the default of 0. On the
        // wire, an absent field and a zero therefore mean the same thing.
        if(bagGridCount!=0)
        {
            // For example, bagGridCount = 3 encodes as tag (2 << 3) | 0 = 0x10 followed by the
            // varint 0x03, two bytes in all. A negative value is sign-extended by the varint
            // encoding and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagGridCount, writer);
        }
        int bagTotalCount=obj.bagTotalCount;
        if(bagTotalCount!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagTotalCount, writer);
        }
        int type=obj.type;
        if(type!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        int gridPrice=obj.gridPrice;
        if(gridPrice!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(gridPrice, writer);
        }
        // Fields this serializer does not know, kept on the object by the default case of
        // ReadStore, are written back after the known fields. This lets unknown data survive a
        // read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj is either an existing Store to merge the incoming fields into, or null, in which case an
    /// instance is created on the first field. The method returns the populated instance.
    /// </summary>
    private static pomelo.player.Store ReadStore(pomelo.player.Store obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // stops at the boundary that the caller's StartSubItem set up.
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            // Each case creates the Store lazily and registers it with the reader through
            // NoteObject before any field value is stored on it.
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Store(), reader);
            global::System.Collections.Generic.List<pomelo.item.Grid> grids=obj.bagGrids;
            if(grids==null)grids=new global::System.Collections.Generic.List<pomelo.item.Grid>();
            // The field number is captured so that the do-while below can keep consuming adjacent
            // field 1 entries without going back to the outer switch.
            int fieldNumber=reader.FieldNumber;
            do
            {
                global::System.Collections.Generic.List<pomelo.item.Grid> list=grids;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each grid is read with null, so every element is a new Grid rather than a merge
                // into an existing one.
                pomelo.item.Grid grid=ReadGrid(null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(grid);
            }while(reader.TryReadFieldHeader(fieldNumber));
            break;
            case 2:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Store(), reader);
            // If field 2 appears more than once, each read overwrites the last, so the final value
            // wins. The same holds for fields 3 to 5.
            obj.bagGridCount=reader.ReadInt32();
            break;
            case 3:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Store(), reader);
            obj.bagTotalCount=reader.ReadInt32();
            break;
            case 4:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Store(), reader);
            obj.type=reader.ReadInt32();
            break;
            case 5:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Store(), reader);
            obj.gridPrice=reader.ReadInt32();
            break;
            default:
            // An unrecognised field number is not an error. Its data is kept on the object, and
            // WriteStore appends it again on output.
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Store(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        // A message with no fields never enters a case. This fallback still returns a registered,
        // non-null Store, which lets callers such as ReadStores rely on getting an object back.
        if(obj == null)
        {
            obj = new pomelo.player.Store();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes up to three Store sub-messages as fields 1, 2 and 3, each encoded by WriteStore
    /// inside its own length-prefixed block. A null member is left out entirely.
    /// </summary>
    private static void WriteStores(pomelo.player.Stores obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.player.Stores))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.Stores), obj.GetType());
        pomelo.player.Store bag=obj.bag;
        if(bag!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken bagToken = ProtoBuf.ProtoWriter.StartSubItem(bag, writer);
        WriteStore(bag, writer);
            ProtoBuf.ProtoWriter.EndSubItem(bagToken, writer);
        }
        pomelo.player.Store wareHouse=obj.wareHouse;
        if(wareHouse!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken wareHouseToken = ProtoBuf.ProtoWriter.StartSubItem(wareHouse, writer);
        WriteStore(wareHouse, writer);
            ProtoBuf.ProtoWriter.EndSubItem(wareHouseToken, writer);
        }
        pomelo.player.Store recycle=obj.recycle;
        if(recycle!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken recycleToken = ProtoBuf.ProtoWriter.StartSubItem(recycle, writer);
        WriteStore(recycle, writer);
            ProtoBuf.ProtoWriter.EndSubItem(recycleToken, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three Store members, merging each into the instance already on obj when there is
    /// one. Unknown fields go to extension data, as in ReadStore.
    /// </summary>
    private static pomelo.player.Stores ReadStores(pomelo.player.Stores obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            ProtoBuf.SubItemToken bagToken;
            pomelo.player.Store bag;
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Stores(), reader);
            // The current bag is passed to ReadStore so that incoming fields merge into it. A
            // second field 1 in the stream therefore updates the same Store instead of replacing
            // it.
            pomelo.player.Store oldBag=obj.bag;
            // The sub-item token limits ReadStore to this Store's bytes. Its inner loop ends at
            // the sub-item boundary, not at the end of the outer message.
            bagToken=ProtoBuf.ProtoReader.StartSubItem(reader);
            bag=ReadStore(oldBag, reader);
            ProtoBuf.ProtoReader.EndSubItem(bagToken, reader);
            // ReadStore's fallback means it does not return null, so in practice this assigns
            // either the merged Store or a new one.
            if(bag!=null)obj.bag=bag;
            break;
            case 2:
            ProtoBuf.SubItemToken wareHouseToken;
            pomelo.player.Store wareHouse;
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Stores(), reader);
            // The wareHouse and recycle cases repeat the bag pattern for fields 2 and 3.
            pomelo.player.Store oldWareHouse=obj.wareHouse;
            wareHouseToken=ProtoBuf.ProtoReader.StartSubItem(reader);
            wareHouse=ReadStore(oldWareHouse, reader);
            ProtoBuf.ProtoReader.EndSubItem(wareHouseToken, reader);
            if(wareHouse!=null)obj.wareHouse=wareHouse;
            break;
            case 3:
            ProtoBuf.SubItemToken recycleToken;
            pomelo.player.Store recycle;
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Stores(), reader);
            pomelo.player.Store oldRecycle=obj.recycle;
            recycleToken=ProtoBuf.ProtoReader.StartSubItem(reader);
            recycle=ReadStore(oldRecycle, reader);
            ProtoBuf.ProtoReader.EndSubItem(recycleToken, reader);
            if(recycle!=null)obj.recycle=recycle;
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.player.Stores(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.player.Stores();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a PropertyStruct: key and value as strings, type, source, and each KeyValueStruct in
    /// items as a repeated field 5 sub-message.
    /// </summary>
    private static void WritePropertyStruct(pomelo.PropertyStruct obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.PropertyStruct))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.PropertyStruct), obj.GetType());
        string key=obj.key;
        // Only null is skipped, so an empty key is still written as a zero-length string. This
        // differs from the s2c_msg handling in the response writers.
        if(key!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(key, writer);
        }
        string value=obj.value;
        if(value!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        int type=obj.type;
        // type is written even when it is 0, unlike source. A zero type still costs two bytes on
        // the wire: 0x18 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int source=obj.source;
        if(source!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(source, writer);
        }
        global::System.Collections.Generic.List<pomelo.KeyValueStruct> items=obj.items;
        // A null or empty items list writes nothing. Each element is wrapped in its own field 5
        // sub-item.
        if(items!=null)foreach(pomelo.KeyValueStruct item in items)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        WriteKeyValueStruct(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static pomelo.PropertyStruct ReadPropertyStruct(pomelo.PropertyStruct obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.PropertyStruct(), reader);
            string key=reader.ReadString();
            // The null check keeps a null from the reader from overwriting a key already present
            // on a reused object.
            if(key!=null)obj.key=key;
            break;
            case 2:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.PropertyStruct(), reader);
            string value=reader.ReadString();
            if(value!=null)obj.value=value;
            break;
            case 3:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.PropertyStruct(), reader);
            obj.type=reader.ReadInt32();
            break;
            case 4:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.PropertyStruct(), reader);
            obj.source=reader.ReadInt32();
            break;
            case 5:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.PropertyStruct(), reader);
            global::System.Collections.Generic.List<pomelo.KeyValueStruct> items=obj.items;
            if(items==null)items=new global::System.Collections.Generic.List<pomelo.KeyValueStruct>();
            // The run-reading pattern is the same as for Store grids: consecutive field 5 entries
            // are read in one pass, each as a new KeyValueStruct.
            int fieldNumber=reader.FieldNumber;
            do
            {
                global::System.Collections.Generic.List<pomelo.KeyValueStruct> list=items;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                pomelo.KeyValueStruct item=ReadKeyValueStruct(null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            }while(reader.TryReadFieldHeader(fieldNumber));
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.PropertyStruct(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.PropertyStruct();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// All five integer fields are written without checking for zero. A request with every number
    /// at 0 and a null message still encodes as ten bytes: one tag byte and one zero byte for each
    /// field.
    /// </summary>
    private static void WriteDispatchRedPacketRequest(pomelo.redpacket.DispatchRedPacketRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.redpacket.DispatchRedPacketRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.redpacket.DispatchRedPacketRequest), obj.GetType());
        int count=obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        int totalNum=obj.totalNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalNum, writer);
        int channelType=obj.channelType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(channelType, writer);
        int fetchType=obj.fetchType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fetchType, writer);
        int benifitType=obj.benifitType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(benifitType, writer);
        // message is written as field 6, tag (6 << 3) | 2 = 0x32, whenever it is non-null,
        // including when it is empty.
        string message=obj.message;
        if(message!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer field for field. Because every integer is written, a round trip sets each
    /// number even when it is 0.
    /// </summary>
    private static pomelo.redpacket.DispatchRedPacketRequest ReadDispatchRedPacketRequest(pomelo.redpacket.DispatchRedPacketRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            obj.count=reader.ReadInt32();
            break;
            case 2:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            obj.totalNum=reader.ReadInt32();
            break;
            case 3:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            obj.channelType=reader.ReadInt32();
            break;
            case 4:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            obj.fetchType=reader.ReadInt32();
            break;
            case 5:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            obj.benifitType=reader.ReadInt32();
            break;
            case 6:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            string message=reader.ReadString();
            if(message!=null)obj.message=message;
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketRequest(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.redpacket.DispatchRedPacketRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void WriteDispatchRedPacketResponse(pomelo.redpacket.DispatchRedPacketResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.redpacket.DispatchRedPacketResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.redpacket.DispatchRedPacketResponse), obj.GetType());
        // s2c_code is written unconditionally, so a code of 0 is still present on the wire.
        int code=obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg=obj.s2c_msg;
        // Both null and empty messages are omitted. A reader therefore leaves s2c_msg at whatever
        // value the object already had, and the two cases cannot be told apart.
        if(msg!=null)
        {
            if(msg!="")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the code and message of a dispatch response. As elsewhere, a null string from the
    /// reader does not replace an existing value.
    /// </summary>
    private static pomelo.redpacket.DispatchRedPacketResponse ReadDispatchRedPacketResponse(pomelo.redpacket.DispatchRedPacketResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketResponse(), reader);
            obj.s2c_code=reader.ReadInt32();
            break;
            case 2:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketResponse(), reader);
            string msg=reader.ReadString();
            if(msg!=null)obj.s2c_msg=msg;
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.DispatchRedPacketResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.redpacket.DispatchRedPacketResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes one fetcher entry. fetcherValue is always written, while the two strings are written
    /// only when they are non-null.
    /// </summary>
    private static void WriteFetcherInfo(pomelo.redpacket.FetcherInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.redpacket.FetcherInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.redpacket.FetcherInfo), obj.GetType());
        string fetcherId=obj.fetcherId;
        if(fetcherId!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(fetcherId, writer);
        }
        string fetcherName=obj.fetcherName;
        if(fetcherName!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(fetcherName, writer);
        }
        int fetcherValue=obj.fetcherValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fetcherValue, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors WriteFetcherInfo. Fields are applied in stream order, so a repeated field keeps its
    /// last value.
    /// </summary>
    private static pomelo.redpacket.FetcherInfo ReadFetcherInfo(pomelo.redpacket.FetcherInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetcherInfo(), reader);
            string fetcherId=reader.ReadString();
            if(fetcherId!=null)obj.fetcherId=fetcherId;
            break;
            case 2:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetcherInfo(), reader);
            string fetcherName=reader.ReadString();
            if(fetcherName!=null)obj.fetcherName=fetcherName;
            break;
            case 3:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetcherInfo(), reader);
            obj.fetcherValue=reader.ReadInt32();
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetcherInfo(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.redpacket.FetcherInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a fetch request whose only declared field is id, as field 1, when id is non-null.
    /// </summary>
    private static void WriteFetchRedPacketRequest(pomelo.redpacket.FetchRedPacketRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.redpacket.FetchRedPacketRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.redpacket.FetchRedPacketRequest), obj.GetType());
        string id=obj.id;
        if(id!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A request without field 1 leaves id at its default.
    /// </summary>
    private static pomelo.redpacket.FetchRedPacketRequest ReadFetchRedPacketRequest(pomelo.redpacket.FetchRedPacketRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetchRedPacketRequest(), reader);
            string id=reader.ReadString();
            if(id!=null)obj.id=id;
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetchRedPacketRequest(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.redpacket.FetchRedPacketRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The layout is the same as the dispatch response, plus value as field 3, which is omitted
    /// when it is 0.
    /// </summary>
    private static void WriteFetchRedPacketResponse(pomelo.redpacket.FetchRedPacketResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.redpacket.FetchRedPacketResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.redpacket.FetchRedPacketResponse), obj.GetType());
        int code=obj.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        string msg=obj.s2c_msg;
        if(msg!=null)
        {
            if(msg!="")
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(msg, writer);
            }
        }
        int value=obj.value;
        if(value!=0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads code, message and value. A missing field 3 leaves value unchanged, which for a new
    /// object means 0.
    /// </summary>
    private static pomelo.redpacket.FetchRedPacketResponse ReadFetchRedPacketResponse(pomelo.redpacket.FetchRedPacketResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            case 1:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetchRedPacketResponse(), reader);
            obj.s2c_code=reader.ReadInt32();
            break;
            case 2:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetchRedPacketResponse(), reader);
            string msg=reader.ReadString();
            if(msg!=null)obj.s2c_msg=msg;
            break;
            case 3:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetchRedPacketResponse(), reader);
            obj.value=reader.ReadInt32();
            break;
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.FetchRedPacketResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.redpacket.FetchRedPacketResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// GetRedPacketListRequest has no declared fields, so only extension data is written. A new
    /// instance encodes as an empty message.
    /// </summary>
    private static void WriteGetRedPacketListRequest(pomelo.redpacket.GetRedPacketListRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(pomelo.redpacket.GetRedPacketListRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.redpacket.GetRedPacketListRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field goes to the default case and is kept as extension data. An empty
    /// payload reaches the fallback below and still yields a non-null object.
    /// </summary>
    private static pomelo.redpacket.GetRedPacketListRequest ReadGetRedPacketListRequest(pomelo.redpacket.GetRedPacketListRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
        {
            default:
            if(obj==null)ProtoBuf.ProtoReader.NoteObject(obj=new pomelo.redpacket.GetRedPacketListRequest(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null)
        {
            obj = new pomelo.redpacket.GetRedPacketListRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
