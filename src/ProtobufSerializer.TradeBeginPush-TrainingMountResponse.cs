public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds or fills a TradeBeginPush from the reader's current message. Field 1 sets
        /// s2c_code, field 2 is a nested TradePlayer, and any other field number is kept as
        /// extension data. The loop ends when ReadFieldHeader returns zero, which marks the end of
        /// the current message or sub-item. A non-null value passed in is filled in place.
        /// Otherwise an instance is created on the first field, or at the end if there were no
        /// fields, so the caller always gets a non-null object.
        /// </summary>
        static pomelo.area.TradeBeginPush ReadTradeBeginPush(pomelo.area.TradeBeginPush value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // NoteObject registers the new instance with the reader right after it is
                    // created, before any of its fields are stored.
                    if ((object)value == null) { value = new pomelo.area.TradeBeginPush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.s2c_code = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeBeginPush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    pomelo.area.TradePlayer tmp; ProtoBuf.SubItemToken token;
// The current tradePlayer is handed to ReadTradePlayer so an existing object is filled in place
// rather than replaced. StartSubItem reads the length prefix and limits ReadTradePlayer's loop to
// that many bytes. EndSubItem then closes that limit and returns to the outer message, so the two
// calls must always be paired.
tmp = value.tradePlayer; token = ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = ReadTradePlayer(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
if ((object)tmp != null)value.tradePlayer = tmp;
                }
                else
                {
                    // Unknown field numbers are stored as extension data rather than dropped. The
                    // matching Write methods emit them again through
                    // ProtoWriter.AppendExtensionData, so fields this code does not handle survive
                    // a read and write round trip.
                    if (value == null) { value = new pomelo.area.TradeBeginPush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            // Reached when the message had no fields at all, such as a zero-length sub-item, and
            // no instance was passed in, so an empty object is returned instead of null.
            if (value == null) { value = new pomelo.area.TradeBeginPush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a TradeData's fields in ascending field-number order, followed by any extension
        /// data kept from an earlier read. Only the exact type TradeData is accepted, and a
        /// subclass instance goes to ThrowUnexpectedSubtype. The value must be non-null, because
        /// GetType on null throws NullReferenceException before anything is written.
        /// </summary>
        static void WriteTradeData(pomelo.area.TradeData value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeData))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeData), value.GetType());
            }
{
            // diamond is skipped when zero, so zero and absent look the same on the wire. On
            // reading, diamond then keeps whatever the new or passed-in object already held.
            // Example: 300 is written as header byte 0x08 (field 1 shifted left three bits, wire
            // type 0) followed by the varint bytes 0xAC 0x02.
            var tmp = value.diamond;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

}
// A null grids list and an empty one both produce no bytes. Each element becomes its own field-2
// entry with header byte 0x12 (field 2, wire type 2). Its length prefix is settled by EndSubItem
// once WriteTradeGrid has written the body.
if(value.grids != null) {
            var tmp = value.grids;
            foreach(var tmprpt in tmp) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmprpt, dest);
                WriteTradeGrid(tmprpt, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
}
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads TradeData with the same loop as the other readers: field 1 overwrites diamond,
        /// field 2 is read as a run of TradeGrid sub-messages, and anything else is kept as
        /// extension data.
        /// </summary>
        static pomelo.area.TradeData ReadTradeData(pomelo.area.TradeData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.diamond = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var tmp = value.grids;
                    if((object)tmp == null) { tmp = new System.Collections.Generic.List<pomelo.area.TradeGrid>();}
                    // oldNum holds the current field number, here 2. After each entry,
                    // TryReadFieldHeader(oldNum) consumes the next header only when it carries
                    // that same number, so consecutive grid entries are read in one pass. When the
                    // next field differs, its header is left for the outer loop's ReadFieldHeader.
                    // Grid entries that come again after some other field re-enter this branch.
                    int oldNum = source.FieldNumber;
                    do { 
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read with null, so every element is a fresh TradeGrid and
                        // never merges into an earlier element.
                        tmp.Add(ReadTradeGrid(null, source)); ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(oldNum));
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a TradeGrid as two optional nested messages: grid as field 1 through WriteGrid
        /// and detail as field 2 through WriteItemDetail. Each is skipped when null, and extension
        /// data follows. The extra braces scope tmp and token per field so each block can reuse
        /// those names.
        /// </summary>
        static void WriteTradeGrid(pomelo.area.TradeGrid value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeGrid))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeGrid), value.GetType());
            }
{
            var tmp = value.grid;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteGrid(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
}
{
            var tmp = value.detail;
            if (tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteItemDetail(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
}
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// For fields 1 and 2, the existing grid and detail are passed to ReadGrid and
        /// ReadItemDetail inside their own sub-item bounds. The results are stored back only when
        /// non-null.
        /// </summary>
        static pomelo.area.TradeGrid ReadTradeGrid(pomelo.area.TradeGrid value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeGrid(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    pomelo.item.Grid tmp; ProtoBuf.SubItemToken token;
tmp = value.grid; token = ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = ReadGrid(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
if ((object)tmp != null)value.grid = tmp;
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeGrid(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    pomelo.item.ItemDetail tmp; ProtoBuf.SubItemToken token;
tmp = value.detail; token = ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = ReadItemDetail(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
if ((object)tmp != null)value.detail = tmp;
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeGrid(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeGrid(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes index (field 1) and num (field 3) even when zero, unlike diamond in TradeData. An
        /// item with index 0 therefore still costs two bytes, 0x08 0x00, and num 0 costs 0x18 0x00.
        /// The id string is skipped only when null, so an empty id is still sent as 0x12 0x00.
        /// </summary>
        static void WriteTradeItem(pomelo.area.TradeItem value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeItem))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeItem), value.GetType());
            }
            int tmp = value.index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
{
            // The block only scopes text. After it, the int tmp declared above is reused for num.
            var text = value.id;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

}            tmp = value.num;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads index, id and num by field number 1, 2 and 3. If a number repeats within one
        /// message, the later value overwrites the earlier one.
        /// </summary>
        static pomelo.area.TradeItem ReadTradeItem(pomelo.area.TradeItem value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.index = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string tmp = source.ReadString();
                    // id is assigned only when ReadString yields a non-null string, so this line
                    // never sets id to null.
                    if (tmp != null) value.id = tmp;
                }
                else if (num == 3)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.num = source.ReadInt32();
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeItem(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes s2c_code unconditionally as field 1, then data as a nested field-2 TradeData
        /// through WriteTradeData when data is non-null. Inside that sub-message TradeData's own
        /// rules apply: a zero diamond is omitted and each grid is a separate entry.
        /// </summary>
        static void WriteTradeItemChangePush(pomelo.area.TradeItemChangePush value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeItemChangePush))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeItemChangePush), value.GetType());
            }
            // s2c_code is a plain int32 varint, so a negative code such as -1 is sign-extended and
            // takes ten bytes after its 0x08 header, while small positive codes take one.
            int tmp = value.s2c_code;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
{
            var data = value.data;
            if (data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
                WriteTradeData(data, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
}
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads s2c_code from field 1 and data from field 2, keeping other fields as extension
        /// data.
        /// </summary>
        static pomelo.area.TradeItemChangePush ReadTradeItemChangePush(pomelo.area.TradeItemChangePush value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeItemChangePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.s2c_code = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeItemChangePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    pomelo.area.TradeData tmp; ProtoBuf.SubItemToken token;
// The existing data object is passed to ReadTradeData, which fills a non-null instance in place. A
// second field-2 occurrence therefore lands in the same TradeData, and its diamond, if present,
// overwrites the first.
tmp = value.data; token = ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp = ReadTradeData(tmp, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
if ((object)tmp != null)value.data = tmp;
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeItemChangePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeItemChangePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Both s2c_code and operate are written every time, zeros included, so the smallest
        /// possible body is four bytes: 0x08 0x00 0x10 0x00.
        /// </summary>
        static void WriteTradeOperatePush(pomelo.area.TradeOperatePush value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeOperatePush))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeOperatePush), value.GetType());
            }
            int tmp = value.s2c_code;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            tmp = value.operate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fills s2c_code from field 1 and operate from field 2. A repeated field number simply
        /// overwrites, and the last occurrence wins.
        /// </summary>
        static pomelo.area.TradeOperatePush ReadTradeOperatePush(pomelo.area.TradeOperatePush value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperatePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.s2c_code = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperatePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.operate = source.ReadInt32();
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeOperatePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeOperatePush(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// c2s_operate is always written, c2s_diamond only when non-zero, and each c2s_items
        /// element as its own field-3 sub-message through WriteTradeItem. Example: operate 1,
        /// diamond 0 and two items give 0x08 0x01 followed by two sub-messages headed 0x1A, with no
        /// field-2 bytes at all.
        /// </summary>
        static void WriteTradeOperateRequest(pomelo.area.TradeOperateRequest value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeOperateRequest))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeOperateRequest), value.GetType());
            }
            int tmp = value.c2s_operate;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
{
            // tmp, already holding c2s_operate's value, is reused here for c2s_diamond.
            tmp = value.c2s_diamond;
            if (tmp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }

}
// A null c2s_items list writes nothing for field 3, the same as an empty list.
if(value.c2s_items != null) {
            var items = value.c2s_items;
            foreach(var tmprpt in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmprpt, dest);
                WriteTradeItem(tmprpt, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
}
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads c2s_operate (field 1) and c2s_diamond (field 2) as int32, and c2s_items (field 3)
        /// as a run of TradeItem sub-messages, using the same run logic as grids in ReadTradeData.
        /// </summary>
        static pomelo.area.TradeOperateRequest ReadTradeOperateRequest(pomelo.area.TradeOperateRequest value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperateRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.c2s_operate = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperateRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.c2s_diamond = source.ReadInt32();
                }
                else if (num == 3)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperateRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    var tmp = value.c2s_items;
                    if((object)tmp == null) { tmp = new System.Collections.Generic.List<pomelo.area.TradeItem>();}
                    // oldNum is 3 here. TryReadFieldHeader(3) keeps the loop going only while the
                    // next header is another field-3 item, and leaves any other header for the
                    // outer loop.
                    int oldNum = source.FieldNumber;
                    do { 
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each item a fresh TradeItem, so items never merge
                        // into one another.
                        tmp.Add(ReadTradeItem(null, source)); ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(oldNum));
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeOperateRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeOperateRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// s2c_code is always written. s2c_msg is written only when it is neither null nor empty,
        /// which differs from TradePlayer and TradeItem, where an empty string is still sent.
        /// </summary>
        static void WriteTradeOperateResponse(pomelo.area.TradeOperateResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradeOperateResponse))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradeOperateResponse), value.GetType());
            }
            int tmp = value.s2c_code;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
{
            var text = value.s2c_msg;
            // Null and "" both leave field 2 out. A reader cannot tell them apart, and s2c_msg
            // keeps whatever the receiving object held.
            if (text != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

}
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fills s2c_code from field 1 and s2c_msg from field 2, keeping any other field as
        /// extension data.
        /// </summary>
        static pomelo.area.TradeOperateResponse ReadTradeOperateResponse(pomelo.area.TradeOperateResponse value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperateResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.s2c_code = source.ReadInt32();
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradeOperateResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string tmp = source.ReadString();
                    // Only a non-null string replaces s2c_msg, so an absent field 2 leaves the
                    // prior value in place.
                    if (tmp != null) value.s2c_msg = tmp;
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradeOperateResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradeOperateResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// id and name (fields 1 and 2) are skipped only when null. level, upLevel, pro and
        /// relation (fields 3 to 6) are always written, even when zero. A player with both strings
        /// null and all ints zero therefore encodes as eight bytes: 0x18 0x00 0x20 0x00 0x28 0x00
        /// 0x30 0x00.
        /// </summary>
        static void WriteTradePlayer(pomelo.area.TradePlayer value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TradePlayer))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TradePlayer), value.GetType());
            }
{
            var text = value.id;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

}
{
            var text = value.name;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

}            int tmp = value.level;
                // From here a single int tmp carries each of the four integer fields in turn,
                // written in field-number order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            tmp = value.upLevel;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            tmp = value.pro;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            tmp = value.relation;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Maps fields 1 to 6 onto id, name, level, upLevel, pro and relation. The two strings are
        /// guarded against null, and the ints overwrite on every occurrence.
        /// </summary>
        static pomelo.area.TradePlayer ReadTradePlayer(pomelo.area.TradePlayer value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string tmp = source.ReadString();
                    if (tmp != null) value.id = tmp;
                }
                else if (num == 2)
                {
                    if ((object)value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string tmp = source.ReadString();
                    if (tmp != null) value.name = tmp;
                }
                else if (num == 3)
                {
                    if ((object)value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.level = source.ReadInt32();
                }
                else if (num == 4)
                {
                    if ((object)value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.upLevel = source.ReadInt32();
                }
                else if (num == 5)
                {
                    if ((object)value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.pro = source.ReadInt32();
                }
                else if (num == 6)
                {
                    if ((object)value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.relation = source.ReadInt32();
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TradePlayer(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes the single field c2s_type as field 1 even when zero, then any extension data.
        /// </summary>
        static void WriteTrainingMountRequest(pomelo.area.TrainingMountRequest value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TrainingMountRequest))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TrainingMountRequest), value.GetType());
            }
            int tmp = value.c2s_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fills c2s_type from field 1. Every other field is kept as extension data, so an empty
        /// message returns a new object whose c2s_type is left as the type's constructor set it.
        /// </summary>
        static pomelo.area.TrainingMountRequest ReadTrainingMountRequest(pomelo.area.TrainingMountRequest value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)value == null) { value = new pomelo.area.TrainingMountRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.c2s_type = source.ReadInt32();
                }
                else
                {
                    if (value == null) { value = new pomelo.area.TrainingMountRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                }
            }
            if (value == null) { value = new pomelo.area.TrainingMountRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes s2c_code always, s2c_msg only when non-null and non-empty, and s2c_data as a
        /// nested field-3 message through WriteMountData when non-null. Extension data follows
        /// last, the same layout as TradeOperateResponse plus one sub-message.
        /// </summary>
        static void WriteTrainingMountResponse(pomelo.area.TrainingMountResponse value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(pomelo.area.TrainingMountResponse))
            {
                ThrowUnexpectedSubtype(typeof(pomelo.area.TrainingMountResponse), value.GetType());
            }
            int tmp = value.s2c_code;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
{
            var text = value.s2c_msg;
            if (text != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }

}
{
            // s2c_data goes out with header byte 0x1A (field 3, wire type 2), and StartSubItem and
            // EndSubItem frame WriteMountData's output with its length.
            var data = value.s2c_data;
            if (data != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
                WriteMountData(data, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
}
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
}
