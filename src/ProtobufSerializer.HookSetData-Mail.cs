#pragma warning disable CS1591, CS0612, NU1608, CS3021
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one HookSetData message body into dest; when it is nested, the caller supplies
        /// the surrounding length prefix. obj must be non-null, because GetType on null throws
        /// before anything is written.
        /// </summary>
        private static void WriteHookSetData(pomelo.player.HookSetData obj,ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            // Only the exact type is accepted, since this method knows no fields a derived type
            // might add; a derived instance reaches ThrowUnexpectedSubtype instead of being
            // written with the base fields only.
            if(type != typeof(pomelo.player.HookSetData)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.HookSetData),type); }
            // num is reused for each int32 field in turn and carries nothing from one field to the
            // next.
            int num;
            num=obj.hpPercent;
            // Fields 1, 2, 5, 9 and 10 are written unconditionally, so a zero still reaches the
            // wire. Example: hpPercent 0 encodes as header byte 0x08, which is (1 << 3) | 0 for a
            // varint, followed by 0x00, two bytes in all.
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            num=obj.mpPercent;
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            // Strings go out only when non-null, and an empty string is still written. An empty
            // hpItemCode becomes header 0x1A, which is (3 << 3) | 2, followed by a length byte of
            // 0.
            if((object)obj.hpItemCode!=null)
            {
                ProtoWriter.WriteFieldHeader(3,WireType.String,dest);
                ProtoWriter.WriteString(obj.hpItemCode,dest);
            }
            if((object)obj.mpItemCode!=null)
            {
                ProtoWriter.WriteFieldHeader(4,WireType.String,dest);
                ProtoWriter.WriteString(obj.mpItemCode,dest);
            }
            num=obj.pkSet;
            ProtoWriter.WriteFieldHeader(5,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            // meltQcolor is written unpacked, with its own field-6 header before each element, so
            // [3, 5] becomes 0x30 0x03 0x30 0x05. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart.
            if((object)obj.meltQcolor!=null)
            {
                global::System.Collections.Generic.List<int> _MeltQcolor = obj.meltQcolor;
                foreach(int item in _MeltQcolor)
                {
                    ProtoWriter.WriteFieldHeader(6,WireType.Variant,dest);
                    ProtoWriter.WriteInt32(item,dest);
                }
            }
            // Unlike the ints around them, fields 7 and 8 are skipped when zero. A reader then
            // sees no field at all, and ReadHookSetData leaves whatever value its target already
            // had.
            num=obj.autoBuyHpItem;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(7,WireType.Variant,dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.autoBuyMpItem;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(8,WireType.Variant,dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.fieldMaphook;
            ProtoWriter.WriteFieldHeader(9,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            num=obj.areaMaphook;
            ProtoWriter.WriteFieldHeader(10,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            // Writes back extension data held by obj, such as unknown fields captured by the
            // default case of ReadHookSetData, after all the known fields.
            ProtoWriter.AppendExtensionData(obj,dest);
        }
        /// <summary>
        /// Decodes into obj, or into a new instance when obj is null, and returns it. A field on
        /// the wire overwrites its scalar member, and an absent field leaves the member as it was,
        /// so a populated obj has the stream merged into it.
        /// </summary>
        private static pomelo.player.HookSetData ReadHookSetData(pomelo.player.HookSetData obj,ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the message or the current
            // sub-item limit is used up, which ends the loop. Fields may arrive in any order, and
            // if a scalar field repeats, the last value wins.
            while((num=source.ReadFieldHeader())>0)
            {
                switch(num)
                {
                    case 1:
                        // The instance is created only when a first field arrives, and NoteObject
                        // registers it with the reader as the object being built. Every case
                        // repeats this guard because any field may come first.
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.hpPercent=source.ReadInt32();
                        break;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.mpPercent=source.ReadInt32();
                        break;
                    case 3:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        // The assignment is guarded, so a null result never clears a value that
                        // obj already holds.
                        string __hpItemCode=source.ReadString();
                        if(__hpItemCode!=null)
                        {
                            obj.hpItemCode = __hpItemCode;
                        }
                        break;
                    case 4:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        string __mpItemCode=source.ReadString();
                        if(__mpItemCode!=null)
                        {
                            obj.mpItemCode = __mpItemCode;
                        }
                        break;
                    case 5:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.pkSet=source.ReadInt32();
                        break;
                    case 6:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        // Starts from the member's current list, or from a new list when that is
                        // null. Decoded values are appended after any elements already present.
                        global::System.Collections.Generic.List<int> _MeltQcolor = obj.meltQcolor;
                        if(_MeltQcolor==null){_MeltQcolor=new global::System.Collections.Generic.List<int>();}
                        // Both encodings of a repeated int are accepted. A length-delimited wire
                        // type means packed: one header, a byte length, then back-to-back varints,
                        // e.g. 0x32 0x02 0x03 0x05 for [3, 5], where 0x32 is (6 << 3) | 2.
                        if(source.WireType==WireType.String)
                        {
                            // StartSubItem reads the length and fences the reader at that limit,
                            // so HasSubValue turns false exactly at the end of the packed block.
                            // EndSubItem then restores the outer limit before the next header is
                            // read.
                            SubItemToken token=ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant,source)){_MeltQcolor.Add(source.ReadInt32());}
                            ProtoReader.EndSubItem(token,source);
                        }
                        else
                        {
                            // Unpacked form: the value under the current header is read first.
                            // TryReadFieldHeader then consumes further headers only while they
                            // carry the same number, so 0x30 0x03 0x30 0x05 is taken in one pass
                            // and a different field is left for the outer loop.
                            int readNumber = source.FieldNumber;
                            do
                            {_MeltQcolor.Add(source.ReadInt32());}
                            while(source.TryReadFieldHeader(readNumber));
                        }
                        break;
                    case 7:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.autoBuyHpItem=source.ReadInt32();
                        break;
                    case 8:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.autoBuyMpItem=source.ReadInt32();
                        break;
                    case 9:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.fieldMaphook=source.ReadInt32();
                        break;
                    case 10:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        obj.areaMaphook=source.ReadInt32();
                        break;
                    // Unknown field numbers are not discarded: AppendExtensionData stores the raw
                    // field on obj so that WriteHookSetData can emit it again. obj must exist
                    // before that, hence the guard here too.
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.HookSetData(),source);}
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // If the stream held no fields and obj was null, an empty instance is still created
            // and noted, so this method never returns null.
            pomelo.player.HookSetData __result = obj;
            if(__result==null){ProtoReader.NoteObject(__result=new pomelo.player.HookSetData(),source);}
            return __result;
        }

        /// <summary>
        /// Writes LookUpPlayer with every scalar optional: strings are left out when null or empty,
        /// and numbers when zero. An object with empty strings, zero numbers and null or empty
        /// lists writes nothing but its extension data. obj must be non-null.
        /// </summary>
        private static void WriteLookUpPlayer(pomelo.player.LookUpPlayer obj,ProtoBuf.ProtoWriter dest){
            global::System.Type type = obj.GetType();
            if(type != typeof(pomelo.player.LookUpPlayer)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.LookUpPlayer),type); }
            string text;
            text=obj.name;
            // The comparison with "" treats an empty name like a null one. ReadLookUpPlayer then
            // leaves name untouched, so an empty name and an absent one decode the same way.
            if(text!=null && text!="")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text,dest);
            }
            // Each int from field 2 through 10, and fields 15 and 16, is skipped only when it is
            // exactly zero. A negative value is written and, as a sign-extended varint, takes ten
            // bytes.
            int num;
            num=obj.level;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.upLevel;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.pro;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.fightPower;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.fightPowerRank;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.juewei;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.titleId;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            text=obj.guildName;
            if(text!=null && text!="")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(text,dest);
            }
            num=obj.guildJob;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            text=obj.guildIcon;
            if(text!=null && text!="")
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(text,dest);
            }
            // Each equipment entry is a nested message under header 0x62, which is (12 << 3) | 2.
            // StartSubItem and EndSubItem bracket the body written by WriteItemDetail so that it
            // is prefixed with its byte length; entries go out in list order.
            if((object)obj.equipments!=null)
            {
                global::System.Collections.Generic.List<pomelo.item.ItemDetail> _Equipments = obj.equipments;
                foreach(pomelo.item.ItemDetail item in _Equipments)
                {
                    ProtoWriter.WriteFieldHeader(12,WireType.String,dest);
                    SubItemToken token=ProtoWriter.StartSubItem(item,dest);
                    WriteItemDetail(item,dest);
                    ProtoWriter.EndSubItem(token,dest);
                }
            }
            // Avatars (field 13) and attributes (field 14) follow the same bracketed pattern with
            // their own Write methods. Each StartSubItem must be closed by its EndSubItem before
            // the next header is written.
            if((object)obj.avatars!=null)
            {
                global::System.Collections.Generic.List<pomelo.Avatar> _Avatars = obj.avatars;
                foreach(pomelo.Avatar item in _Avatars)
                {
                    ProtoWriter.WriteFieldHeader(13,WireType.String,dest);
                    SubItemToken token=ProtoWriter.StartSubItem(item,dest);
                    WriteAvatar(item,dest);
                    ProtoWriter.EndSubItem(token,dest);
                }
            }
            if((object)obj.attrs!=null)
            {
                global::System.Collections.Generic.List<pomelo.AttributeSimple> _Attrs = obj.attrs;
                foreach(pomelo.AttributeSimple item in _Attrs)
                {
                    ProtoWriter.WriteFieldHeader(14,WireType.String,dest);
                    SubItemToken token=ProtoWriter.StartSubItem(item,dest);
                    WriteAttributeSimple(item,dest);
                    ProtoWriter.EndSubItem(token,dest);
                }
            }
            num=obj.upOrder;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            num=obj.pkValue;
            if(num!=default(int))
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num,dest);
            }
            // Field 17 repeats the nested pattern after the scalars 15 and 16, which keeps the
            // output in ascending field-number order.
            if((object)obj.strengthPos!=null)
            {
                global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> _StrengthPos = obj.strengthPos;
                foreach(pomelo.item.EquipGridStrengthInfo item in _StrengthPos)
                {
                    ProtoWriter.WriteFieldHeader(17,WireType.String,dest);
                    SubItemToken token=ProtoWriter.StartSubItem(item,dest);
                    WriteEquipGridStrengthInfo(item,dest);
                    ProtoWriter.EndSubItem(token,dest);
                }
            }
            // exp is the only 64-bit field. Its header needs two varint bytes, 0x90 0x01, because
            // (18 << 3) | 0 = 144 is more than 127.
            long num2;
            num2=obj.exp;
            if(num2!=default(long))
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num2,dest);
            }
            // Extension data comes last here as well, after field 18.
            ProtoWriter.AppendExtensionData(obj,dest);
        }
        /// <summary>
        /// Reads LookUpPlayer fields into obj, or into a new instance, with the same merge rule as
        /// ReadHookSetData: absent fields keep their current values.
        /// </summary>
        private static pomelo.player.LookUpPlayer ReadLookUpPlayer(pomelo.player.LookUpPlayer obj,ProtoBuf.ProtoReader source){
            int num;
            while((num=source.ReadFieldHeader())>0)
            {
                switch(num)
                {
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        // A null result is ignored, so it never clears an existing name; guildName
                        // and guildIcon are read the same way.
                        string __name=source.ReadString();
                        if(__name!=null)
                        {
                            obj.name = __name;
                        }
                        break;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.level=source.ReadInt32();
                        break;
                    case 3:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.upLevel=source.ReadInt32();
                        break;
                    case 4:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.pro=source.ReadInt32();
                        break;
                    case 5:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.fightPower=source.ReadInt32();
                        break;
                    case 6:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.fightPowerRank=source.ReadInt32();
                        break;
                    case 7:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.juewei=source.ReadInt32();
                        break;
                    case 8:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.titleId=source.ReadInt32();
                        break;
                    case 9:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        string __guildName=source.ReadString();
                        if(__guildName!=null)
                        {
                            obj.guildName = __guildName;
                        }
                        break;
                    case 10:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.guildJob=source.ReadInt32();
                        break;
                    case 11:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        string __guildIcon=source.ReadString();
                        if(__guildIcon!=null)
                        {
                            obj.guildIcon = __guildIcon;
                        }
                        break;
                    // The braces give this case its own scope, so readNumber, token and item can
                    // be declared again in cases 13, 14 and 17 without clashing.
                    case 12:
                    {
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        // Entries are appended to the current list, or to a new one when the
                        // member is null; existing entries are kept.
                        global::System.Collections.Generic.List<pomelo.item.ItemDetail> _Equipments = obj.equipments;
                        if(_Equipments==null){_Equipments=new global::System.Collections.Generic.List<pomelo.item.ItemDetail>();}
                        // readNumber holds 12, so the do-while runs only through consecutive
                        // equipment entries. A field-12 entry that comes later, after other
                        // fields, enters this case again and appends again.
                        int readNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and fences the reader, so the
                            // header loop in ReadItemDetail stops at the end of the sub-message.
                            // Passing null makes each entry a new object, and EndSubItem must run
                            // before TryReadFieldHeader.
                            SubItemToken token=ProtoReader.StartSubItem(source);
                            pomelo.item.ItemDetail item = ReadItemDetail(null,source);
                            ProtoReader.EndSubItem(token,source);
                            _Equipments.Add(item);
                        }
                        while(source.TryReadFieldHeader(readNumber));
                        break;
                    }
                    case 13:
                    {
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        global::System.Collections.Generic.List<pomelo.Avatar> _Avatars = obj.avatars;
                        if(_Avatars==null){_Avatars=new global::System.Collections.Generic.List<pomelo.Avatar>();}
                        int readNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token=ProtoReader.StartSubItem(source);
                            // Same sequence as for equipment: fence, read a fresh Avatar, unfence,
                            // then append.
                            pomelo.Avatar item = ReadAvatar(null,source);
                            ProtoReader.EndSubItem(token,source);
                            _Avatars.Add(item);
                        }
                        while(source.TryReadFieldHeader(readNumber));
                        break;
                    }
                    case 14:
                    {
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        global::System.Collections.Generic.List<pomelo.AttributeSimple> _Attrs = obj.attrs;
                        if(_Attrs==null){_Attrs=new global::System.Collections.Generic.List<pomelo.AttributeSimple>();}
                        int readNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token=ProtoReader.StartSubItem(source);
                            // Same sequence for AttributeSimple entries of field 14.
                            pomelo.AttributeSimple item = ReadAttributeSimple(null,source);
                            ProtoReader.EndSubItem(token,source);
                            _Attrs.Add(item);
                        }
                        while(source.TryReadFieldHeader(readNumber));
                        break;
                    }
                    case 15:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.upOrder=source.ReadInt32();
                        break;
                    case 16:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        obj.pkValue=source.ReadInt32();
                        break;
                    case 17:
                    {
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo> _StrengthPos = obj.strengthPos;
                        if(_StrengthPos==null){_StrengthPos=new global::System.Collections.Generic.List<pomelo.item.EquipGridStrengthInfo>();}
                        int readNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token=ProtoReader.StartSubItem(source);
                            // Same sequence for EquipGridStrengthInfo entries of field 17.
                            pomelo.item.EquipGridStrengthInfo item = ReadEquipGridStrengthInfo(null,source);
                            ProtoReader.EndSubItem(token,source);
                            _StrengthPos.Add(item);
                        }
                        while(source.TryReadFieldHeader(readNumber));
                        break;
                    }
                    case 18:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        // ReadInt64 matches the WriteInt64 used for field 18, so the full 64-bit
                        // range of exp comes through unchanged.
                        obj.exp=source.ReadInt64();
                        break;
                    // Unknown fields are stored on obj as extension data, which WriteLookUpPlayer
                    // appends again at the end of its output.
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.LookUpPlayer(),source);}
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty stream still yields a new, noted instance rather than null.
            pomelo.player.LookUpPlayer __result = obj;
            if(__result==null){ProtoReader.NoteObject(__result=new pomelo.player.LookUpPlayer(),source);}
            return __result;
        }

        /// <summary>
        /// Writes Mail with the always-write rule used by HookSetData. The ints 1 to 4 and 9 go out
        /// even when zero, strings 5 to 8 and 11 whenever they are non-null (empty included), and
        /// field 10 holds nested attachments. obj must be non-null.
        /// </summary>
        private static void WriteMail(pomelo.player.Mail obj,ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            // A subclass of Mail is rejected here before any byte is written.
            if(type != typeof(pomelo.player.Mail)) { TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.player.Mail),type); }
            int num;
            num=obj.id;
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            num=obj.type;
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            num=obj.fromType;
            ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            num=obj.fromIcon;
            ProtoWriter.WriteFieldHeader(4,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            // The four string fields 5 to 8 share one rule: a null member writes nothing, while an
            // empty string writes a header and a zero length.
            if((object)obj.fromName!=null)
            {
                ProtoWriter.WriteFieldHeader(5,WireType.String,dest);
                ProtoWriter.WriteString(obj.fromName,dest);
            }
            if((object)obj.title!=null)
            {
                ProtoWriter.WriteFieldHeader(6,WireType.String,dest);
                ProtoWriter.WriteString(obj.title,dest);
            }
            if((object)obj.content!=null)
            {
                ProtoWriter.WriteFieldHeader(7,WireType.String,dest);
                ProtoWriter.WriteString(obj.content,dest);
            }
            if((object)obj.createDate!=null)
            {
                ProtoWriter.WriteFieldHeader(8,WireType.String,dest);
                ProtoWriter.WriteString(obj.createDate,dest);
            }
            num=obj.status;
            ProtoWriter.WriteFieldHeader(9,WireType.Variant,dest);
            ProtoWriter.WriteInt32(num,dest);
            // Each attachment is a length-prefixed sub-message under header 0x52, which is (10 <<
            // 3) | 2, with its body written by WriteAttachment. A null list writes nothing.
            if((object)obj.attachment!=null)
            {
                global::System.Collections.Generic.List<pomelo.player.Attachment> _Attachment = obj.attachment;
                foreach(pomelo.player.Attachment item in _Attachment)
                {
                    ProtoWriter.WriteFieldHeader(10,WireType.String,dest);
                    SubItemToken token=ProtoWriter.StartSubItem(item,dest);
                    WriteAttachment(item,dest);
                    ProtoWriter.EndSubItem(token,dest);
                }
            }
            // timeStamp is written after the attachments, because fields go out in field-number
            // order.
            if((object)obj.timeStamp!=null)
            {
                ProtoWriter.WriteFieldHeader(11,WireType.String,dest);
                ProtoWriter.WriteString(obj.timeStamp,dest);
            }
            // Appends any extension data after field 11.
            ProtoWriter.AppendExtensionData(obj,dest);
        }
        /// <summary>
        /// Reads Mail fields into obj, or into a new instance when obj is null; a field missing
        /// from the stream keeps its prior value.
        /// </summary>
        private static pomelo.player.Mail ReadMail(pomelo.player.Mail obj,ProtoBuf.ProtoReader source)
        {
            int num;
            while((num=source.ReadFieldHeader())>0)
            {
                switch(num)
                {
                    case 1:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        obj.id=source.ReadInt32();
                        break;
                    case 2:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        obj.type=source.ReadInt32();
                        break;
                    case 3:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        obj.fromType=source.ReadInt32();
                        break;
                    case 4:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        obj.fromIcon=source.ReadInt32();
                        break;
                    case 5:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        // Guarded so a null read cannot overwrite fromName; the other string cases
                        // follow the same rule.
                        string __fromName=source.ReadString();
                        if(__fromName!=null)
                        {
                            obj.fromName = __fromName;
                        }
                        break;
                    case 6:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        string __title=source.ReadString();
                        if(__title!=null)
                        {
                            obj.title = __title;
                        }
                        break;
                    case 7:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        string __content=source.ReadString();
                        if(__content!=null)
                        {
                            obj.content = __content;
                        }
                        break;
                    case 8:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        string __createDate=source.ReadString();
                        if(__createDate!=null)
                        {
                            obj.createDate = __createDate;
                        }
                        break;
                    case 9:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        obj.status=source.ReadInt32();
                        break;
                    // This case has no braces; its locals live in the scope of the whole switch.
                    // That compiles only because no other case in this switch declares readNumber,
                    // token or item.
                    case 10:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        global::System.Collections.Generic.List<pomelo.player.Attachment> _Attachment = obj.attachment;
                        if(_Attachment==null){_Attachment=new global::System.Collections.Generic.List<pomelo.player.Attachment>();}
                        // The loop continues only while the next header is again field 10. A
                        // different header is left for the outer while loop.
                        int readNumber = source.FieldNumber;
                        do
                        {
                            // The fence set by StartSubItem keeps ReadAttachment from reading past
                            // this attachment; passing null makes it build a new Attachment each
                            // time.
                            SubItemToken token=ProtoReader.StartSubItem(source);
                            pomelo.player.Attachment item = ReadAttachment(null,source);
                            ProtoReader.EndSubItem(token,source);
                            _Attachment.Add(item);
                        }
                        while(source.TryReadFieldHeader(readNumber));
                        break;
                    case 11:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        string __timeStamp=source.ReadString();
                        if(__timeStamp!=null)
                        {
                            obj.timeStamp = __timeStamp;
                        }
                        break;
                    // Unrecognised fields are kept as extension data on the Mail instead of being
                    // skipped.
                    default:
                        if(obj==null){ProtoReader.NoteObject(obj=new pomelo.player.Mail(),source);}
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null return even when the message body was empty.
            pomelo.player.Mail __result = obj;
            if(__result==null){ProtoReader.NoteObject(__result=new pomelo.player.Mail(),source);}
            return __result;
        }
    }
#pragma warning restore CS1591, CS0612, NU1608, CS3021
