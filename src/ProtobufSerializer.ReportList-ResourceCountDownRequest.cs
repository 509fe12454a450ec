using System;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    private static void WriteReportList(pomelo.area.ReportList a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass throws because this writer has no way to
        // record which subtype was sent, and its extra members would be lost silently.
        if(((object)a).GetType() != typeof(pomelo.area.ReportList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReportList), ((object)a).GetType());
        
        string date = a.date;
        // Only null is skipped here, so an empty date is still sent as a zero-length string. In
        // ReportListInfo, by contrast, empty strings are left off the wire.
        if(date != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(date, b);
        }
        
        System.Collections.Generic.List<pomelo.area.ReportListInfo> reportListInfo = a.reportListInfo;
        if(reportListInfo != null)
        {
            // Each entry gets its own header plus length prefix, so the list is not packed. A null
            // list and an empty list both produce no bytes, and a reader cannot tell them apart.
            foreach(pomelo.area.ReportListInfo current in reportListInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in. Both calls must be paired around exactly one nested write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                WriteReportListInfo(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Unknown fields kept from an earlier read are written last. They follow the known fields,
        // so a read-then-write round trip keeps data this model does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)a), b);
    }
    
    /// <summary>
    /// This reads fields until the end of the current message or sub-item, shown by a header of 0
    /// or less. If a is given, fields are merged into it; otherwise a new instance is made.
    /// </summary>
    private static pomelo.area.ReportList ReadReportList(pomelo.area.ReportList a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The target object is created lazily on the first recognised field.
                    // NoteObject registers it with the reader before any member is filled, which
                    // matters when reference tracking needs the instance early. Every case repeats
                    // this block because any field may arrive first.
                    if(a == null)
                    {
                        pomelo.area.ReportList reportList = new pomelo.area.ReportList();
                        ProtoBuf.ProtoReader.NoteObject(reportList, b);
                        a = reportList;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.date = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportList reportList = new pomelo.area.ReportList();
                        ProtoBuf.ProtoReader.NoteObject(reportList, b);
                        a = reportList;
                    }
                    System.Collections.Generic.List<pomelo.area.ReportListInfo> reportListInfo = a.reportListInfo;
                    if(reportListInfo == null)
                        reportListInfo = new System.Collections.Generic.List<pomelo.area.ReportListInfo>();
                    
                    // Consecutive entries with the same field number are read in this one loop.
                    // TryReadFieldHeader consumes the next header only if it repeats this field,
                    // so a run of three entries costs one switch dispatch. If other fields are
                    // interleaved, the run resumes the next time case 2 is hit.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each entry is read with null so ReadReportListInfo builds a fresh
                        // instance. Entries never reuse or merge into an existing object.
                        pomelo.area.ReportListInfo item = ReadReportListInfo(null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        reportListInfo.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // An unknown field number falls through the switch to this point. AppendExtensionData
            // reads and stores its raw bytes, so the field survives a later write instead of being
            // dropped. The object must exist first, because the bytes are kept on the instance.
            if(a == null)
            {
                pomelo.area.ReportList reportList = new pomelo.area.ReportList();
                ProtoBuf.ProtoReader.NoteObject(reportList, b);
                a = reportList;
            }
            b.AppendExtensionData(a);
        }
        // Zero fields, for example an empty payload, still yield a new default instance. Callers
        // get a non-null result whenever they pass null in.
        if(a == null)
        {
            pomelo.area.ReportList reportList = new pomelo.area.ReportList();
            ProtoBuf.ProtoReader.NoteObject(reportList, b);
            a = reportList;
        }
        return a;
    }
    
    /// <summary>
    /// Fields are written in ascending number order. Numbers always go out, while strings go out
    /// only when non-empty.
    /// </summary>
    private static void WriteReportListInfo(pomelo.area.ReportListInfo a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReportListInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReportListInfo), ((object)a).GetType());
        
        int areaId = a.areaId;
        // areaId is always written, even when zero. A reader therefore sees an explicit 0 rather
        // than an absent field. The header byte is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(areaId, b);
        
        string defenseGuildName = a.defenseGuildName;
        // A null or empty name is left off the wire entirely. A reader then keeps whatever default
        // the field already has, so an empty string does not arrive as an empty string.
        if(defenseGuildName != null && !(string.IsNullOrEmpty(defenseGuildName)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(defenseGuildName, b);
        }
        
        string defenseGuildIcon = a.defenseGuildIcon;
        if(defenseGuildIcon != null && !(string.IsNullOrEmpty(defenseGuildIcon)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(defenseGuildIcon, b);
        }
        
        string attackGuildName = a.attackGuildName;
        if(attackGuildName != null && !(string.IsNullOrEmpty(attackGuildName)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attackGuildName, b);
        }
        
        string attackGuildIcon = a.attackGuildIcon;
        if(attackGuildIcon != null && !(string.IsNullOrEmpty(attackGuildIcon)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(attackGuildIcon, b);
        }
        
        int result = a.result;
        // result, like areaId, is written unconditionally. Negative values encoded as a varint
        // int32 take ten bytes, because the value is sign-extended to 64 bits. For example, -1
        // costs ten bytes and 1 costs one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(result, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// The same lazy-create and merge rules as ReadReportList apply. Six known fields are handled,
    /// and any other field number is preserved as extension data.
    /// </summary>
    private static pomelo.area.ReportListInfo ReadReportListInfo(pomelo.area.ReportListInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                        a = reportListInfo;
                    }
                    // If a field number repeats, the later value overwrites the earlier one. The
                    // last occurrence on the wire wins.
                    int num2 = b.ReadInt32();
                    a.areaId = num2;
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                        a = reportListInfo;
                    }
                    string text = b.ReadString();
                    // A null result leaves the existing value in place, so reading into a
                    // pre-filled object never clears a string.
                    if(text != null)
                        a.defenseGuildName = text;
                    
                    continue;
                }
                
                case 3:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                        a = reportListInfo;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.defenseGuildIcon = text;
                    
                    continue;
                }
                
                case 4:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                        a = reportListInfo;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.attackGuildName = text;
                    
                    continue;
                }
                
                case 5:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                        a = reportListInfo;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.attackGuildIcon = text;
                    
                    continue;
                }
                
                case 6:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                        a = reportListInfo;
                    }
                    int num2 = b.ReadInt32();
                    a.result = num2;
                    continue;
                }
            }
            if(a == null)
            {
                pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
                a = reportListInfo;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
            ProtoBuf.ProtoReader.NoteObject(reportListInfo, b);
            a = reportListInfo;
        }
        return a;
    }
    
    /// <summary>
    /// Every member is optional on the wire. Strings are skipped when null or empty, and numbers
    /// when zero.
    /// </summary>
    private static void WriteReportStatisticsDetail(pomelo.area.ReportStatisticsDetail a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReportStatisticsDetail))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReportStatisticsDetail), ((object)a).GetType());
        
        string name = a.name;
        if(name != null && !(string.IsNullOrEmpty(name)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(name, b);
        }
        
        int level = a.level;
        // Zero-valued numbers are omitted in this message. A reader that finds level absent leaves
        // it at its default, which for a new instance is 0, so 0 round-trips without taking bytes.
        if(level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(level, b);
        }
        
        int job = a.job;
        if(job != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(job, b);
        }
        
        int kill = a.kill;
        if(kill != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(kill, b);
        }
        
        int destroyFlag = a.destroyFlag;
        if(destroyFlag != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(destroyFlag, b);
        }
        
        // damage and cure are 64-bit. Values above int.MaxValue, such as 3000000000, still encode
        // as an ordinary varint of five bytes.
        long damage = a.damage;
        if(damage != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(damage, b);
        }
        
        long cure = a.cure;
        if(cure != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(cure, b);
        }
        
        int defenseScore = a.defenseScore;
        if(defenseScore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(defenseScore, b);
        }
        
        int attackSoul = a.attackSoul;
        if(attackSoul != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(attackSoul, b);
        }
        
        int totalScore = a.totalScore;
        if(totalScore != 0)
        {
            // Field 10 with wire type Variant produces the header (10 << 3) | 0 = 80, which fits
            // in one byte. Field numbers up to 15 keep single-byte headers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(totalScore, b);
        }
        // Extension data again goes last, after the highest known field number.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// Absent fields keep their current value. With a null input the result reflects only what the
    /// wire carried, with defaults elsewhere.
    /// </summary>
    private static pomelo.area.ReportStatisticsDetail ReadReportStatisticsDetail(pomelo.area.ReportStatisticsDetail a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.name = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.level = num2;
                    continue;
                }
                
                case 3:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.job = num2;
                    continue;
                }
                
                case 4:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.kill = num2;
                    continue;
                }
                
                case 5:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.destroyFlag = num2;
                    continue;
                }
                
                case 6:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    // ReadInt64 matches the Int64 write, so the full 64-bit range comes back
                    // unchanged.
                    long num3 = b.ReadInt64();
                    a.damage = num3;
                    continue;
                }
                
                case 7:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    long num3 = b.ReadInt64();
                    a.cure = num3;
                    continue;
                }
                
                case 8:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.defenseScore = num2;
                    continue;
                }
                
                case 9:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.attackSoul = num2;
                    continue;
                }
                
                case 10:
                {
                    if(a == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                        a = reportStatisticsDetail;
                    }
                    int num2 = b.ReadInt32();
                    a.totalScore = num2;
                    continue;
                }
            }
            if(a == null)
            {
                pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
                a = reportStatisticsDetail;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
            ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, b);
            a = reportStatisticsDetail;
        }
        return a;
    }
    
    /// <summary>
    /// Both strings are skipped only when null. All three counts are always sent.
    /// </summary>
    private static void WriteReqItem(pomelo.area.ReqItem a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReqItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReqItem), ((object)a).GetType());
        
        string itemCode = a.itemCode;
        // itemCode and itemIcon are skipped only when null. An empty code is still transmitted.
        if(itemCode != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(itemCode, b);
        }
        
        int itemQua = a.itemQua;
        // itemQua, itemReqNum and itemCurNum are always written. Zero counts are therefore sent
        // explicitly, at two bytes each: a header plus a one-byte value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(itemQua, b);
        
        string itemIcon = a.itemIcon;
        if(itemIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(itemIcon, b);
        }
        
        int itemReqNum = a.itemReqNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(itemReqNum, b);
        
        int itemCurNum = a.itemCurNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(itemCurNum, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// This follows the same pattern as the other readers: create on the first field, overwrite
    /// scalars per occurrence, and keep unknown fields.
    /// </summary>
    private static pomelo.area.ReqItem ReadReqItem(pomelo.area.ReqItem a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, b);
                        a = reqItem;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.itemCode = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, b);
                        a = reqItem;
                    }
                    int num2 = b.ReadInt32();
                    a.itemQua = num2;
                    continue;
                }
                
                case 3:
                {
                    if(a == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, b);
                        a = reqItem;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.itemIcon = text;
                    
                    continue;
                }
                
                case 4:
                {
                    if(a == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, b);
                        a = reqItem;
                    }
                    int num2 = b.ReadInt32();
                    a.itemReqNum = num2;
                    continue;
                }
                
                case 5:
                {
                    if(a == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, b);
                        a = reqItem;
                    }
                    int num2 = b.ReadInt32();
                    a.itemCurNum = num2;
                    continue;
                }
            }
            if(a == null)
            {
                pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                ProtoBuf.ProtoReader.NoteObject(reqItem, b);
                a = reqItem;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
            ProtoBuf.ProtoReader.NoteObject(reqItem, b);
            a = reqItem;
        }
        return a;
    }
    
    private static void WriteReSetluckyAwardRequest(pomelo.area.ReSetluckyAwardRequest a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReSetluckyAwardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetluckyAwardRequest), ((object)a).GetType());
        
        // This message has no known fields of its own. Only preserved extension data is emitted,
        // so a fresh instance writes zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    private static pomelo.area.ReSetluckyAwardRequest ReadReSetluckyAwardRequest(pomelo.area.ReSetluckyAwardRequest a, ProtoBuf.ProtoReader b)
    {
        // Every field in this message is unknown to the model. Each one is kept as extension data,
        // and any field's presence still causes the instance to be created.
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if(a == null)
            {
                pomelo.area.ReSetluckyAwardRequest reSetluckyAwardRequest = new pomelo.area.ReSetluckyAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardRequest, b);
                a = reSetluckyAwardRequest;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReSetluckyAwardRequest reSetluckyAwardRequest = new pomelo.area.ReSetluckyAwardRequest();
            ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardRequest, b);
            a = reSetluckyAwardRequest;
        }
        return a;
    }
    
    /// <summary>
    /// The code is always sent. The message is sent only when non-empty, and awards are sent per
    /// entry.
    /// </summary>
    private static void WriteReSetluckyAwardResponse(pomelo.area.ReSetluckyAwardResponse a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReSetluckyAwardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetluckyAwardResponse), ((object)a).GetType());
        
        int s2c_code = a.s2c_code;
        // s2c_code is written even when 0, so a zero code is always explicit on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
        
        string s2c_msg = a.s2c_msg;
        // A null or empty message is omitted. Readers then keep their default for s2c_msg.
        if(s2c_msg != null && !(string.IsNullOrEmpty(s2c_msg)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
        }
        
        System.Collections.Generic.List<pomelo.item.MiniItem> s2c_awards = a.s2c_awards;
        if(s2c_awards != null)
        {
            // Awards are written one nested MiniItem per entry, in list order. The reader appends
            // them in the same order.
            foreach(pomelo.item.MiniItem current in s2c_awards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                // The nested writer must not emit outer-level fields, because its bytes go inside
                // the length-prefixed block opened above.
                WriteMiniItem(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// Awards read here are appended to a list obtained from the instance. Codes and messages
    /// follow the last-occurrence-wins rule.
    /// </summary>
    private static pomelo.area.ReSetluckyAwardResponse ReadReSetluckyAwardResponse(pomelo.area.ReSetluckyAwardResponse a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, b);
                        a = reSetluckyAwardResponse;
                    }
                    int num2 = b.ReadInt32();
                    a.s2c_code = num2;
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, b);
                        a = reSetluckyAwardResponse;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.s2c_msg = text;
                    
                    continue;
                }
                
                case 3:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, b);
                        a = reSetluckyAwardResponse;
                    }
                    System.Collections.Generic.List<pomelo.item.MiniItem> s2c_awards = a.s2c_awards;
                    if(s2c_awards == null)
                        s2c_awards = new System.Collections.Generic.List<pomelo.item.MiniItem>();
                    
                    // The award list uses the same run-reading loop as the report list. A run of
                    // entries sharing field 3 is drained here before the outer loop resumes.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null forces a new MiniItem per entry, so two awards on the wire
                        // always give two separate objects.
                        pomelo.item.MiniItem item = ReadMiniItem(null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        s2c_awards.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            if(a == null)
            {
                pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, b);
                a = reSetluckyAwardResponse;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
            ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, b);
            a = reSetluckyAwardResponse;
        }
        return a;
    }
    
    /// <summary>
    /// This writes the pet id when non-null and always writes the position.
    /// </summary>
    private static void WriteReSetRandPropertyRequest(pomelo.area.ReSetRandPropertyRequest a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReSetRandPropertyRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetRandPropertyRequest), ((object)a).GetType());
        
        string s2c_petId = a.s2c_petId;
        // s2c_petId is skipped only when null. An empty id is sent as a zero-length string.
        if(s2c_petId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s2c_petId, b);
        }
        
        int s2c_pos = a.s2c_pos;
        // s2c_pos is always written, so position 0 travels as an explicit field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_pos, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// The two known fields are handled, and any other field number goes to extension data.
    /// </summary>
    private static pomelo.area.ReSetRandPropertyRequest ReadReSetRandPropertyRequest(pomelo.area.ReSetRandPropertyRequest a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, b);
                        a = reSetRandPropertyRequest;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.s2c_petId = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, b);
                        a = reSetRandPropertyRequest;
                    }
                    int num2 = b.ReadInt32();
                    a.s2c_pos = num2;
                    continue;
                }
            }
            if(a == null)
            {
                pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
                ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, b);
                a = reSetRandPropertyRequest;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
            ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, b);
            a = reSetRandPropertyRequest;
        }
        return a;
    }
    
    private static void WriteReSetRandPropertyResponse(pomelo.area.ReSetRandPropertyResponse a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ReSetRandPropertyResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetRandPropertyResponse), ((object)a).GetType());
        
        int s2c_code = a.s2c_code;
        // s2c_code is unconditional here too, while s2c_msg below is dropped when null or empty.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, b);
        
        string s2c_msg = a.s2c_msg;
        if(s2c_msg != null && !(string.IsNullOrEmpty(s2c_msg)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    
    /// <summary>
    /// This reads the code and message, with unknown fields kept for round-tripping.
    /// </summary>
    private static pomelo.area.ReSetRandPropertyResponse ReadReSetRandPropertyResponse(pomelo.area.ReSetRandPropertyResponse a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, b);
                        a = reSetRandPropertyResponse;
                    }
                    int num2 = b.ReadInt32();
                    a.s2c_code = num2;
                    continue;
                }
                
                case 2:
                {
                    if(a == null)
                    {
                        pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, b);
                        a = reSetRandPropertyResponse;
                    }
                    string text = b.ReadString();
                    if(text != null)
                        a.s2c_msg = text;
                    
                    continue;
                }
            }
            if(a == null)
            {
                pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
                ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, b);
                a = reSetRandPropertyResponse;
            }
            b.AppendExtensionData(a);
        }
        if(a == null)
        {
            pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
            ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, b);
            a = reSetRandPropertyResponse;
        }
        return a;
    }
    
    /// <summary>
    /// Only the single field is written, and only when it is non-zero.
    /// </summary>
    private static void WriteResourceCountDownRequest(pomelo.area.ResourceCountDownRequest a, ProtoBuf.ProtoWriter b)
    {
        if(((object)a).GetType() != typeof(pomelo.area.ResourceCountDownRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceCountDownRequest), ((object)a).GetType());
        
        int dungeonId = a.dungeonId;
        // A dungeonId of 0 is not written. A fresh instance therefore serialises to no bytes
        // beyond any preserved extension data, and it reads back as dungeonId 0.
        if(dungeonId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(dungeonId, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
