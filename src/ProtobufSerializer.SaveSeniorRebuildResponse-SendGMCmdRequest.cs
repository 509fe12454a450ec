/*
 * Converts a group of pomelo.area messages to and from the protobuf wire format through pairs of
 * static Write and Read methods on the partial ProtobufSerializer type model. Each Write method
 * first rejects any subclass of its exact message type, then emits known fields in ascending
 * field-number order, and ends by appending any unknown-field data the instance carries. Each Read
 * method loops over field headers until the reader reports the end of the current message, creates
 * the target object on first need, and sends unrecognised fields to the object's extension data.
 * Repeated sub-messages are framed by StartSubItem/EndSubItem token pairs around calls to the
 * item's own Write or Read method, as SellItemsRequest does with WriteSellGrid and ReadSellGrid.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from the reader into instance, or into a new SaveSeniorRebuildResponse
        /// when instance is null, and returns the object that received them. Field 1 is decoded as
        /// an Int32 code and field 2 as a string. If a field number appears more than once, each
        /// later occurrence overwrites the earlier value, so the last one wins.
        /// </summary>
        private static pomelo.area.SaveSeniorRebuildResponse ReadSaveSeniorRebuildResponse(pomelo.area.SaveSeniorRebuildResponse instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the current sub-item scope, which ends the loop. For example, the bytes 08 05 give
            // header 8, which is field 1 with wire type 0, and case 1 then reads the value 5.
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    // The object is created lazily inside each case rather than before the loop. A
                    // caller-supplied instance is therefore reused and filled in place, and a null
                    // one is built only once the first field arrives.
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSeniorRebuildResponse();
                        // NoteObject registers the new object with the reader before any field is
                        // set on it. This is how the reader keeps track of objects it creates
                        // during deserialization.
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_code = reader.ReadInt32();
                    instance.s2c_code = __pbn__a_s2c_code;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSeniorRebuildResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    // s2c_msg is assigned only when ReadString returns a non-null value; otherwise
                    // whatever the object already held stays in place.
                    var __pbn__a_s2c_msg = reader.ReadString();
                    if (__pbn__a_s2c_msg != null)
                    {
                        instance.s2c_msg = __pbn__a_s2c_msg;
                    }
                    break;
                }
                // A field number other than 1 or 2 is not dropped. AppendExtensionData copies its
                // raw bytes into the instance's extension storage, so a later Write can emit it
                // again unchanged.
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSeniorRebuildResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            // This branch is reached when the message carried no fields at all, for example a
            // zero-length nested entry. Callers still receive a non-null object holding default
            // field values.
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SaveSeniorRebuildResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes every SkillKey in s2c_skillKeys as a separate field-1 entry, each one
        /// length-delimited, and then writes any unknown fields the instance retained from an
        /// earlier read.
        /// </summary>
        private static void WriteSaveSkillKeysRequest(pomelo.area.SaveSkillKeysRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check makes a derived class throw instead of being written as the
            // base message. Writing it as the base message would silently drop the derived
            // members.
            if(instance.GetType() != typeof(pomelo.area.SaveSkillKeysRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SaveSkillKeysRequest), instance.GetType());
            }
            
            {
                var __pbn__a_s2c_skillKeys = instance.s2c_skillKeys;
                // A null list writes nothing, and so does an empty list, because the loop body
                // never runs. On the wire the two cases cannot be told apart.
                if (__pbn__a_s2c_skillKeys != null)
                {
                    foreach (var __pbn__ix in __pbn__a_s2c_skillKeys)
                    {
                        // WireType.String marks a length-delimited entry. The header for field 1
                        // with this wire type is (1 << 3) | 2 = 10, the byte 0A.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem returns a token that EndSubItem must receive, in that order
                        // and without interleaving, so the writer can emit a length prefix for the
                        // nested bytes. WriteSkillKey between the two calls writes only the item's
                        // own fields.
                        var __pbn__tok_s2c_skillKeys = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__ix, writer);
                        WriteSkillKey(__pbn__ix, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok_s2c_skillKeys, writer);
                    }
                }
            }
            // Unknown fields captured by a previous Read are written after the known fields, which
            // keeps them across a read-then-write round trip. The cast requires the message type
            // to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Rebuilds a SaveSkillKeysRequest from the reader. Field 1 holds repeated SkillKey
        /// sub-messages, and every other field number is kept as extension data.
        /// </summary>
        private static pomelo.area.SaveSkillKeysRequest ReadSaveSkillKeysRequest(pomelo.area.SaveSkillKeysRequest instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSkillKeysRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    // Entries are collected into the instance's existing list when one is present;
                    // otherwise a new empty List is created to receive them.
                    var __pbn__a_s2c_skillKeys = instance.s2c_skillKeys;
                    if (__pbn__a_s2c_skillKeys == null)
                    {
                        __pbn__a_s2c_skillKeys = new System.Collections.Generic.List<pomelo.area.SkillKey>();
                    }
                    // The current field number is saved so the loop below keeps consuming entries
                    // only while the next header repeats that same number.
                    var __pbn__field_s2c_skillKeys = reader.FieldNumber;
                    // A do-while is used because the outer loop has already read the header of the
                    // first entry, so the body must run at least once to consume it.
                    do
                    {
                        // Each entry is its own length-delimited sub-message. StartSubItem limits
                        // the reader to that entry's bytes, and ReadSkillKey receives null so it
                        // builds a separate SkillKey for each entry instead of merging into one.
                        var __pbn__tok_s2c_skillKeys = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var __pbn__a_s2c_skillKeys_item = ReadSkillKey(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok_s2c_skillKeys, reader);
                        __pbn__a_s2c_skillKeys.Add(__pbn__a_s2c_skillKeys_item);
                    } while (reader.TryReadFieldHeader(__pbn__field_s2c_skillKeys));
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSkillKeysRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            // An empty message, or one that ends before any field, still produces a fresh request
            // object instead of null.
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SaveSkillKeysRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the response code as field 1 and an optional message text as field 2, followed by
        /// any retained unknown fields.
        /// </summary>
        private static void WriteSaveSkillKeysResponse(pomelo.area.SaveSkillKeysResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SaveSkillKeysResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SaveSkillKeysResponse), instance.GetType());
            }
            
            {
                // s2c_code is written even when it is 0, so field 1 is always present. A value of
                // 0 encodes as the two bytes 08 00, and a negative value takes ten bytes because
                // the varint is sign-extended to 64 bits.
                var __pbn__a_s2c_code = instance.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_s2c_code, writer);
            }
            {
                var __pbn__a_s2c_msg = instance.s2c_msg;
                // Unlike s2c_code, the text is skipped when it is null or has no characters. A
                // reader then never sees field 2 and leaves s2c_msg at whatever the target object
                // already held.
                if (__pbn__a_s2c_msg != null && __pbn__a_s2c_msg != "")
                {
                    // The header for field 2 as a length-delimited value is (2 << 3) | 2 = 18. It
                    // is followed by the UTF-8 byte length and then the bytes themselves.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_s2c_msg, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SaveSkillKeysResponse from the reader. Field 1 is the code, field 2 is the
        /// text, and any other field number becomes extension data.
        /// </summary>
        private static pomelo.area.SaveSkillKeysResponse ReadSaveSkillKeysResponse(pomelo.area.SaveSkillKeysResponse instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            // Fields may arrive in any order and any number of times. Each case handles one field
            // number, and the loop ends only when ReadFieldHeader returns 0.
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSkillKeysResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_code = reader.ReadInt32();
                    // If field 1 occurs twice, the second value replaces the first, because each
                    // occurrence assigns s2c_code directly.
                    instance.s2c_code = __pbn__a_s2c_code;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSkillKeysResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_msg = reader.ReadString();
                    if (__pbn__a_s2c_msg != null)
                    {
                        instance.s2c_msg = __pbn__a_s2c_msg;
                    }
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveSkillKeysResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    // The reader copies the unrecognised field's bytes into the instance. Because
                    // the instance was created just above, extension data always has an owning
                    // object.
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SaveSkillKeysResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes SaveWingNotify, whose only known field is c2s_wingLevel, followed by any retained
        /// unknown fields.
        /// </summary>
        private static void WriteSaveWingNotify(pomelo.area.SaveWingNotify instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SaveWingNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SaveWingNotify), instance.GetType());
            }
            
            {
                // The level is always written, even when it is 0; a level of 3 produces the bytes
                // 08 03.
                var __pbn__a_c2s_wingLevel = instance.c2s_wingLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_c2s_wingLevel, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SaveWingNotify from the reader, decoding field 1 as c2s_wingLevel and keeping
        /// every other field as extension data.
        /// </summary>
        private static pomelo.area.SaveWingNotify ReadSaveWingNotify(pomelo.area.SaveWingNotify instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveWingNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_c2s_wingLevel = reader.ReadInt32();
                    // If field 1 never appears, this assignment does not run and c2s_wingLevel
                    // keeps the value the object already had.
                    instance.c2s_wingLevel = __pbn__a_c2s_wingLevel;
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SaveWingNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SaveWingNotify();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes SceneNamePush with scene_name as field 1, followed by any retained unknown
        /// fields.
        /// </summary>
        private static void WriteSceneNamePush(pomelo.area.SceneNamePush instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SceneNamePush))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SceneNamePush), instance.GetType());
            }
            
            {
                var __pbn__a_scene_name = instance.scene_name;
                // Only null is skipped here, so an empty scene_name is still written as field 1
                // with length 0, the bytes 0A 00. The s2c_msg writers in this class differ: they
                // skip the empty string as well.
                if (__pbn__a_scene_name != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_scene_name, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SceneNamePush from the reader. Field 1 is the scene name; unrecognised fields
        /// are kept as extension data.
        /// </summary>
        private static pomelo.area.SceneNamePush ReadSceneNamePush(pomelo.area.SceneNamePush instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SceneNamePush();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_scene_name = reader.ReadString();
                    // The name is replaced only by a non-null decoded value; a zero-length field
                    // still arrives as a string and is assigned.
                    if (__pbn__a_scene_name != null)
                    {
                        instance.scene_name = __pbn__a_scene_name;
                    }
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SceneNamePush();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SceneNamePush();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the search condition string as field 1 and the c2s_global integer as field 2,
        /// followed by any retained unknown fields.
        /// </summary>
        private static void WriteSearchConsignmentRequest(pomelo.area.SearchConsignmentRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SearchConsignmentRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SearchConsignmentRequest), instance.GetType());
            }
            
            {
                var __pbn__a_c2s_condition = instance.c2s_condition;
                // c2s_condition is skipped only when null; an empty string is still written as a
                // zero-length field 1.
                if (__pbn__a_c2s_condition != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_c2s_condition, writer);
                }
            }
            {
                var __pbn__a_c2s_global = instance.c2s_global;
                // c2s_global is always written after the condition. Its header for field 2 as a
                // varint is (2 << 3) | 0 = 16, so a value of 1 encodes as 10 01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_c2s_global, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SearchConsignmentRequest from the reader. Field 1 is decoded as a string and
        /// field 2 as an Int32; any other field becomes extension data.
        /// </summary>
        private static pomelo.area.SearchConsignmentRequest ReadSearchConsignmentRequest(pomelo.area.SearchConsignmentRequest instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_c2s_condition = reader.ReadString();
                    if (__pbn__a_c2s_condition != null)
                    {
                        instance.c2s_condition = __pbn__a_c2s_condition;
                    }
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    // Because the matching writer always emits field 2, this case runs for every
                    // message that writer produced, including when the value is 0.
                    var __pbn__a_c2s_global = reader.ReadInt32();
                    instance.c2s_global = __pbn__a_c2s_global;
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SearchConsignmentRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the code, the optional text and then each ConsignmentItem in s2c_data, followed
        /// by any retained unknown fields.
        /// </summary>
        private static void WriteSearchConsignmentResponse(pomelo.area.SearchConsignmentResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SearchConsignmentResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SearchConsignmentResponse), instance.GetType());
            }
            
            {
                var __pbn__a_s2c_code = instance.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_s2c_code, writer);
            }
            {
                var __pbn__a_s2c_msg = instance.s2c_msg;
                if (__pbn__a_s2c_msg != null && __pbn__a_s2c_msg != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_s2c_msg, writer);
                }
            }
            {
                // A null s2c_data writes no field 3 at all, and so does an empty list.
                var __pbn__a_s2c_data = instance.s2c_data;
                if (__pbn__a_s2c_data != null)
                {
                    foreach (var __pbn__ix in __pbn__a_s2c_data)
                    {
                        // Each item becomes its own field-3 entry with header (3 << 3) | 2 = 26.
                        // Items are written in list order, so a reader sees them in that same
                        // order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        var __pbn__tok_s2c_data = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__ix, writer);
                        // WriteConsignmentItem runs between StartSubItem and EndSubItem, which
                        // frame its output as one nested message with its own length prefix.
                        WriteConsignmentItem(__pbn__ix, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok_s2c_data, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SearchConsignmentResponse from the reader. Fields 1 and 2 are the code and
        /// text, and field 3 holds repeated ConsignmentItem sub-messages.
        /// </summary>
        private static pomelo.area.SearchConsignmentResponse ReadSearchConsignmentResponse(pomelo.area.SearchConsignmentResponse instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_code = reader.ReadInt32();
                    instance.s2c_code = __pbn__a_s2c_code;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_msg = reader.ReadString();
                    if (__pbn__a_s2c_msg != null)
                    {
                        instance.s2c_msg = __pbn__a_s2c_msg;
                    }
                    break;
                }
                case 3:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    // Items are appended to the instance's existing list when it has one;
                    // otherwise they go into a newly created List.
                    var __pbn__a_s2c_data = instance.s2c_data;
                    if (__pbn__a_s2c_data == null)
                    {
                        __pbn__a_s2c_data = new System.Collections.Generic.List<pomelo.item.ConsignmentItem>();
                    }
                    // Remembering field 3 lets the inner loop consume a run of consecutive item
                    // entries without returning to the outer switch for each one.
                    var __pbn__field_s2c_data = reader.FieldNumber;
                    do
                    {
                        var __pbn__tok_s2c_data = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // ReadConsignmentItem receives null, so each entry yields a separate item
                        // object rather than merging into the previous one.
                        var __pbn__a_s2c_data_item = ReadConsignmentItem(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok_s2c_data, reader);
                        __pbn__a_s2c_data.Add(__pbn__a_s2c_data_item);
                    } while (reader.TryReadFieldHeader(__pbn__field_s2c_data));
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SearchConsignmentResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SearchConsignmentResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// SellGrid is the element type of SellItemsRequest.c2s_sellGrids. Both index and num are
        /// always written, so index 2 with num 5 encodes as 08 02 10 05.
        /// </summary>
        private static void WriteSellGrid(pomelo.area.SellGrid instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SellGrid))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SellGrid), instance.GetType());
            }
            
            {
                var __pbn__a_index = instance.index;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_index, writer);
            }
            {
                var __pbn__a_num = instance.num;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// ReadSellItemsRequest calls this with null for each nested entry. There, the sub-item
        /// scope makes ReadFieldHeader return 0 at the end of that one grid rather than at the end
        /// of the outer message.
        /// </summary>
        private static pomelo.area.SellGrid ReadSellGrid(pomelo.area.SellGrid instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellGrid();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_index = reader.ReadInt32();
                    instance.index = __pbn__a_index;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellGrid();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_num = reader.ReadInt32();
                    instance.num = __pbn__a_num;
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellGrid();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            // A zero-length grid entry still returns a SellGrid object, so the list being filled
            // never receives null from this method.
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SellGrid();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the request as two always-present Int32 varints, c2s_gridIndex as field 1 and
        /// c2s_num as field 2; a grid index of 0 with a count of 1 gives 08 00 10 01.
        /// </summary>
        private static void WriteSellItemRequest(pomelo.area.SellItemRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SellItemRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SellItemRequest), instance.GetType());
            }
            
            {
                var __pbn__a_c2s_gridIndex = instance.c2s_gridIndex;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_c2s_gridIndex, writer);
            }
            {
                var __pbn__a_c2s_num = instance.c2s_num;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_c2s_num, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SellItemRequest from the reader, with the same field layout the matching writer
        /// produces.
        /// </summary>
        private static pomelo.area.SellItemRequest ReadSellItemRequest(pomelo.area.SellItemRequest instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_c2s_gridIndex = reader.ReadInt32();
                    instance.c2s_gridIndex = __pbn__a_c2s_gridIndex;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_c2s_num = reader.ReadInt32();
                    instance.c2s_num = __pbn__a_c2s_num;
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SellItemRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the sell result code as field 1 and, when it is non-empty, the text as field 2.
        /// </summary>
        private static void WriteSellItemResponse(pomelo.area.SellItemResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SellItemResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SellItemResponse), instance.GetType());
            }
            
            {
                var __pbn__a_s2c_code = instance.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_s2c_code, writer);
            }
            {
                var __pbn__a_s2c_msg = instance.s2c_msg;
                if (__pbn__a_s2c_msg != null && __pbn__a_s2c_msg != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_s2c_msg, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SellItemResponse from the reader. An absent field 2 leaves s2c_msg untouched.
        /// </summary>
        private static pomelo.area.SellItemResponse ReadSellItemResponse(pomelo.area.SellItemResponse instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_code = reader.ReadInt32();
                    instance.s2c_code = __pbn__a_s2c_code;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_msg = reader.ReadString();
                    if (__pbn__a_s2c_msg != null)
                    {
                        instance.s2c_msg = __pbn__a_s2c_msg;
                    }
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SellItemResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes each SellGrid in c2s_sellGrids as a nested field-1 entry, followed by any
        /// retained unknown fields.
        /// </summary>
        private static void WriteSellItemsRequest(pomelo.area.SellItemsRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SellItemsRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SellItemsRequest), instance.GetType());
            }
            
            {
                var __pbn__a_c2s_sellGrids = instance.c2s_sellGrids;
                if (__pbn__a_c2s_sellGrids != null)
                {
                    // Two grids {2, 5} and {7, 1} become two entries: 0A 04 08 02 10 05 and 0A 04
                    // 08 07 10 01. Here 0A is the field-1 length-delimited header and 04 is the
                    // nested length.
                    foreach (var __pbn__ix in __pbn__a_c2s_sellGrids)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var __pbn__tok_c2s_sellGrids = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__ix, writer);
                        WriteSellGrid(__pbn__ix, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__pbn__tok_c2s_sellGrids, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SellItemsRequest from the reader, collecting repeated field-1 entries as
        /// SellGrid objects.
        /// </summary>
        private static pomelo.area.SellItemsRequest ReadSellItemsRequest(pomelo.area.SellItemsRequest instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemsRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_c2s_sellGrids = instance.c2s_sellGrids;
                    if (__pbn__a_c2s_sellGrids == null)
                    {
                        __pbn__a_c2s_sellGrids = new System.Collections.Generic.List<pomelo.area.SellGrid>();
                    }
                    var __pbn__field_c2s_sellGrids = reader.FieldNumber;
                    do
                    {
                        var __pbn__tok_c2s_sellGrids = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // ReadSellGrid is bounded by the token from StartSubItem, so its loop
                        // stops at the end of this grid's bytes. EndSubItem must then be called
                        // with the same token before the next entry is read.
                        var __pbn__a_c2s_sellGrids_item = ReadSellGrid(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__tok_c2s_sellGrids, reader);
                        __pbn__a_c2s_sellGrids.Add(__pbn__a_c2s_sellGrids_item);
                    } while (reader.TryReadFieldHeader(__pbn__field_c2s_sellGrids));
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemsRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SellItemsRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the batch-sell result code and optional text in the same layout as the other
        /// response writers.
        /// </summary>
        private static void WriteSellItemsResponse(pomelo.area.SellItemsResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SellItemsResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SellItemsResponse), instance.GetType());
            }
            
            {
                var __pbn__a_s2c_code = instance.s2c_code;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__a_s2c_code, writer);
            }
            {
                var __pbn__a_s2c_msg = instance.s2c_msg;
                if (__pbn__a_s2c_msg != null && __pbn__a_s2c_msg != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_s2c_msg, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SellItemsResponse from the reader; unknown field numbers are kept as extension
        /// data.
        /// </summary>
        private static pomelo.area.SellItemsResponse ReadSellItemsResponse(pomelo.area.SellItemsResponse instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_code = reader.ReadInt32();
                    instance.s2c_code = __pbn__a_s2c_code;
                    break;
                }
                case 2:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_s2c_msg = reader.ReadString();
                    if (__pbn__a_s2c_msg != null)
                    {
                        instance.s2c_msg = __pbn__a_s2c_msg;
                    }
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SellItemsResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SellItemsResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
        
        
        /// <summary>
        /// Writes the command text c2s_msg as field 1, followed by any retained unknown fields.
        /// </summary>
        private static void WriteSendGMCmdRequest(pomelo.area.SendGMCmdRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(pomelo.area.SendGMCmdRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SendGMCmdRequest), instance.GetType());
            }
            
            {
                var __pbn__a_c2s_msg = instance.c2s_msg;
                // c2s_msg is skipped only when null, so an empty command string is still sent as
                // field 1 with length 0.
                if (__pbn__a_c2s_msg != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__pbn__a_c2s_msg, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        
        
        /// <summary>
        /// Merges a SendGMCmdRequest from the reader, taking field 1 as the command text and
        /// keeping every other field as extension data.
        /// </summary>
        private static pomelo.area.SendGMCmdRequest ReadSendGMCmdRequest(pomelo.area.SendGMCmdRequest instance, ProtoBuf.ProtoReader reader)
        {
            var __pb__field = 0;
            while((__pb__field = reader.ReadFieldHeader()) > 0)
            switch (__pb__field)
            {
            
                case 1:
            {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SendGMCmdRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    
                    var __pbn__a_c2s_msg = reader.ReadString();
                    if (__pbn__a_c2s_msg != null)
                    {
                        instance.c2s_msg = __pbn__a_c2s_msg;
                    }
                    break;
                }
                default:
                {
                    if(instance == null)
                    {
                        var __pbn__a = new pomelo.area.SendGMCmdRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                        instance = __pbn__a;
                    }
                    // Unrecognised fields are stored on the instance so WriteSendGMCmdRequest can
                    // append them again after c2s_msg.
                    reader.AppendExtensionData(instance);
                    break;
                }
            
            }
            
            // A request with no fields at all still yields an object; its c2s_msg is whatever the
            // default constructor sets.
            if(instance == null)
            {
                var __pbn__a = new pomelo.area.SendGMCmdRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__a, reader);
                instance = __pbn__a;
            }
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
