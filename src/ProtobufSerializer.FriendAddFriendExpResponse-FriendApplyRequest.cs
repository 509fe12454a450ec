/*
 * Converts a group of friend-feature messages to and from the protobuf wire format, using
 * hand-written write and read routines on a TypeModel subclass. Each Write method casts its
 * argument, rejects derived types, and emits the known fields in ascending field-number order. It
 * then appends any unknown fields the object still carries. Each Read method walks field headers
 * until the reader reports the end, creating the target instance on demand and routing known
 * numbers to members. Unrecognised numbers go into extension data, so a later Write emits them
 * again. Response types carry a numeric code and an optional message, and one of them also carries
 * three more integers; request types carry one identifier string or a list of them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

#pragma warning disable 436
using ProtoBuf.Meta;
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a FriendAddFriendExpResponse as five fields: four integers that are always
        /// written and one string that is written only when it is non-empty.
        /// </summary>
        static void WriteFriendAddFriendExpResponse(object o, ProtoWriter dest)
        {
            // The cast throws InvalidCastException for an unrelated type, and obj.GetType() needs
            // a non-null value, so callers must pass a non-null instance of this message type.
            pomelo.area.FriendAddFriendExpResponse obj = (pomelo.area.FriendAddFriendExpResponse)o;
            // Compares exact runtime types, so a derived class goes to ThrowUnexpectedSubtype
            // instead of being written with only the base-class fields.
            if(obj.GetType()!=typeof(pomelo.area.FriendAddFriendExpResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAddFriendExpResponse), obj.GetType());
            {
                // Integer fields are written unconditionally, so a zero code still costs a
                // one-byte header plus one value byte; under Variant encoding a negative value
                // such as -1 takes ten value bytes.
                int val = obj.s2c_code;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.s2c_msg;
                // A null or an empty message is left out entirely, so a reader sees no field 2 and
                // the member keeps its prior value, which is the default on a fresh instance.
                if (val != null)
                {
                    if (val != "")
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            {
                // Like field 1, friendLv is always sent; a level of 0 is written explicitly rather
                // than left implied.
                int val = obj.friendLv;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.friendExp;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.validAwardsNum;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            // Emits any unknown fields that an earlier Read stored on the object, placing them
            // after all known fields so data from a newer schema survives a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Deserializes into obj when one is passed, overwriting only the fields present in the
        /// stream, or otherwise into a new instance created when the first field is seen. Returns
        /// the populated instance.
        /// </summary>
        static pomelo.area.FriendAddFriendExpResponse ReadFriendAddFriendExpResponse(object obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader yields the next field number and returns zero at the end of the
            // message, which ends the loop; a message holding fields 1, 3 and 5 takes three
            // iterations.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // Creates the instance lazily so that a caller-supplied obj is reused;
                        // NoteObject registers the new instance with the reader before any member
                        // is set.
                        if(obj==null) {pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            // A repeated scalar simply overwrites: if field 1 arrives twice with 3
                            // and then 7, s2c_code ends as 7.
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAddFriendExpResponse)obj).s2c_code = val;
                        }
                        continue;
                    case 2:
                        if(obj==null) {pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // Only a non-null result replaces s2c_msg; when field 2 is absent, the
                            // member is never touched.
                            if(val!=null) ((pomelo.area.FriendAddFriendExpResponse)obj).s2c_msg = val;
                        }
                        continue;
                    case 3:
                        if(obj==null) {pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAddFriendExpResponse)obj).friendLv = val;
                        }
                        continue;
                    case 4:
                        if(obj==null) {pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAddFriendExpResponse)obj).friendExp = val;
                        }
                        continue;
                    case 5:
                        // validAwardsNum follows the same overwrite rule as the other integers; a
                        // value already on a passed-in obj survives only if field 5 is absent.
                        if(obj==null) {pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAddFriendExpResponse)obj).validAwardsNum = val;
                        }
                        continue;
                    default:
                        // An unknown field number, such as 6, is copied into the object's
                        // extension data instead of being dropped, which lets the matching Write
                        // method emit it again.
                        if(obj==null) {pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // A message with no fields still returns a fresh instance, so the result is never null
            // when obj was null on entry.
            if(obj==null){pomelo.area.FriendAddFriendExpResponse __newobj__ = new pomelo.area.FriendAddFriendExpResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAddFriendExpResponse)obj;
        }
        /// <summary>
        /// Serializes a FriendAgreeApplyRequest, whose only known field is the identifier in field
        /// 1.
        /// </summary>
        static void WriteFriendAgreeApplyRequest(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAgreeApplyRequest obj = (pomelo.area.FriendAgreeApplyRequest)o;
            // The same exact-type check as the other writers; subclasses are not serialized
            // through this path.
            if(obj.GetType()!=typeof(pomelo.area.FriendAgreeApplyRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAgreeApplyRequest), obj.GetType());
            {
                string val = obj.c2s_requestId;
                // Unlike the response messages, only null is skipped here; an empty c2s_requestId
                // is written as field 1 with zero length and reads back as "", not as an absent
                // field.
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
                else
                {
                }
            }
            // Appends the unknown fields stored on the object after field 1.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAgreeApplyRequest, merging into obj when given and otherwise creating one
        /// on the first field.
        /// </summary>
        static pomelo.area.FriendAgreeApplyRequest ReadFriendAgreeApplyRequest(object obj, ProtoReader source)
        {
            int field;
            // The loop ends when the reader returns a zero field number at the end of the message.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // Lazy creation keeps a caller-supplied instance; the new object is
                        // registered with the reader through NoteObject.
                        if(obj==null) {pomelo.area.FriendAgreeApplyRequest __newobj__ = new pomelo.area.FriendAgreeApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // The last occurrence of field 1 wins, and only a non-null string is
                            // stored.
                            if(val!=null) ((pomelo.area.FriendAgreeApplyRequest)obj).c2s_requestId = val;
                        }
                        continue;
                    default:
                        // Any field other than 1 is kept as extension data on the object.
                        if(obj==null) {pomelo.area.FriendAgreeApplyRequest __newobj__ = new pomelo.area.FriendAgreeApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // An empty input still yields an instance rather than null.
            if(obj==null){pomelo.area.FriendAgreeApplyRequest __newobj__ = new pomelo.area.FriendAgreeApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAgreeApplyRequest)obj;
        }
        /// <summary>
        /// Serializes a FriendAgreeApplyResponse as a result code and an optional message.
        /// </summary>
        static void WriteFriendAgreeApplyResponse(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAgreeApplyResponse obj = (pomelo.area.FriendAgreeApplyResponse)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAgreeApplyResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAgreeApplyResponse), obj.GetType());
            {
                // The code is always written, including zero, as a Variant in field 1.
                int val = obj.s2c_code;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.s2c_msg;
                // Both a null and an empty message omit field 2, so the two cases are
                // indistinguishable after a round trip.
                if (val != null)
                {
                    if (val != "")
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            // Unknown fields kept from an earlier read follow the known ones.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAgreeApplyResponse, filling fields 1 and 2 and storing any other field as
        /// extension data.
        /// </summary>
        static pomelo.area.FriendAgreeApplyResponse ReadFriendAgreeApplyResponse(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // The instance is created on the first field and registered with the
                        // reader before assignment.
                        if(obj==null) {pomelo.area.FriendAgreeApplyResponse __newobj__ = new pomelo.area.FriendAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            // A later field-1 entry replaces an earlier one.
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAgreeApplyResponse)obj).s2c_code = val;
                        }
                        continue;
                    case 2:
                        if(obj==null) {pomelo.area.FriendAgreeApplyResponse __newobj__ = new pomelo.area.FriendAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // s2c_msg is only assigned when the reader returns a non-null string.
                            if(val!=null) ((pomelo.area.FriendAgreeApplyResponse)obj).s2c_msg = val;
                        }
                        continue;
                    default:
                        // Unrecognised fields are preserved on the object rather than skipped.
                        if(obj==null) {pomelo.area.FriendAgreeApplyResponse __newobj__ = new pomelo.area.FriendAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // A zero-length message produces a default instance instead of null.
            if(obj==null){pomelo.area.FriendAgreeApplyResponse __newobj__ = new pomelo.area.FriendAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAgreeApplyResponse)obj;
        }
        /// <summary>
        /// Serializes a FriendAllAgreeApplyRequest, writing every identifier in c2s_requestIds as
        /// its own field-1 entry.
        /// </summary>
        static void WriteFriendAllAgreeApplyRequest(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllAgreeApplyRequest obj = (pomelo.area.FriendAllAgreeApplyRequest)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllAgreeApplyRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllAgreeApplyRequest), obj.GetType());
            {
                // A null list writes nothing, and an empty list also writes nothing, so both read
                // back the same way.
                var vals = obj.c2s_requestIds;
                if (vals != null)
                {
                    // The cast requires the member to hold a List<string> at run time; any other
                    // collection type would throw InvalidCastException here.
                    var list = (System.Collections.Generic.List<string>)vals;
                    // Each element gets its own header because strings are never packed; the list
                    // ["a","b"] becomes two length-delimited field-1 entries in list order.
                    foreach (string val in list)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                }
                else
                {
                }
            }
            // Extension data follows the repeated identifiers.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllAgreeApplyRequest, collecting every field-1 string in stream order.
        /// </summary>
        static pomelo.area.FriendAllAgreeApplyRequest ReadFriendAllAgreeApplyRequest(object obj, ProtoReader source)
        {
            int field;
            // The outer loop receives each new field number; the inner loop below consumes
            // consecutive repeats of field 1 without returning here.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // The instance is created on the first field, whichever number it has, and
                        // registered with the reader.
                        if(obj==null) {pomelo.area.FriendAllAgreeApplyRequest __newobj__ = new pomelo.area.FriendAllAgreeApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Starts from the object's existing list when there is one, so merging
                        // into a populated obj appends: 2 existing ids plus 3 incoming gives 5.
                        for(System.Collections.Generic.List<string> tmp = ((pomelo.area.FriendAllAgreeApplyRequest)obj).c2s_requestIds ?? new System.Collections.Generic.List<string>();;)
                                {
                                    // FieldNumber is the number of the header just read, kept so
                                    // the loop can tell whether the next header continues the same
                                    // run.
                                    int fieldNumber = source.FieldNumber;
                                    // Reads one length-delimited string for the current header.
                                    tmp.Add(source.ReadString());
                                    // TryReadFieldHeader consumes the next header only when it
                                    // matches; a stream of fields 1, 1, 1, 2 adds three strings
                                    // and then breaks, leaving the outer loop to read the field-2
                                    // header. It also returns false at the end of the message.
                                    if(!source.TryReadFieldHeader(fieldNumber)) break;
                                }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllAgreeApplyRequest __newobj__ = new pomelo.area.FriendAllAgreeApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Any field other than 1 is kept as extension data.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // An empty message still returns an instance.
            if(obj==null){pomelo.area.FriendAllAgreeApplyRequest __newobj__ = new pomelo.area.FriendAllAgreeApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllAgreeApplyRequest)obj;
        }
        /// <summary>
        /// Serializes a FriendAllAgreeApplyResponse as a code and an optional message, following
        /// the same rules as the other responses.
        /// </summary>
        static void WriteFriendAllAgreeApplyResponse(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllAgreeApplyResponse obj = (pomelo.area.FriendAllAgreeApplyResponse)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllAgreeApplyResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllAgreeApplyResponse), obj.GetType());
            {
                // The code is always written, even when it is zero.
                int val = obj.s2c_code;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.s2c_msg;
                // A null or empty message is omitted from the output.
                if (val != null)
                {
                    if (val != "")
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            // Stored unknown fields are written after the known ones.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllAgreeApplyResponse into obj or a lazily created instance.
        /// </summary>
        static pomelo.area.FriendAllAgreeApplyResponse ReadFriendAllAgreeApplyResponse(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // The first field of any number triggers creation and registration with
                        // the reader.
                        if(obj==null) {pomelo.area.FriendAllAgreeApplyResponse __newobj__ = new pomelo.area.FriendAllAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            // A repeated field 1 keeps its last value.
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAllAgreeApplyResponse)obj).s2c_code = val;
                        }
                        continue;
                    case 2:
                        if(obj==null) {pomelo.area.FriendAllAgreeApplyResponse __newobj__ = new pomelo.area.FriendAllAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // A null read result leaves s2c_msg unchanged.
                            if(val!=null) ((pomelo.area.FriendAllAgreeApplyResponse)obj).s2c_msg = val;
                        }
                        continue;
                    default:
                        // Unknown numbers are saved for re-emission by the matching writer.
                        if(obj==null) {pomelo.area.FriendAllAgreeApplyResponse __newobj__ = new pomelo.area.FriendAllAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // Never returns null; with no fields, a default instance is returned.
            if(obj==null){pomelo.area.FriendAllAgreeApplyResponse __newobj__ = new pomelo.area.FriendAllAgreeApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllAgreeApplyResponse)obj;
        }
        /// <summary>
        /// Serializes a FriendAllApplyRequest as one field-1 entry for each string in
        /// c2s_toPlayerIds.
        /// </summary>
        static void WriteFriendAllApplyRequest(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllApplyRequest obj = (pomelo.area.FriendAllApplyRequest)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllApplyRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllApplyRequest), obj.GetType());
            {
                // Null and empty lists both produce no field 1 at all.
                var vals = obj.c2s_toPlayerIds;
                if (vals != null)
                {
                    // The member must hold a List<string> at run time for this cast to succeed.
                    var list = (System.Collections.Generic.List<string>)vals;
                    // Three player ids become three separate field-1 entries in list order.
                    foreach (string val in list)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                }
                else
                {
                }
            }
            // Unknown fields from an earlier read are appended last.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllApplyRequest, gathering every field-1 string into c2s_toPlayerIds.
        /// </summary>
        static pomelo.area.FriendAllApplyRequest ReadFriendAllApplyRequest(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendAllApplyRequest __newobj__ = new pomelo.area.FriendAllApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // An existing list on a passed-in obj is extended rather than replaced.
                        for(System.Collections.Generic.List<string> tmp = ((pomelo.area.FriendAllApplyRequest)obj).c2s_toPlayerIds ?? new System.Collections.Generic.List<string>();;)
                                {
                                    // Keeps the field number of the header just read so the loop
                                    // continues only across repeats of it.
                                    int fieldNumber = source.FieldNumber;
                                    tmp.Add(source.ReadString());
                                    // The loop stops when the next header differs or the message
                                    // ends; a differing header is left unconsumed for the outer
                                    // loop.
                                    if(!source.TryReadFieldHeader(fieldNumber)) break;
                                }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllApplyRequest __newobj__ = new pomelo.area.FriendAllApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Other field numbers become extension data.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // An empty message yields a default instance.
            if(obj==null){pomelo.area.FriendAllApplyRequest __newobj__ = new pomelo.area.FriendAllApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllApplyRequest)obj;
        }
        /// <summary>
        /// Serializes a FriendAllApplyResponse with the usual code and optional message.
        /// </summary>
        static void WriteFriendAllApplyResponse(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllApplyResponse obj = (pomelo.area.FriendAllApplyResponse)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllApplyResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllApplyResponse), obj.GetType());
            {
                // Field 1 is always present in the output.
                int val = obj.s2c_code;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.s2c_msg;
                // An empty string is treated like null and not written.
                if (val != null)
                {
                    if (val != "")
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            // Extension data goes after the known fields.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllApplyResponse, merging into obj when one is passed.
        /// </summary>
        static pomelo.area.FriendAllApplyResponse ReadFriendAllApplyResponse(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendAllApplyResponse __newobj__ = new pomelo.area.FriendAllApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            // The last field-1 value in the stream wins.
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAllApplyResponse)obj).s2c_code = val;
                        }
                        continue;
                    case 2:
                        if(obj==null) {pomelo.area.FriendAllApplyResponse __newobj__ = new pomelo.area.FriendAllApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // Only a non-null string overwrites s2c_msg.
                            if(val!=null) ((pomelo.area.FriendAllApplyResponse)obj).s2c_msg = val;
                        }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllApplyResponse __newobj__ = new pomelo.area.FriendAllApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Fields the type does not define are preserved rather than discarded.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // The result is an instance even when the message was empty.
            if(obj==null){pomelo.area.FriendAllApplyResponse __newobj__ = new pomelo.area.FriendAllApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllApplyResponse)obj;
        }
        /// <summary>
        /// Serializes a FriendAllDeleteChouRenRequest, emitting each entry of c2s_chouRenIds as a
        /// separate field-1 string.
        /// </summary>
        static void WriteFriendAllDeleteChouRenRequest(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllDeleteChouRenRequest obj = (pomelo.area.FriendAllDeleteChouRenRequest)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllDeleteChouRenRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllDeleteChouRenRequest), obj.GetType());
            {
                // A missing or empty list contributes no bytes.
                var vals = obj.c2s_chouRenIds;
                if (vals != null)
                {
                    // The member must hold a List<string> at run time for this cast to succeed.
                    var list = (System.Collections.Generic.List<string>)vals;
                    // Elements are written in list order, so their order survives a round trip.
                    foreach (string val in list)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                }
                else
                {
                }
            }
            // Any stored unknown fields follow the list.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllDeleteChouRenRequest, collecting every field-1 string in stream order.
        /// </summary>
        static pomelo.area.FriendAllDeleteChouRenRequest ReadFriendAllDeleteChouRenRequest(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendAllDeleteChouRenRequest __newobj__ = new pomelo.area.FriendAllDeleteChouRenRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Starts from the object's current list when one exists, so existing ids
                        // are kept and new ones appended.
                        for(System.Collections.Generic.List<string> tmp = ((pomelo.area.FriendAllDeleteChouRenRequest)obj).c2s_chouRenIds ?? new System.Collections.Generic.List<string>();;)
                                {
                                    // The current field number identifies the run being read.
                                    int fieldNumber = source.FieldNumber;
                                    tmp.Add(source.ReadString());
                                    // Consecutive field-1 entries are read here in one pass; the
                                    // first non-matching header ends the run without being
                                    // consumed.
                                    if(!source.TryReadFieldHeader(fieldNumber)) break;
                                }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllDeleteChouRenRequest __newobj__ = new pomelo.area.FriendAllDeleteChouRenRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Unknown fields are captured as extension data.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // A message with no fields still returns an instance.
            if(obj==null){pomelo.area.FriendAllDeleteChouRenRequest __newobj__ = new pomelo.area.FriendAllDeleteChouRenRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllDeleteChouRenRequest)obj;
        }
        /// <summary>
        /// Serializes a FriendAllDeleteChouRenResponse as a code and an optional message.
        /// </summary>
        static void WriteFriendAllDeleteChouRenResponse(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllDeleteChouRenResponse obj = (pomelo.area.FriendAllDeleteChouRenResponse)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllDeleteChouRenResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllDeleteChouRenResponse), obj.GetType());
            {
                // Written even when zero, so field 1 is always present.
                int val = obj.s2c_code;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.s2c_msg;
                // Null and empty messages are both left out.
                if (val != null)
                {
                    if (val != "")
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            // Retained unknown fields are emitted last.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllDeleteChouRenResponse into obj or a new instance.
        /// </summary>
        static pomelo.area.FriendAllDeleteChouRenResponse ReadFriendAllDeleteChouRenResponse(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendAllDeleteChouRenResponse __newobj__ = new pomelo.area.FriendAllDeleteChouRenResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            // A repeated field 1 keeps the last value read.
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAllDeleteChouRenResponse)obj).s2c_code = val;
                        }
                        continue;
                    case 2:
                        if(obj==null) {pomelo.area.FriendAllDeleteChouRenResponse __newobj__ = new pomelo.area.FriendAllDeleteChouRenResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // s2c_msg changes only for a non-null read result.
                            if(val!=null) ((pomelo.area.FriendAllDeleteChouRenResponse)obj).s2c_msg = val;
                        }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllDeleteChouRenResponse __newobj__ = new pomelo.area.FriendAllDeleteChouRenResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Unrecognised field numbers go to extension data.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // Returns a default instance for an empty message.
            if(obj==null){pomelo.area.FriendAllDeleteChouRenResponse __newobj__ = new pomelo.area.FriendAllDeleteChouRenResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllDeleteChouRenResponse)obj;
        }
        /// <summary>
        /// Serializes a FriendAllRefuceApplyRequest, writing each c2s_requestIds entry under field
        /// 1.
        /// </summary>
        static void WriteFriendAllRefuceApplyRequest(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllRefuceApplyRequest obj = (pomelo.area.FriendAllRefuceApplyRequest)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllRefuceApplyRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllRefuceApplyRequest), obj.GetType());
            {
                // Null and empty lists both produce no output for field 1.
                var vals = obj.c2s_requestIds;
                if (vals != null)
                {
                    // The member must hold a List<string> at run time for this cast to succeed.
                    var list = (System.Collections.Generic.List<string>)vals;
                    // One header and one length-delimited string per element, in list order.
                    foreach (string val in list)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                }
                else
                {
                }
            }
            // Extension data is appended after the identifiers.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllRefuceApplyRequest, appending each field-1 string in the order
        /// received.
        /// </summary>
        static pomelo.area.FriendAllRefuceApplyRequest ReadFriendAllRefuceApplyRequest(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendAllRefuceApplyRequest __newobj__ = new pomelo.area.FriendAllRefuceApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // A list already present on a passed-in obj is extended, not cleared.
                        for(System.Collections.Generic.List<string> tmp = ((pomelo.area.FriendAllRefuceApplyRequest)obj).c2s_requestIds ?? new System.Collections.Generic.List<string>();;)
                                {
                                    // Records which field number the current run belongs to.
                                    int fieldNumber = source.FieldNumber;
                                    tmp.Add(source.ReadString());
                                    // A run of 1, 1 followed by 4 adds two strings, then returns
                                    // to the outer loop, which handles field 4 through the default
                                    // branch.
                                    if(!source.TryReadFieldHeader(fieldNumber)) break;
                                }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllRefuceApplyRequest __newobj__ = new pomelo.area.FriendAllRefuceApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Fields other than 1 are kept as extension data.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // An empty message still yields an instance.
            if(obj==null){pomelo.area.FriendAllRefuceApplyRequest __newobj__ = new pomelo.area.FriendAllRefuceApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllRefuceApplyRequest)obj;
        }
        /// <summary>
        /// Serializes a FriendAllRefuceApplyResponse as a code and an optional message.
        /// </summary>
        static void WriteFriendAllRefuceApplyResponse(object o, ProtoWriter dest)
        {
            pomelo.area.FriendAllRefuceApplyResponse obj = (pomelo.area.FriendAllRefuceApplyResponse)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendAllRefuceApplyResponse)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendAllRefuceApplyResponse), obj.GetType());
            {
                // The code is always emitted, including zero.
                int val = obj.s2c_code;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = obj.s2c_msg;
                // Field 2 is skipped for both null and "".
                if (val != null)
                {
                    if (val != "")
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        ProtoWriter.WriteString(val, dest);
                    }
                    else
                    {
                    }
                }
                else
                {
                }
            }
            // Stored unknown fields go after the known ones.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendAllRefuceApplyResponse, merging into obj when one is supplied.
        /// </summary>
        static pomelo.area.FriendAllRefuceApplyResponse ReadFriendAllRefuceApplyResponse(object obj, ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendAllRefuceApplyResponse __newobj__ = new pomelo.area.FriendAllRefuceApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            // The last field-1 value wins.
                            int val = source.ReadInt32();
                            ((pomelo.area.FriendAllRefuceApplyResponse)obj).s2c_code = val;
                        }
                        continue;
                    case 2:
                        if(obj==null) {pomelo.area.FriendAllRefuceApplyResponse __newobj__ = new pomelo.area.FriendAllRefuceApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // Only a non-null string is assigned to s2c_msg.
                            if(val!=null) ((pomelo.area.FriendAllRefuceApplyResponse)obj).s2c_msg = val;
                        }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendAllRefuceApplyResponse __newobj__ = new pomelo.area.FriendAllRefuceApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Unknown fields are kept so the writer can reproduce them.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // Never returns null.
            if(obj==null){pomelo.area.FriendAllRefuceApplyResponse __newobj__ = new pomelo.area.FriendAllRefuceApplyResponse(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendAllRefuceApplyResponse)obj;
        }
        /// <summary>
        /// Serializes a FriendApplyRequest, whose single field is the target player id.
        /// </summary>
        static void WriteFriendApplyRequest(object o, ProtoWriter dest)
        {
            pomelo.area.FriendApplyRequest obj = (pomelo.area.FriendApplyRequest)o;
            if(obj.GetType()!=typeof(pomelo.area.FriendApplyRequest)) ThrowUnexpectedSubtype(typeof(pomelo.area.FriendApplyRequest), obj.GetType());
            {
                string val = obj.c2s_toPlayerId;
                // Only null is skipped; an empty c2s_toPlayerId is still sent as a zero-length
                // field 1.
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
                else
                {
                }
            }
            // Unknown fields stored on the object follow field 1.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a FriendApplyRequest into obj or a lazily created instance.
        /// </summary>
        static pomelo.area.FriendApplyRequest ReadFriendApplyRequest(object obj, ProtoReader source)
        {
            int field;
            // Iterates until the reader reports a zero field number at the end of the message.
            while((field = source.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        if(obj==null) {pomelo.area.FriendApplyRequest __newobj__ = new pomelo.area.FriendApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        {
                            string val = source.ReadString();
                            // The last non-null field-1 string becomes c2s_toPlayerId.
                            if(val!=null) ((pomelo.area.FriendApplyRequest)obj).c2s_toPlayerId = val;
                        }
                        continue;
                    default:
                        if(obj==null) {pomelo.area.FriendApplyRequest __newobj__ = new pomelo.area.FriendApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
                        // Any other field number is preserved as extension data.
                        source.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // An empty message yields a default FriendApplyRequest rather than null.
            if(obj==null){pomelo.area.FriendApplyRequest __newobj__ = new pomelo.area.FriendApplyRequest(); ProtoReader.NoteObject(__newobj__, source); obj = __newobj__;}
            return (pomelo.area.FriendApplyRequest)obj;
        }
    }
#pragma warning restore 436
