/*
 * Encoders and decoders for a set of protobuf messages, held as private static members of a
 * partial TypeModel subclass. Each Write method first checks that the object is exactly the
 * expected type. It then emits the fields in ascending field-number order with their wire types,
 * and ends by appending any extension data kept from an earlier read. Each Read method loops over
 * field headers until the reader reports none left and switches on the field number. It creates
 * the target object only when first needed, registers it with the reader, and routes unknown
 * numbers to extension data. SaveMountResponse nests a MountData message through length-prefixed
 * sub-items, pairing with WriteMountData and ReadMountData.
 */
using ProtoBuf.Meta;      
                   
using System;
using ProtoBuf;
             

  public sealed partial class ProtobufSerializer: TypeModel
  {
    /// <summary>
    /// Decodes a RoundResult whose four fields, numbered 1 to 4, are all int32 varints, merging
    /// into instance when one is passed. A field that appears more than once overwrites the earlier
    /// value, so the last occurrence wins. Fields absent from the stream keep whatever the passed
    /// instance already held.
    /// </summary>
    private static global::pomelo.area.RoundResult ReadRoundResult(global::pomelo.area.RoundResult instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader yields the next field number and returns zero once the message or
      // enclosing sub-item is exhausted, which ends the loop. The wire type from the header stays
      // with the reader for the following Read call.
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            // The object is created only on first use so that a caller-supplied instance is filled
            // in place. NoteObject registers the new object with the reader before any field is
            // stored on it.
            if(instance == null)
            { 
              global::pomelo.area.RoundResult newObj = new global::pomelo.area.RoundResult();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // ReadInt32 decodes the varint that WriteInt32 produces. A negative value such as -1
            // travels as a ten-byte varint and still decodes back to -1.
            var value = source.ReadInt32();    
            instance.result = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.RoundResult newObj = new global::pomelo.area.RoundResult();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.myWinTimes = value;
            break;
          }
          case 3:
          { 
            if(instance == null)
            { 
              global::pomelo.area.RoundResult newObj = new global::pomelo.area.RoundResult();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.vsWinTimes = value;
            break;
          }
          case 4:
          { 
            if(instance == null)
            { 
              global::pomelo.area.RoundResult newObj = new global::pomelo.area.RoundResult();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            // Field 4 is the last known number; anything above it, or any other unlisted number,
            // falls through to the default branch.
            instance.leftTime = value;
            break;
          }
          // Unlisted field numbers are not dropped. AppendExtensionData copies their raw bytes
          // into the instance's extension store so that a later write can emit them again.
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.RoundResult newObj = new global::pomelo.area.RoundResult();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      // Reached when the stream held no fields at all, for example a zero-length message read with
      // a null instance. The method still returns a fresh default object, so callers never receive
      // null.
      if(instance == null)
      {
        global::pomelo.area.RoundResult newObj = new global::pomelo.area.RoundResult();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes SaveMountRequest as two int32 varints, c2s_mountId as field 1 and c2s_skinId as
    /// field 2, followed by any retained extension fields. instance must be non-null, since GetType
    /// is called on it before anything else.
    /// </summary>
    private static void WriteSaveMountRequest(global::pomelo.area.SaveMountRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
      // so no bytes are written for a derived type whose extra fields this encoder does not know.
      if(instance.GetType() != typeof(global::pomelo.area.SaveMountRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveMountRequest), instance.GetType());
      }

      {
        int val = instance.c2s_mountId;
        // The header for field 1 with varint wire type is (1 << 3) | 0 = 8, a single byte. Both
        // ints are written unconditionally, so an id of zero still costs two bytes, 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.c2s_skinId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // Extension data goes last, after the known fields. Protobuf readers accept fields in any
      // order, and this keeps unknown fields from an earlier read from being lost on a round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the two ids that WriteSaveMountRequest emits, field 1 into c2s_mountId and field 2
    /// into c2s_skinId. It merges into instance when that is not null.
    /// </summary>
    private static global::pomelo.area.SaveMountRequest ReadSaveMountRequest(global::pomelo.area.SaveMountRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveMountRequest newObj = new global::pomelo.area.SaveMountRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.c2s_mountId = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveMountRequest newObj = new global::pomelo.area.SaveMountRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.c2s_skinId = value;
            break;
          }
          // Unknown field numbers, such as a field 3 in this message, are kept as extension data
          // rather than skipped. They are therefore re-emitted by WriteSaveMountRequest.
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveMountRequest newObj = new global::pomelo.area.SaveMountRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      // With no fields read, a new SaveMountRequest is returned whose ids hold the type's default
      // values.
      if(instance == null)
      {
        global::pomelo.area.SaveMountRequest newObj = new global::pomelo.area.SaveMountRequest();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Writes the status code, an optional message and an optional nested MountData in field order
    /// 1, 2, 3, then the extension data. instance must be non-null and of exactly this type.
    /// </summary>
    private static void WriteSaveMountResponse(global::pomelo.area.SaveMountResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveMountResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveMountResponse), instance.GetType());
      }

      {
        int val = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // s2c_msg is omitted both when null and when empty. A reader therefore cannot tell an empty
      // message from an absent one, and keeps its prior or default value in either case.
      if(instance.s2c_msg != null && instance.s2c_msg != "")
      {
        // Field 2 with length-delimited wire type has header (2 << 3) | 2 = 18. WriteString then
        // writes the UTF-8 byte length as a varint, followed by the bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, dest);
      }
      if(instance.s2c_data != null)
      {
        // The nested MountData is field 3 with length-delimited wire type, header (3 << 3) | 2 =
        // 26. The header must be written before StartSubItem, which opens the length-prefixed
        // body.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);      
        // StartSubItem returns a token that EndSubItem needs in order to finish the length prefix
        // once WriteMountData has written the inner fields. The two calls must pair up around
        // exactly that one nested write.
        var tok4 = ProtoBuf.ProtoWriter.StartSubItem(instance.s2c_data, dest);
        WriteMountData(instance.s2c_data, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok4, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the status code, message and nested MountData. The nested message is read inside a
    /// length-bounded sub-item, so the field loop in ReadMountData stops at the end of field 3
    /// rather than at the end of the outer message.
    /// </summary>
    private static global::pomelo.area.SaveMountResponse ReadSaveMountResponse(global::pomelo.area.SaveMountResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveMountResponse newObj = new global::pomelo.area.SaveMountResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.s2c_code = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveMountResponse newObj = new global::pomelo.area.SaveMountResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            // Only a non-null string replaces s2c_msg; otherwise the value already on the instance
            // stays.
            if(value != null)
            {
              instance.s2c_msg = value;
            }
            break;
          }
          case 3:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveMountResponse newObj = new global::pomelo.area.SaveMountResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            // StartSubItem reads the length prefix and limits the reader to that many bytes. Its
            // token must be handed back to EndSubItem, which restores the outer limit so the outer
            // loop can continue after field 3.
            var tok5 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The current s2c_data is handed to ReadMountData as its starting object. When field 3
            // appears twice, or the caller's instance already carried data, ReadMountData receives
            // that object instead of null.
            global::pomelo.area.MountData value = instance.s2c_data;
            value = ReadMountData(value, source);
            ProtoBuf.ProtoReader.EndSubItem(tok5, source);
            // s2c_data is replaced only when ReadMountData returned an object, so a null result
            // leaves the earlier value in place.
            if(value != null)
            {
              instance.s2c_data = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveMountResponse newObj = new global::pomelo.area.SaveMountResponse();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveMountResponse newObj = new global::pomelo.area.SaveMountResponse();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes the single int32 c2s_selectedRankId as field 1, always written. For an id of 5 the
    /// body is 0x08 0x05, followed by any extension bytes.
    /// </summary>
    private static void WriteSaveRankNotify(global::pomelo.area.SaveRankNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRankNotify))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRankNotify), instance.GetType());
      }

      {
        int val = instance.c2s_selectedRankId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes c2s_selectedRankId from field 1. Every other field number ends up in extension data,
    /// and an empty stream yields a default SaveRankNotify.
    /// </summary>
    private static global::pomelo.area.SaveRankNotify ReadSaveRankNotify(global::pomelo.area.SaveRankNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRankNotify newObj = new global::pomelo.area.SaveRankNotify();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            // A repeated field 1 overwrites, so the body 0x08 0x03 0x08 0x07 leaves
            // c2s_selectedRankId at 7.
            instance.c2s_selectedRankId = value;
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRankNotify newObj = new global::pomelo.area.SaveRankNotify();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRankNotify newObj = new global::pomelo.area.SaveRankNotify();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Writes equipId as field 1 whenever it is non-null, then the extension data. Unlike s2c_msg
    /// in the responses, an empty equipId is still sent, as header 0x0A (field 1, length-delimited)
    /// followed by a zero length byte.
    /// </summary>
    private static void WriteSaveRebornRequest(global::pomelo.area.SaveRebornRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRebornRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRebornRequest), instance.GetType());
      }

      // A null equipId writes nothing for field 1, so the body can consist of extension bytes
      // alone, or be empty.
      if(instance.equipId != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.equipId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads equipId from field 1 and merges into instance. Since a null equipId is never written,
    /// a reader that started from an existing instance keeps that instance's equipId.
    /// </summary>
    private static global::pomelo.area.SaveRebornRequest ReadSaveRebornRequest(global::pomelo.area.SaveRebornRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRebornRequest newObj = new global::pomelo.area.SaveRebornRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.equipId = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRebornRequest newObj = new global::pomelo.area.SaveRebornRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRebornRequest newObj = new global::pomelo.area.SaveRebornRequest();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Writes the int32 status code as field 1 unconditionally, then s2c_msg as field 2 only when
    /// it is neither null nor empty, then the extension data. A code of 0 with an empty message
    /// encodes as just 0x08 0x00.
    /// </summary>
    private static void WriteSaveRebornResponse(global::pomelo.area.SaveRebornResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRebornResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRebornResponse), instance.GetType());
      }

      {
        int val = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.s2c_msg != null && instance.s2c_msg != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors WriteSaveRebornResponse, mapping field 1 to s2c_code, field 2 to s2c_msg and
    /// anything else to extension data. Because the writer drops an empty message, s2c_msg keeps
    /// the target's existing value in that case, which is the type's default when instance is null.
    /// </summary>
    private static global::pomelo.area.SaveRebornResponse ReadSaveRebornResponse(global::pomelo.area.SaveRebornResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRebornResponse newObj = new global::pomelo.area.SaveRebornResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.s2c_code = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRebornResponse newObj = new global::pomelo.area.SaveRebornResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.s2c_msg = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRebornResponse newObj = new global::pomelo.area.SaveRebornResponse();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRebornResponse newObj = new global::pomelo.area.SaveRebornResponse();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Same layout as the reborn request: equipId as field 1 when it is non-null, and nothing else
    /// besides extension data. instance must be non-null and exactly SaveRebuildRequest.
    /// </summary>
    private static void WriteSaveRebuildRequest(global::pomelo.area.SaveRebuildRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRebuildRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRebuildRequest), instance.GetType());
      }

      if(instance.equipId != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.equipId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes field 1 into equipId. A zero-length body leaves the loop at once, and the trailing
    /// block supplies a new default object when none was passed.
    /// </summary>
    private static global::pomelo.area.SaveRebuildRequest ReadSaveRebuildRequest(global::pomelo.area.SaveRebuildRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRebuildRequest newObj = new global::pomelo.area.SaveRebuildRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.equipId = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRebuildRequest newObj = new global::pomelo.area.SaveRebuildRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRebuildRequest newObj = new global::pomelo.area.SaveRebuildRequest();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Follows the same wire layout as the other responses here. That is header 8 plus the varint
    /// code, then header 18 plus the length-prefixed message when it has content, then the
    /// extension data.
    /// </summary>
    private static void WriteSaveRebuildResponse(global::pomelo.area.SaveRebuildResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRebuildResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRebuildResponse), instance.GetType());
      }

      {
        int val = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.s2c_msg != null && instance.s2c_msg != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the code and message, merging into instance. A repeated field 1 overwrites, so the
    /// body 0x08 0x01 0x08 0x02 leaves s2c_code at 2.
    /// </summary>
    private static global::pomelo.area.SaveRebuildResponse ReadSaveRebuildResponse(global::pomelo.area.SaveRebuildResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRebuildResponse newObj = new global::pomelo.area.SaveRebuildResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.s2c_code = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRebuildResponse newObj = new global::pomelo.area.SaveRebuildResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.s2c_msg = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRebuildResponse newObj = new global::pomelo.area.SaveRebuildResponse();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRebuildResponse newObj = new global::pomelo.area.SaveRebuildResponse();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Writes equipId as field 1 whenever it is non-null, including when empty, but writes attrkey
    /// as field 2 only when it is non-null and non-empty. The two strings therefore handle
    /// emptiness differently on the wire.
    /// </summary>
    private static void WriteSaveRefineLegendRequest(global::pomelo.area.SaveRefineLegendRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRefineLegendRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRefineLegendRequest), instance.GetType());
      }

      if(instance.equipId != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.equipId, dest);
      }
      // An empty attrkey produces no field 2 at all, so a reader keeps its existing attrkey
      // instead of receiving an empty one.
      if(instance.attrkey != null && instance.attrkey != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.attrkey, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads equipId from field 1 and attrkey from field 2, in whatever order they arrive. Either
    /// may be missing, in which case the target keeps its existing value for that field.
    /// </summary>
    private static global::pomelo.area.SaveRefineLegendRequest ReadSaveRefineLegendRequest(global::pomelo.area.SaveRefineLegendRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineLegendRequest newObj = new global::pomelo.area.SaveRefineLegendRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.equipId = value;
            }
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineLegendRequest newObj = new global::pomelo.area.SaveRefineLegendRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.attrkey = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRefineLegendRequest newObj = new global::pomelo.area.SaveRefineLegendRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRefineLegendRequest newObj = new global::pomelo.area.SaveRefineLegendRequest();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes the code unconditionally and the message only when it has content, then the
    /// extension data. instance must be non-null and exactly SaveRefineLegendResponse.
    /// </summary>
    private static void WriteSaveRefineLegendResponse(global::pomelo.area.SaveRefineLegendResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRefineLegendResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRefineLegendResponse), instance.GetType());
      }

      {
        int val = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.s2c_msg != null && instance.s2c_msg != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes field 1 into s2c_code and field 2 into s2c_msg. Unknown numbers are kept as
    /// extension data so they survive a later WriteSaveRefineLegendResponse.
    /// </summary>
    private static global::pomelo.area.SaveRefineLegendResponse ReadSaveRefineLegendResponse(global::pomelo.area.SaveRefineLegendResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineLegendResponse newObj = new global::pomelo.area.SaveRefineLegendResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.s2c_code = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineLegendResponse newObj = new global::pomelo.area.SaveRefineLegendResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.s2c_msg = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRefineLegendResponse newObj = new global::pomelo.area.SaveRefineLegendResponse();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRefineLegendResponse newObj = new global::pomelo.area.SaveRefineLegendResponse();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Both equipId and attrkey are written whenever they are non-null. An empty attrkey is
    /// therefore sent as field 2 with length zero, bytes 0x12 0x00, which differs from the legend
    /// request's handling of attrkey.
    /// </summary>
    private static void WriteSaveRefineRequest(global::pomelo.area.SaveRefineRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRefineRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRefineRequest), instance.GetType());
      }

      if(instance.equipId != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.equipId, dest);
      }
      // Only null suppresses field 2 here; an empty string still produces a header and a zero
      // length.
      if(instance.attrkey != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.attrkey, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads equipId from field 1 and attrkey from field 2, with only non-null strings replacing
    /// the current values. The lazy creation in each branch means a passed instance is updated
    /// rather than replaced.
    /// </summary>
    private static global::pomelo.area.SaveRefineRequest ReadSaveRefineRequest(global::pomelo.area.SaveRefineRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineRequest newObj = new global::pomelo.area.SaveRefineRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.equipId = value;
            }
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineRequest newObj = new global::pomelo.area.SaveRefineRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.attrkey = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRefineRequest newObj = new global::pomelo.area.SaveRefineRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRefineRequest newObj = new global::pomelo.area.SaveRefineRequest();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes the status code as field 1 and a non-empty s2c_msg as field 2, then any retained
    /// extension fields. For a code of 3 with no message, the body is 0x08 0x03.
    /// </summary>
    private static void WriteSaveRefineResponse(global::pomelo.area.SaveRefineResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveRefineResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveRefineResponse), instance.GetType());
      }

      {
        int val = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(instance.s2c_msg != null && instance.s2c_msg != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the code and message, merging into instance. An empty stream returns a new default
    /// SaveRefineResponse rather than null.
    /// </summary>
    private static global::pomelo.area.SaveRefineResponse ReadSaveRefineResponse(global::pomelo.area.SaveRefineResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineResponse newObj = new global::pomelo.area.SaveRefineResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadInt32();    
            instance.s2c_code = value;
            break;
          }
          case 2:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveRefineResponse newObj = new global::pomelo.area.SaveRefineResponse();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.s2c_msg = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveRefineResponse newObj = new global::pomelo.area.SaveRefineResponse();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveRefineResponse newObj = new global::pomelo.area.SaveRefineResponse();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Writes equipId as field 1 when it is non-null, empty included, then the extension data.
    /// instance must be non-null and exactly SaveSeniorRebuildRequest.
    /// </summary>
    private static void WriteSaveSeniorRebuildRequest(global::pomelo.area.SaveSeniorRebuildRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveSeniorRebuildRequest))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveSeniorRebuildRequest), instance.GetType());
      }

      if(instance.equipId != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.equipId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes field 1 into equipId. Any other field number is kept as extension data instead of
    /// causing an error.
    /// </summary>
    private static global::pomelo.area.SaveSeniorRebuildRequest ReadSaveSeniorRebuildRequest(global::pomelo.area.SaveSeniorRebuildRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      { 
        switch(num)
        {
          case 1:
          { 
            if(instance == null)
            { 
              global::pomelo.area.SaveSeniorRebuildRequest newObj = new global::pomelo.area.SaveSeniorRebuildRequest();
              ProtoBuf.ProtoReader.NoteObject(newObj, source);
              instance = newObj;
            }
            var value = source.ReadString();    
            if(value != null)
            {
              instance.equipId = value;
            }
            break;
          }
          default:
          {
            if(instance == null)
            { 
			    global::pomelo.area.SaveSeniorRebuildRequest newObj = new global::pomelo.area.SaveSeniorRebuildRequest();
                ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      
      if(instance == null)
      {
        global::pomelo.area.SaveSeniorRebuildRequest newObj = new global::pomelo.area.SaveSeniorRebuildRequest();
        ProtoBuf.ProtoReader.NoteObject(newObj, source);
        instance = newObj;
      }
      return instance;
    }
    /// <summary>
    /// Encodes the status code as field 1 unconditionally, then s2c_msg as field 2 only when it is
    /// neither null nor empty. Field headers are 8 and 18, as in the other responses.
    /// </summary>
    private static void WriteSaveSeniorRebuildResponse(global::pomelo.area.SaveSeniorRebuildResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::pomelo.area.SaveSeniorRebuildResponse))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.SaveSeniorRebuildResponse), instance.GetType());
      }

      {
        int val = instance.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // Leaving out an empty message saves the two bytes 0x12 0x00 and makes an empty message
      // indistinguishable from an absent one on the receiving side.
      if(instance.s2c_msg != null && instance.s2c_msg != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(instance.s2c_msg, dest);
      }
      // Retained unknown fields are appended after fields 1 and 2, so they are written back
      // unchanged after a read-modify-write cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
