/*
 * Encodes and decodes a set of game message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The types are boss, bounty and buff records plus
 * several purchase requests and responses. Each type has a Write method that emits its known
 * fields as tagged entries in field-number order and then replays any unrecognised fields stored
 * on the object. Each type also has a Read method that loops over field headers until none remain,
 * filling in an object passed by the caller or creating one on the first field. Nested messages
 * sit between StartSubItem and EndSubItem tokens, and the BountyInfo and BuffPropertyPush routines
 * call the CountItem and BuffInfo routines for their children. The methods share no state beyond
 * the reader or writer passed in.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a BossInfo as up to four tagged fields. mapId, monsterId and time go out on every
    /// call, even when zero, so a receiver always gets them. refreshPoint is the only field that
    /// can be skipped, and only when it is null.
    /// </summary>
    private static void WriteBossInfo(pomelo.area.BossInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Compares the exact runtime type rather than using an is-check, so a derived instance is
      // rejected here instead of being encoded with only the members this writer knows about.
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BossInfo)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BossInfo), obj.GetType());
      }
int num1 = obj.mapId;
// The tag is (field << 3) | wire type, so field 1 as Variant is the byte 0x08, followed by the
// varint of mapId; for example, 150 becomes 0x96 0x01.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
int num2 = obj.monsterId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
// time is 64-bit, so it goes through WriteInt64. A negative value of either width becomes a
// ten-byte varint on the wire.
long num3 = obj.time;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
        // A null string has no wire form, so the field is left out entirely. An empty string is
        // still written as tag 0x22 followed by length 0.
        if(obj.refreshPoint != null)
        {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.refreshPoint, writer);
        }
// Re-emits the fields that ReadBossInfo stored because their numbers were not recognised, placing
// them after the known fields so a message passed through this code keeps data it does not
// understand.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BossInfo, merging into obj when one is passed. Fields absent from the stream keep
    /// their current values, and each field present overwrites. When obj is null, an instance is
    /// created on the first field and registered with the reader.
    /// </summary>
    private static pomelo.area.BossInfo ReadBossInfo(pomelo.area.BossInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; inside a sub-item, that end is set by the length prefix consumed in StartSubItem.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              // The instance is created here rather than before the loop, so a caller's object is
              // filled in place. NoteObject registers a new instance with the reader before any
              // field is applied to it.
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BossInfo(), reader);
              }
// If field 1 appears more than once, each occurrence overwrites the last, so the final value on
// the wire wins, as protobuf specifies for scalar fields.
obj.mapId = reader.ReadInt32();
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BossInfo(), reader);
              }
obj.monsterId = reader.ReadInt32();
            continue;
            case 3: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BossInfo(), reader);
              }
obj.time = reader.ReadInt64();
            continue;
            case 4: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BossInfo(), reader);
              }
// A null result leaves the earlier refreshPoint in place instead of clearing it.
string x = reader.ReadString(); if(x != null) obj.refreshPoint = x;
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BossInfo(), reader);
              }
              // Unknown field numbers are stored on the object rather than dropped, and
              // WriteBossInfo later appends them back through AppendExtensionData.
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An input with no fields at all still yields a fresh instance, so this method never returns
      // null.
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BossInfo(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BountyInfo in which the string fields and the nested item are each skipped when
    /// null, isFinish is skipped when 0, and bounty and pro are always written. Example: with
    /// playerName "a", bounty 0, pro 2 and everything else null or zero, the output is 0x0A 0x01
    /// 0x61, then 0x10 0x00, then 0x18 0x02.
    /// </summary>
    private static void WriteBountyInfo(pomelo.area.BountyInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BountyInfo)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BountyInfo), obj.GetType());
      }
        if(obj.playerName != null)
        {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.playerName, writer);
        }
int num1 = obj.bounty;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
int num2 = obj.pro;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        if(obj.itemInfo != null)
        {
// Nested messages use the length-delimited String wire type, which gives tag 0x22 for field 4.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
// StartSubItem opens a length-prefixed region and EndSubItem closes it once WriteCountItem has
// written the body. The two calls must be paired and must surround the body in this order, or the
// length prefix will not match the bytes.
global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.itemInfo, writer);
WriteCountItem(obj.itemInfo, writer);
global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
        if(obj.preyId != null)
        {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.preyId, writer);
        }
        if(obj.hunterId != null)
        {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.hunterId, writer);
        }
        // Zero is left off the wire, so a reader merging into an existing object keeps its
        // previous isFinish instead of seeing an explicit 0.
        if(obj.isFinish != 0)
        {
int num3 = obj.isFinish;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BountyInfo with the same merge rules as ReadBossInfo: a string field keeps its old
    /// value whenever the read yields null.
    /// </summary>
    private static pomelo.area.BountyInfo ReadBountyInfo(pomelo.area.BountyInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
string x = reader.ReadString(); if(x != null) obj.playerName = x;
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
obj.bounty = reader.ReadInt32();
            continue;
            case 3: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
obj.pro = reader.ReadInt32();
            continue;
            case 4: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
              {
                // The current itemInfo is passed to ReadCountItem, so a second occurrence of field
                // 4 merges into the existing item rather than replacing it, matching protobuf's
                // rule for repeated embedded messages.
                global::pomelo.item.CountItem oldVal = obj.itemInfo;
                // The token bounds the nested read to the length prefix just consumed, so
                // ReadCountItem's own header loop stops at the end of the item instead of running
                // into the rest of the BountyInfo.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::pomelo.item.CountItem newVal = ReadCountItem(oldVal, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                // Assigns only when ReadCountItem returns an instance; otherwise the existing item
                // is kept.
                if(newVal != null) obj.itemInfo = newVal;
              }
            continue;
            case 5: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
string y = reader.ReadString(); if(y != null) obj.preyId = y;
            continue;
            case 6: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
string z = reader.ReadString(); if(z != null) obj.hunterId = z;
            continue;
            case 7: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
// Reads the value unconditionally even though the writer omits 0, so an explicit 0 sent by another
// encoder is still applied.
obj.isFinish = reader.ReadInt32();
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BountyInfo(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuffInfo in which each of the four int fields is omitted when it is 0. For example,
    /// id 0 and value 5 encode as just 0x10 0x05, and an all-zero BuffInfo produces no bytes apart
    /// from any stored unknown fields.
    /// </summary>
    private static void WriteBuffInfo(pomelo.area.BuffInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuffInfo)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuffInfo), obj.GetType());
      }
        if(obj.id != 0)
        {
int num1 = obj.id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
        if(obj.value != 0)
        {
int num2 = obj.value;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        if(obj.isFormat != 0)
        {
int num3 = obj.isFormat;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        // expireTime is written as a 32-bit varint with WriteInt32, whereas BossInfo.time uses
        // WriteInt64.
        if(obj.expireTime != 0)
        {
int num4 = obj.expireTime;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuffInfo. Because the writer drops zeros, a missing field ends up 0 only when the
    /// read starts from a fresh instance; when merging into obj, absent fields keep whatever they
    /// held.
    /// </summary>
    private static pomelo.area.BuffInfo ReadBuffInfo(pomelo.area.BuffInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffInfo(), reader);
              }
obj.id = reader.ReadInt32();
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffInfo(), reader);
              }
obj.value = reader.ReadInt32();
            continue;
            case 3: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffInfo(), reader);
              }
obj.isFormat = reader.ReadInt32();
            continue;
            case 4: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffInfo(), reader);
              }
obj.expireTime = reader.ReadInt32();
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffInfo(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffInfo(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuffPropertyPush, whose only known content is the BuffInfo list on field 3. A null
    /// list and an empty list both write nothing for that field.
    /// </summary>
    private static void WriteBuffPropertyPush(pomelo.area.BuffPropertyPush obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuffPropertyPush)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuffPropertyPush), obj.GetType());
      }
        if(obj.buffList != null)
        {
          global::System.Collections.Generic.List<pomelo.area.BuffInfo> list = obj.buffList;
          // Each element gets its own tag and length prefix (an unpacked repeated field), so two
          // buffs produce two entries starting with tag 0x1A, in list order.
          foreach(pomelo.area.BuffInfo item in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            // Each element goes through WriteBuffInfo, so the exact-type check there applies to
            // every item.
            WriteBuffInfo(item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
          }
        }
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuffPropertyPush in which field 3 is the only known number; every other field goes
    /// to extension data.
    /// </summary>
    private static pomelo.area.BuffPropertyPush ReadBuffPropertyPush(pomelo.area.BuffPropertyPush obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 3: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffPropertyPush(), reader);
              }
              {
                // When obj already holds a list, entries read here are added to that list rather
                // than replacing it.
                var x = obj.buffList ?? new System.Collections.Generic.List<pomelo.area.BuffInfo>();
                {
                    // Keeps the current field number so the loop below can go on consuming entries
                    // as long as the next header carries the same number.
                    int field = reader.FieldNumber;
                    // A do-while is used because ReadFieldHeader has already consumed the first
                    // header. TryReadFieldHeader advances only when the next header matches field;
                    // otherwise it leaves that header for the outer loop.
                    do {
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element start as a new BuffInfo instead of
                        // merging into an earlier one.
                        var y = ReadBuffInfo(null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        x.Add(y);
                    } while (reader.TryReadFieldHeader(field));
                }
              }
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffPropertyPush(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      // Guarantees a non-null result even when the input had no fields.
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuffPropertyPush(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyConsignmentRequest: c2s_id goes on field 1 only when non-null, and c2s_global
    /// goes on field 2 on every call, zero included.
    /// </summary>
    private static void WriteBuyConsignmentRequest(pomelo.area.BuyConsignmentRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyConsignmentRequest)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyConsignmentRequest), obj.GetType());
      }
        if(obj.c2s_id != null)
        {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.c2s_id, writer);
        }
int num1 = obj.c2s_global;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuyConsignmentRequest with the usual merge behaviour; a null string read leaves
    /// c2s_id unchanged.
    /// </summary>
    private static pomelo.area.BuyConsignmentRequest ReadBuyConsignmentRequest(pomelo.area.BuyConsignmentRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentRequest(), reader);
              }
string x = reader.ReadString(); if(x != null) obj.c2s_id = x;
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentRequest(), reader);
              }
obj.c2s_global = reader.ReadInt32();
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentRequest(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentRequest(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyConsignmentResponse. s2c_code is always written, while s2c_msg is skipped when
    /// it is empty as well as when it is null; the other string fields in this group still write an
    /// empty string.
    /// </summary>
    private static void WriteBuyConsignmentResponse(pomelo.area.BuyConsignmentResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyConsignmentResponse)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyConsignmentResponse), obj.GetType());
      }
int num1 = obj.s2c_code;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
// C#'s string != compares contents, so any zero-length message is left off, and a reader merging
// into an existing response keeps its previous s2c_msg.
if(obj.s2c_msg != null && obj.s2c_msg != "")
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.s2c_msg, writer);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the code and message, with unknown fields kept for re-emission by
    /// WriteBuyConsignmentResponse.
    /// </summary>
    private static pomelo.area.BuyConsignmentResponse ReadBuyConsignmentResponse(pomelo.area.BuyConsignmentResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentResponse(), reader);
              }
obj.s2c_code = reader.ReadInt32();
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentResponse(), reader);
              }
string x = reader.ReadString(); if(x != null) obj.s2c_msg = x;
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentResponse(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyConsignmentResponse(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyEveryDayGiftRequest with its single field always present, so even a vip level of
    /// 0 produces the two bytes 0x08 0x00.
    /// </summary>
    private static void WriteBuyEveryDayGiftRequest(pomelo.area.BuyEveryDayGiftRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyEveryDayGiftRequest)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyEveryDayGiftRequest), obj.GetType());
      }
int num1 = obj.c2s_vipLevel;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuyEveryDayGiftRequest. Input without field 1 leaves c2s_vipLevel as it was on obj,
    /// or as a new instance sets it.
    /// </summary>
    private static pomelo.area.BuyEveryDayGiftRequest ReadBuyEveryDayGiftRequest(pomelo.area.BuyEveryDayGiftRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftRequest(), reader);
              }
obj.c2s_vipLevel = reader.ReadInt32();
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftRequest(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftRequest(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyEveryDayGiftResponse using the same layout and empty-message rule as the
    /// consignment response: code always, message only when it has content.
    /// </summary>
    private static void WriteBuyEveryDayGiftResponse(pomelo.area.BuyEveryDayGiftResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyEveryDayGiftResponse)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyEveryDayGiftResponse), obj.GetType());
      }
int num1 = obj.s2c_code;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
if(obj.s2c_msg != null && obj.s2c_msg != "")
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.s2c_msg, writer);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuyEveryDayGiftResponse; a repeated field 1 or 2 overwrites, so the last occurrence
    /// wins.
    /// </summary>
    private static pomelo.area.BuyEveryDayGiftResponse ReadBuyEveryDayGiftResponse(pomelo.area.BuyEveryDayGiftResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftResponse(), reader);
              }
obj.s2c_code = reader.ReadInt32();
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftResponse(), reader);
              }
string x = reader.ReadString(); if(x != null) obj.s2c_msg = x;
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftResponse(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyEveryDayGiftResponse(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyGiftRequest with both ids always written, so the smallest encoding is 0x08 0x00
    /// 0x10 0x00 when both are zero.
    /// </summary>
    private static void WriteBuyGiftRequest(pomelo.area.BuyGiftRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyGiftRequest)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyGiftRequest), obj.GetType());
      }
int num1 = obj.c2s_goddessId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
int num2 = obj.c2s_giftId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuyGiftRequest. The two ids are independent, so input carrying only field 2 leaves
    /// c2s_goddessId untouched.
    /// </summary>
    private static pomelo.area.BuyGiftRequest ReadBuyGiftRequest(pomelo.area.BuyGiftRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftRequest(), reader);
              }
obj.c2s_goddessId = reader.ReadInt32();
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftRequest(), reader);
              }
obj.c2s_giftId = reader.ReadInt32();
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftRequest(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftRequest(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyGiftResponse with the same code-always, message-only-when-non-empty rule as the
    /// other responses.
    /// </summary>
    private static void WriteBuyGiftResponse(pomelo.area.BuyGiftResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyGiftResponse)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyGiftResponse), obj.GetType());
      }
int num1 = obj.s2c_code;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
if(obj.s2c_msg != null && obj.s2c_msg != "")
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
global::ProtoBuf.ProtoWriter.WriteString(obj.s2c_msg, writer);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuyGiftResponse, creating the instance on the first field when none was supplied.
    /// </summary>
    private static pomelo.area.BuyGiftResponse ReadBuyGiftResponse(pomelo.area.BuyGiftResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftResponse(), reader);
              }
obj.s2c_code = reader.ReadInt32();
            continue;
            case 2: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftResponse(), reader);
              }
string x = reader.ReadString(); if(x != null) obj.s2c_msg = x;
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftResponse(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGiftResponse(), reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a BuyGuildProductRequest in which productId is omitted when it is 0. A request for
    /// product 0 therefore encodes as no bytes apart from any stored unknown fields.
    /// </summary>
    private static void WriteBuyGuildProductRequest(pomelo.area.BuyGuildProductRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(!object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.BuyGuildProductRequest)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.BuyGuildProductRequest), obj.GetType());
      }
        if(obj.productId != 0)
        {
int num1 = obj.productId;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        }
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a BuyGuildProductRequest. For input written with productId 0, the loop ends at once
    /// and the returned instance keeps productId as it was or as a new instance sets it.
    /// </summary>
    private static pomelo.area.BuyGuildProductRequest ReadBuyGuildProductRequest(pomelo.area.BuyGuildProductRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
            case 1: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductRequest(), reader);
              }
obj.productId = reader.ReadInt32();
            continue;
            default: 
              if(object.ReferenceEquals(obj, null))
              {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductRequest(), reader);
              }
              reader.AppendExtensionData(obj);
            continue;
        }
      }
      // Covers input with no fields, which the writer above produces for productId 0.
      if(object.ReferenceEquals(obj, null))
      {
        global::ProtoBuf.ProtoReader.NoteObject(obj = new pomelo.area.BuyGuildProductRequest(), reader);
      }
      return obj;
    }
}
