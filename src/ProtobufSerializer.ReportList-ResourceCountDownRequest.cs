/*
 * Converts several pomelo.area message classes to and from the protobuf wire format by hand, using
 * static Write methods inside a partial TypeModel subclass, most of them paired with a matching
 * Read method. Each Write method first rejects subclasses. It then emits each known member as a
 * tag followed by a value, and ends by writing back any unknown fields stored on the instance.
 * Each Read method loops over tags until the current message or sub-item ends, fills the members
 * whose numbers match, and hands every other tag to the instance's extension store. Nested and
 * repeated messages go through sibling methods inside length-prefixed sub-items: ReportList uses
 * the ReportListInfo pair, and the lucky-award response uses the MiniItem pair. Read methods
 * create their instance only when needed and register it with the reader before filling it.
 */
using System;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits the date as field 1 when it is non-null, even if it is empty. Each list element is
    /// then written as its own field 2 entry, so three infos produce three separate length-prefixed
    /// records rather than one combined block. A null list and an empty list both write nothing, so
    /// a reader cannot tell them apart.
    /// </summary>
    private static void WriteReportList(pomelo.area.ReportList instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // instead of being written with just the base members.
        if(instance.GetType() != typeof(pomelo.area.ReportList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReportList), instance.GetType());
        
        string date = instance.date;
        if(date != null)
        {
            // Field 1 with wire type String gives the tag byte 0x0A, which is (1 << 3) | 2. The
            // length and the string bytes follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(date, writer);
        }
        
        // The list is read into a local once, and the loop below walks it in order, so element
        // order on the wire matches list order.
        System.Collections.Generic.List<pomelo.area.ReportListInfo> reportListInfo = instance.reportListInfo;
        if(reportListInfo != null)
        {
            foreach(pomelo.area.ReportListInfo current in reportListInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after
                // WriteReportListInfo has written the body. The two calls must stay paired around
                // the nested write, or the outer message's lengths become wrong.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                WriteReportListInfo(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured when this object was read are written after the known ones, so a
        // read-then-write round trip carries them along.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)instance), writer);
    }
    
    /// <summary>
    /// This reads fields until the end of the current message or sub-item, shown by a header of 0
    /// or less. If instance is given, fields are merged into it; otherwise a new instance is made.
    /// </summary>
    private static pomelo.area.ReportList ReadReportList(pomelo.area.ReportList instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
        // ends, which stops the loop. The wire type stays in the reader for the typed read calls
        // below.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader right away, before any nested item is read.
                    if(instance == null)
                    {
                        pomelo.area.ReportList reportList = new pomelo.area.ReportList();
                        ProtoBuf.ProtoReader.NoteObject(reportList, reader);
                        instance = reportList;
                    }
                    string text = reader.ReadString();
                    // If field 1 appears twice, the later string replaces the earlier one in date.
                    if(text != null)
                        instance.date = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportList reportList = new pomelo.area.ReportList();
                        ProtoBuf.ProtoReader.NoteObject(reportList, reader);
                        instance = reportList;
                    }
                    // When an instance was passed in, its existing list is used, so entries from
                    // the stream are added after any already there.
                    System.Collections.Generic.List<pomelo.area.ReportListInfo> reportListInfo = instance.reportListInfo;
                    if(reportListInfo == null)
                        reportListInfo = new System.Collections.Generic.List<pomelo.area.ReportListInfo>();
                    
                    // The field number is remembered so that TryReadFieldHeader can keep consuming
                    // consecutive field 2 records in this do-while. It takes the next header only
                    // when it matches and otherwise leaves it for the outer loop. For example,
                    // tags 2, 2, 1 give two items here and then the date on the next outer pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each entry is length-prefixed, and StartSubItem limits the reader to
                        // that length so ReadReportListInfo stops at the end of the entry.
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes ReadReportListInfo build a fresh object for every
                        // entry instead of merging all entries into one.
                        pomelo.area.ReportListInfo item = ReadReportListInfo(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        reportListInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Reaching here means the tag matched no case. The instance is still created first
            // because the unknown field has to be stored on it.
            if(instance == null)
            {
                pomelo.area.ReportList reportList = new pomelo.area.ReportList();
                ProtoBuf.ProtoReader.NoteObject(reportList, reader);
                instance = reportList;
            }
            // AppendExtensionData copies the current unknown field into the instance's extension
            // store. This also moves the reader past the field's value, so the next
            // ReadFieldHeader starts at a real tag.
            reader.AppendExtensionData(instance);
        }
        // A message with no fields at all still yields a new, registered instance rather than
        // null.
        if(instance == null)
        {
            pomelo.area.ReportList reportList = new pomelo.area.ReportList();
            ProtoBuf.ProtoReader.NoteObject(reportList, reader);
            instance = reportList;
        }
        return instance;
    }
    
    /// <summary>
    /// areaId and result are written even when they are zero, while the four guild strings are
    /// skipped when null or empty. Any empty name therefore comes back as whatever the constructor
    /// left in that member.
    /// </summary>
    private static void WriteReportListInfo(pomelo.area.ReportListInfo instance, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as WriteReportList, so a subclass of ReportListInfo throws here
        // even when it sits inside a list.
        if(instance.GetType() != typeof(pomelo.area.ReportListInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReportListInfo), instance.GetType());
        
        int areaId = instance.areaId;
        // Field 1 as Variant gives the tag byte 0x08. An areaId of 300 then takes two varint
        // bytes, 0xAC 0x02, while a negative id sign-extends to ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(areaId, writer);
        
        string defenseGuildName = instance.defenseGuildName;
        // The null test and IsNullOrEmpty together mean a name is omitted for both null and the
        // empty string.
        if(defenseGuildName != null && !(string.IsNullOrEmpty(defenseGuildName)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(defenseGuildName, writer);
        }
        
        string defenseGuildIcon = instance.defenseGuildIcon;
        if(defenseGuildIcon != null && !(string.IsNullOrEmpty(defenseGuildIcon)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(defenseGuildIcon, writer);
        }
        
        string attackGuildName = instance.attackGuildName;
        if(attackGuildName != null && !(string.IsNullOrEmpty(attackGuildName)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attackGuildName, writer);
        }
        
        string attackGuildIcon = instance.attackGuildIcon;
        if(attackGuildIcon != null && !(string.IsNullOrEmpty(attackGuildIcon)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(attackGuildIcon, writer);
        }
        
        // result is written with no zero check, so a result of 0 still costs two bytes: 0x30,
        // which is (6 << 3) | 0, then 0x00.
        int result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// Reads tags 1 to 6 into the same members that WriteReportListInfo numbers. When called from
    /// ReadReportList it runs inside a sub-item, so the 0 from ReadFieldHeader marks the end of
    /// that one entry, not of the whole stream.
    /// </summary>
    private static pomelo.area.ReportListInfo ReadReportListInfo(pomelo.area.ReportListInfo instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                        instance = reportListInfo;
                    }
                    // A repeated tag overwrites the member, so the last areaId in the stream wins.
                    // When merging into a passed-in instance, an absent tag keeps the old value.
                    int num2 = reader.ReadInt32();
                    instance.areaId = num2;
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                        instance = reportListInfo;
                    }
                    string text = reader.ReadString();
                    // The member is assigned only when ReadString gives a non-null value, so this
                    // read never sets a guild name to null.
                    if(text != null)
                        instance.defenseGuildName = text;
                    
                    continue;
                }
                
                case 3:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                        instance = reportListInfo;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.defenseGuildIcon = text;
                    
                    continue;
                }
                
                case 4:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                        instance = reportListInfo;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.attackGuildName = text;
                    
                    continue;
                }
                
                case 5:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                        instance = reportListInfo;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.attackGuildIcon = text;
                    
                    continue;
                }
                
                case 6:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                        ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                        instance = reportListInfo;
                    }
                    // result is read as a plain Int32 like areaId. Because the writer always emits
                    // both, a record from WriteReportListInfo sets these two members on every
                    // read.
                    int num2 = reader.ReadInt32();
                    instance.result = num2;
                    continue;
                }
            }
            // Tags other than 1 to 6 land here and are kept as extension data, so
            // WriteReportListInfo emits them again on a later write.
            if(instance == null)
            {
                pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
                ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
                instance = reportListInfo;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty entry, a sub-item of length zero, still becomes a new object that
        // ReadReportList adds to its list.
        if(instance == null)
        {
            pomelo.area.ReportListInfo reportListInfo = new pomelo.area.ReportListInfo();
            ProtoBuf.ProtoReader.NoteObject(reportListInfo, reader);
            instance = reportListInfo;
        }
        return instance;
    }
    
    /// <summary>
    /// Every member is skipped when it holds its zero value: null or empty for name, 0 or 0L for
    /// the numbers. A record with only kill = 5 writes just two bytes, 0x20 then 0x05, plus any
    /// extension data.
    /// </summary>
    private static void WriteReportStatisticsDetail(pomelo.area.ReportStatisticsDetail instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ReportStatisticsDetail))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReportStatisticsDetail), instance.GetType());
        
        string name = instance.name;
        if(name != null && !(string.IsNullOrEmpty(name)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        
        // level, job, kill, destroyFlag and the three score fields are Int32 values written as
        // varints, each after its own zero check.
        int level = instance.level;
        if(level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        
        int job = instance.job;
        if(job != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(job, writer);
        }
        
        int kill = instance.kill;
        if(kill != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(kill, writer);
        }
        
        int destroyFlag = instance.destroyFlag;
        if(destroyFlag != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(destroyFlag, writer);
        }
        
        // damage and cure are 64-bit and go through WriteInt64. A value of 4294967296 (2^32) would
        // not fit the Int32 fields and takes five varint bytes here.
        long damage = instance.damage;
        if(damage != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(damage, writer);
        }
        
        long cure = instance.cure;
        if(cure != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(cure, writer);
        }
        
        int defenseScore = instance.defenseScore;
        if(defenseScore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defenseScore, writer);
        }
        
        int attackSoul = instance.attackSoul;
        if(attackSoul != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attackSoul, writer);
        }
        
        // Field 10 gives the tag byte 0x50. It is still one byte because tags with field numbers
        // up to 15 fit in a single byte along with the three wire-type bits.
        int totalScore = instance.totalScore;
        if(totalScore != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalScore, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// The writer omits zero members, so a field absent on the wire leaves the member as the
    /// constructor or the passed-in instance had it. When merging into an existing instance, a
    /// nonzero kill is therefore not reset by a record whose kill was 0.
    /// </summary>
    private static pomelo.area.ReportStatisticsDetail ReadReportStatisticsDetail(pomelo.area.ReportStatisticsDetail instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    // name is only replaced when the read yields a non-null string, matching the
                    // writer, which never sends an empty name.
                    string text = reader.ReadString();
                    if(text != null)
                        instance.name = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.level = num2;
                    continue;
                }
                
                case 3:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.job = num2;
                    continue;
                }
                
                case 4:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.kill = num2;
                    continue;
                }
                
                case 5:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.destroyFlag = num2;
                    continue;
                }
                
                case 6:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    // damage is read with ReadInt64 to match WriteInt64. An Int32 read here would
                    // cut large totals down to 32 bits.
                    long num3 = reader.ReadInt64();
                    instance.damage = num3;
                    continue;
                }
                
                case 7:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    // cure follows the same 64-bit path as damage. The two must stay in step with
                    // fields 6 and 7 of the writer.
                    long num3 = reader.ReadInt64();
                    instance.cure = num3;
                    continue;
                }
                
                case 8:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.defenseScore = num2;
                    continue;
                }
                
                case 9:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.attackSoul = num2;
                    continue;
                }
                
                case 10:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                        ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                        instance = reportStatisticsDetail;
                    }
                    int num2 = reader.ReadInt32();
                    instance.totalScore = num2;
                    continue;
                }
            }
            // Tags outside 1 to 10 are stored as extension data rather than dropped.
            if(instance == null)
            {
                pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
                ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
                instance = reportStatisticsDetail;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            pomelo.area.ReportStatisticsDetail reportStatisticsDetail = new pomelo.area.ReportStatisticsDetail();
            ProtoBuf.ProtoReader.NoteObject(reportStatisticsDetail, reader);
            instance = reportStatisticsDetail;
        }
        return instance;
    }
    
    /// <summary>
    /// itemCode and itemIcon are written whenever they are non-null, even if empty, unlike the
    /// guild names, and the three counts are always written. itemReqNum = 3 with itemCurNum = 0
    /// produces tag 0x20 with value 0x03, then tag 0x28 with value 0x00.
    /// </summary>
    private static void WriteReqItem(pomelo.area.ReqItem instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ReqItem))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReqItem), instance.GetType());
        
        string itemCode = instance.itemCode;
        if(itemCode != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(itemCode, writer);
        }
        
        // itemQua has no zero check, so field 2 appears in every encoded ReqItem.
        int itemQua = instance.itemQua;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemQua, writer);
        
        string itemIcon = instance.itemIcon;
        if(itemIcon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(itemIcon, writer);
        }
        
        int itemReqNum = instance.itemReqNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemReqNum, writer);
        
        int itemCurNum = instance.itemCurNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemCurNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// Field numbers 1 to 5 mirror WriteReqItem. The three counts are plain Int32 reads, so a later
    /// duplicate tag replaces an earlier one.
    /// </summary>
    private static pomelo.area.ReqItem ReadReqItem(pomelo.area.ReqItem instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
                        instance = reqItem;
                    }
                    // An empty itemCode sent by the writer reaches this branch, because the writer
                    // only skips null.
                    string text = reader.ReadString();
                    if(text != null)
                        instance.itemCode = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
                        instance = reqItem;
                    }
                    int num2 = reader.ReadInt32();
                    instance.itemQua = num2;
                    continue;
                }
                
                case 3:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
                        instance = reqItem;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.itemIcon = text;
                    
                    continue;
                }
                
                case 4:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
                        instance = reqItem;
                    }
                    int num2 = reader.ReadInt32();
                    instance.itemReqNum = num2;
                    continue;
                }
                
                case 5:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                        ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
                        instance = reqItem;
                    }
                    int num2 = reader.ReadInt32();
                    instance.itemCurNum = num2;
                    continue;
                }
            }
            // Tags other than 1 to 5 fall through to the extension store on the instance.
            if(instance == null)
            {
                pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
                ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
                instance = reqItem;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            pomelo.area.ReqItem reqItem = new pomelo.area.ReqItem();
            ProtoBuf.ProtoReader.NoteObject(reqItem, reader);
            instance = reqItem;
        }
        return instance;
    }
    
    /// <summary>
    /// This message has no known fields, so the body is just the type check plus any extension
    /// data. With none, the encoded message is zero bytes long.
    /// </summary>
    private static void WriteReSetluckyAwardRequest(pomelo.area.ReSetluckyAwardRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ReSetluckyAwardRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetluckyAwardRequest), instance.GetType());
        
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// With no known fields there is no switch. Each tag goes straight to extension data, and an
    /// empty body returns a fresh instance.
    /// </summary>
    private static pomelo.area.ReSetluckyAwardRequest ReadReSetluckyAwardRequest(pomelo.area.ReSetluckyAwardRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if(instance == null)
            {
                pomelo.area.ReSetluckyAwardRequest reSetluckyAwardRequest = new pomelo.area.ReSetluckyAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardRequest, reader);
                instance = reSetluckyAwardRequest;
            }
            // Every field of this message, whatever its number, ends up here and is written back
            // by WriteReSetluckyAwardRequest.
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            pomelo.area.ReSetluckyAwardRequest reSetluckyAwardRequest = new pomelo.area.ReSetluckyAwardRequest();
            ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardRequest, reader);
            instance = reSetluckyAwardRequest;
        }
        return instance;
    }
    
    /// <summary>
    /// s2c_code is written even when it is 0, s2c_msg only when it is non-empty, and each award as
    /// its own field 3 sub-item encoded by WriteMiniItem.
    /// </summary>
    private static void WriteReSetluckyAwardResponse(pomelo.area.ReSetluckyAwardResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ReSetluckyAwardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetluckyAwardResponse), instance.GetType());
        
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        
        string s2c_msg = instance.s2c_msg;
        if(s2c_msg != null && !(string.IsNullOrEmpty(s2c_msg)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        
        System.Collections.Generic.List<pomelo.item.MiniItem> s2c_awards = instance.s2c_awards;
        if(s2c_awards != null)
        {
            foreach(pomelo.item.MiniItem current in s2c_awards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The tag is 0x1A, which is (3 << 3) | 2. EndSubItem fills the length prefix after
                // WriteMiniItem finishes, so these calls must stay paired.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                WriteMiniItem(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// Mirrors the writer: code, then message, then each field 3 record read as a separate MiniItem
    /// through ReadMiniItem with a null instance, so awards are never merged together.
    /// </summary>
    private static pomelo.area.ReSetluckyAwardResponse ReadReSetluckyAwardResponse(pomelo.area.ReSetluckyAwardResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, reader);
                        instance = reSetluckyAwardResponse;
                    }
                    // s2c_code is always present in output from WriteReSetluckyAwardResponse, so a
                    // well-formed response always sets it.
                    int num2 = reader.ReadInt32();
                    instance.s2c_code = num2;
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, reader);
                        instance = reSetluckyAwardResponse;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.s2c_msg = text;
                    
                    continue;
                }
                
                case 3:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, reader);
                        instance = reSetluckyAwardResponse;
                    }
                    System.Collections.Generic.List<pomelo.item.MiniItem> s2c_awards = instance.s2c_awards;
                    if(s2c_awards == null)
                        s2c_awards = new System.Collections.Generic.List<pomelo.item.MiniItem>();
                    
                    // Consecutive field 3 tags are drained in this loop. An award tag that comes
                    // after a different tag is picked up on a later outer pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each award is bounded by its own length prefix, so ReadMiniItem's loop
                        // ends at the award boundary, not at the end of the response.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.item.MiniItem item = ReadMiniItem(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        s2c_awards.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            if(instance == null)
            {
                pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, reader);
                instance = reSetluckyAwardResponse;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            pomelo.area.ReSetluckyAwardResponse reSetluckyAwardResponse = new pomelo.area.ReSetluckyAwardResponse();
            ProtoBuf.ProtoReader.NoteObject(reSetluckyAwardResponse, reader);
            instance = reSetluckyAwardResponse;
        }
        return instance;
    }
    
    /// <summary>
    /// s2c_petId is written when non-null, even if empty, and s2c_pos always. A request with a null
    /// id still carries the position, and a pos of 0 encodes as 0x10 0x00.
    /// </summary>
    private static void WriteReSetRandPropertyRequest(pomelo.area.ReSetRandPropertyRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ReSetRandPropertyRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetRandPropertyRequest), instance.GetType());
        
        string s2c_petId = instance.s2c_petId;
        if(s2c_petId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_petId, writer);
        }
        
        int s2c_pos = instance.s2c_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_pos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// Fields 1 and 2 map to s2c_petId and s2c_pos, and other tags are kept as extension data for
    /// the next write.
    /// </summary>
    private static pomelo.area.ReSetRandPropertyRequest ReadReSetRandPropertyRequest(pomelo.area.ReSetRandPropertyRequest instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, reader);
                        instance = reSetRandPropertyRequest;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.s2c_petId = text;
                    
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, reader);
                        instance = reSetRandPropertyRequest;
                    }
                    // A negative s2c_pos is written as a ten-byte varint and read back here
                    // through ReadInt32.
                    int num2 = reader.ReadInt32();
                    instance.s2c_pos = num2;
                    continue;
                }
            }
            if(instance == null)
            {
                pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
                ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, reader);
                instance = reSetRandPropertyRequest;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            pomelo.area.ReSetRandPropertyRequest reSetRandPropertyRequest = new pomelo.area.ReSetRandPropertyRequest();
            ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyRequest, reader);
            instance = reSetRandPropertyRequest;
        }
        return instance;
    }
    
    /// <summary>
    /// Uses the same layout as the code and message part of the lucky-award response, without the
    /// award list.
    /// </summary>
    private static void WriteReSetRandPropertyResponse(pomelo.area.ReSetRandPropertyResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ReSetRandPropertyResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReSetRandPropertyResponse), instance.GetType());
        
        int s2c_code = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
        
        string s2c_msg = instance.s2c_msg;
        if(s2c_msg != null && !(string.IsNullOrEmpty(s2c_msg)))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
    
    /// <summary>
    /// Reads the same two fields as the lucky-award response, so both messages decode alike up to
    /// field 2.
    /// </summary>
    private static pomelo.area.ReSetRandPropertyResponse ReadReSetRandPropertyResponse(pomelo.area.ReSetRandPropertyResponse instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, reader);
                        instance = reSetRandPropertyResponse;
                    }
                    int num2 = reader.ReadInt32();
                    instance.s2c_code = num2;
                    continue;
                }
                
                case 2:
                {
                    if(instance == null)
                    {
                        pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
                        ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, reader);
                        instance = reSetRandPropertyResponse;
                    }
                    string text = reader.ReadString();
                    if(text != null)
                        instance.s2c_msg = text;
                    
                    continue;
                }
            }
            // A field 3 sent to this message is not an award list here; it falls into extension
            // data like any other unknown tag.
            if(instance == null)
            {
                pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
                ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, reader);
                instance = reSetRandPropertyResponse;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null)
        {
            pomelo.area.ReSetRandPropertyResponse reSetRandPropertyResponse = new pomelo.area.ReSetRandPropertyResponse();
            ProtoBuf.ProtoReader.NoteObject(reSetRandPropertyResponse, reader);
            instance = reSetRandPropertyResponse;
        }
        return instance;
    }
    
    /// <summary>
    /// dungeonId is written only when nonzero. For dungeonId 0 the body holds only extension data
    /// and a reader sees no field 1, while dungeonId 7 encodes as 0x08 0x07.
    /// </summary>
    private static void WriteResourceCountDownRequest(pomelo.area.ResourceCountDownRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if(instance.GetType() != typeof(pomelo.area.ResourceCountDownRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ResourceCountDownRequest), instance.GetType());
        
        int dungeonId = instance.dungeonId;
        if(dungeonId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dungeonId, writer);
        }
        // Extension data goes last, after the optional dungeonId, in the same order used by every
        // other writer here.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
}
